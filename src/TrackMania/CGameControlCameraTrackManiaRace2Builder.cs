using System;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// A builder class for <see cref="CGameControlCameraTrackManiaRace2"/> nodes.
/// </summary>
public class CGameControlCameraTrackManiaRace2Builder : CGameControlCameraTrackManiaRace2BuilderBase<CGameControlCameraTrackManiaRace2Builder>
{
    /// <summary>
    /// Each recipe makes a new node with new section objects on every call, so two builds never
    /// share section instances. Recipe 0 is used only by the TMSX builder. It holds the race
    /// section, both target sections and camera sections 001 to 004 in that order.
    /// </summary>
    private static CGameControlCameraTrackManiaRace2 CreateRecipe0(GameVersion game)
    {
        // The node starts with no sections, so the ones added below are the full set it carries.
        // The list keeps the order in which they are added.
        var node = new CGameControlCameraTrackManiaRace2();
        // The race-specific section comes first, ahead of the target and camera sections it
        // extends, in every recipe that carries it.
        node.Chunks.Add(new CGameControlCameraTrackManiaRace2.Chunk24086000());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
        // Only this recipe uses camera sections 001 to 004. Recipes 1 and 2 use 009, or 00A with
        // 00B, for these editions.
        node.Chunks.Add(new CGameControlCamera.Chunk0306B001());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B002());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B003());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B004());
        return node;
    }

    /// <summary>
    /// Recipe 1 is shared by the TMNESWC, TMU and VSK5 builders, so editing it changes the output
    /// of all three. It adds race section 001 and a single camera section, 009.
    /// </summary>
    private static CGameControlCameraTrackManiaRace2 CreateRecipe1(GameVersion game)
    {
        var node = new CGameControlCameraTrackManiaRace2();
        node.Chunks.Add(new CGameControlCameraTrackManiaRace2.Chunk24086000());
        node.Chunks.Add(new CGameControlCameraTrackManiaRace2.Chunk24086001());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
        // Camera section 009 appears only here. TMF and later editions use 00A instead.
        node.Chunks.Add(new CGameControlCamera.Chunk0306B009());
        return node;
    }

    /// <summary>
    /// Recipe 2 is used only by the TMF builder. It matches recipe 1 except that camera sections
    /// 00A and 00B replace 009.
    /// </summary>
    private static CGameControlCameraTrackManiaRace2 CreateRecipe2(GameVersion game)
    {
        var node = new CGameControlCameraTrackManiaRace2();
        node.Chunks.Add(new CGameControlCameraTrackManiaRace2.Chunk24086000());
        node.Chunks.Add(new CGameControlCameraTrackManiaRace2.Chunk24086001());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00A());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00B());
        return node;
    }

    /// <summary>
    /// Recipe 3 is used only by the MP3 builder. It has no race-specific sections at all, just both
    /// target sections and camera section 00A.
    /// </summary>
    private static CGameControlCameraTrackManiaRace2 CreateRecipe3(GameVersion game)
    {
        var node = new CGameControlCameraTrackManiaRace2();
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00A());
        return node;
    }

    /// <summary>
    /// Recipe 4 is shared by the TMT and MP4 builders, and so also by ForTM2 and ForSM. It has no
    /// race-specific sections and only target section 001, followed by camera sections 00A and 00C.
    /// </summary>
    private static CGameControlCameraTrackManiaRace2 CreateRecipe4(GameVersion game)
    {
        var node = new CGameControlCameraTrackManiaRace2();
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00A());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00C());
        return node;
    }

    /// <summary>
    /// Recipe 5 is used only by the TM2020 builder. It is recipe 4 with race section 001 put first,
    /// and it omits race section 000, which the older recipes add.
    /// </summary>
    private static CGameControlCameraTrackManiaRace2 CreateRecipe5(GameVersion game)
    {
        var node = new CGameControlCameraTrackManiaRace2();
        node.Chunks.Add(new CGameControlCameraTrackManiaRace2.Chunk24086001());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00A());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00C());
        return node;
    }

    /// <summary>
    /// Creates a COMMON builder.
    /// </summary>
    /// <returns>The builder.</returns>
    public TMSX ForTMSX() =>
        new(state.Snapshot());

    /// <summary>
    /// Creates a COMMON builder.
    /// </summary>
    /// <returns>The builder.</returns>
    public TMNESWC ForTMNESWC() =>
        new(state.Snapshot());

    /// <summary>
    /// Creates a COMMON builder.
    /// </summary>
    /// <returns>The builder.</returns>
    public TMU ForTMU() =>
        new(state.Snapshot());

    /// <summary>
    /// Creates a COMMON builder.
    /// </summary>
    /// <returns>The builder.</returns>
    public VSK5 ForVSK5() =>
        new(state.Snapshot());

    /// <summary>
    /// Creates a COMMON builder.
    /// </summary>
    /// <returns>The builder.</returns>
    public TMF ForTMF() =>
        new(state.Snapshot());

    /// <summary>
    /// Creates a COMMON builder.
    /// </summary>
    /// <returns>The builder.</returns>
    public MP3 ForMP3() =>
        new(state.Snapshot());

    /// <summary>
    /// Creates a COMMON builder.
    /// </summary>
    /// <returns>The builder.</returns>
    public TMT ForTMT() =>
        new(state.Snapshot());

    /// <summary>
    /// Creates a COMMON builder.
    /// </summary>
    /// <returns>The builder.</returns>
    public MP4 ForMP4() =>
        new(state.Snapshot());

    /// <summary>
    /// Creates a COMMON builder.
    /// </summary>
    /// <returns>The builder.</returns>
    public MP4 ForTM2() =>
        ForMP4();

    /// <summary>
    /// Creates a COMMON builder.
    /// </summary>
    /// <returns>The builder.</returns>
    public MP4 ForSM() =>
        ForMP4();

    /// <summary>
    /// Creates a COMMON builder.
    /// </summary>
    /// <returns>The builder.</returns>
    public TM2020 ForTM2020() =>
        new(state.Snapshot());

    /// <summary>
    /// A COMMON builder.
    /// </summary>
    public class TMSX : CGameControlCameraTrackManiaRace2BuilderMembers3<TMSX>
    {
        /// <summary>
        /// The constructor is internal, so a TMSX builder can only be obtained through ForTMSX.
        /// That method passes it a snapshot of the parent builder's state. TMSX exposes no near/far
        /// Z, FoV or forced-up setters, and its relative target position setter is allowed only for
        /// TMSX.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state) { }

        /// <summary>
        /// Sets the target's look at factor from up speed ratio.
        /// </summary>
        /// <param name="value">The new target's look at factor from up speed ratio.</param>
        /// <returns>The builder.</returns>
        public new TMSX WithLookAtFactorFromUpSpeedRatio(IFuncKeysRealTMSX? value) =>
            base.WithLookAtFactorFromUpSpeedRatio(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the relative target's position from the system location.
        /// </summary>
        /// <param name="value">The new relative target's position from the system location.</param>
        /// <returns>The builder.</returns>
        public TMSX WithRelativeTargetPos(Vec3 value) =>
            Set(CGameControlCameraBuilderAssignments.GetRelativeTargetPosAssignment(), value, GameVersion.TMSX);

        /// <summary>
        /// Sets the target's roll from speed.
        /// </summary>
        /// <param name="value">The new target's roll from speed.</param>
        /// <returns>The builder.</returns>
        public new TMSX WithRollFromSpeed(IFuncKeysRealTMSX? value) =>
            base.WithRollFromSpeed(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the target's yaw from speed.
        /// </summary>
        /// <param name="value">The new target's yaw from speed.</param>
        /// <returns>The builder.</returns>
        public new TMSX WithYawFromSpeed(IFuncKeysRealTMSX? value) =>
            base.WithYawFromSpeed(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new IGameControlCameraTrackManiaRace2TMSX BuildInterface() =>
            Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CGameControlCameraTrackManiaRace2 Build() =>
            BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// A COMMON builder.
    /// </summary>
    public class TMNESWC : CGameControlCameraTrackManiaRace2BuilderMembers3<TMNESWC>
    {
        /// <summary>
        /// The constructor is internal, so this builder only comes from ForTMNESWC. Each setter
        /// passes the set of editions that allow the value, and the IsRollFromInput set leaves out
        /// TMT and MP4. The function-key setters accept only GBX.NET nodes: null clears the value,
        /// and any other implementation throws ArgumentException.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state) { }

        /// <summary>
        /// Sets the camera's default far Z.
        /// </summary>
        /// <param name="value">The new camera's default far Z.</param>
        /// <returns>The builder.</returns>
        public TMNESWC WithDefaultFarZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetDefaultFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's default near Z.
        /// </summary>
        /// <param name="value">The new camera's default near Z.</param>
        /// <returns>The builder.</returns>
        public TMNESWC WithDefaultNearZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetDefaultNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's forced up.
        /// </summary>
        /// <param name="value">The new camera's forced up.</param>
        /// <returns>The builder.</returns>
        public TMNESWC WithForcedUp(Vec3 value) =>
            Set(CGameControlCameraBuilderAssignments.GetForcedUpAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets whether roll is computed from the input.
        /// </summary>
        /// <param name="value">The new option that determines whether roll is computed from the input.</param>
        /// <returns>The builder.</returns>
        public TMNESWC WithIsRollFromInput(bool value) =>
            Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetIsRollFromInputAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TM2020);

        /// <summary>
        /// Sets the target's look at factor from up speed ratio.
        /// </summary>
        /// <param name="value">The new target's look at factor from up speed ratio.</param>
        /// <returns>The builder.</returns>
        public new TMNESWC WithLookAtFactorFromUpSpeedRatio(IFuncKeysRealTMNESWC? value) =>
            base.WithLookAtFactorFromUpSpeedRatio(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the camera's maximum far Z.
        /// </summary>
        /// <param name="value">The new camera's maximum far Z.</param>
        /// <returns>The builder.</returns>
        public TMNESWC WithMaxFarZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMaxFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's maximum FoV.
        /// </summary>
        /// <param name="value">The new camera's maximum FoV.</param>
        /// <returns>The builder.</returns>
        public TMNESWC WithMaxFov(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMaxFovAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's maximum near Z.
        /// </summary>
        /// <param name="value">The new camera's maximum near Z.</param>
        /// <returns>The builder.</returns>
        public TMNESWC WithMaxNearZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMaxNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's minimum far Z.
        /// </summary>
        /// <param name="value">The new camera's minimum far Z.</param>
        /// <returns>The builder.</returns>
        public TMNESWC WithMinFarZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMinFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's minimum FoV.
        /// </summary>
        /// <param name="value">The new camera's minimum FoV.</param>
        /// <returns>The builder.</returns>
        public TMNESWC WithMinFov(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMinFovAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's minimum near Z.
        /// </summary>
        /// <param name="value">The new camera's minimum near Z.</param>
        /// <returns>The builder.</returns>
        public TMNESWC WithMinNearZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMinNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the relative followed position.
        /// </summary>
        /// <param name="value">The new relative followed position.</param>
        /// <returns>The builder.</returns>
        public TMNESWC WithRelativeFollowedPos(Vec3 value) =>
            Set(CGameControlCameraBuilderAssignments.GetRelativeFollowedPosAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the target's roll from speed.
        /// </summary>
        /// <param name="value">The new target's roll from speed.</param>
        /// <returns>The builder.</returns>
        public new TMNESWC WithRollFromSpeed(IFuncKeysRealTMNESWC? value) =>
            base.WithRollFromSpeed(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets whether forced up is used.
        /// </summary>
        /// <param name="value">The new option that determines whether forced up is used.</param>
        /// <returns>The builder.</returns>
        public TMNESWC WithUseForcedUp(bool value) =>
            Set(CGameControlCameraBuilderAssignments.GetUseForcedUpAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the target's yaw from speed.
        /// </summary>
        /// <param name="value">The new target's yaw from speed.</param>
        /// <returns>The builder.</returns>
        public new TMNESWC WithYawFromSpeed(IFuncKeysRealTMNESWC? value) =>
            base.WithYawFromSpeed(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new IGameControlCameraTrackManiaRace2TMNESWC BuildInterface() =>
            Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CGameControlCameraTrackManiaRace2 Build() =>
            BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// A COMMON builder.
    /// </summary>
    public class TMU : CGameControlCameraTrackManiaRace2BuilderMembers3<TMU>
    {
        /// <summary>
        /// The constructor is internal and reached only through ForTMU. The setters match the
        /// TMNESWC builder, but Build uses GameVersion.TMU with the shared recipe 1.
        /// </summary>
        internal TMU(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state) { }

        /// <summary>
        /// Sets the camera's default far Z.
        /// </summary>
        /// <param name="value">The new camera's default far Z.</param>
        /// <returns>The builder.</returns>
        public TMU WithDefaultFarZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetDefaultFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's default near Z.
        /// </summary>
        /// <param name="value">The new camera's default near Z.</param>
        /// <returns>The builder.</returns>
        public TMU WithDefaultNearZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetDefaultNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's forced up.
        /// </summary>
        /// <param name="value">The new camera's forced up.</param>
        /// <returns>The builder.</returns>
        public TMU WithForcedUp(Vec3 value) =>
            Set(CGameControlCameraBuilderAssignments.GetForcedUpAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets whether roll is computed from the input.
        /// </summary>
        /// <param name="value">The new option that determines whether roll is computed from the input.</param>
        /// <returns>The builder.</returns>
        public TMU WithIsRollFromInput(bool value) =>
            Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetIsRollFromInputAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TM2020);

        /// <summary>
        /// Sets the target's look at factor from up speed ratio.
        /// </summary>
        /// <param name="value">The new target's look at factor from up speed ratio.</param>
        /// <returns>The builder.</returns>
        public new TMU WithLookAtFactorFromUpSpeedRatio(IFuncKeysRealTMU? value) =>
            base.WithLookAtFactorFromUpSpeedRatio(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the camera's maximum far Z.
        /// </summary>
        /// <param name="value">The new camera's maximum far Z.</param>
        /// <returns>The builder.</returns>
        public TMU WithMaxFarZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMaxFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's maximum FoV.
        /// </summary>
        /// <param name="value">The new camera's maximum FoV.</param>
        /// <returns>The builder.</returns>
        public TMU WithMaxFov(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMaxFovAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's maximum near Z.
        /// </summary>
        /// <param name="value">The new camera's maximum near Z.</param>
        /// <returns>The builder.</returns>
        public TMU WithMaxNearZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMaxNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's minimum far Z.
        /// </summary>
        /// <param name="value">The new camera's minimum far Z.</param>
        /// <returns>The builder.</returns>
        public TMU WithMinFarZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMinFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's minimum FoV.
        /// </summary>
        /// <param name="value">The new camera's minimum FoV.</param>
        /// <returns>The builder.</returns>
        public TMU WithMinFov(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMinFovAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's minimum near Z.
        /// </summary>
        /// <param name="value">The new camera's minimum near Z.</param>
        /// <returns>The builder.</returns>
        public TMU WithMinNearZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMinNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the relative followed position.
        /// </summary>
        /// <param name="value">The new relative followed position.</param>
        /// <returns>The builder.</returns>
        public TMU WithRelativeFollowedPos(Vec3 value) =>
            Set(CGameControlCameraBuilderAssignments.GetRelativeFollowedPosAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the target's roll from speed.
        /// </summary>
        /// <param name="value">The new target's roll from speed.</param>
        /// <returns>The builder.</returns>
        public new TMU WithRollFromSpeed(IFuncKeysRealTMU? value) =>
            base.WithRollFromSpeed(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets whether forced up is used.
        /// </summary>
        /// <param name="value">The new option that determines whether forced up is used.</param>
        /// <returns>The builder.</returns>
        public TMU WithUseForcedUp(bool value) =>
            Set(CGameControlCameraBuilderAssignments.GetUseForcedUpAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the target's yaw from speed.
        /// </summary>
        /// <param name="value">The new target's yaw from speed.</param>
        /// <returns>The builder.</returns>
        public new TMU WithYawFromSpeed(IFuncKeysRealTMU? value) =>
            base.WithYawFromSpeed(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new IGameControlCameraTrackManiaRace2TMU BuildInterface() =>
            Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CGameControlCameraTrackManiaRace2 Build() =>
            BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// A COMMON builder.
    /// </summary>
    public class VSK5 : CGameControlCameraTrackManiaRace2BuilderMembers3<VSK5>
    {
        /// <summary>
        /// The constructor is internal and reached only through ForVSK5. The setters match the
        /// TMNESWC builder, but Build uses GameVersion.VSK5 with the shared recipe 1.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state) { }

        /// <summary>
        /// Sets the camera's default far Z.
        /// </summary>
        /// <param name="value">The new camera's default far Z.</param>
        /// <returns>The builder.</returns>
        public VSK5 WithDefaultFarZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetDefaultFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's default near Z.
        /// </summary>
        /// <param name="value">The new camera's default near Z.</param>
        /// <returns>The builder.</returns>
        public VSK5 WithDefaultNearZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetDefaultNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's forced up.
        /// </summary>
        /// <param name="value">The new camera's forced up.</param>
        /// <returns>The builder.</returns>
        public VSK5 WithForcedUp(Vec3 value) =>
            Set(CGameControlCameraBuilderAssignments.GetForcedUpAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets whether roll is computed from the input.
        /// </summary>
        /// <param name="value">The new option that determines whether roll is computed from the input.</param>
        /// <returns>The builder.</returns>
        public VSK5 WithIsRollFromInput(bool value) =>
            Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetIsRollFromInputAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TM2020);

        /// <summary>
        /// Sets the target's look at factor from up speed ratio.
        /// </summary>
        /// <param name="value">The new target's look at factor from up speed ratio.</param>
        /// <returns>The builder.</returns>
        public new VSK5 WithLookAtFactorFromUpSpeedRatio(IFuncKeysRealVSK5? value) =>
            base.WithLookAtFactorFromUpSpeedRatio(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the camera's maximum far Z.
        /// </summary>
        /// <param name="value">The new camera's maximum far Z.</param>
        /// <returns>The builder.</returns>
        public VSK5 WithMaxFarZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMaxFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's maximum FoV.
        /// </summary>
        /// <param name="value">The new camera's maximum FoV.</param>
        /// <returns>The builder.</returns>
        public VSK5 WithMaxFov(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMaxFovAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's maximum near Z.
        /// </summary>
        /// <param name="value">The new camera's maximum near Z.</param>
        /// <returns>The builder.</returns>
        public VSK5 WithMaxNearZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMaxNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's minimum far Z.
        /// </summary>
        /// <param name="value">The new camera's minimum far Z.</param>
        /// <returns>The builder.</returns>
        public VSK5 WithMinFarZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMinFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's minimum FoV.
        /// </summary>
        /// <param name="value">The new camera's minimum FoV.</param>
        /// <returns>The builder.</returns>
        public VSK5 WithMinFov(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMinFovAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's minimum near Z.
        /// </summary>
        /// <param name="value">The new camera's minimum near Z.</param>
        /// <returns>The builder.</returns>
        public VSK5 WithMinNearZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMinNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the relative followed position.
        /// </summary>
        /// <param name="value">The new relative followed position.</param>
        /// <returns>The builder.</returns>
        public VSK5 WithRelativeFollowedPos(Vec3 value) =>
            Set(CGameControlCameraBuilderAssignments.GetRelativeFollowedPosAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the target's roll from speed.
        /// </summary>
        /// <param name="value">The new target's roll from speed.</param>
        /// <returns>The builder.</returns>
        public new VSK5 WithRollFromSpeed(IFuncKeysRealVSK5? value) =>
            base.WithRollFromSpeed(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets whether forced up is used.
        /// </summary>
        /// <param name="value">The new option that determines whether forced up is used.</param>
        /// <returns>The builder.</returns>
        public VSK5 WithUseForcedUp(bool value) =>
            Set(CGameControlCameraBuilderAssignments.GetUseForcedUpAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the target's yaw from speed.
        /// </summary>
        /// <param name="value">The new target's yaw from speed.</param>
        /// <returns>The builder.</returns>
        public new VSK5 WithYawFromSpeed(IFuncKeysRealVSK5? value) =>
            base.WithYawFromSpeed(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new IGameControlCameraTrackManiaRace2VSK5 BuildInterface() =>
            Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CGameControlCameraTrackManiaRace2 Build() =>
            BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// A COMMON builder.
    /// </summary>
    public class TMF : CGameControlCameraTrackManiaRace2BuilderMembers3<TMF>
    {
        /// <summary>
        /// The constructor is internal and reached only through ForTMF. The setters match the
        /// TMNESWC builder, but Build uses recipe 2, which carries camera sections 00A and 00B.
        /// </summary>
        internal TMF(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state) { }

        /// <summary>
        /// Sets the camera's default far Z.
        /// </summary>
        /// <param name="value">The new camera's default far Z.</param>
        /// <returns>The builder.</returns>
        public TMF WithDefaultFarZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetDefaultFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's default near Z.
        /// </summary>
        /// <param name="value">The new camera's default near Z.</param>
        /// <returns>The builder.</returns>
        public TMF WithDefaultNearZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetDefaultNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's forced up.
        /// </summary>
        /// <param name="value">The new camera's forced up.</param>
        /// <returns>The builder.</returns>
        public TMF WithForcedUp(Vec3 value) =>
            Set(CGameControlCameraBuilderAssignments.GetForcedUpAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets whether roll is computed from the input.
        /// </summary>
        /// <param name="value">The new option that determines whether roll is computed from the input.</param>
        /// <returns>The builder.</returns>
        public TMF WithIsRollFromInput(bool value) =>
            Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetIsRollFromInputAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TM2020);

        /// <summary>
        /// Sets the target's look at factor from up speed ratio.
        /// </summary>
        /// <param name="value">The new target's look at factor from up speed ratio.</param>
        /// <returns>The builder.</returns>
        public new TMF WithLookAtFactorFromUpSpeedRatio(IFuncKeysRealTMF? value) =>
            base.WithLookAtFactorFromUpSpeedRatio(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the camera's maximum far Z.
        /// </summary>
        /// <param name="value">The new camera's maximum far Z.</param>
        /// <returns>The builder.</returns>
        public TMF WithMaxFarZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMaxFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's maximum FoV.
        /// </summary>
        /// <param name="value">The new camera's maximum FoV.</param>
        /// <returns>The builder.</returns>
        public TMF WithMaxFov(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMaxFovAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's maximum near Z.
        /// </summary>
        /// <param name="value">The new camera's maximum near Z.</param>
        /// <returns>The builder.</returns>
        public TMF WithMaxNearZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMaxNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's minimum far Z.
        /// </summary>
        /// <param name="value">The new camera's minimum far Z.</param>
        /// <returns>The builder.</returns>
        public TMF WithMinFarZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMinFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's minimum FoV.
        /// </summary>
        /// <param name="value">The new camera's minimum FoV.</param>
        /// <returns>The builder.</returns>
        public TMF WithMinFov(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMinFovAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the camera's minimum near Z.
        /// </summary>
        /// <param name="value">The new camera's minimum near Z.</param>
        /// <returns>The builder.</returns>
        public TMF WithMinNearZ(float value) =>
            Set(CGameControlCameraBuilderAssignments.GetMinNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the relative followed position.
        /// </summary>
        /// <param name="value">The new relative followed position.</param>
        /// <returns>The builder.</returns>
        public TMF WithRelativeFollowedPos(Vec3 value) =>
            Set(CGameControlCameraBuilderAssignments.GetRelativeFollowedPosAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the target's roll from speed.
        /// </summary>
        /// <param name="value">The new target's roll from speed.</param>
        /// <returns>The builder.</returns>
        public new TMF WithRollFromSpeed(IFuncKeysRealTMF? value) =>
            base.WithRollFromSpeed(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets whether forced up is used.
        /// </summary>
        /// <param name="value">The new option that determines whether forced up is used.</param>
        /// <returns>The builder.</returns>
        public TMF WithUseForcedUp(bool value) =>
            Set(CGameControlCameraBuilderAssignments.GetUseForcedUpAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the target's yaw from speed.
        /// </summary>
        /// <param name="value">The new target's yaw from speed.</param>
        /// <returns>The builder.</returns>
        public new TMF WithYawFromSpeed(IFuncKeysRealTMF? value) =>
            base.WithYawFromSpeed(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new IGameControlCameraTrackManiaRace2TMF BuildInterface() =>
            Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CGameControlCameraTrackManiaRace2 Build() =>
            BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// A COMMON builder.
    /// </summary>
    public class MP3 : CGameControlCameraTrackManiaRace2BuilderBase<MP3>
    {
        /// <summary>
        /// The constructor is internal and reached only through ForMP3. This builder derives from
        /// the base class rather than a members class, so the only extra setter it adds is
        /// CanUseRelativeTargetLocation. That setter's allowed editions run from TMSX to MP3.
        /// </summary>
        internal MP3(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state) { }

        /// <summary>
        /// Sets whether the relative target location can be used.
        /// </summary>
        /// <param name="value">The new option that determines whether the relative target location can be used.</param>
        /// <returns>The builder.</returns>
        public MP3 WithCanUseRelativeTargetLocation(bool value) =>
            Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new IGameControlCameraTrackManiaRace2MP3 BuildInterface() =>
            Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CGameControlCameraTrackManiaRace2 Build() =>
            BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// A COMMON builder.
    /// </summary>
    public class TMT : CGameControlCameraTrackManiaRace2BuilderMembers2<TMT>
    {
        /// <summary>
        /// The constructor is internal and reached only through ForTMT. TMT adds no setters of its
        /// own; it shares recipe 4 with MP4 and differs only in the edition passed to BuildNode.
        /// </summary>
        internal TMT(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state) { }

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new IGameControlCameraTrackManiaRace2TMT BuildInterface() =>
            Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CGameControlCameraTrackManiaRace2 Build() =>
            BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// A COMMON builder.
    /// </summary>
    public class MP4 : CGameControlCameraTrackManiaRace2BuilderMembers2<MP4>
    {
        /// <summary>
        /// The constructor is internal and reached through ForMP4, ForTM2 and ForSM. All three
        /// return this same builder type, so they produce identical nodes.
        /// </summary>
        internal MP4(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state) { }

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new IGameControlCameraTrackManiaRace2MP4 BuildInterface() =>
            Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CGameControlCameraTrackManiaRace2 Build() =>
            BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// A COMMON builder.
    /// </summary>
    public class TM2020 : CGameControlCameraTrackManiaRace2BuilderMembers2<TM2020>
    {
        /// <summary>
        /// The constructor is internal and reached only through ForTM2020. It adds IsRollFromInput,
        /// which the TMT and MP4 builders lack even though they share the same members class, and
        /// it builds from recipe 5.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state) { }

        /// <summary>
        /// Sets whether roll is computed from the input.
        /// </summary>
        /// <param name="value">The new option that determines whether roll is computed from the input.</param>
        /// <returns>The builder.</returns>
        public TM2020 WithIsRollFromInput(bool value) =>
            Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetIsRollFromInputAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TM2020);

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new IGameControlCameraTrackManiaRace2TM2020 BuildInterface() =>
            Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CGameControlCameraTrackManiaRace2 Build() =>
            BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
    }
}
