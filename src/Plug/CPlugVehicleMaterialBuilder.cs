/*
 * Builds CPlugVehicleMaterial nodes with fluent setters, each of which sends an assignment, a
 * value and a game mask to Set. The setters are split across a tree of abstract generic classes,
 * so a builder that derives from a given class gets only that branch's setters. The base holds the
 * setters and mask constants used by all of them. Members1 and Members5 form one chain and
 * Members2, Members3 and Members4 another, and Members6 extends the first chain. Every class is
 * generic on TSelf, so each call returns the concrete builder.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf is the final builder type, so each With call returns that type and keeps the chain typed.
/// </summary>
public abstract class CPlugVehicleMaterialBuilderBase<TSelf> : NodeBuilder<CPlugVehicleMaterial, TSelf> where TSelf : CPlugVehicleMaterialBuilderBase<TSelf>
{
    /// <summary>
    /// These constants are the masks passed as Set's third argument; SupportedGames6 is the only
    /// one built from named flags, and the rest are written as raw values.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)0x69B3;
    private protected const GameVersion SupportedGames2 = (GameVersion)0x6800;
    private protected const GameVersion SupportedGames3 = (GameVersion)0x6900;
    private protected const GameVersion SupportedGames4 = (GameVersion)0x09B3;
    private protected const GameVersion SupportedGames5 = (GameVersion)0x61B3;
    private protected const GameVersion SupportedGames6 = GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames7 = (GameVersion)0x0003;

    /// <summary>
    /// Only the base has a parameterless constructor; each Members class needs a NodeBuilderState,
    /// so builders below them must supply one.
    /// </summary>
    private protected CPlugVehicleMaterialBuilderBase() { }
    private protected CPlugVehicleMaterialBuilderBase(NodeBuilderState<CPlugVehicleMaterial> state) : base(state) { }

    /// <summary>
    /// All six base setters use SupportedGames1, so they are shared by every builder in both
    /// chains.
    /// </summary>
    public TSelf WithAccelerationCoef(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetAccelerationCoefAssignment(), value, SupportedGames1);
    public TSelf WithBrakeCoef(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetBrakeCoefAssignment(), value, SupportedGames1);
    public TSelf WithGrip(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetGripAssignment(), value, SupportedGames1);
    public TSelf WithM6_MaterialHeightDetail_Scale(Vec2 value) => Set(CPlugVehicleMaterialBuilderAssignments.GetM6_MaterialHeightDetail_ScaleAssignment(), value, SupportedGames1);
    public TSelf WithMaterialId(byte value) => Set(CPlugVehicleMaterialBuilderAssignments.GetMaterialIdAssignment(), value, SupportedGames1);
    public TSelf WithSpeed(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetSpeedAssignment(), value, SupportedGames1);
}

/// <summary>
/// Members1 derives straight from the base and adds the two rumble setters; Members5 builds on it.
/// </summary>
public abstract class CPlugVehicleMaterialBuilderMembers1<TSelf> : CPlugVehicleMaterialBuilderBase<TSelf> where TSelf : CPlugVehicleMaterialBuilderMembers1<TSelf>
{
    private protected CPlugVehicleMaterialBuilderMembers1(NodeBuilderState<CPlugVehicleMaterial> state) : base(state) { }

    /// <summary>
    /// Both rumble setters use SupportedGames3, not the base's SupportedGames1.
    /// </summary>
    public TSelf WithRumble_BumpsSpacing(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetRumble_BumpsSpacingAssignment(), value, SupportedGames3);
    public TSelf WithRumble_VibrationCorrection(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetRumble_VibrationCorrectionAssignment(), value, SupportedGames3);
}

/// <summary>
/// Members2 is the root of the other chain, which Members3 and Members4 extend.
/// </summary>
public abstract class CPlugVehicleMaterialBuilderMembers2<TSelf> : CPlugVehicleMaterialBuilderBase<TSelf> where TSelf : CPlugVehicleMaterialBuilderMembers2<TSelf>
{
    private protected CPlugVehicleMaterialBuilderMembers2(NodeBuilderState<CPlugVehicleMaterial> state) : base(state) { }

    public TSelf WithVibrationMax(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetVibrationMaxAssignment(), value, SupportedGames5);
    public TSelf WithVibrationSpeedCoef(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetVibrationSpeedCoefAssignment(), value, SupportedGames5);
}

/// <summary>
/// Extends Members2, so builders of this type also get the vibration setters.
/// </summary>
public abstract class CPlugVehicleMaterialBuilderMembers3<TSelf> : CPlugVehicleMaterialBuilderMembers2<TSelf> where TSelf : CPlugVehicleMaterialBuilderMembers3<TSelf>
{
    private protected CPlugVehicleMaterialBuilderMembers3(NodeBuilderState<CPlugVehicleMaterial> state) : base(state) { }

    /// <summary>
    /// A bitmap can be given as a node here or as a NodeRef in the next method; the two go through
    /// different assignments and through Set versus SetReference.
    /// </summary>
    public TSelf WithMaterialHeightDetailBitmap(CPlugBitmap value) => Set(CPlugVehicleMaterialBuilderAssignments.GetMaterialHeightDetailBitmapAssignment(), value, SupportedGames4);
    public TSelf WithMaterialHeightDetailBitmapReference(NodeRef<CPlugBitmap> value) => SetReference(CPlugVehicleMaterialBuilderAssignments.GetMaterialHeightDetailBitmapReferenceAssignment(), value, SupportedGames4);
    /// <summary>
    /// This setter uses an inline cast value instead of one of the named constants.
    /// </summary>
    public TSelf WithTrailIsOnlyWhenSliding(bool value) => Set(CPlugVehicleMaterialBuilderAssignments.GetTrailIsOnlyWhenSlidingAssignment(), value, (GameVersion)0x0013);
}

/// <summary>
/// Members4 adds the trail setters on top of Members3, giving the longest branch of the Members2
/// chain.
/// </summary>
public abstract class CPlugVehicleMaterialBuilderMembers4<TSelf> : CPlugVehicleMaterialBuilderMembers3<TSelf> where TSelf : CPlugVehicleMaterialBuilderMembers4<TSelf>
{
    private protected CPlugVehicleMaterialBuilderMembers4(NodeBuilderState<CPlugVehicleMaterial> state) : base(state) { }

    /// <summary>
    /// Each trail property has a node overload and a NodeRef overload, both with SupportedGames7.
    /// </summary>
    public TSelf WithTrailManagerModel(CPlugFlockModel value) => Set(CPlugVehicleMaterialBuilderAssignments.GetTrailManagerModelAssignment(), value, SupportedGames7);
    public TSelf WithTrailManagerModelReference(NodeRef<CPlugFlockModel> value) => SetReference(CPlugVehicleMaterialBuilderAssignments.GetTrailManagerModelReferenceAssignment(), value, SupportedGames7);
    public TSelf WithTrailShader(CPlugShader value) => Set(CPlugVehicleMaterialBuilderAssignments.GetTrailShaderAssignment(), value, SupportedGames7);
    public TSelf WithTrailShaderReference(NodeRef<CPlugShader> value) => SetReference(CPlugVehicleMaterialBuilderAssignments.GetTrailShaderReferenceAssignment(), value, SupportedGames7);
}

/// <summary>
/// Members5 extends Members1, so it also has the rumble setters.
/// </summary>
public abstract class CPlugVehicleMaterialBuilderMembers5<TSelf> : CPlugVehicleMaterialBuilderMembers1<TSelf> where TSelf : CPlugVehicleMaterialBuilderMembers5<TSelf>
{
    private protected CPlugVehicleMaterialBuilderMembers5(NodeBuilderState<CPlugVehicleMaterial> state) : base(state) { }

    /// <summary>
    /// All seven setters here share SupportedGames2.
    /// </summary>
    public TSelf WithFrictionMax(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetFrictionMaxAssignment(), value, SupportedGames2);
    public TSelf WithFrictionSpeedMax(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetFrictionSpeedMaxAssignment(), value, SupportedGames2);
    public TSelf WithFrictionSpeedMin(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetFrictionSpeedMinAssignment(), value, SupportedGames2);
    public TSelf WithM7_BumpCellSize(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetM7_BumpCellSizeAssignment(), value, SupportedGames2);
    public TSelf WithM7_BumpReplacementMax(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetM7_BumpReplacementMaxAssignment(), value, SupportedGames2);
    public TSelf WithM7_BumpReplacementMin(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetM7_BumpReplacementMinAssignment(), value, SupportedGames2);
    public TSelf WithM7_BumpReplacementSpeedCoef(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetM7_BumpReplacementSpeedCoefAssignment(), value, SupportedGames2);
}

/// <summary>
/// Members6 extends Members5, not Members2, so it inherits the rumble and friction setters but not
/// the vibration ones.
/// </summary>
public abstract class CPlugVehicleMaterialBuilderMembers6<TSelf> : CPlugVehicleMaterialBuilderMembers5<TSelf> where TSelf : CPlugVehicleMaterialBuilderMembers6<TSelf>
{
    private protected CPlugVehicleMaterialBuilderMembers6(NodeBuilderState<CPlugVehicleMaterial> state) : base(state) { }

    /// <summary>
    /// The drifting and height-detail-enable setters use SupportedGames6, built from the MP4 and
    /// TM2020 flags.
    /// </summary>
    public TSelf WithDrifting_InputSteerSensitivityFromSpeed(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetDrifting_InputSteerSensitivityFromSpeedAssignment(), value, SupportedGames6);
    public TSelf WithDrifting_TransfertForceCoef(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetDrifting_TransfertForceCoefAssignment(), value, SupportedGames6);
    public TSelf WithM6_MaterialHeightDetail_Enable(bool value) => Set(CPlugVehicleMaterialBuilderAssignments.GetM6_MaterialHeightDetail_EnableAssignment(), value, SupportedGames6);
    /// <summary>
    /// This setter and the next repeat the Members2 pair with the same assignments and
    /// SupportedGames5, because Members6 is not in the Members2 chain.
    /// </summary>
    public TSelf WithVibrationMax(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetVibrationMaxAssignment(), value, SupportedGames5);
    public TSelf WithVibrationSpeedCoef(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetVibrationSpeedCoefAssignment(), value, SupportedGames5);
}
