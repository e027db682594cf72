/*
 * Builds CPlugVehicleVisStyles nodes in the same way as the random-group builder: shared setters,
 * then ForMP4 or ForTM2020, then a nested Build that wraps a one-chunk recipe in BuildNode for
 * that game. The nested builders add random-group setters typed to that game's group interface. As
 * a result, the output of the random-group builder's BuildInterface can be passed straight in, and
 * NodeInterfaceReferences.ToNodes turns it back into nodes.
 */
using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugVehicleVisStylesBuilder : CPlugVehicleVisStylesBuilderBase<CPlugVehicleVisStylesBuilder>
{
    public MP4 ForMP4()
        => new MP4(state.Snapshot());

    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020()
        => new TM2020(state.Snapshot());

    public class MP4 : CPlugVehicleVisStylesBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVehicleVisStyles> state) : base(state)
        {
        }

        /// <summary>
        /// Converts the interface references to group nodes, then delegates to the base setter, so
        /// the groups end up in the same assignment as node-typed calls.
        /// </summary>
        public MP4 WithRandomGroups(params IPlugVehicleVisStyleRandomGroupMP4[] values)
            => base.WithRandomGroups(NodeInterfaceReferences.ToNodes<CPlugVehicleVisStyleRandomGroup, IPlugVehicleVisStyleRandomGroupMP4>(values, false));

        /// <summary>
        /// Inside this class the array call resolves to the MP4 interface overload above, not to
        /// the base node overload.
        /// </summary>
        public MP4 WithRandomGroups(IEnumerable<IPlugVehicleVisStyleRandomGroupMP4> values)
            => WithRandomGroups(values.ToArray());

        public IPlugVehicleVisStylesMP4 BuildInterface() => Build();

        public CPlugVehicleVisStyles Build()
            => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugVehicleVisStylesBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVehicleVisStyles> state) : base(state)
        {
        }

        public TM2020 WithRandomGroups(params IPlugVehicleVisStyleRandomGroupTM2020[] values)
            => base.WithRandomGroups(NodeInterfaceReferences.ToNodes<CPlugVehicleVisStyleRandomGroup, IPlugVehicleVisStyleRandomGroupTM2020>(values, false));

        public TM2020 WithRandomGroups(IEnumerable<IPlugVehicleVisStyleRandomGroupTM2020> values)
            => WithRandomGroups(values.ToArray());

        public IPlugVehicleVisStylesTM2020 BuildInterface() => Build();

        public CPlugVehicleVisStyles Build()
            => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }

    private static CPlugVehicleVisStyles CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVehicleVisStyles();
        node.Chunks.Add(new CPlugVehicleVisStyles.Chunk09146000(game));
        return node;
    }
}
