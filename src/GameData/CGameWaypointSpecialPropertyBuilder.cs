/*
 * Builds CGameWaypointSpecialProperty nodes. Its three setters (order, script metadata and tag)
 * live in an abstract base and are tagged with SupportedGames1, so every per-game builder can use
 * them. The concrete builder snapshots its state into a nested MP3, TMT, MP4 or TM2020 builder.
 * That builder's Build passes a recipe node and its game to BuildNode. ForTM2 and ForSM go through
 * the MP4 path.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameWaypointSpecialPropertyBuilderBase<TSelf> : NodeBuilder<CGameWaypointSpecialProperty, TSelf> where TSelf : CGameWaypointSpecialPropertyBuilderBase<TSelf>
{
    /// <summary>
    /// Covers exactly the four games that have nested builders below.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameWaypointSpecialPropertyBuilderBase()
    {
    }

    private protected CGameWaypointSpecialPropertyBuilderBase(NodeBuilderState<CGameWaypointSpecialProperty> state) : base(state)
    {
    }

    public TSelf WithOrder(int value)
    {
        return Set(CGameWaypointSpecialPropertyBuilderAssignments.GetOrderAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Takes a CScriptTraitsMetadata node, which is stored through its cached assignment like the
    /// int and string values.
    /// </summary>
    public TSelf WithScriptMetadata(GBX.NET.Engines.Script.CScriptTraitsMetadata value)
    {
        return Set(CGameWaypointSpecialPropertyBuilderAssignments.GetScriptMetadataAssignment(), value, SupportedGames1);
    }

    public TSelf WithTag(string value)
    {
        return Set(CGameWaypointSpecialPropertyBuilderAssignments.GetTagAssignment(), value, SupportedGames1);
    }
}

public class CGameWaypointSpecialPropertyBuilder : CGameWaypointSpecialPropertyBuilderBase<CGameWaypointSpecialPropertyBuilder>
{
    /// <summary>
    /// Adds Chunk2E009000, built for the given game, before Chunk2E009001 at version 0. The order
    /// of these Add calls is the order of the chunks in the list.
    /// </summary>
    private static CGameWaypointSpecialProperty CreateRecipe0(GameVersion game)
    {
        CGameWaypointSpecialProperty node = new();
        node.Chunks.Add((new CGameWaypointSpecialProperty.Chunk2E009000(game)));
        node.Chunks.Add((new CGameWaypointSpecialProperty.Chunk2E009001
        {
            Version = 0,
        }));
        return node;
    }

    /// <summary>
    /// The nested builders add no setters of their own. They differ only in the game version their
    /// Build passes on.
    /// </summary>
    public class MP3 : CGameWaypointSpecialPropertyBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameWaypointSpecialProperty> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node from Build typed as the MP3 interface, which the implicit conversion
        /// requires CGameWaypointSpecialProperty to implement.
        /// </summary>
        public GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyMP3 BuildInterface()
        {
            return Build();
        }

        public CGameWaypointSpecialProperty Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CGameWaypointSpecialPropertyBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameWaypointSpecialProperty> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyTMT BuildInterface()
        {
            return Build();
        }

        public CGameWaypointSpecialProperty Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CGameWaypointSpecialPropertyBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameWaypointSpecialProperty> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyMP4 BuildInterface()
        {
            return Build();
        }

        public CGameWaypointSpecialProperty Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CGameWaypointSpecialPropertyBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameWaypointSpecialProperty> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds a new recipe on each call and tags it with TM2020 both in the chunk constructor
        /// and in BuildNode.
        /// </summary>
        public CGameWaypointSpecialProperty Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    public MP3 ForMP3()
    {
        return new(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Passes a snapshot of the state to the MP4 builder, which ForTM2 and ForSM also return.
    /// </summary>
    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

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
