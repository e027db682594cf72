/*
 * Supplies cached NodeBuilderProperty instances for the members of CPlugVehicleVisModel. Each
 * holds the member name and a static setter that casts the node to CPlugVehicleVisModel and
 * assigns the value. Each getter builds its property once through ??= on a private static field
 * and returns that instance afterwards. AudioEnvironmentForFirstPerson, FxSystem and Shared also
 * have Reference getters. These copy a NodeRef into the node's References and add a delegate that
 * returns a fresh NodeRef copy. GeomModel and the other members have only the direct form.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Plug;

#nullable enable

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS1591

/// <summary>
/// As in the emitter class, the only state is the static cache fields. Nothing in this class resets
/// them once they are filled.
/// </summary>
internal static class CPlugVehicleVisModelBuilderAssignments
{
	/// <summary>
	/// Field numbers follow getter order. A Reference field shares its number with the plain field
	/// for the same member.
	/// </summary>
	private static NodeBuilderProperty<CPlugAudioEnvironment>? cached0;
	private static NodeBuilderProperty<NodeRef<CPlugAudioEnvironment>>? cached0Reference;
	private static NodeBuilderProperty<float>? cached1;
	private static NodeBuilderProperty<float>? cached2;
	private static NodeBuilderProperty<float>? cached3;
	private static NodeBuilderProperty<float>? cached4;
	private static NodeBuilderProperty<CPlugFxSystem>? cached5;
	private static NodeBuilderProperty<NodeRef<CPlugFxSystem>>? cached5Reference;
	private static NodeBuilderProperty<CPlugVehicleVisGeomModel>? cached6;
	private static NodeBuilderProperty<CPlugVehicleVisModelShared>? cached7;
	/// <summary>
	/// cached7 and cached7Reference both map to Shared. cached6, for GeomModel, has no Reference
	/// partner.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<CPlugVehicleVisModelShared>>? cached7Reference;
	private static NodeBuilderProperty<float>? cached8;
	private static NodeBuilderProperty<float>? cached9;
	private static NodeBuilderProperty<CPlugVehicleVisModel.SoundEventSet>? cached10;
	private static NodeBuilderProperty<Vec3>? cached11;
	private static NodeBuilderProperty<Vec3>? cached12;
	private static NodeBuilderProperty<float>? cached13;
	private static NodeBuilderProperty<float>? cached14;
	private static NodeBuilderProperty<CPlugVehicleVisModel.SoundSet>? cached15;
	private static NodeBuilderProperty<int>? cached16;

	/// <summary>
	/// Sets the audio environment object directly. The Reference getter below reaches the same
	/// member through References.
	/// </summary>
	internal static NodeBuilderProperty<CPlugAudioEnvironment> GetAudioEnvironmentForFirstPersonAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<CPlugAudioEnvironment>(
			nameof(CPlugVehicleVisModel.AudioEnvironmentForFirstPerson),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.AudioEnvironmentForFirstPerson = value;
			});
	}

	internal static NodeBuilderProperty<NodeRef<CPlugAudioEnvironment>> GetAudioEnvironmentForFirstPersonReferenceAssignment()
	{
		// Uses the same name as the direct getter above. Only the value type, NodeRef versus the
		// object itself, tells the two apart.
		return cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugAudioEnvironment>>(
			nameof(CPlugVehicleVisModel.AudioEnvironmentForFirstPerson),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				// CopyFrom fills the NodeRef already stored in References instead of replacing it,
				// so that entry keeps its identity.
				typed.References.AudioEnvironmentForFirstPerson.CopyFrom(value);
			},
			static value =>
			{
				var copy = new NodeRef<CPlugAudioEnvironment>();

				copy.CopyFrom(value);

				return copy;
			});
	}

	internal static NodeBuilderProperty<float> GetDefaultDamperMinLenAssignment()
	{
		// Each float setter stores its value unchanged. No clamping or unit conversion happens
		// here.
		return cached1 ??= new NodeBuilderProperty<float>(
			nameof(CPlugVehicleVisModel.DefaultDamperMinLen),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.DefaultDamperMinLen = value;
			});
	}

	internal static NodeBuilderProperty<float> GetDefaultSparkleRelSpeedThresholdAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<float>(
			nameof(CPlugVehicleVisModel.DefaultSparkleRelSpeedThreshold),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.DefaultSparkleRelSpeedThreshold = value;
			});
	}

	internal static NodeBuilderProperty<float> GetDefaultSparkleScaleAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<float>(
			nameof(CPlugVehicleVisModel.DefaultSparkleScale),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.DefaultSparkleScale = value;
			});
	}

	internal static NodeBuilderProperty<float> GetDefaultWheelOffsetYAssignment()
	{
		return cached4 ??= new NodeBuilderProperty<float>(
			nameof(CPlugVehicleVisModel.DefaultWheelOffsetY),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.DefaultWheelOffsetY = value;
			});
	}

	internal static NodeBuilderProperty<CPlugFxSystem> GetFxSystemAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<CPlugFxSystem>(
			nameof(CPlugVehicleVisModel.FxSystem),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.FxSystem = value;
			});
	}

	/// <summary>
	/// Same Reference pattern as AudioEnvironmentForFirstPerson, targeting the FxSystem slot in
	/// References.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugFxSystem>> GetFxSystemReferenceAssignment()
	{
		return cached5Reference ??= new NodeBuilderProperty<NodeRef<CPlugFxSystem>>(
			nameof(CPlugVehicleVisModel.FxSystem),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.References.FxSystem.CopyFrom(value);
			},
			static value =>
			{
				var copy = new NodeRef<CPlugFxSystem>();

				copy.CopyFrom(value);

				return copy;
			});
	}

	/// <summary>
	/// GeomModel has only this direct setter, so a NodeRef cannot be assigned to it through this
	/// class.
	/// </summary>
	internal static NodeBuilderProperty<CPlugVehicleVisGeomModel> GetGeomModelAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<CPlugVehicleVisGeomModel>(
			nameof(CPlugVehicleVisModel.GeomModel),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.GeomModel = value;
			});
	}

	internal static NodeBuilderProperty<CPlugVehicleVisModelShared> GetSharedAssignment()
	{
		return cached7 ??= new NodeBuilderProperty<CPlugVehicleVisModelShared>(
			nameof(CPlugVehicleVisModel.Shared),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.Shared = value;
			});
	}

	internal static NodeBuilderProperty<NodeRef<CPlugVehicleVisModelShared>> GetSharedReferenceAssignment()
	{
		return cached7Reference ??= new NodeBuilderProperty<NodeRef<CPlugVehicleVisModelShared>>(
			nameof(CPlugVehicleVisModel.Shared),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				// Fills the Shared slot of References in place, as the other Reference setters do
				// for their own slots.
				typed.References.Shared.CopyFrom(value);
			},
			static value =>
			{
				var copy = new NodeRef<CPlugVehicleVisModelShared>();

				copy.CopyFrom(value);

				return copy;
			});
	}

	internal static NodeBuilderProperty<float> GetSoundBodyImpact_Hard_ThresholdKmhAssignment()
	{
		// The Hard and Soft thresholds are set by separate getters, and no ordering between them
		// is enforced. A soft value above the hard one is stored as given.
		return cached8 ??= new NodeBuilderProperty<float>(
			nameof(CPlugVehicleVisModel.SoundBodyImpact_Hard_ThresholdKmh),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.SoundBodyImpact_Hard_ThresholdKmh = value;
			});
	}

	internal static NodeBuilderProperty<float> GetSoundBodyImpact_Soft_ThresholdKmhAssignment()
	{
		return cached9 ??= new NodeBuilderProperty<float>(
			nameof(CPlugVehicleVisModel.SoundBodyImpact_Soft_ThresholdKmh),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.SoundBodyImpact_Soft_ThresholdKmh = value;
			});
	}

	internal static NodeBuilderProperty<CPlugVehicleVisModel.SoundEventSet> GetSoundEventsAssignment()
	{
		// Replaces the whole SoundEventSet with the passed object. Nothing from the node's earlier
		// set is merged in.
		return cached10 ??= new NodeBuilderProperty<CPlugVehicleVisModel.SoundEventSet>(
			nameof(CPlugVehicleVisModel.SoundEvents),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.SoundEvents = value;
			});
	}

	internal static NodeBuilderProperty<Vec3> GetSoundImpactWheelBackPosAssignment()
	{
		// The back and front wheel positions are independent Vec3 values, each stored exactly as
		// passed.
		return cached11 ??= new NodeBuilderProperty<Vec3>(
			nameof(CPlugVehicleVisModel.SoundImpactWheelBackPos),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.SoundImpactWheelBackPos = value;
			});
	}

	internal static NodeBuilderProperty<Vec3> GetSoundImpactWheelFrontPosAssignment()
	{
		return cached12 ??= new NodeBuilderProperty<Vec3>(
			nameof(CPlugVehicleVisModel.SoundImpactWheelFrontPos),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.SoundImpactWheelFrontPos = value;
			});
	}

	internal static NodeBuilderProperty<float> GetSoundWheelImpact_Hard_ThresholdKmhAssignment()
	{
		return cached13 ??= new NodeBuilderProperty<float>(
			nameof(CPlugVehicleVisModel.SoundWheelImpact_Hard_ThresholdKmh),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.SoundWheelImpact_Hard_ThresholdKmh = value;
			});
	}

	/// <summary>
	/// Like the body impact pair, the wheel Soft and Hard thresholds are written independently of
	/// each other.
	/// </summary>
	internal static NodeBuilderProperty<float> GetSoundWheelImpact_Soft_ThresholdKmhAssignment()
	{
		return cached14 ??= new NodeBuilderProperty<float>(
			nameof(CPlugVehicleVisModel.SoundWheelImpact_Soft_ThresholdKmh),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.SoundWheelImpact_Soft_ThresholdKmh = value;
			});
	}

	internal static NodeBuilderProperty<CPlugVehicleVisModel.SoundSet> GetSoundsAssignment()
	{
		// Sounds is replaced as a whole SoundSet, in the same way as SoundEvents above.
		return cached15 ??= new NodeBuilderProperty<CPlugVehicleVisModel.SoundSet>(
			nameof(CPlugVehicleVisModel.Sounds),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.Sounds = value;
			});
	}

	internal static NodeBuilderProperty<int> GetSurfVersionAssignment()
	{
		// SurfVersion is set like any other int member. The value is stored unchanged, and no
		// other field depends on it in this class.
		return cached16 ??= new NodeBuilderProperty<int>(
			nameof(CPlugVehicleVisModel.SurfVersion),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisModel)node;

				typed.SurfVersion = value;
			});
	}
}

#pragma warning restore CS1591
