/*
 * Builds CGameSpawnModel nodes. A generic base holds the setters common to MP3, TMT and MP4, and
 * CGameSpawnModelBuilderMembers1 adds torque setters for TMT and MP4. The root builder's For
 * methods move its state into one of three per-game builders, whose Build starts from the same
 * single-chunk recipe. No TM2020 builder is offered here.
 */
namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameSpawnModelBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.GameData.CGameSpawnModel, TSelf>
    where TSelf : CGameSpawnModelBuilderBase<TSelf>
{
    /// <summary>
    /// These flag sets are passed with each assignment. SupportedGames1 covers all three builders;
    /// SupportedGames2 covers only the two that derive from Members1.
    /// </summary>
    protected private const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;
    protected private const GameVersion SupportedGames2 = GameVersion.TMT | GameVersion.MP4;

    /// <summary>
    /// protected private lets only derived types in this assembly call these constructors. The root
    /// builder's implicit public constructor reaches the parameterless one, and the per-game
    /// builders use the state-taking one.
    /// </summary>
    protected private CGameSpawnModelBuilderBase() : base() { }

    protected private CGameSpawnModelBuilderBase(NodeBuilderState<GBX.NET.Engines.GameData.CGameSpawnModel> state) : base(state) { }

    public TSelf WithLoc(Iso4 value) => Set(CGameSpawnModelBuilderAssignments.GetLocAssignment(), value, SupportedGames1);
    public TSelf WithUnderground(bool value) => Set(CGameSpawnModelBuilderAssignments.GetUndergroundAssignment(), value, SupportedGames1);
}

public class CGameSpawnModelBuilder : CGameSpawnModelBuilderBase<CGameSpawnModelBuilder>
{
    private static GBX.NET.Engines.GameData.CGameSpawnModel CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.GameData.CGameSpawnModel();

        // Chunk 2E00E000 is created with the target game, so one recipe serves MP3, TMT and MP4.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameSpawnModel.Chunk2E00E000(game));
        
        return node;
    }

    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// MP3 derives from the base directly, so it lacks WithTorqueDuration and WithTorqueX.
    /// </summary>
    public class MP3 : CGameSpawnModelBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.GameData.CGameSpawnModel> state) : base(state) { }

        public GBX.NET.Interfaces.GameData.IGameSpawnModelMP3 BuildInterface() => Build();
        public new GBX.NET.Engines.GameData.CGameSpawnModel Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CGameSpawnModelBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.GameData.CGameSpawnModel> state) : base(state) { }

        public GBX.NET.Interfaces.GameData.IGameSpawnModelTMT BuildInterface() => Build();
        public new GBX.NET.Engines.GameData.CGameSpawnModel Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameSpawnModelBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.GameData.CGameSpawnModel> state) : base(state) { }

        /// <summary>
        /// Offered only on the MP4 builder, and tagged with MP4 alone.
        /// </summary>
        public MP4 WithDefaultGravitySpawn(Vec3 value) => Set(CGameSpawnModelBuilderAssignments.GetDefaultGravitySpawnAssignment(), value, GameVersion.MP4);

        public GBX.NET.Interfaces.GameData.IGameSpawnModelMP4 BuildInterface() => Build();
        public new GBX.NET.Engines.GameData.CGameSpawnModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}

public abstract class CGameSpawnModelBuilderMembers1<TSelf> : CGameSpawnModelBuilderBase<TSelf>
    where TSelf : CGameSpawnModelBuilderMembers1<TSelf>
{
    protected private CGameSpawnModelBuilderMembers1(NodeBuilderState<GBX.NET.Engines.GameData.CGameSpawnModel> state) : base(state) { }

    public TSelf WithTorqueDuration(int value) => Set(CGameSpawnModelBuilderAssignments.GetTorqueDurationAssignment(), value, SupportedGames2);
    public TSelf WithTorqueX(float value) => Set(CGameSpawnModelBuilderAssignments.GetTorqueXAssignment(), value, SupportedGames2);
}
