/*
 * Adds TM2020-specific fluent setters and the final build step to the vehicle car physics tuning
 * builder. Most setters pass three things to the inherited Set method: an assignment from
 * CPlugVehicleCarPhyTuningBuilderAssignments, the value, and GameVersion.TM2020. They then return
 * the TM2020 builder so calls can be chained. Setters that take a TM2020 interface first narrow it
 * to the concrete GBX.NET node type, throwing ArgumentException for any other implementation, and
 * then delegate to a base or sibling overload. Collection setters funnel IEnumerable and array
 * inputs into one array-based path, and Build ends the chain by creating a TM2020 recipe and
 * handing it to BuildNode.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Plug;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds a <see cref="CPlugVehicleCarPhyTuning"/> node.
/// </summary>
public partial class CPlugVehicleCarPhyTuningBuilder : CPlugVehicleCarPhyTuningBuilderBase<CPlugVehicleCarPhyTuningBuilder>
{
	public partial class TM2020 : CPlugVehicleCarPhyTuningBuilderMembers12<CPlugVehicleCarPhyTuningBuilder.TM2020>
	{
		/// <summary>
		/// Each one-line setter like this one fetches its assignment from
		/// CPlugVehicleCarPhyTuningBuilderAssignments on every call and tags it with
		/// GameVersion.TM2020. It returns Set's result typed as this builder, so the next With call
		/// can follow directly.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithAirControlXAccelCoefFromOrientation(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlXAccelCoefFromOrientationAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithAirControlXAccelFromAngularSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlXAccelFromAngularSpeedAssignment(), value, GameVersion.TM2020);
		/// <summary>
		/// The AirControl flags and the threshold setter take nullable values, so null reaches Set
		/// as an ordinary value. The bool, int and float setters further down are non-nullable and
		/// cannot pass null.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithAirControlXEnabled(bool? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlXEnabledAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithAirControlXLimitTorqueFromAngularSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlXLimitTorqueFromAngularSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithAirControlXOrientationLimitEnabled(bool? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlXOrientationLimitEnabledAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithAirControlXOrientationThresholdDeg(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlXOrientationThresholdDegAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithAirControlXYEnabled(bool? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlXYEnabledAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithAirControlYAccelFromAngularSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlYAccelFromAngularSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithBrakeForceCoefFromWetness(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBrakeForceCoefFromWetnessAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Accepts any IPlugCamControlModelTM2020, but only a CPlugCamControlModel instance gets
		/// past the switch to the inherited setter. For example, a caller-made class implementing
		/// the interface throws here before anything is set.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithCamModelIronSight(IPlugCamControlModelTM2020? value)
		{
			// The null arm has to precede the discard arm. Null matches no type pattern, so
			// without that arm a null argument would fall into the throw instead of being passed
			// on as null.
			var node = value switch
			{
				null => null,
				CPlugCamControlModel n => n,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			};

			// The base qualifier sends the narrowed node to the inherited WithCamModelIronSight
			// rather than to a member of this class.
			return base.WithCamModelIronSight(node);
		}

		/// <summary>
		/// Same null-or-concrete-node rule as WithCamModelIronSight, applied to the rear camera
		/// model.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithCamModelRear(IPlugCamControlModelTM2020? value)
		{
			var node = value switch
			{
				null => null,
				CPlugCamControlModel n => n,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			};

			return base.WithCamModelRear(node);
		}

		/// <summary>
		/// Converts the interface array with ToNodes, passing false, into the form the inherited
		/// WithCameraModels accepts. The params form lets callers list models inline.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithCameraModels(params IPlugCamControlModelTM2020?[] values) => base.WithCameraModels(values.ToNodes<CPlugCamControlModel, IPlugCamControlModelTM2020>(false));
		/// <summary>
		/// Reads the sequence once with ToArray and reuses the params overload, so the ToNodes
		/// conversion for this property happens in one place only.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithCameraModels(IEnumerable<IPlugCamControlModelTM2020?> values) => WithCameraModels(values.ToArray());

		/// <summary>
		/// Within this class, only this WithCameraModels_Alternate overload calls Set; the other
		/// overloads here convert their input and delegate.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithCameraModels_Alternate(NodeRefList<CPlugCamControlModel>? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCameraModels_AlternateAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Wraps the given nodes in a new NodeRefList before delegating; calling it with no
		/// arguments hands an empty array to that constructor.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithCameraModels_Alternate(params CPlugCamControlModel?[] values) => WithCameraModels_Alternate(new NodeRefList<CPlugCamControlModel>(values));
		/// <summary>
		/// ToArray reads a lazy or single-pass sequence exactly once before the params overload
		/// wraps the result.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithCameraModels_Alternate(IEnumerable<CPlugCamControlModel?> values) => WithCameraModels_Alternate(values.ToArray());

		/// <summary>
		/// Interface-typed models go through the same ToNodes conversion as WithCameraModels, and
		/// the result is handed to whichever WithCameraModels_Alternate overload matches its type.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithCameraModels_Alternate(params IPlugCamControlModelTM2020?[] values) => WithCameraModels_Alternate(values.ToNodes<CPlugCamControlModel, IPlugCamControlModelTM2020>(false));
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithCameraModels_Alternate(IEnumerable<IPlugCamControlModelTM2020?> values) => WithCameraModels_Alternate(values.ToArray());

		/// <summary>
		/// The console camera list follows the WithCameraModels pattern: convert with ToNodes, then
		/// call the inherited setter through base.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithCameraModels_Console(params IPlugCamControlModelTM2020?[] values) => base.WithCameraModels_Console(values.ToNodes<CPlugCamControlModel, IPlugCamControlModelTM2020>(false));
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithCameraModels_Console(IEnumerable<IPlugCamControlModelTM2020?> values) => WithCameraModels_Console(values.ToArray());

		/// <summary>
		/// The damage setters take non-nullable parameters, so each call passes a concrete bool,
		/// int, float or PlugCurve to Set.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithDamageEnabled(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamageEnabledAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithDamageFromGroundImpactSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamageFromGroundImpactSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithDamageFromWallImpactSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamageFromWallImpactSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithDamageFromWallSlideSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamageFromWallSlideSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithDamageLandingMinAirDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamageLandingMinAirDurationAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithDamageSlowDownFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamageSlowDownFromSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithDamageWheelImpactReduction(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamageWheelImpactReductionAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithDamageWheelImpactReductionFromDelay(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamageWheelImpactReductionFromDelayAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithDamageWheelImpactWindow(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamageWheelImpactWindowAssignment(), value, GameVersion.TM2020);
		
		/// <summary>
		/// Direct node setter; the interface overload below narrows its argument to this type and
		/// then calls this method.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithDynaWaterModel(CPlugDynaWaterModel? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDynaWaterModelAssignment(), value, GameVersion.TM2020);
		/// <summary>
		/// Unlike the other setters, this one goes through SetReference with a NodeRef wrapper and
		/// a separate assignment from the direct node setter above.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithDynaWaterModelReference(NodeRef<CPlugDynaWaterModel>? value) => SetReference(CPlugVehicleCarPhyTuningBuilderAssignments.GetDynaWaterModelReferenceAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Same narrowing rule as the camera setters, but the node goes to the CPlugDynaWaterModel
		/// overload declared in this class instead of a base member.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithDynaWaterModel(IPlugDynaWaterModelTM2020? value)
		{
			var node = value switch
			{
				null => null,
				CPlugDynaWaterModel n => n,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			};

			// node is statically typed CPlugDynaWaterModel?, so overload resolution picks the
			// exact-match setter above and does not re-enter this interface overload.
			return WithDynaWaterModel(node);
		}

		/// <summary>
		/// Narrows the gearbox interface to CPlugVehicleGearBox; any other implementation throws
		/// ArgumentException naming value, and null is forwarded unchanged to the inherited setter.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithGearBox(IPlugVehicleGearBoxTM2020? value)
		{
			var node = value switch
			{
				null => null,
				CPlugVehicleGearBox n => n,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			};

			return base.WithGearBox(node);
		}

		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithInputSteerFromTargetYaw(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetInputSteerFromTargetYawAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithLandingAccelCoefFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetLandingAccelCoefFromSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithLandingAccelDurationInc_FromNormalContactRelSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetLandingAccelDurationInc_FromNormalContactRelSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithLandingAccelDurationMax(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetLandingAccelDurationMaxAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithLandingAccelEnabled(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetLandingAccelEnabledAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// The material buffer must be a CMwRefBuffer. Null passes through the switch, so the
		/// inherited WithMaterials can receive null explicitly.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithMaterials(IMwRefBufferTM2020? value)
		{
			var node = value switch
			{
				null => null,
				CMwRefBuffer n => n,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			};

			return base.WithMaterials(node);
		}

		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithNormalEnvWheel_MinNormalAngle(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormalEnvWheel_MinNormalAngleAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithPlasticContactCoefFromNormalSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlasticContactCoefFromNormalSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithPlasticContactEnabled(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlasticContactEnabledAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithPreLandingAirDurationMin(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPreLandingAirDurationMinAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithPreLandingForceCoefFromWheelDistDiff(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPreLandingForceCoefFromWheelDistDiffAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithPreLandingForceEnabled(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPreLandingForceEnabledAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithPreLandingForwardForceFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPreLandingForwardForceFromSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithPreLandingNormalForceFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPreLandingNormalForceFromSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithPreLandingRayLength(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPreLandingRayLengthAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithReactorBoostDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetReactorBoostDurationAssignment(), value, GameVersion.TM2020);
		/// <summary>
		/// The parameter is an int despite the Enabled suffix, and it reaches Set unchanged like
		/// the duration setter above it.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithReactorBoostEnabled(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetReactorBoostEnabledAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Shape setter with the same null-or-concrete-node rule as the other interface setters,
		/// ending in the inherited WithShape.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithShape(IPlugVehicleCarPhyShapeTM2020? value)
		{
			var node = value switch
			{
				null => null,
				CPlugVehicleCarPhyShape n => n,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			};

			return base.WithShape(node);
		}

		/// <summary>
		/// The slow-motion duration is an int and its two time-scale values are floats; all three
		/// go straight to Set with no range checks here.
		/// </summary>
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithSlowMotionDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSlowMotionDurationAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithSlowMotionTimeScaleCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSlowMotionTimeScaleCoefAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithSlowMotionTimeScaleMin(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSlowMotionTimeScaleMinAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithSteerCoefFromDamage(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerCoefFromDamageAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithTruckLinkHackHeaderPositiveRollMultiplierCurve(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTruckLinkHackHeaderPositiveRollMultiplierCurveAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithTurboRouletteCycleDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboRouletteCycleDurationAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithUseFluidWaterPhysics(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetUseFluidWaterPhysicsAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWallEscapeAccelCoefIncFromDuration(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWallEscapeAccelCoefIncFromDurationAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWallEscapeDurationAfterContact(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWallEscapeDurationAfterContactAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWallEscapeEnabled(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWallEscapeEnabledAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWallEscapeMaxSpeed(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWallEscapeMaxSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterAngularFrictionFromAngularSpeedSq(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterAngularFrictionFromAngularSpeedSqAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterEnterDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterEnterDurationAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterExitDelay(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterExitDelayAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterFluidForceImmersionPow(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterFluidForceImmersionPowAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterSteerTorqueFromSteerAngle(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterSteerTorqueFromSteerAngleAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterUprightEnabled(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterUprightEnabledAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterUprightTorqueFromTiltAngle(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterUprightTorqueFromTiltAngleAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterWheelDragFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterWheelDragFromSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterWheelDragWetnessPow(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterWheelDragWetnessPowAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterWheelSteerForceFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterWheelSteerForceFromSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterWheelUpForceCoefFromHSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterWheelUpForceCoefFromHSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterWheelUpForceCoefFromVSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterWheelUpForceCoefFromVSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWaterWheelUpForceFromThrottle(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterWheelUpForceFromThrottleAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWetnessDecreaseCoefFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWetnessDecreaseCoefFromSpeedAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWetnessGainPerEnterDuration(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWetnessGainPerEnterDurationAssignment(), value, GameVersion.TM2020);
		public CPlugVehicleCarPhyTuningBuilder.TM2020 WithWheelLateralForceCoefFromWetness(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWheelLateralForceCoefFromWetnessAssignment(), value, GameVersion.TM2020);
		
		/// <summary>
		/// Returns the node Build produces, typed as the TM2020 interface for callers that work
		/// only with interfaces; each call runs Build again.
		/// </summary>
		public IPlugVehicleCarPhyTuningTM2020 BuildInterface() => Build();
		/// <summary>
		/// Both arguments name GameVersion.TM2020, the same version every setter in this class
		/// passes to Set or SetReference. The recipe comes from CreateRecipe7 and is passed to
		/// BuildNode, whose result is returned as the concrete node.
		/// </summary>
		public CPlugVehicleCarPhyTuning Build() => BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
	}
}
