/*
 * Builds one NodeBuilderProperty per settable member of CPlugCharPhyModel. Each pairs the member's
 * name with a delegate that casts a node to CPlugCharPhyModel and writes a value into that member.
 * Every getter checks its own private static field, creates the object on its first call and
 * stores it there. Later calls return that same instance, and nothing in the class clears the
 * fields. The getters share no state and can be called in any order. Only the Smoothing getter
 * passes a third delegate, which copies the array; every other getter passes null there.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A static class holds no per-instance data: the sixty cached fields below are its only state.
/// Because the fields are private, only the getters in this class can ever set them.
/// </summary>
internal static class CPlugCharPhyModelBuilderAssignments
{
	/// <summary>
	/// Each cachedN field is read and written by exactly one getter: the Nth getter in file order,
	/// counting from zero. Its type argument matches that getter's return type, here int for
	/// GrapnelAfterGrapnelFrictionDuration. A field stays null until its getter runs once.
	/// </summary>
	private static NodeBuilderProperty<int> cached0;
	private static NodeBuilderProperty<bool> cached1;
	private static NodeBuilderProperty<bool> cached2;
	private static NodeBuilderProperty<bool> cached3;
	private static NodeBuilderProperty<bool> cached4;
	private static NodeBuilderProperty<float> cached5;
	private static NodeBuilderProperty<bool> cached6;
	private static NodeBuilderProperty<float> cached7;
	private static NodeBuilderProperty<bool> cached8;
	/// <summary>
	/// cached9 through cached11 are the first of the PlugCurve fields; cached28, cached40 and
	/// cached42 are the others. Their getters pass null as the third argument, so a PlugCurve value
	/// gets no copy delegate.
	/// </summary>
	private static NodeBuilderProperty<PlugCurve> cached9;
	private static NodeBuilderProperty<PlugCurve> cached10;
	private static NodeBuilderProperty<PlugCurve> cached11;
	private static NodeBuilderProperty<bool> cached12;
	private static NodeBuilderProperty<bool> cached13;
	private static NodeBuilderProperty<bool> cached14;
	private static NodeBuilderProperty<float> cached15;
	private static NodeBuilderProperty<bool> cached16;
	private static NodeBuilderProperty<float> cached17;
	private static NodeBuilderProperty<float> cached18;
	private static NodeBuilderProperty<float> cached19;
	private static NodeBuilderProperty<float> cached20;
	private static NodeBuilderProperty<bool> cached21;
	private static NodeBuilderProperty<bool> cached22;
	private static NodeBuilderProperty<float> cached23;
	private static NodeBuilderProperty<float> cached24;
	private static NodeBuilderProperty<float> cached25;
	private static NodeBuilderProperty<float> cached26;
	private static NodeBuilderProperty<bool> cached27;
	private static NodeBuilderProperty<PlugCurve> cached28;
	private static NodeBuilderProperty<float> cached29;
	private static NodeBuilderProperty<float> cached30;
	private static NodeBuilderProperty<float> cached31;
	private static NodeBuilderProperty<bool> cached32;
	private static NodeBuilderProperty<float> cached33;
	private static NodeBuilderProperty<float> cached34;
	private static NodeBuilderProperty<bool> cached35;
	private static NodeBuilderProperty<bool> cached36;
	private static NodeBuilderProperty<float> cached37;
	private static NodeBuilderProperty<float> cached38;
	private static NodeBuilderProperty<int> cached39;
	private static NodeBuilderProperty<PlugCurve> cached40;
	/// <summary>
	/// cached41 is the only string-typed field. It belongs to GetNameAssignment.
	/// </summary>
	private static NodeBuilderProperty<string> cached41;
	private static NodeBuilderProperty<PlugCurve> cached42;
	private static NodeBuilderProperty<bool> cached43;
	private static NodeBuilderProperty<int> cached44;
	private static NodeBuilderProperty<int> cached45;
	private static NodeBuilderProperty<bool> cached46;
	private static NodeBuilderProperty<bool> cached47;
	private static NodeBuilderProperty<float> cached48;
	private static NodeBuilderProperty<bool> cached49;
	private static NodeBuilderProperty<bool> cached50;
	private static NodeBuilderProperty<bool> cached51;
	private static NodeBuilderProperty<float> cached52;
	private static NodeBuilderProperty<bool> cached53;
	/// <summary>
	/// cached54 is the only field whose type argument is an array. It is also the only one whose
	/// getter supplies a copy delegate.
	/// </summary>
	private static NodeBuilderProperty<CPlugCharPhyModel.SmoothRealModel[]> cached54;
	private static NodeBuilderProperty<int> cached55;
	/// <summary>
	/// cached56 is the only ushort field. Its getter's setter therefore takes values in the range 0
	/// to 65535.
	/// </summary>
	private static NodeBuilderProperty<ushort> cached56;
	private static NodeBuilderProperty<int> cached57;
	private static NodeBuilderProperty<int> cached58;
	private static NodeBuilderProperty<bool> cached59;

	/// <summary>
	/// Worked trace of the caching pattern that every getter repeats: on the first call cached0 is
	/// null, so the right side of ?? runs. That builds the object and assigns it to cached0, and
	/// the assignment expression yields the new instance as the return value. On the second call
	/// cached0 is non-null, so ?? returns the stored reference and nothing new is built.
	/// </summary>
	internal static NodeBuilderProperty<int> GetGrapnelAfterGrapnelFrictionDurationAssignment()
	{
		// The string argument always spells the same member the lambda assigns. Keep the two in
		// step when editing a getter. The cast inside the lambda requires a CPlugCharPhyModel: a
		// node of any other type throws InvalidCastException. A null node passes the cast and then
		// throws NullReferenceException on the member assignment.
		return cached0 ?? (cached0 = new NodeBuilderProperty<int>("GrapnelAfterGrapnelFrictionDuration", (node, value) => ((CPlugCharPhyModel)node).GrapnelAfterGrapnelFrictionDuration = value, null));
	}

	internal static NodeBuilderProperty<bool> GetGrapnelAimControlEndJumpAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<bool>("GrapnelAimControlEndJump", (node, value) => ((CPlugCharPhyModel)node).GrapnelAimControlEndJump = value, null));
	}

	internal static NodeBuilderProperty<bool> GetGrapnelAutoJumpAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<bool>("GrapnelAutoJump", (node, value) => ((CPlugCharPhyModel)node).GrapnelAutoJump = value, null));
	}

	internal static NodeBuilderProperty<bool> GetGrapnelAutoRetractAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<bool>("GrapnelAutoRetract", (node, value) => ((CPlugCharPhyModel)node).GrapnelAutoRetract = value, null));
	}

	internal static NodeBuilderProperty<bool> GetGrapnelCanFireIfMissedAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<bool>("GrapnelCanFireIfMissed", (node, value) => ((CPlugCharPhyModel)node).GrapnelCanFireIfMissed = value, null));
	}

	/// <summary>
	/// Float members such as GrapnelCharPhyFrictionCoef get no range check here. Any float,
	/// including NaN or infinity, reaches the member's setter unchanged.
	/// </summary>
	internal static NodeBuilderProperty<float> GetGrapnelCharPhyFrictionCoefAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<float>("GrapnelCharPhyFrictionCoef", (node, value) => ((CPlugCharPhyModel)node).GrapnelCharPhyFrictionCoef = value, null));
	}

	internal static NodeBuilderProperty<bool> GetGrapnelControlledEndJumpAssignment()
	{
		return cached6 ?? (cached6 = new NodeBuilderProperty<bool>("GrapnelControlledEndJump", (node, value) => ((CPlugCharPhyModel)node).GrapnelControlledEndJump = value, null));
	}

	internal static NodeBuilderProperty<float> GetGrapnelDynaTractionForceCoefAssignment()
	{
		return cached7 ?? (cached7 = new NodeBuilderProperty<float>("GrapnelDynaTractionForceCoef", (node, value) => ((CPlugCharPhyModel)node).GrapnelDynaTractionForceCoef = value, null));
	}

	internal static NodeBuilderProperty<bool> GetGrapnelElasticAssignment()
	{
		return cached8 ?? (cached8 = new NodeBuilderProperty<bool>("GrapnelElastic", (node, value) => ((CPlugCharPhyModel)node).GrapnelElastic = value, null));
	}

	/// <summary>
	/// GrapnelElasticForceTensor is the first PlugCurve member. As with the other getters, the
	/// lambda stores the given value directly and does no copying of its own.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetGrapnelElasticForceTensorAssignment()
	{
		return cached9 ?? (cached9 = new NodeBuilderProperty<PlugCurve>("GrapnelElasticForceTensor", (node, value) => ((CPlugCharPhyModel)node).GrapnelElasticForceTensor = value, null));
	}

	internal static NodeBuilderProperty<PlugCurve> GetGrapnelElasticForceThrowAssignment()
	{
		return cached10 ?? (cached10 = new NodeBuilderProperty<PlugCurve>("GrapnelElasticForceThrow", (node, value) => ((CPlugCharPhyModel)node).GrapnelElasticForceThrow = value, null));
	}

	internal static NodeBuilderProperty<PlugCurve> GetGrapnelElasticForceThrowVerticalAssignment()
	{
		return cached11 ?? (cached11 = new NodeBuilderProperty<PlugCurve>("GrapnelElasticForceThrowVertical", (node, value) => ((CPlugCharPhyModel)node).GrapnelElasticForceThrowVertical = value, null));
	}

	internal static NodeBuilderProperty<bool> GetGrapnelElasticInstantThrowAssignment()
	{
		return cached12 ?? (cached12 = new NodeBuilderProperty<bool>("GrapnelElasticInstantThrow", (node, value) => ((CPlugCharPhyModel)node).GrapnelElasticInstantThrow = value, null));
	}

	internal static NodeBuilderProperty<bool> GetGrapnelElasticUseMouseToStretchAssignment()
	{
		return cached13 ?? (cached13 = new NodeBuilderProperty<bool>("GrapnelElasticUseMouseToStretch", (node, value) => ((CPlugCharPhyModel)node).GrapnelElasticUseMouseToStretch = value, null));
	}

	/// <summary>
	/// GrapnelEnabled is a plain bool assignment. The delegate writes false as readily as true, so
	/// calling it always overwrites whatever the node held.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetGrapnelEnabledAssignment()
	{
		return cached14 ?? (cached14 = new NodeBuilderProperty<bool>("GrapnelEnabled", (node, value) => ((CPlugCharPhyModel)node).GrapnelEnabled = value, null));
	}

	internal static NodeBuilderProperty<float> GetGrapnelInitialSpeedAssignment()
	{
		return cached15 ?? (cached15 = new NodeBuilderProperty<float>("GrapnelInitialSpeed", (node, value) => ((CPlugCharPhyModel)node).GrapnelInitialSpeed = value, null));
	}

	internal static NodeBuilderProperty<bool> GetGrapnelMaintainButtonDownAssignment()
	{
		return cached16 ?? (cached16 = new NodeBuilderProperty<bool>("GrapnelMaintainButtonDown", (node, value) => ((CPlugCharPhyModel)node).GrapnelMaintainButtonDown = value, null));
	}

	/// <summary>
	/// GrapnelMaxDist and GrapnelMinDist are two independent getters. Nothing here checks that one
	/// is larger than the other, and each can be assigned without the other.
	/// </summary>
	internal static NodeBuilderProperty<float> GetGrapnelMaxDistAssignment()
	{
		return cached17 ?? (cached17 = new NodeBuilderProperty<float>("GrapnelMaxDist", (node, value) => ((CPlugCharPhyModel)node).GrapnelMaxDist = value, null));
	}

	internal static NodeBuilderProperty<float> GetGrapnelMinDistAssignment()
	{
		return cached18 ?? (cached18 = new NodeBuilderProperty<float>("GrapnelMinDist", (node, value) => ((CPlugCharPhyModel)node).GrapnelMinDist = value, null));
	}

	internal static NodeBuilderProperty<float> GetGrapnelMouseStretchSpeedAssignment()
	{
		return cached19 ?? (cached19 = new NodeBuilderProperty<float>("GrapnelMouseStretchSpeed", (node, value) => ((CPlugCharPhyModel)node).GrapnelMouseStretchSpeed = value, null));
	}

	internal static NodeBuilderProperty<float> GetGrapnelOffsetDirYForceAssignment()
	{
		return cached20 ?? (cached20 = new NodeBuilderProperty<float>("GrapnelOffsetDirYForce", (node, value) => ((CPlugCharPhyModel)node).GrapnelOffsetDirYForce = value, null));
	}

	internal static NodeBuilderProperty<bool> GetGrapnelOnlyInAirStateAssignment()
	{
		return cached21 ?? (cached21 = new NodeBuilderProperty<bool>("GrapnelOnlyInAirState", (node, value) => ((CPlugCharPhyModel)node).GrapnelOnlyInAirState = value, null));
	}

	internal static NodeBuilderProperty<bool> GetGrapnelOnlyOnCharAssignment()
	{
		return cached22 ?? (cached22 = new NodeBuilderProperty<bool>("GrapnelOnlyOnChar", (node, value) => ((CPlugCharPhyModel)node).GrapnelOnlyOnChar = value, null));
	}

	internal static NodeBuilderProperty<float> GetGrapnelRadiusAssignment()
	{
		return cached23 ?? (cached23 = new NodeBuilderProperty<float>("GrapnelRadius", (node, value) => ((CPlugCharPhyModel)node).GrapnelRadius = value, null));
	}

	internal static NodeBuilderProperty<float> GetGrapnelSlowDownAllDirCoefAssignment()
	{
		return cached24 ?? (cached24 = new NodeBuilderProperty<float>("GrapnelSlowDownAllDirCoef", (node, value) => ((CPlugCharPhyModel)node).GrapnelSlowDownAllDirCoef = value, null));
	}

	internal static NodeBuilderProperty<float> GetGrapnelSlowDownGroundStateAllDirAssignment()
	{
		return cached25 ?? (cached25 = new NodeBuilderProperty<float>("GrapnelSlowDownGroundStateAllDir", (node, value) => ((CPlugCharPhyModel)node).GrapnelSlowDownGroundStateAllDir = value, null));
	}

	internal static NodeBuilderProperty<float> GetGrapnelSlowDownTractionDirCoefAssignment()
	{
		return cached26 ?? (cached26 = new NodeBuilderProperty<float>("GrapnelSlowDownTractionDirCoef", (node, value) => ((CPlugCharPhyModel)node).GrapnelSlowDownTractionDirCoef = value, null));
	}

	internal static NodeBuilderProperty<bool> GetGrapnelSwitchElasticNormalEnabledAssignment()
	{
		return cached27 ?? (cached27 = new NodeBuilderProperty<bool>("GrapnelSwitchElasticNormalEnabled", (node, value) => ((CPlugCharPhyModel)node).GrapnelSwitchElasticNormalEnabled = value, null));
	}

	/// <summary>
	/// GrapnelTractionFromDist is the last Grapnel getter; the JetPack members follow. Across the
	/// file, getters appear in alphabetical order of member name, matching the field numbering.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetGrapnelTractionFromDistAssignment()
	{
		return cached28 ?? (cached28 = new NodeBuilderProperty<PlugCurve>("GrapnelTractionFromDist", (node, value) => ((CPlugCharPhyModel)node).GrapnelTractionFromDist = value, null));
	}

	internal static NodeBuilderProperty<float> GetJetPackAirForceCoefAssignment()
	{
		return cached29 ?? (cached29 = new NodeBuilderProperty<float>("JetPackAirForceCoef", (node, value) => ((CPlugCharPhyModel)node).JetPackAirForceCoef = value, null));
	}

	/// <summary>
	/// The Deg and DegS suffixes in these member names are passed through as written. The delegate
	/// does no unit conversion; the float goes straight into the member.
	/// </summary>
	internal static NodeBuilderProperty<float> GetJetPackClampPitchValueDegAssignment()
	{
		return cached30 ?? (cached30 = new NodeBuilderProperty<float>("JetPackClampPitchValueDeg", (node, value) => ((CPlugCharPhyModel)node).JetPackClampPitchValueDeg = value, null));
	}

	internal static NodeBuilderProperty<float> GetJetPackClampRollValueDegAssignment()
	{
		return cached31 ?? (cached31 = new NodeBuilderProperty<float>("JetPackClampRollValueDeg", (node, value) => ((CPlugCharPhyModel)node).JetPackClampRollValueDeg = value, null));
	}

	internal static NodeBuilderProperty<bool> GetJetPackEnabledAssignment()
	{
		return cached32 ?? (cached32 = new NodeBuilderProperty<bool>("JetPackEnabled", (node, value) => ((CPlugCharPhyModel)node).JetPackEnabled = value, null));
	}

	internal static NodeBuilderProperty<float> GetJetPackFrictionRotCoefAssignment()
	{
		return cached33 ?? (cached33 = new NodeBuilderProperty<float>("JetPackFrictionRotCoef", (node, value) => ((CPlugCharPhyModel)node).JetPackFrictionRotCoef = value, null));
	}

	internal static NodeBuilderProperty<float> GetJetPackPitchRotationSpeedDegSAssignment()
	{
		return cached34 ?? (cached34 = new NodeBuilderProperty<float>("JetPackPitchRotationSpeedDegS", (node, value) => ((CPlugCharPhyModel)node).JetPackPitchRotationSpeedDegS = value, null));
	}

	internal static NodeBuilderProperty<bool> GetJetPackReturnToVerticalPitchAssignment()
	{
		return cached35 ?? (cached35 = new NodeBuilderProperty<bool>("JetPackReturnToVerticalPitch", (node, value) => ((CPlugCharPhyModel)node).JetPackReturnToVerticalPitch = value, null));
	}

	internal static NodeBuilderProperty<bool> GetJetPackReturnToVerticalRollAssignment()
	{
		return cached36 ?? (cached36 = new NodeBuilderProperty<bool>("JetPackReturnToVerticalRoll", (node, value) => ((CPlugCharPhyModel)node).JetPackReturnToVerticalRoll = value, null));
	}

	internal static NodeBuilderProperty<float> GetJetPackRollRotationSpeedDegSAssignment()
	{
		return cached37 ?? (cached37 = new NodeBuilderProperty<float>("JetPackRollRotationSpeedDegS", (node, value) => ((CPlugCharPhyModel)node).JetPackRollRotationSpeedDegS = value, null));
	}

	internal static NodeBuilderProperty<float> GetJetPackTakeOffImpulseAssignment()
	{
		return cached38 ?? (cached38 = new NodeBuilderProperty<float>("JetPackTakeOffImpulse", (node, value) => ((CPlugCharPhyModel)node).JetPackTakeOffImpulse = value, null));
	}

	/// <summary>
	/// JetPackVersion2 is typed int, not bool. Any int value, including zero and negatives, is
	/// written unchanged.
	/// </summary>
	internal static NodeBuilderProperty<int> GetJetPackVersion2Assignment()
	{
		return cached39 ?? (cached39 = new NodeBuilderProperty<int>("JetPackVersion2", (node, value) => ((CPlugCharPhyModel)node).JetPackVersion2 = value, null));
	}

	internal static NodeBuilderProperty<PlugCurve> GetJetPackYForceFromYSpeedAssignment()
	{
		return cached40 ?? (cached40 = new NodeBuilderProperty<PlugCurve>("JetPackYForceFromYSpeed", (node, value) => ((CPlugCharPhyModel)node).JetPackYForceFromYSpeed = value, null));
	}

	/// <summary>
	/// Name is the only member in the file outside the Grapnel, JetPack, PowerBoots, Smoothing and
	/// SniperTurret groups. The lambda does no null or empty check, so a null string is handed to
	/// the member's setter as is.
	/// </summary>
	internal static NodeBuilderProperty<string> GetNameAssignment()
	{
		return cached41 ?? (cached41 = new NodeBuilderProperty<string>("Name", (node, value) => ((CPlugCharPhyModel)node).Name = value, null));
	}

	internal static NodeBuilderProperty<PlugCurve> GetPowerBootsAccelCurveFromVelKmhAssignment()
	{
		return cached42 ?? (cached42 = new NodeBuilderProperty<PlugCurve>("PowerBootsAccelCurveFromVelKmh", (node, value) => ((CPlugCharPhyModel)node).PowerBootsAccelCurveFromVelKmh = value, null));
	}

	internal static NodeBuilderProperty<bool> GetPowerBootsAccelEnabledAssignment()
	{
		return cached43 ?? (cached43 = new NodeBuilderProperty<bool>("PowerBootsAccelEnabled", (node, value) => ((CPlugCharPhyModel)node).PowerBootsAccelEnabled = value, null));
	}

	/// <summary>
	/// PowerBootsCooldown and PowerBootsDuration are both int and each has its own cached field, 44
	/// and 45. Setting one through its delegate leaves the other untouched.
	/// </summary>
	internal static NodeBuilderProperty<int> GetPowerBootsCooldownAssignment()
	{
		return cached44 ?? (cached44 = new NodeBuilderProperty<int>("PowerBootsCooldown", (node, value) => ((CPlugCharPhyModel)node).PowerBootsCooldown = value, null));
	}

	internal static NodeBuilderProperty<int> GetPowerBootsDurationAssignment()
	{
		return cached45 ?? (cached45 = new NodeBuilderProperty<int>("PowerBootsDuration", (node, value) => ((CPlugCharPhyModel)node).PowerBootsDuration = value, null));
	}

	internal static NodeBuilderProperty<bool> GetPowerBootsJumpEnabledAssignment()
	{
		return cached46 ?? (cached46 = new NodeBuilderProperty<bool>("PowerBootsJumpEnabled", (node, value) => ((CPlugCharPhyModel)node).PowerBootsJumpEnabled = value, null));
	}

	internal static NodeBuilderProperty<bool> GetPowerBootsMaintainButtonDownAssignment()
	{
		return cached47 ?? (cached47 = new NodeBuilderProperty<bool>("PowerBootsMaintainButtonDown", (node, value) => ((CPlugCharPhyModel)node).PowerBootsMaintainButtonDown = value, null));
	}

	/// <summary>
	/// PowerBootsMinSpeedToStayOnGround has its own getter, separate from the
	/// PowerBootsStayOnGround bool. The two can be assigned in either order.
	/// </summary>
	internal static NodeBuilderProperty<float> GetPowerBootsMinSpeedToStayOnGroundAssignment()
	{
		return cached48 ?? (cached48 = new NodeBuilderProperty<float>("PowerBootsMinSpeedToStayOnGround", (node, value) => ((CPlugCharPhyModel)node).PowerBootsMinSpeedToStayOnGround = value, null));
	}

	internal static NodeBuilderProperty<bool> GetPowerBootsStayOnGroundAssignment()
	{
		return cached49 ?? (cached49 = new NodeBuilderProperty<bool>("PowerBootsStayOnGround", (node, value) => ((CPlugCharPhyModel)node).PowerBootsStayOnGround = value, null));
	}

	internal static NodeBuilderProperty<bool> GetPowerBootsStrafeDisabledAssignment()
	{
		return cached50 ?? (cached50 = new NodeBuilderProperty<bool>("PowerBootsStrafeDisabled", (node, value) => ((CPlugCharPhyModel)node).PowerBootsStrafeDisabled = value, null));
	}

	internal static NodeBuilderProperty<bool> GetPowerBootsSuperJumpAssignment()
	{
		return cached51 ?? (cached51 = new NodeBuilderProperty<bool>("PowerBootsSuperJump", (node, value) => ((CPlugCharPhyModel)node).PowerBootsSuperJump = value, null));
	}

	internal static NodeBuilderProperty<float> GetPowerBootsSuperJumpCoefAssignment()
	{
		return cached52 ?? (cached52 = new NodeBuilderProperty<float>("PowerBootsSuperJumpCoef", (node, value) => ((CPlugCharPhyModel)node).PowerBootsSuperJumpCoef = value, null));
	}

	internal static NodeBuilderProperty<bool> GetPowerBootsWalkOnWaterEnabledAssignment()
	{
		return cached53 ?? (cached53 = new NodeBuilderProperty<bool>("PowerBootsWalkOnWaterEnabled", (node, value) => ((CPlugCharPhyModel)node).PowerBootsWalkOnWaterEnabled = value, null));
	}

	/// <summary>
	/// Returns the one builder object in the file built with a copy function as its third argument,
	/// so this getter's construction differs from all the others.
	/// </summary>
	internal static NodeBuilderProperty<CPlugCharPhyModel.SmoothRealModel[]> GetSmoothingAssignment()
	{
		// The third lambda maps a non-null array to the result of Array.Clone, cast back to
		// SmoothRealModel[]. That is a new array of the same length: a three-element input gives a
		// distinct three-element array. The copy is shallow, so if SmoothRealModel is a reference
		// type the elements are shared between both arrays. The null test is needed because
		// calling Clone on null would throw; null input maps to null.
		return cached54 ?? (cached54 = new NodeBuilderProperty<CPlugCharPhyModel.SmoothRealModel[]>("Smoothing", (node, value) => ((CPlugCharPhyModel)node).Smoothing = value, value => value is not null ? ((CPlugCharPhyModel.SmoothRealModel[])value.Clone()) : null));
	}

	/// <summary>
	/// SmoothingVersion is cached separately from Smoothing. Assigning the array through
	/// GetSmoothingAssignment does not touch this int, and assigning this int does not touch the
	/// array.
	/// </summary>
	internal static NodeBuilderProperty<int> GetSmoothingVersionAssignment()
	{
		return cached55 ?? (cached55 = new NodeBuilderProperty<int>("SmoothingVersion", (node, value) => ((CPlugCharPhyModel)node).SmoothingVersion = value, null));
	}

	/// <summary>
	/// The lambda's parameter is ushort, so callers must already hold a ushort. An int such as
	/// 70000 has to be narrowed by the caller before it can reach this member.
	/// </summary>
	internal static NodeBuilderProperty<ushort> GetSniperTurretAmmoGainAssignment()
	{
		return cached56 ?? (cached56 = new NodeBuilderProperty<ushort>("SniperTurretAmmoGain", (node, value) => ((CPlugCharPhyModel)node).SniperTurretAmmoGain = value, null));
	}

	/// <summary>
	/// SniperTurretCooldown and SniperTurretDuration mirror the PowerBoots pair: both are int, each
	/// has its own field, and they are set independently.
	/// </summary>
	internal static NodeBuilderProperty<int> GetSniperTurretCooldownAssignment()
	{
		return cached57 ?? (cached57 = new NodeBuilderProperty<int>("SniperTurretCooldown", (node, value) => ((CPlugCharPhyModel)node).SniperTurretCooldown = value, null));
	}

	internal static NodeBuilderProperty<int> GetSniperTurretDurationAssignment()
	{
		return cached58 ?? (cached58 = new NodeBuilderProperty<int>("SniperTurretDuration", (node, value) => ((CPlugCharPhyModel)node).SniperTurretDuration = value, null));
	}

	/// <summary>
	/// Last getter, paired with cached59, the final field. Adding a member means adding both a new
	/// field and a new getter that reads and writes only that field.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetSniperTurretEnabledAssignment()
	{
		return cached59 ?? (cached59 = new NodeBuilderProperty<bool>("SniperTurretEnabled", (node, value) => ((CPlugCharPhyModel)node).SniperTurretEnabled = value, null));
	}
}
