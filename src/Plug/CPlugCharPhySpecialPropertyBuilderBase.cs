using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Abstract builder for <see cref="CPlugCharPhySpecialProperty"/>. Implements only fields/properties. Use to implement a different packaging element builder, e.g. <see cref="CPlugCharPhySpecialPropertyBuilder"/>.
/// </summary>
/// <remarks>This is the abstract base and cannot be instantiated directly.</remarks>
public abstract class CPlugCharPhySpecialPropertyBuilderBase<TSelf> : NodeBuilder<CPlugCharPhySpecialProperty, TSelf>
    where TSelf : CPlugCharPhySpecialPropertyBuilderBase<TSelf>
{
    /// <summary>
    /// This set takes in every version, so the setters below are offered by every version-limited
    /// builder, from TM10 to TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// This is the newer subset, MP3 and later. Only builders that derive from the Members1 class,
    /// MP3, TMT, MP4 and TM2020, expose setters checked against it.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Private protected, so no builder family can be made outside this assembly.
    /// </summary>
    private protected CPlugCharPhySpecialPropertyBuilderBase() { }

    /// <summary>
    /// Takes over a snapshot so that moving to a version builder keeps values set before the
    /// switch.
    /// </summary>
    private protected CPlugCharPhySpecialPropertyBuilderBase(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }
    
    /// <inheritdoc cref="CPlugCharPhySpecialProperty.JumpPadFixedVel"/>
    public TSelf WithJumpPadFixedVel(bool value) => Set(CPlugCharPhySpecialPropertyBuilderAssignments.GetJumpPadFixedVelAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CPlugCharPhySpecialProperty.SpecialType"/>
    public TSelf WithSpecialType(CPlugCharPhySpecialProperty.ESpecialType value) => Set(CPlugCharPhySpecialPropertyBuilderAssignments.GetSpecialTypeAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CPlugCharPhySpecialProperty.SpeedUpCoef"/>
    public TSelf WithSpeedUpCoef(float value) => Set(CPlugCharPhySpecialPropertyBuilderAssignments.GetSpeedUpCoefAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CPlugCharPhySpecialProperty.SpeedUpDuration"/>
    public TSelf WithSpeedUpDuration(TimeInt32 value) => Set(CPlugCharPhySpecialPropertyBuilderAssignments.GetSpeedUpDurationAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CPlugCharPhySpecialProperty.TurboDuration"/>
    public TSelf WithTurboDuration(TimeInt32 value) => Set(CPlugCharPhySpecialPropertyBuilderAssignments.GetTurboDurationAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CPlugCharPhySpecialProperty.TurboVal"/>
    public TSelf WithTurboVal(float value) => Set(CPlugCharPhySpecialPropertyBuilderAssignments.GetTurboValAssignment(), value, SupportedGames1);
}

#region Version 1

/// <summary>
/// Abstract builder that implements members of version 1. Use to implement a version-specific packaging element builder, e.g. TM2020's <see cref="CPlugCharPhySpecialPropertyBuilder"/>.
/// </summary>
/// <remarks>This is the abstract base and cannot be instantiated directly.</remarks>
public abstract class CPlugCharPhySpecialPropertyBuilderMembers1<TSelf> : CPlugCharPhySpecialPropertyBuilderBase<TSelf>
    where TSelf : CPlugCharPhySpecialPropertyBuilderMembers1<TSelf>
{
    /// <summary>
    /// This is the only constructor, and it takes a state, so these setters are only reached
    /// through a version builder made from a snapshot.
    /// </summary>
    private protected CPlugCharPhySpecialPropertyBuilderMembers1(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }

    /// <inheritdoc cref="CPlugCharPhySpecialProperty.FreeWheelingDuration"/>
    public TSelf WithFreeWheelingDuration(TimeInt32 value) => Set(CPlugCharPhySpecialPropertyBuilderAssignments.GetFreeWheelingDurationAssignment(), value, SupportedGames2);

    /// <inheritdoc cref="CPlugCharPhySpecialProperty.JumpPadCenterOnPad"/>
    public TSelf WithJumpPadCenterOnPad(bool value) => Set(CPlugCharPhySpecialPropertyBuilderAssignments.GetJumpPadCenterOnPadAssignment(), value, SupportedGames2);

    /// <inheritdoc cref="CPlugCharPhySpecialProperty.JumpPadDestinationOffset"/>
    public TSelf WithJumpPadDestinationOffset(Vec3 value) => Set(CPlugCharPhySpecialPropertyBuilderAssignments.GetJumpPadDestinationOffsetAssignment(), value, SupportedGames2);

    /// <inheritdoc cref="CPlugCharPhySpecialProperty.JumpPadSize"/>
    public TSelf WithJumpPadSize(int value) => Set(CPlugCharPhySpecialPropertyBuilderAssignments.GetJumpPadSizeAssignment(), value, SupportedGames2);

    /// <inheritdoc cref="CPlugCharPhySpecialProperty.TrajectoryCurve"/>
    public TSelf WithTrajectoryCurve(float value) => Set(CPlugCharPhySpecialPropertyBuilderAssignments.GetTrajectoryCurveAssignment(), value, SupportedGames2);
}

#endregion
