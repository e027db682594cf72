/*
 * Builds CGameControlCardManager nodes through a fluent builder. The generic base records a
 * data-type list through Set, together with the games that value applies to. Each nested per-game
 * builder narrows WithDataTypes to that game's interface type and finishes with Build. The ForTMU,
 * ForMP4 and ForTM2020 methods switch to a per-game builder by handing it a snapshot of the
 * current state, so values set before the switch carry over. Build makes a fresh node from
 * CreateRecipe0, which adds one chunk, and passes it to BuildNode with the target game.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf is the concrete builder type, so every With method returns that type and calls can be
/// chained without casts.
/// </summary>
public abstract class CGameControlCardManagerBuilderBase<TSelf> : NodeBuilder<CGameControlCardManager, TSelf>
    where TSelf : CGameControlCardManagerBuilderBase<TSelf>
{
    private protected CGameControlCardManagerBuilderBase()
    {
    }

    private protected CGameControlCardManagerBuilderBase(NodeBuilderState<CGameControlCardManager> state) : base(state)
    {
    }

    /// <summary>
    /// The third argument lists the games for which this value is recorded: TMU, MP4 and TM2020.
    /// </summary>
    public TSelf WithDataTypes(NodeRefList<CGameControlDataType> value) => Set(CGameControlCardManagerBuilderAssignments.GetDataTypesAssignment(), value, GameVersion.TMU | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Wraps the array in a NodeRefList and forwards it to the overload above.
    /// </summary>
    public TSelf WithDataTypes(params CGameControlDataType[] values) => WithDataTypes(new NodeRefList<CGameControlDataType>(values));

    /// <summary>
    /// Materializes the sequence once with ToArray, then reuses the params overload.
    /// </summary>
    public TSelf WithDataTypes(IEnumerable<CGameControlDataType> values) => WithDataTypes(values.ToArray());
}

public class CGameControlCardManagerBuilder : CGameControlCardManagerBuilderBase<CGameControlCardManagerBuilder>
{
    public class TMU : CGameControlCardManagerBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameControlCardManager> state) : base(state)
        {
        }

        /// <summary>
        /// Converts each TMU interface value to a CGameControlDataType node with ToNodes, then
        /// stores the list through the base overload.
        /// </summary>
        public TMU WithDataTypes(params IGameControlDataTypeTMU[] values) => base.WithDataTypes(values.ToNodes<CGameControlDataType, IGameControlDataTypeTMU>(false));
        public TMU WithDataTypes(IEnumerable<IGameControlDataTypeTMU> values) => WithDataTypes(values.ToArray());

        /// <summary>
        /// Returns the same node as Build, typed as the TMU-specific interface.
        /// </summary>
        public IGameControlCardManagerTMU BuildInterface() => Build();
        public CGameControlCardManager Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class MP4 : CGameControlCardManagerBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameControlCardManager> state) : base(state)
        {
        }

        public MP4 WithDataTypes(params IGameControlDataTypeMP4[] values) => base.WithDataTypes(values.ToNodes<CGameControlDataType, IGameControlDataTypeMP4>(false));
        public MP4 WithDataTypes(IEnumerable<IGameControlDataTypeMP4> values) => WithDataTypes(values.ToArray());

        public IGameControlCardManagerMP4 BuildInterface() => Build();
        public CGameControlCardManager Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameControlCardManagerBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlCardManager> state) : base(state)
        {
        }

        public TM2020 WithDataTypes(params IGameControlDataTypeTM2020[] values) => base.WithDataTypes(values.ToNodes<CGameControlDataType, IGameControlDataTypeTM2020>(false));
        public TM2020 WithDataTypes(IEnumerable<IGameControlDataTypeTM2020> values) => WithDataTypes(values.ToArray());

        public IGameControlCardManagerTM2020 BuildInterface() => Build();
        public CGameControlCardManager Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// All three per-game Build methods share this recipe: a new CGameControlCardManager holding a
    /// single Chunk0309B001 chunk, with builder values applied afterwards by BuildNode.
    /// </summary>
    private static CGameControlCardManager CreateRecipe0(GameVersion game)
    {
        var node = new CGameControlCardManager();
        node.Chunks.Add(new CGameControlCardManager.Chunk0309B001());
        return node;
    }

    /// <summary>
    /// The snapshot of the current state lets values already set on this builder carry over into
    /// the per-game builder.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// ForTM2 and ForSM both return the MP4 builder, so those games share MP4's data-type interface
    /// and build target.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());
}
