/*
 * Builds CGameTeleporterModel nodes for MP3, TMT, MP4 or TM2020. The base class exposes the centre
 * position plus spawn and trigger-shape setters, each in two forms: one takes a node and goes
 * through Set, the other takes a NodeRef and goes through SetReference. The root builder's For
 * methods pass state.Snapshot() into a nested per-game builder. That builder's Build seeds a new
 * node holding chunk 2E00C000 for its game before calling BuildNode. Per-game builders hide the
 * node setters with interface-typed versions that accept only the library's concrete classes.
 */
namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameTeleporterModelBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.GameData.CGameTeleporterModel, TSelf>
    where TSelf : CGameTeleporterModelBuilderBase<TSelf>
{
    /// <summary>
    /// A single flag set covering all four games is passed by every setter in this base.
    /// </summary>
    protected private const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    protected private CGameTeleporterModelBuilderBase() : base() { }

    protected private CGameTeleporterModelBuilderBase(NodeBuilderState<GBX.NET.Engines.GameData.CGameTeleporterModel> state) : base(state) { }

    public TSelf WithCenterPos(Vec3 value) => Set(CGameTeleporterModelBuilderAssignments.GetCenterPosAssignment(), value, SupportedGames1);
    /// <summary>
    /// The node setters and their Reference counterparts fetch different assignment objects and
    /// call Set versus SetReference. The per-game builders wrap only the node forms.
    /// </summary>
    public TSelf WithSpawn(GBX.NET.Engines.GameData.CGameSpawnModel value) => Set(CGameTeleporterModelBuilderAssignments.GetSpawnAssignment(), value, SupportedGames1);
    public TSelf WithSpawnReference(GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameSpawnModel> value) => SetReference(CGameTeleporterModelBuilderAssignments.GetSpawnReferenceAssignment(), value, SupportedGames1);
    public TSelf WithTriggerShape(GBX.NET.Engines.Plug.CPlugSurface value) => Set(CGameTeleporterModelBuilderAssignments.GetTriggerShapeAssignment(), value, SupportedGames1);
    public TSelf WithTriggerShapeReference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> value) => SetReference(CGameTeleporterModelBuilderAssignments.GetTriggerShapeReferenceAssignment(), value, SupportedGames1);
}

public class CGameTeleporterModelBuilder : CGameTeleporterModelBuilderBase<CGameTeleporterModelBuilder>
{
    private static GBX.NET.Engines.GameData.CGameTeleporterModel CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.GameData.CGameTeleporterModel();

        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameTeleporterModel.Chunk2E00C000(game));
        
        return node;
    }

    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM reuse ForMP4, so those games get the MP4 builder and its MP4-tagged Build.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class MP3 : CGameTeleporterModelBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.GameData.CGameTeleporterModel> state) : base(state) { }

        /// <summary>
        /// Narrows the spawn parameter to the MP3 spawn interface. Null is forwarded as null, a
        /// CGameSpawnModel passes through, and any other implementer throws ArgumentException.
        /// Because it is hidden with new, the base overload stays reachable through a base-typed
        /// reference.
        /// </summary>
        public new MP3 WithSpawn(GBX.NET.Interfaces.GameData.IGameSpawnModelMP3? value) => base.WithSpawn(value switch
        {
            null => null,
            GBX.NET.Engines.GameData.CGameSpawnModel n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public new MP3 WithTriggerShape(GBX.NET.Interfaces.Plug.IPlugSurfaceMP3? value) => base.WithTriggerShape(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugSurface n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Returns the Build result typed as the MP3 teleporter interface, with no further work.
        /// </summary>
        public GBX.NET.Interfaces.GameData.IGameTeleporterModelMP3 BuildInterface() => Build();
        public new GBX.NET.Engines.GameData.CGameTeleporterModel Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CGameTeleporterModelBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.GameData.CGameTeleporterModel> state) : base(state) { }

        public new TMT WithSpawn(GBX.NET.Interfaces.GameData.IGameSpawnModelTMT? value) => base.WithSpawn(value switch
        {
            null => null,
            GBX.NET.Engines.GameData.CGameSpawnModel n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public new TMT WithTriggerShape(GBX.NET.Interfaces.Plug.IPlugSurfaceTMT? value) => base.WithTriggerShape(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugSurface n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public GBX.NET.Interfaces.GameData.IGameTeleporterModelTMT BuildInterface() => Build();
        public new GBX.NET.Engines.GameData.CGameTeleporterModel Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameTeleporterModelBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.GameData.CGameTeleporterModel> state) : base(state) { }

        public new MP4 WithSpawn(GBX.NET.Interfaces.GameData.IGameSpawnModelMP4? value) => base.WithSpawn(value switch
        {
            null => null,
            GBX.NET.Engines.GameData.CGameSpawnModel n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public new MP4 WithTriggerShape(GBX.NET.Interfaces.Plug.IPlugSurfaceMP4? value) => base.WithTriggerShape(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugSurface n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public GBX.NET.Interfaces.GameData.IGameTeleporterModelMP4 BuildInterface() => Build();
        public new GBX.NET.Engines.GameData.CGameTeleporterModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 wraps only WithTriggerShape. WithSpawn here is still the base version, which takes a
    /// concrete CGameSpawnModel.
    /// </summary>
    public class TM2020 : CGameTeleporterModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.GameData.CGameTeleporterModel> state) : base(state) { }

        public new TM2020 WithTriggerShape(GBX.NET.Interfaces.Plug.IPlugSurfaceTM2020? value) => base.WithTriggerShape(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugSurface n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public GBX.NET.Interfaces.GameData.IGameTeleporterModelTM2020 BuildInterface() => Build();
        /// <summary>
        /// Uses the same single-chunk recipe as the other games; only the game passed to the chunk
        /// and to BuildNode differs.
        /// </summary>
        public new GBX.NET.Engines.GameData.CGameTeleporterModel Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
