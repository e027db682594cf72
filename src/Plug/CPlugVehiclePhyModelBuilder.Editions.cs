/*
 * Builds CPlugVehiclePhyModel nodes through one edition builder per game. The outer builder holds
 * a shared NodeBuilderState, and each For* method passes state.Snapshot() to a new MP3, MP4 or
 * TM2020 edition. In an edition, every With* call records an assignment from
 * CPlugVehiclePhyModelBuilderAssignments together with the games it applies to, and returns the
 * edition so calls can be chained. Build then makes an empty node holding that game's list of
 * chunks and gives it, with the same GameVersion, to BuildNode. Overloads that take an interface
 * convert it to the concrete node class first, and throw ArgumentException if that cast fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry point of the builder: a caller picks a game with one of the For* methods at the end of the
/// class before calling any edition-only setter or Build.
/// </summary>
public class CPlugVehiclePhyModelBuilder : CPlugVehiclePhyModelBuilderBase<CPlugVehiclePhyModelBuilder>
{
	/// <summary>
	/// Unlike MP4 and TM2020, the MP3 edition derives from CPlugVehiclePhyModelBuilderBase
	/// directly, so it gets none of the CPlugVehiclePhyModelBuilderMembers1 setters and declares
	/// its own, each tagged GameVersion.MP3.
	/// </summary>
	public class MP3 : CPlugVehiclePhyModelBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CPlugVehiclePhyModel> state) : base(state)
		{
		}

		/// <summary>
		/// The setters that follow share one pattern: fetch the member's assignment, pass it with
		/// the value and the game mask to Set, and return this edition for chaining.
		/// </summary>
		public MP3 WithBackWheelHalfWidth(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetBackWheelHalfWidthAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithBackWheelRadius(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetBackWheelRadiusAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithBackWheelX(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetBackWheelXAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithBackWheelZ(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetBackWheelZAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithBigCollisionSpringStiffness(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetBigCollisionSpringStiffnessAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithCarVsCarShapeBox(BoxAligned value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetCarVsCarShapeBoxAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithDoApplyFriction(bool value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetDoApplyFrictionAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithDoCreateForcesInCollisionResponse(bool value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetDoCreateForcesInCollisionResponseAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithDoLimitPenetration(bool value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetDoLimitPenetrationAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithFrictionCoeff(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetFrictionCoeffAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithFrontWheelHalfWidth(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetFrontWheelHalfWidthAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithFrontWheelRadius(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetFrontWheelRadiusAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithFrontWheelX(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetFrontWheelXAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithFrontWheelZ(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetFrontWheelZAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithGroundY(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetGroundYAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithImpactRelVelDtCoeff(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetImpactRelVelDtCoeffAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithOffsetX(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetOffsetXAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithPenetrationDepthMax(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetPenetrationDepthMaxAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithPlayerAgstTrafficMinRelVelToPhysicallize(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetPlayerAgstTrafficMinRelVelToPhysicallizeAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithRefBuffer(CMwRefBuffer value)
		{
			// This setter uses the mask MP3 | MP4, the same mask as the MP4 edition's
			// WithRefBuffer, while the other MP3 setters pass MP3 alone.
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetRefBufferAssignment(), value, GameVersion.MP3 | GameVersion.MP4);
		}

		/// <summary>
		/// Takes a NodeRef instead of a node instance, so it goes through SetReference rather than
		/// Set.
		/// </summary>
		public MP3 WithRefBufferReference(NodeRef<CMwRefBuffer> value)
		{
			return SetReference(CPlugVehiclePhyModelBuilderAssignments.GetRefBufferReferenceAssignment(), value, GameVersion.MP3 | GameVersion.MP4);
		}

		/// <summary>
		/// A null value is passed on as null. A non-null value that is not a CMwRefBuffer throws
		/// ArgumentException for value. Any other value is forwarded to the concrete overload
		/// above.
		/// </summary>
		public MP3 WithRefBuffer(IMwRefBufferMP3? value)
		{
			return WithRefBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public MP3 WithSimplifiedCarShapeBox(BoxAligned value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetSimplifiedCarShapeBoxAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithSmallCollisionSpringStiffness(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetSmallCollisionSpringStiffnessAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithSurfSolid(CPlugSolid value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetSurfSolidAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithSurfSolidReference(NodeRef<CPlugSolid> value)
		{
			return SetReference(CPlugVehiclePhyModelBuilderAssignments.GetSurfSolidReferenceAssignment(), value, GameVersion.MP3);
		}

		/// <summary>
		/// Uses the same conversion as the RefBuffer overload, with CPlugSolid as the required
		/// concrete class.
		/// </summary>
		public MP3 WithSurfSolid(IPlugSolidMP3? value)
		{
			return WithSurfSolid(value is null ? null : value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public MP3 WithTrafficAgstTrafficMinRelVelToPhysicallize(float value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetTrafficAgstTrafficMinRelVelToPhysicallizeAssignment(), value, GameVersion.MP3);
		}

		/// <summary>
		/// Converts to CPlugVehiclePhyTunings and then calls the base class's WithTunings, which
		/// returns this edition.
		/// </summary>
		public MP3 WithTunings(IPlugVehiclePhyTuningsMP3? value)
		{
			return base.WithTunings(value is null ? null : value as CPlugVehiclePhyTunings ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public MP3 WithUsePenetration_InSpringCompute(bool value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetUsePenetration_InSpringComputeAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithUseRelVel_InSpringCompute(bool value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetUseRelVel_InSpringComputeAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithUseSimplifiedCarModel(bool value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetUseSimplifiedCarModelAssignment(), value, GameVersion.MP3);
		}

		/// <summary>
		/// With params, callers can pass wheels one by one or as an array, and the array is passed
		/// to Set as it is.
		/// </summary>
		public MP3 WithWheels(params CPlugVehicleWheelPhyModel[] value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetWheelsAssignment(), value, GameVersion.MP3);
		}

		/// <summary>
		/// ToArray enumerates the sequence once at this point, so a lazy source is read here and
		/// not at Build. A null sequence throws from ToArray.
		/// </summary>
		public MP3 WithWheels(IEnumerable<CPlugVehicleWheelPhyModel> values)
		{
			return WithWheels(values.ToArray());
		}

		/// <remarks>
		/// This is an interface flavor of <see cref="Build" />.
		/// </remarks>
		public IPlugVehiclePhyModelMP3 BuildInterface() => Build();

		/// <summary>
		/// Builds with the MP3 recipe, and passes the same GameVersion to BuildNode so the recorded
		/// assignments are applied for that game.
		/// </summary>
		public CPlugVehiclePhyModel Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// MP4 and TM2020 both derive from CPlugVehiclePhyModelBuilderMembers1, so they share its
	/// setters and override only the ones that take an interface.
	/// </summary>
	public class MP4 : CPlugVehiclePhyModelBuilderMembers1<MP4>
	{
		internal MP4(NodeBuilderState<CPlugVehiclePhyModel> state) : base(state)
		{
		}

		/// <summary>
		/// The new modifier hides the base overload with a version that takes the MP4 interface.
		/// After the conversion it calls the base WithPhyShape.
		/// </summary>
		public new MP4 WithPhyShape(IPlugVehicleCarPhyShapeMP4? value)
		{
			return base.WithPhyShape(value is null ? null : value as CPlugVehicleCarPhyShape ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public MP4 WithRefBuffer(CMwRefBuffer value)
		{
			return Set(CPlugVehiclePhyModelBuilderAssignments.GetRefBufferAssignment(), value, GameVersion.MP3 | GameVersion.MP4);
		}

		public MP4 WithRefBufferReference(NodeRef<CMwRefBuffer> value)
		{
			return SetReference(CPlugVehiclePhyModelBuilderAssignments.GetRefBufferReferenceAssignment(), value, GameVersion.MP3 | GameVersion.MP4);
		}

		public MP4 WithRefBuffer(IMwRefBufferMP4? value)
		{
			return WithRefBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public new MP4 WithTunings(IPlugVehiclePhyTuningsMP4? value)
		{
			return base.WithTunings(value is null ? null : value as CPlugVehiclePhyTunings ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		/// <remarks>
		/// This is an interface flavor of <see cref="Build" />.
		/// </remarks>
		public IPlugVehiclePhyModelMP4 BuildInterface() => Build();

		public CPlugVehiclePhyModel Build()
		{
			// Builds with recipe 1: chunks 002, 003 and 008.
			return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Unlike MP4, the TM2020 edition declares no RefBuffer setters.
	/// </summary>
	public class TM2020 : CPlugVehiclePhyModelBuilderMembers1<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugVehiclePhyModel> state) : base(state)
		{
		}

		public new TM2020 WithPhyShape(IPlugVehicleCarPhyShapeTM2020? value)
		{
			return base.WithPhyShape(value is null ? null : value as CPlugVehicleCarPhyShape ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public new TM2020 WithTunings(IPlugVehiclePhyTuningsTM2020? value)
		{
			return base.WithTunings(value is null ? null : value as CPlugVehiclePhyTunings ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		/// <remarks>
		/// This is an interface flavor of <see cref="Build" />.
		/// </remarks>
		public IPlugVehiclePhyModelTM2020 BuildInterface() => Build();

		public CPlugVehiclePhyModel Build()
		{
			return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
		}
	}

	/// <summary>
	/// MP3 recipe: chunks 000 and 002 through 007, added in this order. It skips 001, gives the
	/// game to 006, and sets Version 0 on 007.
	/// </summary>
	private static CPlugVehiclePhyModel CreateRecipe0(GameVersion game)
	{
		var node = new CPlugVehiclePhyModel();

		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA000());
		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA002());
		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA003());
		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA004());
		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA005());
		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA006(game));
		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA007
		{
			Version = 0,
		});

		return node;
	}

	/// <summary>
	/// MP4 recipe: 002, 003, then 008 built with the game.
	/// </summary>
	private static CPlugVehiclePhyModel CreateRecipe1(GameVersion game)
	{
		var node = new CPlugVehiclePhyModel();

		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA002());
		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA003());
		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA008(game));

		return node;
	}

	/// <summary>
	/// TM2020 recipe: drops 002 and adds 009 after 008. Both 008 and 009 are built with the game.
	/// </summary>
	private static CPlugVehiclePhyModel CreateRecipe2(GameVersion game)
	{
		var node = new CPlugVehiclePhyModel();

		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA003());
		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA008(game));
		node.Chunks.Add(new CPlugVehiclePhyModel.Chunk090EA009(game));

		return node;
	}

	/// <summary>
	/// Each For* call makes a new edition from state.Snapshot(), so several editions can be made
	/// from one outer builder.
	/// </summary>
	public MP3 ForMP3() => new(state.Snapshot());
	public MP4 ForMP4() => new(state.Snapshot());
	/// <summary>
	/// ForTM2 and ForSM are aliases of ForMP4, so they return the MP4 edition and use its recipe.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	public TM2020 ForTM2020() => new(state.Snapshot());
}
