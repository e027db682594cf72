/*
 * Provides cached NodeBuilderProperty descriptors that let a builder set each property of a
 * CPlugAudioBalance node through a typed setter delegate. Each Get...Assignment method creates its
 * descriptor on the first call, stores it in a static field and returns that same instance on
 * later calls. A descriptor holds the property name from nameof, a setter that casts the untyped
 * node to CPlugAudioBalance, and a copy function, which is null for plain values. Each
 * CFuncKeysReal property has two descriptors under the same name: one assigns the node object
 * directly, the other copies a NodeRef into the node's References slot.
 */
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug
{
	/// <summary>
	/// Groups the descriptor factories, their setters and their copy helpers so that builder code
	/// can look up one descriptor per property without reflection.
	/// </summary>
	internal static class CPlugAudioBalanceBuilderAssignments
	{
		/// <summary>
		/// Each cachedN field stays null until its getter first runs and then holds that getter's
		/// descriptor for the life of the process.
		/// </summary>
		private static NodeBuilderProperty<float> cached0;
		private static NodeBuilderProperty<float> cached1;
		private static NodeBuilderProperty<float> cached2;
		/// <summary>
		/// Holds the only array-typed descriptor, and the only one in the file whose copy function
		/// clones an array.
		/// </summary>
		private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAudioBalance.Group[]> cached3;
		private static NodeBuilderProperty<bool> cached4;
		private static NodeBuilderProperty<float> cached5;
		private static NodeBuilderProperty<float> cached6;
		private static NodeBuilderProperty<float> cached7;
		private static NodeBuilderProperty<float> cached8;
		private static NodeBuilderProperty<float> cached9;
		private static NodeBuilderProperty<float> cached10;
		private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> cached11;
		/// <summary>
		/// The Reference fields cache a second descriptor for the same property name as their
		/// numbered partner. It is kept separately because its value type is NodeRef rather than
		/// the node itself.
		/// </summary>
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> cached11Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> cached12;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> cached12Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> cached13;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> cached13Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> cached14;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> cached14Reference;
		private static NodeBuilderProperty<float> cached15;
		private static NodeBuilderProperty<float> cached16;
		private static NodeBuilderProperty<float> cached17;
		private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> cached18;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> cached18Reference;
		private static NodeBuilderProperty<float> cached19;
		private static NodeBuilderProperty<float> cached20;
		private static NodeBuilderProperty<float> cached21;

		internal static NodeBuilderProperty<float> GetAttackDurationAssignment()
		{
			// This lazy check runs on every call; only the first call, when the field is still
			// null, allocates a descriptor.
			if (cached0 == null)
			{
				// The assignment expression both stores the new descriptor and returns it, so the
				// first caller gets the cached instance. The copy function is null because a float
				// is a value type and is copied by plain assignment anyway.
				return cached0 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.AttackDuration), Assign0, null);
			}

			return cached0;
		}

		/// <summary>
		/// Each AssignN setter casts the untyped node to CPlugAudioBalance. Passing any other node
		/// type throws InvalidCastException at the cast.
		/// </summary>
		private static void Assign0(object node, float value)
		{
			((CPlugAudioBalance)node).AttackDuration = value;
		}

		/// <summary>
		/// Follows the same lazy pattern as the getter above, with its own field and setter, and
		/// stores the float as given.
		/// </summary>
		internal static NodeBuilderProperty<float> GetAutoRadiusFactorAssignment()
		{
			if (cached1 == null)
			{
				return cached1 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.AutoRadiusFactor), Assign1, null);
			}

			return cached1;
		}

		private static void Assign1(object node, float value)
		{
			((CPlugAudioBalance)node).AutoRadiusFactor = value;
		}

		internal static NodeBuilderProperty<float> GetGlobalLfeSendAssignment()
		{
			if (cached2 == null)
			{
				return cached2 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.GlobalLfeSend), Assign2, null);
			}

			return cached2;
		}

		private static void Assign2(object node, float value)
		{
			((CPlugAudioBalance)node).GlobalLfeSend = value;
		}

		/// <summary>
		/// This getter passes Copy0, not null, as its copy function, so a Groups array can be
		/// duplicated before it is assigned.
		/// </summary>
		internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAudioBalance.Group[]> GetGroupsAssignment()
		{
			if (cached3 == null)
			{
				return cached3 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAudioBalance.Group[]>(nameof(CPlugAudioBalance.Groups), Assign3, Copy0);
			}

			return cached3;
		}

		/// <summary>
		/// Array.Clone makes a shallow copy: the result is a new array of the same length whose
		/// slots hold the same elements. For example, cloning a 3-element array gives a separate
		/// 3-element array, so replacing a slot in one does not change the other. If Group is a
		/// reference type, the Group objects themselves stay shared.
		/// </summary>
		private static GBX.NET.Engines.Plug.CPlugAudioBalance.Group[] Copy0(GBX.NET.Engines.Plug.CPlugAudioBalance.Group[] value)
		{
			// A null array is passed through as null, because calling Clone on it would throw.
			if (value != null)
			{
				return (GBX.NET.Engines.Plug.CPlugAudioBalance.Group[])value.Clone();
			}

			return null;
		}

		/// <summary>
		/// Stores the array reference as given; any duplication comes from Copy0, and only when the
		/// builder chooses to call it.
		/// </summary>
		private static void Assign3(object node, GBX.NET.Engines.Plug.CPlugAudioBalance.Group[] value)
		{
			((CPlugAudioBalance)node).Groups = value;
		}

		/// <summary>
		/// The only bool descriptor; it uses the same lazy pattern and null copy function as the
		/// float getters.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetIsAbsoluteAssignment()
		{
			if (cached4 == null)
			{
				return cached4 = new NodeBuilderProperty<bool>(nameof(CPlugAudioBalance.IsAbsolute), Assign4, null);
			}

			return cached4;
		}

		private static void Assign4(object node, bool value)
		{
			((CPlugAudioBalance)node).IsAbsolute = value;
		}

		/// <summary>
		/// The four MaxDistFade getters below differ only in their field, property name and setter,
		/// and all take a null copy function.
		/// </summary>
		internal static NodeBuilderProperty<float> GetMaxDistFade_Ratio_FocusedAssignment()
		{
			if (cached5 == null)
			{
				return cached5 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.MaxDistFade_Ratio_Focused), Assign5, null);
			}

			return cached5;
		}

		private static void Assign5(object node, float value)
		{
			((CPlugAudioBalance)node).MaxDistFade_Ratio_Focused = value;
		}

		internal static NodeBuilderProperty<float> GetMaxDistFade_Ratio_OthersAssignment()
		{
			if (cached6 == null)
			{
				return cached6 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.MaxDistFade_Ratio_Others), Assign6, null);
			}

			return cached6;
		}

		private static void Assign6(object node, float value)
		{
			((CPlugAudioBalance)node).MaxDistFade_Ratio_Others = value;
		}

		internal static NodeBuilderProperty<float> GetMaxDistFade_Rolloff_FocusedAssignment()
		{
			if (cached7 == null)
			{
				return cached7 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.MaxDistFade_Rolloff_Focused), Assign7, null);
			}

			return cached7;
		}

		private static void Assign7(object node, float value)
		{
			((CPlugAudioBalance)node).MaxDistFade_Rolloff_Focused = value;
		}

		internal static NodeBuilderProperty<float> GetMaxDistFade_Rolloff_OthersAssignment()
		{
			if (cached8 == null)
			{
				return cached8 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.MaxDistFade_Rolloff_Others), Assign8, null);
			}

			return cached8;
		}

		private static void Assign8(object node, float value)
		{
			((CPlugAudioBalance)node).MaxDistFade_Rolloff_Others = value;
		}

		internal static NodeBuilderProperty<float> GetMinimumDurationAssignment()
		{
			if (cached9 == null)
			{
				return cached9 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.MinimumDuration), Assign9, null);
			}

			return cached9;
		}

		private static void Assign9(object node, float value)
		{
			((CPlugAudioBalance)node).MinimumDuration = value;
		}

		/// <summary>
		/// The LfeSend setters for music, global and scene values each write a different property,
		/// even though their types and patterns match.
		/// </summary>
		internal static NodeBuilderProperty<float> GetMusicLfeSendAssignment()
		{
			if (cached10 == null)
			{
				return cached10 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.MusicLfeSend), Assign10, null);
			}

			return cached10;
		}

		private static void Assign10(object node, float value)
		{
			((CPlugAudioBalance)node).MusicLfeSend = value;
		}

		/// <summary>
		/// The direct CFuncKeysReal descriptor has a null copy function, so the node object passed
		/// in is assigned as is and becomes shared with the caller.
		/// </summary>
		internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetPitchFromDistance_BengsGuns_FocusedAssignment()
		{
			if (cached11 == null)
			{
				return cached11 = new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(CPlugAudioBalance.PitchFromDistance_BengsGuns_Focused), Assign11, null);
			}

			return cached11;
		}

		private static void Assign11(object node, GBX.NET.Engines.Function.CFuncKeysReal value)
		{
			((CPlugAudioBalance)node).PitchFromDistance_BengsGuns_Focused = value;
		}

		/// <summary>
		/// Uses the same nameof key as the direct descriptor, so two descriptors share one name and
		/// differ only in value type and in how they write the value.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetPitchFromDistance_BengsGuns_FocusedReferenceAssignment()
		{
			if (cached11Reference == null)
			{
				return cached11Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>(nameof(CPlugAudioBalance.PitchFromDistance_BengsGuns_Focused), Assign11Reference, Copy1);
			}

			return cached11Reference;
		}

		/// <summary>
		/// Copy1 serves all five reference descriptors. It builds a new NodeRef and fills it from
		/// the argument, so the copy and the caller's NodeRef are separate objects.
		/// </summary>
		private static NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> Copy1(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
		{
			var nodeRef = new NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>();
			nodeRef.CopyFrom(value);

			return nodeRef;
		}

		/// <summary>
		/// Writes into the existing slot under References with CopyFrom instead of replacing the
		/// slot. The node's References object and that slot must already exist, and the slot keeps
		/// its identity after the write.
		/// </summary>
		private static void Assign11Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
		{
			((CPlugAudioBalance)node).References.PitchFromDistance_BengsGuns_Focused.CopyFrom(value);
		}

		/// <summary>
		/// The direct counterpart for the Others property; its Reference partner below reuses
		/// Copy1.
		/// </summary>
		internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetPitchFromDistance_BengsGuns_OthersAssignment()
		{
			if (cached12 == null)
			{
				return cached12 = new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(CPlugAudioBalance.PitchFromDistance_BengsGuns_Others), Assign12, null);
			}

			return cached12;
		}

		private static void Assign12(object node, GBX.NET.Engines.Function.CFuncKeysReal value)
		{
			((CPlugAudioBalance)node).PitchFromDistance_BengsGuns_Others = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetPitchFromDistance_BengsGuns_OthersReferenceAssignment()
		{
			if (cached12Reference == null)
			{
				return cached12Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>(nameof(CPlugAudioBalance.PitchFromDistance_BengsGuns_Others), Assign12Reference, Copy1);
			}

			return cached12Reference;
		}

		/// <summary>
		/// Like Assign11Reference, this setter copies into the Others slot under References rather
		/// than replacing it.
		/// </summary>
		private static void Assign12Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
		{
			((CPlugAudioBalance)node).References.PitchFromDistance_BengsGuns_Others.CopyFrom(value);
		}

		/// <summary>
		/// Player descriptors follow the same pair pattern as the BengsGuns ones: a direct
		/// assignment with no copy function, and a NodeRef copy through Copy1.
		/// </summary>
		internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetPitchFromDistance_Player_FocusedAssignment()
		{
			if (cached13 == null)
			{
				return cached13 = new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(CPlugAudioBalance.PitchFromDistance_Player_Focused), Assign13, null);
			}

			return cached13;
		}

		private static void Assign13(object node, GBX.NET.Engines.Function.CFuncKeysReal value)
		{
			((CPlugAudioBalance)node).PitchFromDistance_Player_Focused = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetPitchFromDistance_Player_FocusedReferenceAssignment()
		{
			if (cached13Reference == null)
			{
				return cached13Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>(nameof(CPlugAudioBalance.PitchFromDistance_Player_Focused), Assign13Reference, Copy1);
			}

			return cached13Reference;
		}

		/// <summary>
		/// Fills the Player_Focused slot under References with CopyFrom, keeping the slot object
		/// the node already holds.
		/// </summary>
		private static void Assign13Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
		{
			((CPlugAudioBalance)node).References.PitchFromDistance_Player_Focused.CopyFrom(value);
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetPitchFromDistance_Player_OthersAssignment()
		{
			if (cached14 == null)
			{
				return cached14 = new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(CPlugAudioBalance.PitchFromDistance_Player_Others), Assign14, null);
			}

			return cached14;
		}

		private static void Assign14(object node, GBX.NET.Engines.Function.CFuncKeysReal value)
		{
			((CPlugAudioBalance)node).PitchFromDistance_Player_Others = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetPitchFromDistance_Player_OthersReferenceAssignment()
		{
			if (cached14Reference == null)
			{
				return cached14Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>(nameof(CPlugAudioBalance.PitchFromDistance_Player_Others), Assign14Reference, Copy1);
			}

			return cached14Reference;
		}

		/// <summary>
		/// Fills the Player_Others slot under References in place, as the other reference setters
		/// do.
		/// </summary>
		private static void Assign14Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
		{
			((CPlugAudioBalance)node).References.PitchFromDistance_Player_Others.CopyFrom(value);
		}

		/// <summary>
		/// The distance and rolloff factor getters return float descriptors in the same lazy,
		/// cached way.
		/// </summary>
		internal static NodeBuilderProperty<float> GetRefDistanceFactorAssignment()
		{
			if (cached15 == null)
			{
				return cached15 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.RefDistanceFactor), Assign15, null);
			}

			return cached15;
		}

		private static void Assign15(object node, float value)
		{
			((CPlugAudioBalance)node).RefDistanceFactor = value;
		}

		/// <summary>
		/// The release duration descriptor follows the same float pattern as the attack and minimum
		/// duration descriptors above.
		/// </summary>
		internal static NodeBuilderProperty<float> GetReleaseDurationAssignment()
		{
			if (cached16 == null)
			{
				return cached16 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.ReleaseDuration), Assign16, null);
			}

			return cached16;
		}

		private static void Assign16(object node, float value)
		{
			((CPlugAudioBalance)node).ReleaseDuration = value;
		}

		internal static NodeBuilderProperty<float> GetRolloffFactorAssignment()
		{
			if (cached17 == null)
			{
				return cached17 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.RolloffFactor), Assign17, null);
			}

			return cached17;
		}

		private static void Assign17(object node, float value)
		{
			((CPlugAudioBalance)node).RolloffFactor = value;
		}

		/// <summary>
		/// This is the fifth and last CFuncKeysReal property; its direct descriptor assigns the
		/// node object itself.
		/// </summary>
		internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetRolloffFromMusicVolumeAssignment()
		{
			if (cached18 == null)
			{
				return cached18 = new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(CPlugAudioBalance.RolloffFromMusicVolume), Assign18, null);
			}

			return cached18;
		}

		private static void Assign18(object node, GBX.NET.Engines.Function.CFuncKeysReal value)
		{
			((CPlugAudioBalance)node).RolloffFromMusicVolume = value;
		}

		/// <summary>
		/// Pairs with the getter above under the same RolloffFromMusicVolume name and copies
		/// through the shared Copy1.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetRolloffFromMusicVolumeReferenceAssignment()
		{
			if (cached18Reference == null)
			{
				return cached18Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>(nameof(CPlugAudioBalance.RolloffFromMusicVolume), Assign18Reference, Copy1);
			}

			return cached18Reference;
		}

		/// <summary>
		/// Copies into the existing RolloffFromMusicVolume slot under References rather than
		/// replacing it.
		/// </summary>
		private static void Assign18Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
		{
			((CPlugAudioBalance)node).References.RolloffFromMusicVolume.CopyFrom(value);
		}

		/// <summary>
		/// The last three float descriptors use the same lazy check, store their own field and take
		/// a null copy function.
		/// </summary>
		internal static NodeBuilderProperty<float> GetSceneLfeSendAssignment()
		{
			if (cached19 == null)
			{
				return cached19 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.SceneLfeSend), Assign19, null);
			}

			return cached19;
		}

		private static void Assign19(object node, float value)
		{
			((CPlugAudioBalance)node).SceneLfeSend = value;
		}

		internal static NodeBuilderProperty<float> GetSceneVolumeAssignment()
		{
			if (cached20 == null)
			{
				return cached20 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.SceneVolume), Assign20, null);
			}

			return cached20;
		}

		private static void Assign20(object node, float value)
		{
			((CPlugAudioBalance)node).SceneVolume = value;
		}

		/// <summary>
		/// The UiVolume descriptor is the last one in the class, and its cached21 field is the
		/// highest-numbered field.
		/// </summary>
		internal static NodeBuilderProperty<float> GetUiVolumeAssignment()
		{
			if (cached21 == null)
			{
				return cached21 = new NodeBuilderProperty<float>(nameof(CPlugAudioBalance.UiVolume), Assign21, null);
			}

			return cached21;
		}

		private static void Assign21(object node, float value)
		{
			((CPlugAudioBalance)node).UiVolume = value;
		}
	}
}
