/*
 * Builds CGameManialink3dMood nodes through a fluent, self-typed builder chain. Every setter sits
 * on the shared base and records its value with the TMT, MP4 and TM2020 mask, so each of the three
 * game-specific builders inherits all of them. A For method passes a snapshot of the current state
 * to a game-specific builder. That builder's Build makes a new node from a recipe and hands it,
 * with the game version, to BuildNode. TMT and MP4 start from one chunk recipe and TM2020 from
 * another.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf keeps chained setter calls typed as the concrete builder, so Build stays reachable after
/// them.
/// </summary>
public abstract class CGameManialink3dMoodBuilderBase<TSelf> : NodeBuilder<CGameManialink3dMood, TSelf> where TSelf : CGameManialink3dMoodBuilderBase<TSelf>
{
    /// <summary>
    /// This matches the mask passed to Set by every setter in this class.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameManialink3dMoodBuilderBase() : base() { }
    private protected CGameManialink3dMoodBuilderBase(NodeBuilderState<CGameManialink3dMood> state) : base(state) { }

    /// <summary>
    /// Vec3 and float values are passed to Set unchanged. No range check or conversion is applied
    /// here, so any float, including negative or NaN values, reaches the assignment as given.
    /// </summary>
    public TSelf WithCloudsRgbMaxLinear(Vec3 value) => Set(CGameManialink3dMoodBuilderAssignments.GetCloudsRgbMaxLinearAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithCloudsRgbMinLinear(Vec3 value) => Set(CGameManialink3dMoodBuilderAssignments.GetCloudsRgbMinLinearAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <summary>
    /// Image fields come in pairs. The plain setter takes a CPlugFileImg node and goes through Set,
    /// and the Reference setter takes a NodeRef and goes through SetReference with a separate
    /// assignment.
    /// </summary>
    public TSelf WithFidImageCloudsMinMaxDayTime(CPlugFileImg value) => Set(CGameManialink3dMoodBuilderAssignments.GetFidImageCloudsMinMaxDayTimeAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithFidImageCloudsMinMaxDayTimeReference(NodeRef<CPlugFileImg> value) => SetReference(CGameManialink3dMoodBuilderAssignments.GetFidImageCloudsMinMaxDayTimeReferenceAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithFidImageSkyGradientV(CPlugFileImg value) => Set(CGameManialink3dMoodBuilderAssignments.GetFidImageSkyGradientVAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithFidImageSkyGradientVReference(NodeRef<CPlugFileImg> value) => SetReference(CGameManialink3dMoodBuilderAssignments.GetFidImageSkyGradientVReferenceAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithFogColorSrgb(Vec3 value) => Set(CGameManialink3dMoodBuilderAssignments.GetFogColorSrgbAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithLAmbient_LinearRgb(Vec3 value) => Set(CGameManialink3dMoodBuilderAssignments.GetLAmbient_LinearRgbAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithLBall_Intens(float value) => Set(CGameManialink3dMoodBuilderAssignments.GetLBall_IntensAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithLBall_LinearRgb(Vec3 value) => Set(CGameManialink3dMoodBuilderAssignments.GetLBall_LinearRgbAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithLBall_Radius(float value) => Set(CGameManialink3dMoodBuilderAssignments.GetLBall_RadiusAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <summary>
    /// The LDir0 and LDir1 groups each have four separate setters, for DirPhi, DirTheta, intensity
    /// and colour. Nothing here ties the four values of a group together, so each one is assigned
    /// on its own.
    /// </summary>
    public TSelf WithLDir0_DirPhi(float value) => Set(CGameManialink3dMoodBuilderAssignments.GetLDir0_DirPhiAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithLDir0_DirTheta(float value) => Set(CGameManialink3dMoodBuilderAssignments.GetLDir0_DirThetaAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithLDir0_Intens(float value) => Set(CGameManialink3dMoodBuilderAssignments.GetLDir0_IntensAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithLDir0_LinearRgb(Vec3 value) => Set(CGameManialink3dMoodBuilderAssignments.GetLDir0_LinearRgbAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithLDir1_DirPhi(float value) => Set(CGameManialink3dMoodBuilderAssignments.GetLDir1_DirPhiAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithLDir1_DirTheta(float value) => Set(CGameManialink3dMoodBuilderAssignments.GetLDir1_DirThetaAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithLDir1_Intens(float value) => Set(CGameManialink3dMoodBuilderAssignments.GetLDir1_IntensAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithLDir1_LinearRgb(Vec3 value) => Set(CGameManialink3dMoodBuilderAssignments.GetLDir1_LinearRgbAssignment<CGameManialink3dMood, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

public class CGameManialink3dMoodBuilder : CGameManialink3dMoodBuilderBase<CGameManialink3dMoodBuilder>
{
    /// <summary>
    /// Recipe for TMT and MP4: one Chunk0316F000 with Version 1.
    /// </summary>
    private static CGameManialink3dMood CreateRecipe0(GameVersion game)
    {
        var node = new CGameManialink3dMood();

        node.Chunks.Add(new CGameManialink3dMood.Chunk0316F000() { Version = 1 });

        return node;
    }

    /// <summary>
    /// Recipe used only by TM2020. It holds one Chunk0317E000 with Version 1 in place of the
    /// 0316F000 chunk that the other two games use.
    /// </summary>
    private static CGameManialink3dMood CreateRecipe1(GameVersion game)
    {
        var node = new CGameManialink3dMood();

        node.Chunks.Add(new CGameManialink3dMood.Chunk0317E000() { Version = 1 });

        return node;
    }

    /// <summary>
    /// Each For method passes state.Snapshot(), taken at call time, into a new game-specific
    /// builder.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM both return the MP4 builder.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TMT : CGameManialink3dMoodBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameManialink3dMood> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameManialink3dMoodTMT BuildInterface() => Build();

        public CGameManialink3dMood Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameManialink3dMoodBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameManialink3dMood> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameManialink3dMoodMP4 BuildInterface() => Build();

        /// <summary>
        /// MP4 shares CreateRecipe0 with TMT, and only the game version given to the recipe and to
        /// BuildNode differs.
        /// </summary>
        public CGameManialink3dMood Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameManialink3dMoodBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameManialink3dMood> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameManialink3dMoodTM2020 BuildInterface() => Build();

        /// <summary>
        /// TM2020 is the only builder here that uses CreateRecipe1, so its node carries the
        /// 0317E000 chunk.
        /// </summary>
        public CGameManialink3dMood Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
