/*
 * Supplies builders with reusable property descriptors for CGameObjectPhyModel. Each descriptor
 * pairs a property name with a static setter that casts an untyped node to CGameObjectPhyModel and
 * writes one value. Every Get...Assignment method creates its descriptor on the first call, stores
 * it in a static field, and returns that same instance afterwards. Array-valued and
 * reference-valued descriptors also carry a copy function that produces a fresh container. The
 * HitShapeFid, MoveShapeFid, TriggerShapeFid and SpecialProperties properties come in two forms:
 * one sets the node directly on the model, the other copies a NodeRef into the model's References
 * holder.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using System;
using System.Numerics;
using TmEssentials;

namespace GBX.NET.Builders.Engines.GameData
{
	/// <summary>
	/// Holds no per-node state. Its only state is the set of static descriptor fields, each filled
	/// by its getter on the first call that finds it null.
	/// </summary>
	internal static class CGameObjectPhyModelBuilderAssignments
	{
		/// <summary>
		/// Null until GetActionModelAssignment first runs. Each cachedN field pairs with the
		/// AssignN setter of the same number, but the copy helpers are numbered on their own, so
		/// Copy0 belongs to Assign1 and Copy3 to Assign35.
		/// </summary>
		static NodeBuilderProperty<String> cached0;
		internal static NodeBuilderProperty<String> GetActionModelAssignment()
		{
			// The ?? with an embedded assignment builds the descriptor only while the field is
			// null. Once it is set, repeat calls return that object rather than allocating a new
			// one.
			return cached0 ?? (cached0 = new NodeBuilderProperty<String>("ActionModel", Assign0));
		}
		/// <summary>
		/// The node arrives as object so one delegate shape fits every descriptor. Passing any
		/// other node type throws InvalidCastException, and a null node fails with
		/// NullReferenceException when the property is set.
		/// </summary>
		static void Assign0(object node, String value) => ((CGameObjectPhyModel)node).ActionModel = value;
		static NodeBuilderProperty<CGameActionModel[]> cached1;
		internal static NodeBuilderProperty<CGameActionModel[]> GetActionsAssignment()
		{
			// Unlike the scalar descriptors, this one passes Copy0 as a third argument, so the
			// descriptor can obtain an array separate from the one the caller holds.
			return cached1 ?? (cached1 = new NodeBuilderProperty<CGameActionModel[]>("Actions", Assign1, Copy0));
		}
		private static CGameActionModel[] Copy0(CGameActionModel[] value)
		{
			// Array.Clone is shallow. For an input of three actions, the result is a new
			// three-slot array holding the same three CGameActionModel objects. Replacing slot 0
			// in one array leaves the other intact, while changing an action object is seen
			// through both. A null input yields null instead of throwing.
			return value == null ? default : (CGameActionModel[])value.Clone();
		}
		/// <summary>
		/// Stores the array reference it is given without copying it, so any copy has to be made
		/// before this setter runs.
		/// </summary>
		static void Assign1(object node, CGameActionModel[] value) => ((CGameObjectPhyModel)node).Actions = value;
		static NodeBuilderProperty<Int32> cached2;
		internal static NodeBuilderProperty<Int32> GetArmorAssignment()
		{
			return cached2 ?? (cached2 = new NodeBuilderProperty<Int32>("Armor", Assign2));
		}
		/// <summary>
		/// Int32 is a value type and is copied on assignment, which is why the scalar descriptors
		/// take no copy function.
		/// </summary>
		static void Assign2(object node, Int32 value) => ((CGameObjectPhyModel)node).Armor = value;
		static NodeBuilderProperty<Boolean> cached3;
		internal static NodeBuilderProperty<Boolean> GetBumperEnabledAssignment()
		{
			return cached3 ?? (cached3 = new NodeBuilderProperty<Boolean>("BumperEnabled", Assign3));
		}
		static void Assign3(object node, Boolean value) => ((CGameObjectPhyModel)node).BumperEnabled = value;
		static NodeBuilderProperty<Boolean> cached4;
		internal static NodeBuilderProperty<Boolean> GetCanStopEnemyAssignment()
		{
			return cached4 ?? (cached4 = new NodeBuilderProperty<Boolean>("CanStopEnemy", Assign4));
		}
		static void Assign4(object node, Boolean value) => ((CGameObjectPhyModel)node).CanStopEnemy = value;
		static NodeBuilderProperty<Boolean> cached5;
		internal static NodeBuilderProperty<Boolean> GetCanStopEnemyBulletAssignment()
		{
			return cached5 ?? (cached5 = new NodeBuilderProperty<Boolean>("CanStopEnemyBullet", Assign5));
		}
		static void Assign5(object node, Boolean value) => ((CGameObjectPhyModel)node).CanStopEnemyBullet = value;
		static NodeBuilderProperty<CPlugDynaModel> cached6;
		internal static NodeBuilderProperty<CPlugDynaModel> GetDynaModelAssignment()
		{
			return cached6 ?? (cached6 = new NodeBuilderProperty<CPlugDynaModel>("DynaModel", Assign6));
		}
		static void Assign6(object node, CPlugDynaModel value) => ((CGameObjectPhyModel)node).DynaModel = value;
		static NodeBuilderProperty<CPlugDynaPointModel> cached7;
		internal static NodeBuilderProperty<CPlugDynaPointModel> GetDynaPointModelAssignment()
		{
			return cached7 ?? (cached7 = new NodeBuilderProperty<CPlugDynaPointModel>("DynaPointModel", Assign7));
		}
		static void Assign7(object node, CPlugDynaPointModel value) => ((CGameObjectPhyModel)node).DynaPointModel = value;
		static NodeBuilderProperty<Boolean> cached8;
		internal static NodeBuilderProperty<Boolean> GetHasALifeTimeAssignment()
		{
			return cached8 ?? (cached8 = new NodeBuilderProperty<Boolean>("HasALifeTime", Assign8));
		}
		static void Assign8(object node, Boolean value) => ((CGameObjectPhyModel)node).HasALifeTime = value;
		static NodeBuilderProperty<Int32> cached9;
		internal static NodeBuilderProperty<Int32> GetHealArmorGainPerSecondAssignment()
		{
			return cached9 ?? (cached9 = new NodeBuilderProperty<Int32>("HealArmorGainPerSecond", Assign9));
		}
		static void Assign9(object node, Int32 value) => ((CGameObjectPhyModel)node).HealArmorGainPerSecond = value;
		static NodeBuilderProperty<Boolean> cached10;
		internal static NodeBuilderProperty<Boolean> GetHealEnabledAssignment()
		{
			return cached10 ?? (cached10 = new NodeBuilderProperty<Boolean>("HealEnabled", Assign10));
		}
		static void Assign10(object node, Boolean value) => ((CGameObjectPhyModel)node).HealEnabled = value;
		static NodeBuilderProperty<String> cached11;
		internal static NodeBuilderProperty<String> GetHitShapeAssignment()
		{
			return cached11 ?? (cached11 = new NodeBuilderProperty<String>("HitShape", Assign11));
		}
		static void Assign11(object node, String value) => ((CGameObjectPhyModel)node).HitShape = value;
		/// <summary>
		/// Holds the descriptor that assigns the surface node itself. The companion field below
		/// holds the one that works on its NodeRef wrapper under the same "HitShapeFid" name.
		/// </summary>
		static NodeBuilderProperty<CPlugSurface> cached12;
		static NodeBuilderProperty<NodeRef<CPlugSurface>> cached12Reference;
		internal static NodeBuilderProperty<CPlugSurface> GetHitShapeFidAssignment()
		{
			return cached12 ?? (cached12 = new NodeBuilderProperty<CPlugSurface>("HitShapeFid", Assign12));
		}
		static void Assign12(object node, CPlugSurface value) => ((CGameObjectPhyModel)node).HitShapeFid = value;
		/// <summary>
		/// Offers the reference form of HitShapeFid, for callers that supply a
		/// NodeRef&lt;CPlugSurface&gt; rather than a CPlugSurface.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<CPlugSurface>> GetHitShapeFidReferenceAssignment()
		{
			return cached12Reference ?? (cached12Reference = new NodeBuilderProperty<NodeRef<CPlugSurface>>("HitShapeFid", Assign12Reference, Copy1));
		}
		/// <summary>
		/// Does not put a new NodeRef into References.HitShapeFid. Instead it writes the incoming
		/// ref's contents into the existing object through CopyFrom.
		/// </summary>
		static void Assign12Reference(object node, NodeRef<CPlugSurface> value) => ((CGameObjectPhyModel)node).References.HitShapeFid.CopyFrom(value);
		/// <summary>
		/// Shared by all three surface reference descriptors (HitShapeFid, MoveShapeFid and
		/// TriggerShapeFid), since they use the same NodeRef&lt;CPlugSurface&gt; type.
		/// </summary>
		private static NodeRef<CPlugSurface> Copy1(NodeRef<CPlugSurface> value)
		{
			// A new NodeRef is created and then filled from the input, so the caller's ref and the
			// returned one are distinct objects.
			var result = new NodeRef<CPlugSurface>();
			result.CopyFrom(value);
			return result;
		}
		static NodeBuilderProperty<Int32> cached13;
		internal static NodeBuilderProperty<Int32> GetLifeTimeDurationAssignment()
		{
			return cached13 ?? (cached13 = new NodeBuilderProperty<Int32>("LifeTimeDuration", Assign13));
		}
		static void Assign13(object node, Int32 value) => ((CGameObjectPhyModel)node).LifeTimeDuration = value;
		static NodeBuilderProperty<Boolean> cached14;
		internal static NodeBuilderProperty<Boolean> GetMagnetEnabledAssignment()
		{
			return cached14 ?? (cached14 = new NodeBuilderProperty<Boolean>("MagnetEnabled", Assign14));
		}
		static void Assign14(object node, Boolean value) => ((CGameObjectPhyModel)node).MagnetEnabled = value;
		static NodeBuilderProperty<String> cached15;
		internal static NodeBuilderProperty<String> GetMoveShapeAssignment()
		{
			return cached15 ?? (cached15 = new NodeBuilderProperty<String>("MoveShape", Assign15));
		}
		static void Assign15(object node, String value) => ((CGameObjectPhyModel)node).MoveShape = value;
		/// <summary>
		/// Same two-descriptor arrangement as HitShapeFid: a direct CPlugSurface setter and a
		/// NodeRef setter, both named "MoveShapeFid".
		/// </summary>
		static NodeBuilderProperty<CPlugSurface> cached16;
		static NodeBuilderProperty<NodeRef<CPlugSurface>> cached16Reference;
		internal static NodeBuilderProperty<CPlugSurface> GetMoveShapeFidAssignment()
		{
			return cached16 ?? (cached16 = new NodeBuilderProperty<CPlugSurface>("MoveShapeFid", Assign16));
		}
		static void Assign16(object node, CPlugSurface value) => ((CGameObjectPhyModel)node).MoveShapeFid = value;
		internal static NodeBuilderProperty<NodeRef<CPlugSurface>> GetMoveShapeFidReferenceAssignment()
		{
			// Reuses Copy1, because the NodeRef element type alone decides which copy helper fits.
			return cached16Reference ?? (cached16Reference = new NodeBuilderProperty<NodeRef<CPlugSurface>>("MoveShapeFid", Assign16Reference, Copy1));
		}
		/// <summary>
		/// Copies into the existing References.MoveShapeFid object rather than replacing it,
		/// matching the HitShapeFid reference setter.
		/// </summary>
		static void Assign16Reference(object node, NodeRef<CPlugSurface> value) => ((CGameObjectPhyModel)node).References.MoveShapeFid.CopyFrom(value);
		/// <summary>
		/// The enum is nullable, so null is an accepted value that Assign17 writes through to
		/// Persistence unchanged.
		/// </summary>
		static NodeBuilderProperty<CGameObjectPhyModel.EPersistence?> cached17;
		internal static NodeBuilderProperty<CGameObjectPhyModel.EPersistence?> GetPersistenceAssignment()
		{
			return cached17 ?? (cached17 = new NodeBuilderProperty<CGameObjectPhyModel.EPersistence?>("Persistence", Assign17));
		}
		static void Assign17(object node, CGameObjectPhyModel.EPersistence? value) => ((CGameObjectPhyModel)node).Persistence = value;
		static NodeBuilderProperty<CGameObjectPhyModel.EProgram?> cached18;
		internal static NodeBuilderProperty<CGameObjectPhyModel.EProgram?> GetProgramAssignment()
		{
			return cached18 ?? (cached18 = new NodeBuilderProperty<CGameObjectPhyModel.EProgram?>("Program", Assign18));
		}
		/// <summary>
		/// Program is also a nullable enum, and null is stored as given.
		/// </summary>
		static void Assign18(object node, CGameObjectPhyModel.EProgram? value) => ((CGameObjectPhyModel)node).Program = value;
		static NodeBuilderProperty<Single> cached19;
		internal static NodeBuilderProperty<Single> GetScaleCoefMaxAssignment()
		{
			return cached19 ?? (cached19 = new NodeBuilderProperty<Single>("ScaleCoefMax", Assign19));
		}
		/// <summary>
		/// Writes the float exactly as given. No range is checked here, so zero, negative values or
		/// NaN reach the model unchanged.
		/// </summary>
		static void Assign19(object node, Single value) => ((CGameObjectPhyModel)node).ScaleCoefMax = value;
		static NodeBuilderProperty<Int32> cached20;
		internal static NodeBuilderProperty<Int32> GetShieldDomeArmorAssignment()
		{
			return cached20 ?? (cached20 = new NodeBuilderProperty<Int32>("ShieldDomeArmor", Assign20));
		}
		static void Assign20(object node, Int32 value) => ((CGameObjectPhyModel)node).ShieldDomeArmor = value;
		static NodeBuilderProperty<Boolean> cached21;
		internal static NodeBuilderProperty<Boolean> GetShieldEnabledAssignment()
		{
			return cached21 ?? (cached21 = new NodeBuilderProperty<Boolean>("ShieldEnabled", Assign21));
		}
		static void Assign21(object node, Boolean value) => ((CGameObjectPhyModel)node).ShieldEnabled = value;
		/// <summary>
		/// SpecialProperties is typed as CMwNod rather than CPlugSurface, so its reference form
		/// needs its own copier, Copy2, working over NodeRef&lt;CMwNod&gt;.
		/// </summary>
		static NodeBuilderProperty<CMwNod> cached22;
		static NodeBuilderProperty<NodeRef<CMwNod>> cached22Reference;
		internal static NodeBuilderProperty<CMwNod> GetSpecialPropertiesAssignment()
		{
			return cached22 ?? (cached22 = new NodeBuilderProperty<CMwNod>("SpecialProperties", Assign22));
		}
		static void Assign22(object node, CMwNod value) => ((CGameObjectPhyModel)node).SpecialProperties = value;
		internal static NodeBuilderProperty<NodeRef<CMwNod>> GetSpecialPropertiesReferenceAssignment()
		{
			// Follows the same pattern as the surface reference getters, but with Copy2 in place
			// of Copy1.
			return cached22Reference ?? (cached22Reference = new NodeBuilderProperty<NodeRef<CMwNod>>("SpecialProperties", Assign22Reference, Copy2));
		}
		/// <summary>
		/// Mirrors Copy1 for NodeRef&lt;CMwNod&gt;: it builds a fresh ref filled by CopyFrom, so
		/// the result is not the caller's instance.
		/// </summary>
		private static NodeRef<CMwNod> Copy2(NodeRef<CMwNod> value)
		{
			var result = new NodeRef<CMwNod>();
			result.CopyFrom(value);
			return result;
		}
		/// <summary>
		/// Like the surface reference setters, copies into the existing
		/// References.SpecialProperties object instead of assigning a new one.
		/// </summary>
		static void Assign22Reference(object node, NodeRef<CMwNod> value) => ((CGameObjectPhyModel)node).References.SpecialProperties.CopyFrom(value);
		static NodeBuilderProperty<Single> cached23;
		internal static NodeBuilderProperty<Single> GetStaminaSpawnCoefAssignment()
		{
			return cached23 ?? (cached23 = new NodeBuilderProperty<Single>("StaminaSpawnCoef", Assign23));
		}
		static void Assign23(object node, Single value) => ((CGameObjectPhyModel)node).StaminaSpawnCoef = value;
		static NodeBuilderProperty<Single> cached24;
		internal static NodeBuilderProperty<Single> GetStaminaThrowCostAssignment()
		{
			return cached24 ?? (cached24 = new NodeBuilderProperty<Single>("StaminaThrowCost", Assign24));
		}
		static void Assign24(object node, Single value) => ((CGameObjectPhyModel)node).StaminaThrowCost = value;
		static NodeBuilderProperty<Single> cached25;
		internal static NodeBuilderProperty<Single> GetThrowAngularSpeedAssignment()
		{
			return cached25 ?? (cached25 = new NodeBuilderProperty<Single>("ThrowAngularSpeed", Assign25));
		}
		static void Assign25(object node, Single value) => ((CGameObjectPhyModel)node).ThrowAngularSpeed = value;
		static NodeBuilderProperty<Single> cached26;
		internal static NodeBuilderProperty<Single> GetThrowSpeedAssignment()
		{
			return cached26 ?? (cached26 = new NodeBuilderProperty<Single>("ThrowSpeed", Assign26));
		}
		static void Assign26(object node, Single value) => ((CGameObjectPhyModel)node).ThrowSpeed = value;
		static NodeBuilderProperty<Int32> cached27;
		internal static NodeBuilderProperty<Int32> GetThrowableCooldownBetweenTakeAndThrowAssignment()
		{
			return cached27 ?? (cached27 = new NodeBuilderProperty<Int32>("ThrowableCooldownBetweenTakeAndThrow", Assign27));
		}
		/// <summary>
		/// Stores the integer unchanged. Any unit or bound this cooldown has is not checked by this
		/// setter.
		/// </summary>
		static void Assign27(object node, Int32 value) => ((CGameObjectPhyModel)node).ThrowableCooldownBetweenTakeAndThrow = value;
		static NodeBuilderProperty<Single> cached28;
		internal static NodeBuilderProperty<Single> GetThrowableDamageCoefAssignment()
		{
			return cached28 ?? (cached28 = new NodeBuilderProperty<Single>("ThrowableDamageCoef", Assign28));
		}
		static void Assign28(object node, Single value) => ((CGameObjectPhyModel)node).ThrowableDamageCoef = value;
		static NodeBuilderProperty<Boolean> cached29;
		internal static NodeBuilderProperty<Boolean> GetThrowableEnabledAssignment()
		{
			return cached29 ?? (cached29 = new NodeBuilderProperty<Boolean>("ThrowableEnabled", Assign29));
		}
		static void Assign29(object node, Boolean value) => ((CGameObjectPhyModel)node).ThrowableEnabled = value;
		static NodeBuilderProperty<Int32> cached30;
		internal static NodeBuilderProperty<Int32> GetThrowableStunnedDurationAssignment()
		{
			return cached30 ?? (cached30 = new NodeBuilderProperty<Int32>("ThrowableStunnedDuration", Assign30));
		}
		static void Assign30(object node, Int32 value) => ((CGameObjectPhyModel)node).ThrowableStunnedDuration = value;
		static NodeBuilderProperty<Int32> cached31;
		internal static NodeBuilderProperty<Int32> GetTimeBeforeDomeAssignment()
		{
			return cached31 ?? (cached31 = new NodeBuilderProperty<Int32>("TimeBeforeDome", Assign31));
		}
		static void Assign31(object node, Int32 value) => ((CGameObjectPhyModel)node).TimeBeforeDome = value;
		static NodeBuilderProperty<Int32> cached32;
		internal static NodeBuilderProperty<Int32> GetTriggerActionVersionAssignment()
		{
			return cached32 ?? (cached32 = new NodeBuilderProperty<Int32>("TriggerActionVersion", Assign32));
		}
		static void Assign32(object node, Int32 value) => ((CGameObjectPhyModel)node).TriggerActionVersion = value;
		static NodeBuilderProperty<String> cached33;
		internal static NodeBuilderProperty<String> GetTriggerShapeAssignment()
		{
			return cached33 ?? (cached33 = new NodeBuilderProperty<String>("TriggerShape", Assign33));
		}
		static void Assign33(object node, String value) => ((CGameObjectPhyModel)node).TriggerShape = value;
		/// <summary>
		/// Third and last surface pair. TriggerShape (a string) and TriggerShapeFid are set by
		/// separate descriptors, and nothing here keeps them in step.
		/// </summary>
		static NodeBuilderProperty<CPlugSurface> cached34;
		static NodeBuilderProperty<NodeRef<CPlugSurface>> cached34Reference;
		internal static NodeBuilderProperty<CPlugSurface> GetTriggerShapeFidAssignment()
		{
			return cached34 ?? (cached34 = new NodeBuilderProperty<CPlugSurface>("TriggerShapeFid", Assign34));
		}
		static void Assign34(object node, CPlugSurface value) => ((CGameObjectPhyModel)node).TriggerShapeFid = value;
		internal static NodeBuilderProperty<NodeRef<CPlugSurface>> GetTriggerShapeFidReferenceAssignment()
		{
			// Uses the shared Copy1 helper, the same one as HitShapeFid and MoveShapeFid.
			return cached34Reference ?? (cached34Reference = new NodeBuilderProperty<NodeRef<CPlugSurface>>("TriggerShapeFid", Assign34Reference, Copy1));
		}
		/// <summary>
		/// Writes into the existing References.TriggerShapeFid object through CopyFrom, like the
		/// other reference setters.
		/// </summary>
		static void Assign34Reference(object node, NodeRef<CPlugSurface> value) => ((CGameObjectPhyModel)node).References.TriggerShapeFid.CopyFrom(value);
		static NodeBuilderProperty<CPlugTriggerAction[]> cached35;
		internal static NodeBuilderProperty<CPlugTriggerAction[]> GetTriggersAssignment()
		{
			// Triggers is the second array property, so it gets its own copier, Copy3, with the
			// same shallow-clone behaviour as Copy0.
			return cached35 ?? (cached35 = new NodeBuilderProperty<CPlugTriggerAction[]>("Triggers", Assign35, Copy3));
		}
		private static CPlugTriggerAction[] Copy3(CPlugTriggerAction[] value)
		{
			// Clone returns object, hence the cast back to CPlugTriggerAction[]. An empty array
			// clones to a new empty array, and null passes through as null.
			return value == null ? default : (CPlugTriggerAction[])value.Clone();
		}
		/// <summary>
		/// Like Assign1, keeps whatever array reference it receives. Separation from the caller's
		/// array depends on Copy3 having been applied first.
		/// </summary>
		static void Assign35(object node, CPlugTriggerAction[] value) => ((CGameObjectPhyModel)node).Triggers = value;
	}
}
