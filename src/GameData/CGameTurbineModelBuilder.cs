/*
 * Builds CGameTurbineModel nodes through one nested builder per game (MP3, TMT, MP4, TM2020). Each
 * For... method hands state.Snapshot() to a new nested builder. That builder's Build passes a
 * freshly made recipe node and its own game version to BuildNode. ForTM2 and ForSM return the MP4
 * builder, and BuildInterface returns the same node typed as that game's interface.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.GameData;

public class CGameTurbineModelBuilder : CGameTurbineModelBuilderBase<CGameTurbineModelBuilder>
{
    /// <summary>
    /// The game parameter is not read. All four games start from a node holding one Chunk2E010000
    /// at version 0.
    /// </summary>
    private static CGameTurbineModel CreateRecipe0(GameVersion game)
    {
        CGameTurbineModel node = new();
        node.Chunks.Add((new CGameTurbineModel.Chunk2E010000
        {
            Version = 0,
        }));
        return node;
    }

    public class MP3 : CGameTurbineModelBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameTurbineModel> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.GameData.IGameTurbineModelMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// CreateRecipe0 runs on every call, so each Build starts from a new node rather than a
        /// shared one.
        /// </summary>
        public CGameTurbineModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CGameTurbineModelBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameTurbineModel> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.GameData.IGameTurbineModelTMT BuildInterface()
        {
            return Build();
        }

        public CGameTurbineModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CGameTurbineModelBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameTurbineModel> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.GameData.IGameTurbineModelMP4 BuildInterface()
        {
            return Build();
        }

        public CGameTurbineModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CGameTurbineModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameTurbineModel> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.GameData.IGameTurbineModelTM2020 BuildInterface()
        {
            return Build();
        }

        public CGameTurbineModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Passes a snapshot of the current state, not the state object itself, to the MP3 builder.
    /// </summary>
    public MP3 ForMP3()
    {
        return new(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM have no builder of their own and reuse the MP4 one.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }
}
