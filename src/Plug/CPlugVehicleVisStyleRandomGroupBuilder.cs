/*
 * Builds CPlugVehicleVisStyleRandomGroup nodes per game. The outer builder collects the shared
 * settings, then ForMP4 or ForTM2020 hands the state's Snapshot() to a nested builder. That nested
 * builder's Build makes a one-chunk recipe node and passes it to BuildNode together with that
 * game.
 */
using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugVehicleVisStyleRandomGroupBuilder : CPlugVehicleVisStyleRandomGroupBuilderBase<CPlugVehicleVisStyleRandomGroupBuilder>
{
    public MP4 ForMP4()
        => new MP4(state.Snapshot());

    /// <summary>
    /// TM2 and SM have no builder of their own; both hand out the MP4 one.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020()
        => new TM2020(state.Snapshot());

    public class MP4 : CPlugVehicleVisStyleRandomGroupBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVehicleVisStyleRandomGroup> state) : base(state)
        {
        }

        public IPlugVehicleVisStyleRandomGroupMP4 BuildInterface() => Build();

        public CPlugVehicleVisStyleRandomGroup Build()
            => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugVehicleVisStyleRandomGroupBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVehicleVisStyleRandomGroup> state) : base(state)
        {
        }

        /// <summary>
        /// Only the TM2020 builder exposes this, and it tags the assignment with TM2020 alone
        /// rather than the shared MP4 | TM2020 set.
        /// </summary>
        public TM2020 WithGroupProba(float value)
            => Set(CPlugVehicleVisStyleRandomGroupBuilderAssignments.GetGroupProbaAssignment(), value, GameVersion.TM2020);

        public IPlugVehicleVisStyleRandomGroupTM2020 BuildInterface() => Build();

        public CPlugVehicleVisStyleRandomGroup Build()
            => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Runs anew on every Build, so each call gets a new node whose chunk is constructed for the
    /// requested game.
    /// </summary>
    private static CPlugVehicleVisStyleRandomGroup CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVehicleVisStyleRandomGroup();
        node.Chunks.Add(new CPlugVehicleVisStyleRandomGroup.Chunk09147000(game));
        return node;
    }
}
