/*
 * Supplies one cached NodeBuilderProperty for each settable member of CPlugVehicleVisEmitterModel.
 * Each pairs the member's name with a static setter that casts the incoming node to
 * CPlugVehicleVisEmitterModel and writes the value. Every getter fills its own private static
 * field on the first call with ??= and returns that same instance on later calls, so the objects
 * are built lazily and shared by all callers. The four particle emitter members each get two
 * entries under the same name. One assigns the model object directly. The other copies a NodeRef
 * into the node's References and also carries a delegate that produces a separate NodeRef copy.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Plug;

#nullable enable

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS1591

/// <summary>
/// Holds no instance state. The only state is the static cache fields below: each stays null until
/// its getter first runs, and no code in this class sets it back afterwards.
/// </summary>
internal static class CPlugVehicleVisEmitterModelBuilderAssignments
{
	/// <summary>
	/// The number in each field name follows the order of the getters below, so cached0 belongs to
	/// EmitIntensity and cached20 to WheelIndex. Keep that pairing when adding a member, because
	/// two getters sharing one field would hand out the wrong property.
	/// </summary>
	private static NodeBuilderProperty<float>? cached0;
	private static NodeBuilderProperty<Vec3>? cached1;
	private static NodeBuilderProperty<float>? cached2;
	private static NodeBuilderProperty<Vec3>? cached3;
	private static NodeBuilderProperty<Vec3>? cached4;
	private static NodeBuilderProperty<Vec3>? cached5;
	private static NodeBuilderProperty<bool>? cached6;
	private static NodeBuilderProperty<Iso4>? cached7;
	private static NodeBuilderProperty<int>? cached8;
	private static NodeBuilderProperty<bool>? cached9;
	private static NodeBuilderProperty<bool>? cached10;
	private static NodeBuilderProperty<bool>? cached11;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached12;
	/// <summary>
	/// Each Reference field sits beside the plain field with the same number and caches the NodeRef
	/// variant for the same member. The two are separate objects with different value types.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached12Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached13;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached13Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached14;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached14Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached15;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached15Reference;
	private static NodeBuilderProperty<Vec3>? cached16;
	private static NodeBuilderProperty<Vec3>? cached17;
	private static NodeBuilderProperty<bool>? cached18;
	private static NodeBuilderProperty<int>? cached19;
	private static NodeBuilderProperty<int>? cached20;

	/// <summary>
	/// Every call after the first returns the same instance, and the setter overwrites
	/// EmitIntensity without reading its current value.
	/// </summary>
	internal static NodeBuilderProperty<float> GetEmitIntensityAssignment()
	{
		// ??= constructs only while cached0 is null, so the name string and lambda are created
		// once. nameof binds the name to the property itself, so renaming EmitIntensity keeps this
		// string in step.
		return cached0 ??= new NodeBuilderProperty<float>(
			nameof(CPlugVehicleVisEmitterModel.EmitIntensity),
			static (node, value) =>
			{
				// A node of another type makes this cast throw InvalidCastException before
				// anything is written. A null node passes the cast and then fails at the
				// assignment below.
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.EmitIntensity = value;
			});
	}

	internal static NodeBuilderProperty<Vec3> GetEmitIntensityBySpeedAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<Vec3>(
			nameof(CPlugVehicleVisEmitterModel.EmitIntensityBySpeed),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.EmitIntensityBySpeed = value;
			});
	}

	internal static NodeBuilderProperty<float> GetEmitIntensityOnTurboAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<float>(
			nameof(CPlugVehicleVisEmitterModel.EmitIntensityOnTurbo),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.EmitIntensityOnTurbo = value;
			});
	}

	internal static NodeBuilderProperty<Vec3> GetEmitSpeedAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<Vec3>(
			nameof(CPlugVehicleVisEmitterModel.EmitSpeed),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.EmitSpeed = value;
			});
	}

	internal static NodeBuilderProperty<Vec3> GetEmitSpeedBySpeedAssignment()
	{
		return cached4 ??= new NodeBuilderProperty<Vec3>(
			nameof(CPlugVehicleVisEmitterModel.EmitSpeedBySpeed),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.EmitSpeedBySpeed = value;
			});
	}

	internal static NodeBuilderProperty<Vec3> GetEmitSpeedBySpeedOnTurboAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<Vec3>(
			nameof(CPlugVehicleVisEmitterModel.EmitSpeedBySpeedOnTurbo),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.EmitSpeedBySpeedOnTurbo = value;
			});
	}

	/// <summary>
	/// The bool is stored exactly as passed. No other member is read or changed when it is set.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetIsEventModeAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<bool>(
			nameof(CPlugVehicleVisEmitterModel.IsEventMode),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.IsEventMode = value;
			});
	}

	internal static NodeBuilderProperty<Iso4> GetLocAssignment()
	{
		return cached7 ??= new NodeBuilderProperty<Iso4>(
			nameof(CPlugVehicleVisEmitterModel.Loc),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.Loc = value;
			});
	}

	internal static NodeBuilderProperty<int> GetMaterialGroupIndexAssignment()
	{
		return cached8 ??= new NodeBuilderProperty<int>(
			nameof(CPlugVehicleVisEmitterModel.MaterialGroupIndex),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.MaterialGroupIndex = value;
			});
	}

	internal static NodeBuilderProperty<bool> GetOnlyWhenAllWheelsSlidingAssignment()
	{
		return cached9 ??= new NodeBuilderProperty<bool>(
			nameof(CPlugVehicleVisEmitterModel.OnlyWhenAllWheelsSliding),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.OnlyWhenAllWheelsSliding = value;
			});
	}

	internal static NodeBuilderProperty<bool> GetOnlyWhenSlidingAssignment()
	{
		return cached10 ??= new NodeBuilderProperty<bool>(
			nameof(CPlugVehicleVisEmitterModel.OnlyWhenSliding),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.OnlyWhenSliding = value;
			});
	}

	internal static NodeBuilderProperty<bool> GetOrientWithVelocityAssignment()
	{
		return cached11 ??= new NodeBuilderProperty<bool>(
			nameof(CPlugVehicleVisEmitterModel.OrientWithVelocity),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.OrientWithVelocity = value;
			});
	}

	/// <summary>
	/// Assigns the emitter model object directly to ParticleEmitterModel0. The Reference getter
	/// below targets the same member name through References instead.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticleEmitterModel0Assignment()
	{
		return cached12 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>(
			nameof(CPlugVehicleVisEmitterModel.ParticleEmitterModel0),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.ParticleEmitterModel0 = value;
			});
	}

	/// <summary>
	/// Shares the name ParticleEmitterModel0 with the direct getter above, so a lookup by name
	/// alone would find two entries. They differ only in value type: a NodeRef here, the model
	/// object there.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticleEmitterModel0ReferenceAssignment()
	{
		return cached12Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>(
			nameof(CPlugVehicleVisEmitterModel.ParticleEmitterModel0),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				// Calls CopyFrom on the NodeRef already held in References rather than assigning a
				// new one, so that References entry stays the same object.
				typed.References.ParticleEmitterModel0.CopyFrom(value);
			},
			static value =>
			{
				var copy = new NodeRef<CPlugParticleEmitterModel>();

				// The new NodeRef starts empty and takes its contents from value through the same
				// CopyFrom call the setter uses.
				copy.CopyFrom(value);

				return copy;
			});
	}

	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticleEmitterModel1Assignment()
	{
		return cached13 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>(
			nameof(CPlugVehicleVisEmitterModel.ParticleEmitterModel1),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.ParticleEmitterModel1 = value;
			});
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticleEmitterModel1ReferenceAssignment()
	{
		return cached13Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>(
			nameof(CPlugVehicleVisEmitterModel.ParticleEmitterModel1),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				// Same copy-into-References pattern as ParticleEmitterModel0, applied to the
				// ParticleEmitterModel1 slot.
				typed.References.ParticleEmitterModel1.CopyFrom(value);
			},
			static value =>
			{
				var copy = new NodeRef<CPlugParticleEmitterModel>();

				copy.CopyFrom(value);

				return copy;
			});
	}

	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticleEmitterModel2Assignment()
	{
		return cached14 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>(
			nameof(CPlugVehicleVisEmitterModel.ParticleEmitterModel2),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.ParticleEmitterModel2 = value;
			});
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticleEmitterModel2ReferenceAssignment()
	{
		return cached14Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>(
			nameof(CPlugVehicleVisEmitterModel.ParticleEmitterModel2),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				// Writes only the ParticleEmitterModel2 slot of References, which the 0, 1 and
				// Shoot variants leave untouched.
				typed.References.ParticleEmitterModel2.CopyFrom(value);
			},
			static value =>
			{
				var copy = new NodeRef<CPlugParticleEmitterModel>();

				copy.CopyFrom(value);

				return copy;
			});
	}

	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticleEmitterModelShootAssignment()
	{
		return cached15 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>(
			nameof(CPlugVehicleVisEmitterModel.ParticleEmitterModelShoot),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.ParticleEmitterModelShoot = value;
			});
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticleEmitterModelShootReferenceAssignment()
	{
		return cached15Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>(
			nameof(CPlugVehicleVisEmitterModel.ParticleEmitterModelShoot),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				// The Shoot variant follows the same two-delegate layout as the numbered emitter
				// models.
				typed.References.ParticleEmitterModelShoot.CopyFrom(value);
			},
			static value =>
			{
				var copy = new NodeRef<CPlugParticleEmitterModel>();

				copy.CopyFrom(value);

				return copy;
			});
	}

	internal static NodeBuilderProperty<Vec3> GetPitchYawRollAssignment()
	{
		return cached16 ??= new NodeBuilderProperty<Vec3>(
			nameof(CPlugVehicleVisEmitterModel.PitchYawRoll),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				// PitchYawRoll, Position and Loc are set by separate getters, and nothing here
				// keeps them consistent with one another.
				typed.PitchYawRoll = value;
			});
	}

	internal static NodeBuilderProperty<Vec3> GetPositionAssignment()
	{
		return cached17 ??= new NodeBuilderProperty<Vec3>(
			nameof(CPlugVehicleVisEmitterModel.Position),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				typed.Position = value;
			});
	}

	internal static NodeBuilderProperty<bool> GetUseOwnerLocAssignment()
	{
		return cached18 ??= new NodeBuilderProperty<bool>(
			nameof(CPlugVehicleVisEmitterModel.UseOwnerLoc),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				// UseOwnerLoc is stored independently of Loc. Setting one does not change the
				// other.
				typed.UseOwnerLoc = value;
			});
	}

	internal static NodeBuilderProperty<int> GetVisualHandlerIndexAssignment()
	{
		return cached19 ??= new NodeBuilderProperty<int>(
			nameof(CPlugVehicleVisEmitterModel.VisualHandlerIndex),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				// The index is stored as given, with no range check here.
				typed.VisualHandlerIndex = value;
			});
	}

	internal static NodeBuilderProperty<int> GetWheelIndexAssignment()
	{
		return cached20 ??= new NodeBuilderProperty<int>(
			nameof(CPlugVehicleVisEmitterModel.WheelIndex),
			static (node, value) =>
			{
				var typed = (CPlugVehicleVisEmitterModel)node;

				// WheelIndex is stored as given. Negative or out-of-range values pass through
				// unchanged.
				typed.WheelIndex = value;
			});
	}
}

#pragma warning restore CS1591
