/*
 * Builds, on demand, one named property descriptor for each settable member of CGameActionModel.
 * Each descriptor pairs the member name with a static setter that casts the untyped node to
 * CGameActionModel and writes the value. Array and list members also get a copy function. Image,
 * animation, bullet, script and shield members come in two forms. The direct form assigns the
 * object itself. The Reference form copies a NodeRef into the matching slot under the node's
 * References. Each descriptor is created on the first request, kept in a static field, and
 * returned as the same instance on later calls.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.GameData
{
	/// <summary>
	/// Has no instance state. Every member is static, and the only mutable data are the descriptor
	/// fields below, which are filled lazily and then reused for the life of the process.
	/// </summary>
	internal static class CGameActionModelBuilderAssignments
	{
		/// <summary>
		/// Each cachedN field holds the descriptor built by its matching getter and stays null
		/// until that getter first runs. The number N ties the field to AssignN, so the two must be
		/// renamed or renumbered together.
		/// </summary>
		private static NodeBuilderProperty<string>? cached0;
		private static NodeBuilderProperty<int>? cached1;
		/// <summary>
		/// Array-typed descriptors like this one are built with a copy function (Copy0 here) in
		/// addition to the setter. Scalar, string and single-object descriptors are built with the
		/// setter only.
		/// </summary>
		private static NodeBuilderProperty<CGameActionModel.ActionScriptEffect[]>? cached2;
		private static NodeBuilderProperty<int>? cached3;
		private static NodeBuilderProperty<CPlugAnimFile>? cached4;
		/// <summary>
		/// A cachedNReference field sits beside a cachedN field of the same node type. It holds the
		/// descriptor that fills the References slot instead of assigning the object directly. Both
		/// descriptors use the same name string.
		/// </summary>
		private static NodeBuilderProperty<NodeRef<CPlugAnimFile>>? cached4Reference;
		private static NodeBuilderProperty<int>? cached5;
		private static NodeBuilderProperty<CPlugCustomBeamModel[]>? cached6;
		private static NodeBuilderProperty<int>? cached7;
		/// <summary>
		/// Unlike the other collection fields, this one holds a NodeRefList rather than a plain
		/// array. Its copy function goes through NodeBuilderReferences.CopyList instead of
		/// Array.Clone.
		/// </summary>
		private static NodeBuilderProperty<NodeRefList<CPlugBulletModel>>? cached8;
		private static NodeBuilderProperty<CPlugBulletModel>? cached9;
		private static NodeBuilderProperty<NodeRef<CPlugBulletModel>>? cached9Reference;
		private static NodeBuilderProperty<CGameActionModel.ScriptParams>? cached10;
		private static NodeBuilderProperty<CPlugFileImg>? cached11;
		private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached11Reference;
		private static NodeBuilderProperty<string>? cached12;
		private static NodeBuilderProperty<int>? cached13;
		private static NodeBuilderProperty<string>? cached14;
		private static NodeBuilderProperty<int>? cached15;
		private static NodeBuilderProperty<string>? cached16;
		private static NodeBuilderProperty<CPlugFileImg>? cached17;
		private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached17Reference;
		private static NodeBuilderProperty<string>? cached18;
		private static NodeBuilderProperty<string>? cached19;
		private static NodeBuilderProperty<string>? cached20;
		private static NodeBuilderProperty<CPlugFileImg>? cached21;
		private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached21Reference;
		private static NodeBuilderProperty<CPlugFileImg>? cached22;
		private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached22Reference;
		private static NodeBuilderProperty<int>? cached23;
		private static NodeBuilderProperty<bool>? cached24;
		private static NodeBuilderProperty<bool>? cached25;
		private static NodeBuilderProperty<CGameItemModel[]>? cached26;
		private static NodeBuilderProperty<string>? cached27;
		private static NodeBuilderProperty<bool>? cached28;
		private static NodeBuilderProperty<int[]>? cached29;
		private static NodeBuilderProperty<string>? cached30;
		private static NodeBuilderProperty<int>? cached31;
		private static NodeBuilderProperty<CGameActionModel.ParticleBlock[]>? cached32;
		private static NodeBuilderProperty<CPlugCustomBulletModel[]>? cached33;
		private static NodeBuilderProperty<CPlugScriptWithSettings>? cached34;
		private static NodeBuilderProperty<NodeRef<CPlugScriptWithSettings>>? cached34Reference;
		private static NodeBuilderProperty<int>? cached35;
		private static NodeBuilderProperty<CPlugShieldModel>? cached36;
		private static NodeBuilderProperty<NodeRef<CPlugShieldModel>>? cached36Reference;
		private static NodeBuilderProperty<int>? cached37;
		private static NodeBuilderProperty<CGameActionModel.SoundBlock[]>? cached38;
		private static NodeBuilderProperty<int>? cached39;
		private static NodeBuilderProperty<CGameActionModel.SpriteBlock[]>? cached40;
		private static NodeBuilderProperty<bool>? cached41;
		private static NodeBuilderProperty<bool>? cached42;
		/// <summary>
		/// The ??= operator builds the descriptor only when cached0 is null, stores it, and returns
		/// the stored instance. Repeated calls return the same object rather than allocating again.
		/// </summary>
		internal static NodeBuilderProperty<string> GetActionNameAssignment() => cached0 ??= new NodeBuilderProperty<string>("ActionName", Assign0);

		/// <summary>
		/// The node arrives as object, so the cast is what binds this setter to CGameActionModel.
		/// Passing any other type makes the cast throw InvalidCastException before anything is
		/// assigned.
		/// </summary>
		private static void Assign0(object node, string value) => ((CGameActionModel)node).ActionName = value;
		internal static NodeBuilderProperty<int> GetActionScriptEffectVersionAssignment() => cached1 ??= new NodeBuilderProperty<int>("ActionScriptEffectVersion", Assign1);

		private static void Assign1(object node, int value) => ((CGameActionModel)node).ActionScriptEffectVersion = value;
		/// <summary>
		/// This is the first descriptor that receives a copy function. Copy0 turns a given
		/// ActionScriptEffect array into a separate array, or leaves null as null.
		/// </summary>
		internal static NodeBuilderProperty<CGameActionModel.ActionScriptEffect[]> GetActionScriptEffectsAssignment() => cached2 ??= new NodeBuilderProperty<CGameActionModel.ActionScriptEffect[]>("ActionScriptEffects", Assign2, Copy0);

		private static void Assign2(object node, CGameActionModel.ActionScriptEffect[] value) => ((CGameActionModel)node).ActionScriptEffects = value;
		internal static NodeBuilderProperty<int> GetActionTypeAssignment() => cached3 ??= new NodeBuilderProperty<int>("ActionType", Assign3);

		private static void Assign3(object node, int value) => ((CGameActionModel)node).ActionType = value;
		internal static NodeBuilderProperty<CPlugAnimFile> GetAnimAssignment() => cached4 ??= new NodeBuilderProperty<CPlugAnimFile>("Anim", Assign4);

		private static void Assign4(object node, CPlugAnimFile value) => ((CGameActionModel)node).Anim = value;
		/// <summary>
		/// The name "Anim" repeats the name used by GetAnimAssignment. The two descriptors differ
		/// only in value type (NodeRef versus CPlugAnimFile) and in which setter and copy function
		/// they carry.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<CPlugAnimFile>> GetAnimReferenceAssignment() => cached4Reference ??= new NodeBuilderProperty<NodeRef<CPlugAnimFile>>("Anim", Assign4Reference, Copy1);

		/// <summary>
		/// This setter does not replace the References.Anim object. It calls CopyFrom on the
		/// existing slot, so the slot instance already held by the node stays in place and takes
		/// its contents from value.
		/// </summary>
		private static void Assign4Reference(object node, NodeRef<CPlugAnimFile> value) => ((CGameActionModel)node).References.Anim.CopyFrom(value);
		internal static NodeBuilderProperty<int> GetBeamVersionAssignment() => cached5 ??= new NodeBuilderProperty<int>("BeamVersion", Assign5);

		private static void Assign5(object node, int value) => ((CGameActionModel)node).BeamVersion = value;
		internal static NodeBuilderProperty<CPlugCustomBeamModel[]> GetBeamsAssignment() => cached6 ??= new NodeBuilderProperty<CPlugCustomBeamModel[]>("Beams", Assign6, Copy2);

		private static void Assign6(object node, CPlugCustomBeamModel[] value) => ((CGameActionModel)node).Beams = value;
		internal static NodeBuilderProperty<int> GetBehaviourAssignment() => cached7 ??= new NodeBuilderProperty<int>("Behaviour", Assign7);

		private static void Assign7(object node, int value) => ((CGameActionModel)node).Behaviour = value;
		/// <summary>
		/// The list descriptor pairs Assign8 with Copy3. Copy3 returns null for a null list, so a
		/// null value still has a defined copy.
		/// </summary>
		internal static NodeBuilderProperty<NodeRefList<CPlugBulletModel>> GetBulletModels_NadeoAssignment() => cached8 ??= new NodeBuilderProperty<NodeRefList<CPlugBulletModel>>("BulletModels_Nadeo", Assign8, Copy3);

		/// <summary>
		/// The setter stores the exact list instance it receives. Any duplication is the job of the
		/// separate Copy3 function that the descriptor carries.
		/// </summary>
		private static void Assign8(object node, NodeRefList<CPlugBulletModel> value) => ((CGameActionModel)node).BulletModels_Nadeo = value;
		internal static NodeBuilderProperty<CPlugBulletModel> GetCompatBullet_NadeoAssignment() => cached9 ??= new NodeBuilderProperty<CPlugBulletModel>("CompatBullet_Nadeo", Assign9);

		private static void Assign9(object node, CPlugBulletModel value) => ((CGameActionModel)node).CompatBullet_Nadeo = value;
		internal static NodeBuilderProperty<NodeRef<CPlugBulletModel>> GetCompatBullet_NadeoReferenceAssignment() => cached9Reference ??= new NodeBuilderProperty<NodeRef<CPlugBulletModel>>("CompatBullet_Nadeo", Assign9Reference, Copy4);

		private static void Assign9Reference(object node, NodeRef<CPlugBulletModel> value) => ((CGameActionModel)node).References.CompatBullet_Nadeo.CopyFrom(value);
		/// <summary>
		/// This descriptor is built without a copy function even though ScriptParams is a nested
		/// type, so only the setter is attached.
		/// </summary>
		internal static NodeBuilderProperty<CGameActionModel.ScriptParams> GetCooldownAssignment() => cached10 ??= new NodeBuilderProperty<CGameActionModel.ScriptParams>("Cooldown", Assign10);

		private static void Assign10(object node, CGameActionModel.ScriptParams value) => ((CGameActionModel)node).Cooldown = value;
		internal static NodeBuilderProperty<CPlugFileImg> GetCrossHairAssignment() => cached11 ??= new NodeBuilderProperty<CPlugFileImg>("CrossHair", Assign11);

		private static void Assign11(object node, CPlugFileImg value) => ((CGameActionModel)node).CrossHair = value;
		/// <summary>
		/// Copy5 is shared. The same function is also passed for the Icon, Icon_Focused_Cancel and
		/// Icon_Focused_Validate reference descriptors, because all four carry
		/// NodeRef&lt;CPlugFileImg&gt;.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetCrossHairReferenceAssignment() => cached11Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>("CrossHair", Assign11Reference, Copy5);

		private static void Assign11Reference(object node, NodeRef<CPlugFileImg> value) => ((CGameActionModel)node).References.CrossHair.CopyFrom(value);
		/// <summary>
		/// CrossHairRef is a plain string member with its own descriptor. It is separate from both
		/// CrossHair descriptors above, and its setter does not touch References.
		/// </summary>
		internal static NodeBuilderProperty<string> GetCrossHairRefAssignment() => cached12 ??= new NodeBuilderProperty<string>("CrossHairRef", Assign12);

		private static void Assign12(object node, string value) => ((CGameActionModel)node).CrossHairRef = value;
		internal static NodeBuilderProperty<int> GetCustomBulletVersionAssignment() => cached13 ??= new NodeBuilderProperty<int>("CustomBulletVersion", Assign13);

		private static void Assign13(object node, int value) => ((CGameActionModel)node).CustomBulletVersion = value;
		internal static NodeBuilderProperty<string> GetDescriptionAssignment() => cached14 ??= new NodeBuilderProperty<string>("Description", Assign14);

		private static void Assign14(object node, string value) => ((CGameActionModel)node).Description = value;
		internal static NodeBuilderProperty<int> GetExternalActionAssignment() => cached15 ??= new NodeBuilderProperty<int>("ExternalAction", Assign15);

		private static void Assign15(object node, int value) => ((CGameActionModel)node).ExternalAction = value;
		internal static NodeBuilderProperty<string> GetGaugeIdAssignment() => cached16 ??= new NodeBuilderProperty<string>("GaugeId", Assign16);

		private static void Assign16(object node, string value) => ((CGameActionModel)node).GaugeId = value;
		internal static NodeBuilderProperty<CPlugFileImg> GetIconAssignment() => cached17 ??= new NodeBuilderProperty<CPlugFileImg>("Icon", Assign17);

		private static void Assign17(object node, CPlugFileImg value) => ((CGameActionModel)node).Icon = value;
		/// <summary>
		/// This descriptor reuses Copy5 and is stored in its own field, cached17Reference. Each
		/// reference descriptor therefore stays distinct even though they share one copy function.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetIconReferenceAssignment() => cached17Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>("Icon", Assign17Reference, Copy5);

		private static void Assign17Reference(object node, NodeRef<CPlugFileImg> value) => ((CGameActionModel)node).References.Icon.CopyFrom(value);
		internal static NodeBuilderProperty<string> GetIconFocusedCancelRefAssignment() => cached18 ??= new NodeBuilderProperty<string>("IconFocusedCancelRef", Assign18);

		private static void Assign18(object node, string value) => ((CGameActionModel)node).IconFocusedCancelRef = value;
		internal static NodeBuilderProperty<string> GetIconFocusedValidateRefAssignment() => cached19 ??= new NodeBuilderProperty<string>("IconFocusedValidateRef", Assign19);

		private static void Assign19(object node, string value) => ((CGameActionModel)node).IconFocusedValidateRef = value;
		internal static NodeBuilderProperty<string> GetIconRefAssignment() => cached20 ??= new NodeBuilderProperty<string>("IconRef", Assign20);

		private static void Assign20(object node, string value) => ((CGameActionModel)node).IconRef = value;
		internal static NodeBuilderProperty<CPlugFileImg> GetIcon_Focused_CancelAssignment() => cached21 ??= new NodeBuilderProperty<CPlugFileImg>("Icon_Focused_Cancel", Assign21);

		private static void Assign21(object node, CPlugFileImg value) => ((CGameActionModel)node).Icon_Focused_Cancel = value;
		internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetIcon_Focused_CancelReferenceAssignment() => cached21Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>("Icon_Focused_Cancel", Assign21Reference, Copy5);

		private static void Assign21Reference(object node, NodeRef<CPlugFileImg> value) => ((CGameActionModel)node).References.Icon_Focused_Cancel.CopyFrom(value);
		internal static NodeBuilderProperty<CPlugFileImg> GetIcon_Focused_ValidateAssignment() => cached22 ??= new NodeBuilderProperty<CPlugFileImg>("Icon_Focused_Validate", Assign22);

		private static void Assign22(object node, CPlugFileImg value) => ((CGameActionModel)node).Icon_Focused_Validate = value;
		internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetIcon_Focused_ValidateReferenceAssignment() => cached22Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>("Icon_Focused_Validate", Assign22Reference, Copy5);

		private static void Assign22Reference(object node, NodeRef<CPlugFileImg> value) => ((CGameActionModel)node).References.Icon_Focused_Validate.CopyFrom(value);
		internal static NodeBuilderProperty<int> GetInventoryItemClassAssignment() => cached23 ??= new NodeBuilderProperty<int>("InventoryItemClass", Assign23);

		private static void Assign23(object node, int value) => ((CGameActionModel)node).InventoryItemClass = value;
		internal static NodeBuilderProperty<bool> GetIsCustomAssignment() => cached24 ??= new NodeBuilderProperty<bool>("IsCustom", Assign24);

		private static void Assign24(object node, bool value) => ((CGameActionModel)node).IsCustom = value;
		internal static NodeBuilderProperty<bool> GetIsLockModeActiveAssignment() => cached25 ??= new NodeBuilderProperty<bool>("IsLockModeActive", Assign25);

		private static void Assign25(object node, bool value) => ((CGameActionModel)node).IsLockModeActive = value;
		/// <summary>
		/// Copy6 clones the item array. The new array holds the same CGameItemModel references as
		/// the source, so editing an element's contents is visible through both arrays.
		/// </summary>
		internal static NodeBuilderProperty<CGameItemModel[]> GetItemsAssignment() => cached26 ??= new NodeBuilderProperty<CGameItemModel[]>("Items", Assign26, Copy6);

		private static void Assign26(object node, CGameItemModel[] value) => ((CGameActionModel)node).Items = value;
		internal static NodeBuilderProperty<string> GetLegacyActionNameAssignment() => cached27 ??= new NodeBuilderProperty<string>("LegacyActionName", Assign27);

		private static void Assign27(object node, string value) => ((CGameActionModel)node).LegacyActionName = value;
		internal static NodeBuilderProperty<bool> GetLegacyFlagAssignment() => cached28 ??= new NodeBuilderProperty<bool>("LegacyFlag", Assign28);

		private static void Assign28(object node, bool value) => ((CGameActionModel)node).LegacyFlag = value;
		/// <summary>
		/// Copy7 clones the int array. Because the elements are ints, the copy is fully
		/// independent: changing one entry in either array leaves the other unchanged.
		/// </summary>
		internal static NodeBuilderProperty<int[]> GetLegacyInventoryValuesAssignment() => cached29 ??= new NodeBuilderProperty<int[]>("LegacyInventoryValues", Assign29, Copy7);

		private static void Assign29(object node, int[] value) => ((CGameActionModel)node).LegacyInventoryValues = value;
		internal static NodeBuilderProperty<string> GetLegacyTextAssignment() => cached30 ??= new NodeBuilderProperty<string>("LegacyText", Assign30);

		private static void Assign30(object node, string value) => ((CGameActionModel)node).LegacyText = value;
		internal static NodeBuilderProperty<int> GetParticleBlockVersionAssignment() => cached31 ??= new NodeBuilderProperty<int>("ParticleBlockVersion", Assign31);

		private static void Assign31(object node, int value) => ((CGameActionModel)node).ParticleBlockVersion = value;
		internal static NodeBuilderProperty<CGameActionModel.ParticleBlock[]> GetParticleBlocksAssignment() => cached32 ??= new NodeBuilderProperty<CGameActionModel.ParticleBlock[]>("ParticleBlocks", Assign32, Copy8);

		private static void Assign32(object node, CGameActionModel.ParticleBlock[] value) => ((CGameActionModel)node).ParticleBlocks = value;
		internal static NodeBuilderProperty<CPlugCustomBulletModel[]> GetProjectilesAssignment() => cached33 ??= new NodeBuilderProperty<CPlugCustomBulletModel[]>("Projectiles", Assign33, Copy9);

		private static void Assign33(object node, CPlugCustomBulletModel[] value) => ((CGameActionModel)node).Projectiles = value;
		internal static NodeBuilderProperty<CPlugScriptWithSettings> GetScriptAssignment() => cached34 ??= new NodeBuilderProperty<CPlugScriptWithSettings>("Script", Assign34);

		private static void Assign34(object node, CPlugScriptWithSettings value) => ((CGameActionModel)node).Script = value;
		/// <summary>
		/// This follows the same pattern as the other reference descriptors, with Copy10 supplying
		/// a fresh NodeRef&lt;CPlugScriptWithSettings&gt;.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<CPlugScriptWithSettings>> GetScriptReferenceAssignment() => cached34Reference ??= new NodeBuilderProperty<NodeRef<CPlugScriptWithSettings>>("Script", Assign34Reference, Copy10);

		private static void Assign34Reference(object node, NodeRef<CPlugScriptWithSettings> value) => ((CGameActionModel)node).References.Script.CopyFrom(value);
		internal static NodeBuilderProperty<int> GetScriptParamsVersionAssignment() => cached35 ??= new NodeBuilderProperty<int>("ScriptParamsVersion", Assign35);

		private static void Assign35(object node, int value) => ((CGameActionModel)node).ScriptParamsVersion = value;
		internal static NodeBuilderProperty<CPlugShieldModel> GetShieldModelAssignment() => cached36 ??= new NodeBuilderProperty<CPlugShieldModel>("ShieldModel", Assign36);

		private static void Assign36(object node, CPlugShieldModel value) => ((CGameActionModel)node).ShieldModel = value;
		/// <summary>
		/// Copy11 is the copy function for the shield reference. It always returns a new NodeRef
		/// filled through CopyFrom.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<CPlugShieldModel>> GetShieldModelReferenceAssignment() => cached36Reference ??= new NodeBuilderProperty<NodeRef<CPlugShieldModel>>("ShieldModel", Assign36Reference, Copy11);

		private static void Assign36Reference(object node, NodeRef<CPlugShieldModel> value) => ((CGameActionModel)node).References.ShieldModel.CopyFrom(value);
		internal static NodeBuilderProperty<int> GetSoundBlockVersionAssignment() => cached37 ??= new NodeBuilderProperty<int>("SoundBlockVersion", Assign37);

		private static void Assign37(object node, int value) => ((CGameActionModel)node).SoundBlockVersion = value;
		internal static NodeBuilderProperty<CGameActionModel.SoundBlock[]> GetSoundBlocksAssignment() => cached38 ??= new NodeBuilderProperty<CGameActionModel.SoundBlock[]>("SoundBlocks", Assign38, Copy12);

		private static void Assign38(object node, CGameActionModel.SoundBlock[] value) => ((CGameActionModel)node).SoundBlocks = value;
		internal static NodeBuilderProperty<int> GetSpriteBlockVersionAssignment() => cached39 ??= new NodeBuilderProperty<int>("SpriteBlockVersion", Assign39);

		private static void Assign39(object node, int value) => ((CGameActionModel)node).SpriteBlockVersion = value;
		internal static NodeBuilderProperty<CGameActionModel.SpriteBlock[]> GetSpriteBlocksAssignment() => cached40 ??= new NodeBuilderProperty<CGameActionModel.SpriteBlock[]>("SpriteBlocks", Assign40, Copy13);

		private static void Assign40(object node, CGameActionModel.SpriteBlock[] value) => ((CGameActionModel)node).SpriteBlocks = value;
		internal static NodeBuilderProperty<bool> GetUseVehicleGunsAssignment() => cached41 ??= new NodeBuilderProperty<bool>("UseVehicleGuns", Assign41);

		private static void Assign41(object node, bool value) => ((CGameActionModel)node).UseVehicleGuns = value;
		/// <summary>
		/// This is the last descriptor. Fields cached0 through cached42, plus the six Reference
		/// fields, each have exactly one getter.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetUseVehicleLockedEntAssignment() => cached42 ??= new NodeBuilderProperty<bool>("UseVehicleLockedEnt", Assign42);

		private static void Assign42(object node, bool value) => ((CGameActionModel)node).UseVehicleLockedEnt = value;

		/// <summary>
		/// Array.Clone makes a shallow copy: a new array of the same length whose slots hold the
		/// same values as the source. Reference-type elements are not duplicated. For example, a
		/// two-element input gives a new two-element array, and reassigning copy[0] leaves value[0]
		/// untouched.
		/// </summary>
		private static CGameActionModel.ActionScriptEffect[]? Copy0(CGameActionModel.ActionScriptEffect[]? value)
		{
			if (value is not null)
			{
				return (CGameActionModel.ActionScriptEffect[])value.Clone();
			}
			else
			{
				// A null input maps to null instead of an empty array, so "no value" stays
				// distinguishable from "zero elements".
				return null;
			}
		}

		/// <summary>
		/// Every call allocates a new NodeRef. The result is therefore never the same instance as
		/// the argument, even when CopyFrom copies all of its contents.
		/// </summary>
		private static NodeRef<CPlugAnimFile> Copy1(NodeRef<CPlugAnimFile> value)
		{
			NodeRef<CPlugAnimFile>? @ref = new NodeRef<CPlugAnimFile>();
			// CopyFrom fills the new reference from value. This is the same call the Reference
			// setters make on the node's existing slot.
			@ref.CopyFrom(value);
			return @ref;
		}

		/// <summary>
		/// Copy2 handles the beam model array with the same null check and Clone cast as Copy0.
		/// </summary>
		private static CPlugCustomBeamModel[]? Copy2(CPlugCustomBeamModel[]? value)
		{
			if (value is not null)
			{
				return (CPlugCustomBeamModel[])value.Clone();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// The null check happens here, before the list reaches NodeBuilderReferences.CopyList, so
		/// CopyList is only ever called with a non-null list.
		/// </summary>
		private static NodeRefList<CPlugBulletModel>? Copy3(NodeRefList<CPlugBulletModel>? value)
		{
			if (value is not null)
			{
				// The list is duplicated through NodeBuilderReferences.CopyList rather than Clone,
				// since NodeRefList is not a plain array.
				return NodeBuilderReferences.CopyList(value);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Copy4 has the same shape as Copy1 but is typed for CPlugBulletModel references. It pairs
		/// with the Reference descriptor stored in cached9Reference.
		/// </summary>
		private static NodeRef<CPlugBulletModel> Copy4(NodeRef<CPlugBulletModel> value)
		{
			NodeRef<CPlugBulletModel>? @ref = new NodeRef<CPlugBulletModel>();
			@ref.CopyFrom(value);
			return @ref;
		}

		/// <summary>
		/// Copy5 is shared by four descriptors (CrossHair, Icon, Icon_Focused_Cancel and
		/// Icon_Focused_Validate). Changing its behaviour changes how all four image references are
		/// copied.
		/// </summary>
		private static NodeRef<CPlugFileImg> Copy5(NodeRef<CPlugFileImg> value)
		{
			NodeRef<CPlugFileImg>? @ref = new NodeRef<CPlugFileImg>();
			@ref.CopyFrom(value);
			return @ref;
		}

		private static CGameItemModel[]? Copy6(CGameItemModel[]? value)
		{
			if (value is not null)
			{
				return (CGameItemModel[])value.Clone();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Worked example: for { 4, 7, 9 } it returns a new int[3] holding { 4, 7, 9 }. Setting the
		/// copy's first entry to 0 leaves the source as { 4, 7, 9 }.
		/// </summary>
		private static int[]? Copy7(int[]? value)
		{
			if (value is not null)
			{
				// Clone returns object, so the cast back to int[] is needed to match the declared
				// return type.
				return (int[])value.Clone();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Copy8 clones the particle block array shallowly. It returns null for null, like the
		/// other array copies.
		/// </summary>
		private static CGameActionModel.ParticleBlock[]? Copy8(CGameActionModel.ParticleBlock[]? value)
		{
			if (value is not null)
			{
				return (CGameActionModel.ParticleBlock[])value.Clone();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Copy9 backs the Projectiles descriptor. Its elements are CPlugCustomBulletModel values,
		/// copied slot by slot through Clone.
		/// </summary>
		private static CPlugCustomBulletModel[]? Copy9(CPlugCustomBulletModel[]? value)
		{
			if (value is not null)
			{
				return (CPlugCustomBulletModel[])value.Clone();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Copy10 allocates a fresh NodeRef&lt;CPlugScriptWithSettings&gt; and fills it from value
		/// through CopyFrom.
		/// </summary>
		private static NodeRef<CPlugScriptWithSettings> Copy10(NodeRef<CPlugScriptWithSettings> value)
		{
			NodeRef<CPlugScriptWithSettings>? @ref = new NodeRef<CPlugScriptWithSettings>();
			@ref.CopyFrom(value);
			return @ref;
		}

		/// <summary>
		/// Copy11 has the same allocate-then-CopyFrom shape, typed for CPlugShieldModel.
		/// </summary>
		private static NodeRef<CPlugShieldModel> Copy11(NodeRef<CPlugShieldModel> value)
		{
			NodeRef<CPlugShieldModel>? @ref = new NodeRef<CPlugShieldModel>();
			@ref.CopyFrom(value);
			return @ref;
		}

		/// <summary>
		/// Copy12 shallow-copies the sound block array for the SoundBlocks descriptor and passes
		/// null through unchanged.
		/// </summary>
		private static CGameActionModel.SoundBlock[]? Copy12(CGameActionModel.SoundBlock[]? value)
		{
			if (value is not null)
			{
				return (CGameActionModel.SoundBlock[])value.Clone();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Copy13 is the last copy function and serves the SpriteBlocks descriptor. It follows the
		/// same null check and Clone pattern as the other array copies.
		/// </summary>
		private static CGameActionModel.SpriteBlock[]? Copy13(CGameActionModel.SpriteBlock[]? value)
		{
			if (value is not null)
			{
				return (CGameActionModel.SpriteBlock[])value.Clone();
			}
			else
			{
				return null;
			}
		}
	}
}
