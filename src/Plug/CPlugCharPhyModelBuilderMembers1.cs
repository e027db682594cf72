/*
 * Provides chainable setters that record property values for a CPlugCharPhyModel node being built.
 * Each setter fetches a property-specific assignment object from
 * CPlugCharPhyModelBuilderAssignments. It then hands that object, the caller's value and the
 * version mask GameVersion.MP4 | GameVersion.TM2020 to the inherited Set method, and returns Set's
 * TSelf result so calls can continue on the same builder. The setters hold no fields of their own,
 * so every value goes through the NodeBuilderState given to the constructor. The setters form
 * grapnel, jet pack and power boots groups and differ only in the assignment getter they call and
 * their parameter type.
 */
namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The TSelf constraint lets every setter return the concrete derived builder instead of this base
/// type. For example, builder.WithGrapnelEnabled(true).WithGrapnelMaxDist(50f) still has the
/// derived type after the first call, so the second call and any members that exist only on the
/// derived builder still resolve. A subclass must name itself as TSelf to satisfy the constraint.
/// </summary>
public abstract class CPlugCharPhyModelBuilderMembers1<TSelf> : CPlugCharPhyModelBuilderBase<TSelf>
    where TSelf : CPlugCharPhyModelBuilderMembers1<TSelf>
{
    /// <summary>
    /// Because this constructor is private protected, only derived classes in the same assembly can
    /// call it. The state object is passed to the base class unchanged, and this class keeps no
    /// reference or copy of its own.
    /// </summary>
    private protected CPlugCharPhyModelBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCharPhyModel> state) : base(state)
    {
    }

    /// <summary>
    /// Nothing here range-checks the int, so zero or negative durations reach Set exactly as given.
    /// The assignment object is fetched again on each call; this class does not cache it.
    /// </summary>
    public TSelf WithGrapnelAfterGrapnelFrictionDuration(int value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelAfterGrapnelFrictionDurationAssignment();
        // The two version flags are combined with a bitwise OR into one mask. Every setter in this
        // class passes this same mask, so whatever Set does with it applies alike to grapnel, jet
        // pack and power boots values.
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// A false argument still goes through Set like true does; this method never skips the call
    /// based on the value.
    /// </summary>
    public TSelf WithGrapnelAimControlEndJump(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelAimControlEndJumpAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelAutoJump(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelAutoJumpAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelAutoRetract(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelAutoRetractAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelCanFireIfMissed(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelCanFireIfMissedAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Float setters forward NaN, infinity and negative numbers unchanged, since nothing checks the
    /// value before Set.
    /// </summary>
    public TSelf WithGrapnelCharPhyFrictionCoef(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelCharPhyFrictionCoefAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelControlledEndJump(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelControlledEndJumpAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelDynaTractionForceCoef(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelDynaTractionForceCoefAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelElastic(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelElasticAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// The curve goes to Set as received; this method neither checks it for null nor copies it.
    /// </summary>
    public TSelf WithGrapnelElasticForceTensor(PlugCurve value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelElasticForceTensorAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelElasticForceThrow(PlugCurve value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelElasticForceThrowAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelElasticForceThrowVertical(PlugCurve value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelElasticForceThrowVerticalAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelElasticInstantThrow(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelElasticInstantThrowAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelElasticUseMouseToStretch(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelElasticUseMouseToStretchAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// No grapnel setter calls or requires another. Callers can set the enable flag and the related
    /// distance, speed and curve values in any order, as far as this class is concerned.
    /// </summary>
    public TSelf WithGrapnelEnabled(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelEnabledAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// A zero or negative speed is forwarded unchanged; this class puts no range on it.
    /// </summary>
    public TSelf WithGrapnelInitialSpeed(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelInitialSpeedAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelMaintainButtonDown(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelMaintainButtonDownAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// The maximum is set on its own. Nothing here compares it with the value given to
    /// WithGrapnelMinDist.
    /// </summary>
    public TSelf WithGrapnelMaxDist(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelMaxDistAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Nothing keeps the minimum below the maximum: calling this with 60f and WithGrapnelMaxDist
    /// with 50f passes both values to Set unchanged.
    /// </summary>
    public TSelf WithGrapnelMinDist(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelMinDistAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelMouseStretchSpeed(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelMouseStretchSpeedAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Despite the directional name, this takes a single float and forwards it as it is; no vector
    /// or axis handling happens here.
    /// </summary>
    public TSelf WithGrapnelOffsetDirYForce(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelOffsetDirYForceAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelOnlyInAirState(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelOnlyInAirStateAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelOnlyOnChar(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelOnlyOnCharAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelRadius(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelRadiusAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelSlowDownAllDirCoef(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelSlowDownAllDirCoefAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelSlowDownGroundStateAllDir(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelSlowDownGroundStateAllDirAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelSlowDownTractionDirCoef(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelSlowDownTractionDirCoefAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithGrapnelSwitchElasticNormalEnabled(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelSwitchElasticNormalEnabledAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Like the other curve setters, this passes the PlugCurve through unexamined, so an empty
    /// curve is accepted here.
    /// </summary>
    public TSelf WithGrapnelTractionFromDist(PlugCurve value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetGrapnelTractionFromDistAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// The jet pack group starts here and uses the same version mask as the grapnel group, so this
    /// class draws no version difference between the groups.
    /// </summary>
    public TSelf WithJetPackAirForceCoef(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetJetPackAirForceCoefAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Clamp limits are forwarded as given. A negative limit, or one larger than any sensible
    /// angle, is not rejected here.
    /// </summary>
    public TSelf WithJetPackClampPitchValueDeg(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetJetPackClampPitchValueDegAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithJetPackClampRollValueDeg(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetJetPackClampRollValueDegAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Enabling the jet pack does not set any of the other jet pack values; each one must be set
    /// through its own setter if needed.
    /// </summary>
    public TSelf WithJetPackEnabled(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetJetPackEnabledAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithJetPackFrictionRotCoef(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetJetPackFrictionRotCoefAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithJetPackPitchRotationSpeedDegS(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetJetPackPitchRotationSpeedDegSAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// The pitch flag and the roll flag below are separate assignments, so setting one leaves the
    /// other untouched by this class.
    /// </summary>
    public TSelf WithJetPackReturnToVerticalPitch(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetJetPackReturnToVerticalPitchAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithJetPackReturnToVerticalRoll(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetJetPackReturnToVerticalRollAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithJetPackRollRotationSpeedDegS(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetJetPackRollRotationSpeedDegSAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithJetPackTakeOffImpulse(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetJetPackTakeOffImpulseAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// The int parameter fixes the static type passed to Set. A caller holding a float must convert
    /// it explicitly, because C# has no implicit conversion from float to int.
    /// </summary>
    public TSelf WithJetPackVersion2(int value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetJetPackVersion2Assignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// The curve is handed on exactly as received; this method reads none of its points.
    /// </summary>
    public TSelf WithJetPackYForceFromYSpeed(PlugCurve value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetJetPackYForceFromYSpeedAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// The power boots group starts here and is the last group in the class; its setters also
    /// return TSelf for chaining.
    /// </summary>
    public TSelf WithPowerBootsAccelCurveFromVelKmh(PlugCurve value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetPowerBootsAccelCurveFromVelKmhAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithPowerBootsAccelEnabled(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetPowerBootsAccelEnabledAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// The cooldown and the duration below are independent ints. A cooldown shorter than the
    /// duration, or zero, is passed on as given.
    /// </summary>
    public TSelf WithPowerBootsCooldown(int value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetPowerBootsCooldownAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithPowerBootsDuration(int value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetPowerBootsDurationAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithPowerBootsJumpEnabled(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetPowerBootsJumpEnabledAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithPowerBootsMaintainButtonDown(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetPowerBootsMaintainButtonDownAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// The threshold is passed to Set whatever value WithPowerBootsStayOnGround received; this
    /// class does not link the two.
    /// </summary>
    public TSelf WithPowerBootsMinSpeedToStayOnGround(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetPowerBootsMinSpeedToStayOnGroundAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithPowerBootsStayOnGround(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetPowerBootsStayOnGroundAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithPowerBootsStrafeDisabled(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetPowerBootsStrafeDisabledAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// The flag and the coefficient set by WithPowerBootsSuperJumpCoef are separate assignments. A
    /// coefficient can be recorded even when this flag is false.
    /// </summary>
    public TSelf WithPowerBootsSuperJump(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetPowerBootsSuperJumpAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Any float, including zero or a negative number, reaches Set unchanged.
    /// </summary>
    public TSelf WithPowerBootsSuperJumpCoef(float value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetPowerBootsSuperJumpCoefAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// This is the final setter. A new property here would follow the same pattern: a getter on
    /// CPlugCharPhyModelBuilderAssignments, the matching parameter type, and the shared version
    /// mask.
    /// </summary>
    public TSelf WithPowerBootsWalkOnWaterEnabled(bool value)
    {
        var assignment = CPlugCharPhyModelBuilderAssignments.GetPowerBootsWalkOnWaterEnabledAssignment();
        return Set(assignment, value, GameVersion.MP4 | GameVersion.TM2020);
    }
}
