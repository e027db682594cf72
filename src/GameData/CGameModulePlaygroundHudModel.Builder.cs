using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>CGameModulePlaygroundHudModel builder.</summary>
public class CGameModulePlaygroundHudModelBuilder : CGameModulePlaygroundHudModelBuilderBase<CGameModulePlaygroundHudModelBuilder>
{
    /// <summary>
    /// Chunk list for the MP4 build: the HUD chunk first, then the common module chunk. The chunks
    /// are added in that order, so reordering these lines changes the order the node holds them in.
    /// </summary>
    private static CGameModulePlaygroundHudModel CreateRecipe0(GameVersion game)
    {
        var node = new CGameModulePlaygroundHudModel();
        node.Chunks.Add(new CGameModulePlaygroundHudModel.Chunk2E019000(game));
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));
        return node;
    }

    /// <summary>
    /// Chunk list for the TM2020 build, which holds only the common module chunk. The TM2020
    /// builder has no setters, so only values set before ForTM2020 carry over.
    /// </summary>
    private static CGameModulePlaygroundHudModel CreateRecipe1(GameVersion game)
    {
        // Each call returns a new node, so two builds never share a chunk list.
        var node = new CGameModulePlaygroundHudModel();
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));
        return node;
    }

    /// <summary>Creates <see cref="IGameModulePlaygroundHudModelMP4"/> object.</summary>
    /// <returns>Interface builder.</returns>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>Creates <see cref="IGameModulePlaygroundHudModelMP4"/> object.</summary>
    /// <returns>Interface builder.</returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>Creates <see cref="IGameModulePlaygroundHudModelMP4"/> object.</summary>
    /// <returns>Interface builder.</returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>Creates <see cref="IGameModulePlaygroundHudModelTM2020"/> object.</summary>
    /// <returns>Interface builder.</returns>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>CGameModulePlaygroundHudModel (MP4) builder.</summary>
    public class MP4 : CGameModulePlaygroundHudModelBuilderBase<MP4>
    {
        /// <summary>
        /// Internal so that an MP4 builder is only reached through ForMP4, ForTM2 or ForSM, which
        /// pass in a snapshot of the parent state.
        /// </summary>
        internal MP4(NodeBuilderState<CGameModulePlaygroundHudModel> state) : base(state)
        {
        }

        /// <summary>Sets <see cref="Altimeter"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithAltimeter(CGameModulePlaygroundHudModel.Slot value)
        {
            // Each setter tags the value with GameVersion.MP4, the version this nested builder
            // targets.
            return Set(CGameModulePlaygroundHudModelBuilderAssignments.GetAltimeterAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="Chrono"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithChrono(CGameModulePlaygroundHudModel.Slot value)
        {
            return Set(CGameModulePlaygroundHudModelBuilderAssignments.GetChronoAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="Inventory"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithInventory(CGameModulePlaygroundHudModel.Slot value)
        {
            return Set(CGameModulePlaygroundHudModelBuilderAssignments.GetInventoryAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="Manialink"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithManialink(CPlugFileText value)
        {
            return Set(CGameModulePlaygroundHudModelBuilderAssignments.GetManialinkAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="Modules"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithModules(params CGameModulePlaygroundHudModel.Module[] value)
        {
            // A params array, so calling it with no arguments passes an empty array, not null.
            return Set(CGameModulePlaygroundHudModelBuilderAssignments.GetModulesAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="Modules"/> for MP4.</summary>
        /// <param name="values">Values to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithModules(IEnumerable<CGameModulePlaygroundHudModel.Module> values)
        {
            // Copies the sequence to an array once, so a lazy sequence is enumerated only here and
            // not again at build time.
            return WithModules(values.ToArray());
        }

        /// <summary>Sets <see cref="PlayerState"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithPlayerState(CGameModulePlaygroundHudModel.Slot value)
        {
            return Set(CGameModulePlaygroundHudModelBuilderAssignments.GetPlayerStateAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="ScoresTable"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithScoresTable(CGameModulePlaygroundHudModel.Slot value)
        {
            return Set(CGameModulePlaygroundHudModelBuilderAssignments.GetScoresTableAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="SpeedMeter"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithSpeedMeter(CGameModulePlaygroundHudModel.Slot value)
        {
            return Set(CGameModulePlaygroundHudModelBuilderAssignments.GetSpeedMeterAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="Store"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithStore(CGameModulePlaygroundHudModel.Slot value)
        {
            return Set(CGameModulePlaygroundHudModelBuilderAssignments.GetStoreAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="TeamState"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithTeamState(CGameModulePlaygroundHudModel.Slot value)
        {
            return Set(CGameModulePlaygroundHudModelBuilderAssignments.GetTeamStateAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="Throttle"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithThrottle(CGameModulePlaygroundHudModel.Slot value)
        {
            return Set(CGameModulePlaygroundHudModelBuilderAssignments.GetThrottleAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Builds <see cref="IGameModulePlaygroundHudModelMP4"/> object.</summary>
        /// <returns>Interface.</returns>
        public IGameModulePlaygroundHudModelMP4 BuildInterface()
        {
            // Returns the node through the MP4 interface type; it is the same object that Build
            // returns.
            return Build();
        }

        /// <summary>Builds <see cref="CGameModulePlaygroundHudModel"/> object.</summary>
        /// <returns>Node.</returns>
        public new CGameModulePlaygroundHudModel Build()
        {
            // Passes a new recipe node and the MP4 version to BuildNode, which applies the
            // collected values to that node.
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>CGameModulePlaygroundHudModel (TM2020) builder.</summary>
    public class TM2020 : CGameModulePlaygroundHudModelBuilderBase<TM2020>
    {
        /// <summary>
        /// Internal for the same reason as the MP4 constructor: it is reached only through
        /// ForTM2020 with a snapshot.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameModulePlaygroundHudModel> state) : base(state)
        {
        }

        /// <summary>Builds <see cref="IGameModulePlaygroundHudModelTM2020"/> object.</summary>
        /// <returns>Interface.</returns>
        public IGameModulePlaygroundHudModelTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds <see cref="CGameModulePlaygroundHudModel"/> object.</summary>
        /// <returns>Node.</returns>
        public new CGameModulePlaygroundHudModel Build()
        {
            // Uses the single-chunk recipe, so any MP4-only setting in the snapshot has no HUD
            // chunk to land in.
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
