/*
 * Supplies builder property descriptors for CGameCtnCampaign: each Get…Assignment method lazily
 * creates, caches and returns one NodeBuilderProperty that pairs a property name with a setter
 * delegate and an optional copy delegate. Each setter delegate forwards to a matching AssignN
 * helper, which casts the untyped node to CGameCtnCampaign and writes one property. Only the two
 * list-valued properties, ChallengeGroups and CollectorUnlockers, get a copy delegate, routed
 * through Copy0 and Copy1 to NodeBuilderReferences.CopyList. No call order is required: the static
 * cache fields are the only shared state, and each is filled on the first call to its getter.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using GBX.NET.Engines.Game;
using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using TmEssentials;
using GBX.NET.Engines.MwFoundations;
namespace GBX.NET.Builders.Engines.Game
{
	/// <reference>
	/// <see cref="GBX.NET.Engines.Game.CGameCtnCampaign"/>
	/// </reference>
	internal static class CGameCtnCampaignBuilderAssignments
	{
		/// <summary>
		/// Cache slots, one per getter, numbered in getter order, so cachedN holds the descriptor
		/// whose setter is AssignN; for example, cached3 belongs to ChallengeGroups and Assign3.
		/// Each slot stays null until its getter is first called.
		/// </summary>
		private static NodeBuilderProperty<Int32>? cached0;
		private static NodeBuilderProperty<Int32>? cached1;
		private static NodeBuilderProperty<String>? cached2;
		private static NodeBuilderProperty<NodeRefList<CGameCtnChallengeGroup>>? cached3;
		private static NodeBuilderProperty<Id>? cached4;
		private static NodeBuilderProperty<NodeRefList<CMwNod>>? cached5;
		private static NodeBuilderProperty<Int32>? cached6;
		private static NodeBuilderProperty<Int32>? cached7;
		private static NodeBuilderProperty<String>? cached8;
		private static NodeBuilderProperty<Int32>? cached9;
		private static NodeBuilderProperty<Boolean>? cached10;
		private static NodeBuilderProperty<String>? cached11;
		private static NodeBuilderProperty<String>? cached12;
		private static NodeBuilderProperty<Boolean>? cached13;
		private static NodeBuilderProperty<CGameCtnCampaign.ERequiredPlayersCount>? cached14;
		private static NodeBuilderProperty<String>? cached15;
		private static NodeBuilderProperty<Int32>? cached16;
		private static NodeBuilderProperty<Int32>? cached17;
		private static NodeBuilderProperty<CGameCtnCampaign.EType>? cached18;
		private static NodeBuilderProperty<CGameCtnCampaign.EUnlockType>? cached19;
		private static NodeBuilderProperty<String>? cached20;
		/// <summary>
		/// The ??= builds the descriptor only while cached0 is null, so repeated calls return the
		/// same instance. The operator is not atomic: concurrent first calls can each construct a
		/// descriptor, and the field keeps whichever write lands last, while every caller still
		/// receives one with the same name and delegates. Int32 values get a null copy delegate.
		/// </summary>
		internal static NodeBuilderProperty<Int32> GetBronzeCompleteValueAssignment() => (cached0 ??= new NodeBuilderProperty<Int32>(
			name: "BronzeCompleteValue",
			assign: static (node, value) => Assign0(node, value),
			copy: null
		));
		/// <summary>
		/// The node parameter is typed as object so every descriptor shares one delegate shape. The
		/// cast throws InvalidCastException if any other node type is passed, and the value is
		/// stored as given with no range check.
		/// </summary>
		private static void Assign0(object node, Int32 value) => ((CGameCtnCampaign)node).BronzeCompleteValue = value;
		internal static NodeBuilderProperty<Int32> GetBronzeMedalValueAssignment() => (cached1 ??= new NodeBuilderProperty<Int32>(
			name: "BronzeMedalValue",
			assign: static (node, value) => Assign1(node, value),
			copy: null
		));
		private static void Assign1(object node, Int32 value) => ((CGameCtnCampaign)node).BronzeMedalValue = value;
		internal static NodeBuilderProperty<String> GetCampaignIdAssignment() => (cached2 ??= new NodeBuilderProperty<String>(
			name: "CampaignId",
			assign: static (node, value) => Assign2(node, value),
			copy: null
		));
		private static void Assign2(object node, String value) => ((CGameCtnCampaign)node).CampaignId = value;
		/// <summary>
		/// Unlike the scalar descriptors, this one supplies a copy delegate, Copy0, which hands a
		/// non-null list to NodeBuilderReferences.CopyList.
		/// </summary>
		internal static NodeBuilderProperty<NodeRefList<CGameCtnChallengeGroup>> GetChallengeGroupsAssignment() => (cached3 ??= new NodeBuilderProperty<NodeRefList<CGameCtnChallengeGroup>>(
			name: "ChallengeGroups",
			assign: static (node, value) => Assign3(node, value),
			copy: static value => Copy0(value)
		));
		/// <summary>
		/// The list reference received here is stored directly; no copying happens inside the
		/// setter itself.
		/// </summary>
		private static void Assign3(object node, NodeRefList<CGameCtnChallengeGroup> value) => ((CGameCtnCampaign)node).ChallengeGroups = value;
		/// <summary>
		/// Id is assigned as given with a null copy delegate, the same as the primitive-valued
		/// descriptors.
		/// </summary>
		internal static NodeBuilderProperty<Id> GetCollectionIdAssignment() => (cached4 ??= new NodeBuilderProperty<Id>(
			name: "CollectionId",
			assign: static (node, value) => Assign4(node, value),
			copy: null
		));
		private static void Assign4(object node, Id value) => ((CGameCtnCampaign)node).CollectionId = value;
		/// <summary>
		/// This is the second of the two descriptors with a copy delegate. It uses Copy1, the
		/// CMwNod counterpart of Copy0, so CopyN numbering runs separately from the cachedN and
		/// AssignN numbering.
		/// </summary>
		internal static NodeBuilderProperty<NodeRefList<CMwNod>> GetCollectorUnlockersAssignment() => (cached5 ??= new NodeBuilderProperty<NodeRefList<CMwNod>>(
			name: "CollectorUnlockers",
			assign: static (node, value) => Assign5(node, value),
			copy: static value => Copy1(value)
		));
		private static void Assign5(object node, NodeRefList<CMwNod> value) => ((CGameCtnCampaign)node).CollectorUnlockers = value;
		internal static NodeBuilderProperty<Int32> GetGoldCompleteValueAssignment() => (cached6 ??= new NodeBuilderProperty<Int32>(
			name: "GoldCompleteValue",
			assign: static (node, value) => Assign6(node, value),
			copy: null
		));
		private static void Assign6(object node, Int32 value) => ((CGameCtnCampaign)node).GoldCompleteValue = value;
		internal static NodeBuilderProperty<Int32> GetGoldMedalValueAssignment() => (cached7 ??= new NodeBuilderProperty<Int32>(
			name: "GoldMedalValue",
			assign: static (node, value) => Assign7(node, value),
			copy: null
		));
		private static void Assign7(object node, Int32 value) => ((CGameCtnCampaign)node).GoldMedalValue = value;
		internal static NodeBuilderProperty<String> GetIconIdAssignment() => (cached8 ??= new NodeBuilderProperty<String>(
			name: "IconId",
			assign: static (node, value) => Assign8(node, value),
			copy: null
		));
		private static void Assign8(object node, String value) => ((CGameCtnCampaign)node).IconId = value;
		internal static NodeBuilderProperty<Int32> GetIndexAssignment() => (cached9 ??= new NodeBuilderProperty<Int32>(
			name: "Index",
			assign: static (node, value) => Assign9(node, value),
			copy: null
		));
		private static void Assign9(object node, Int32 value) => ((CGameCtnCampaign)node).Index = value;
		internal static NodeBuilderProperty<Boolean> GetIsInternalAssignment() => (cached10 ??= new NodeBuilderProperty<Boolean>(
			name: "IsInternal",
			assign: static (node, value) => Assign10(node, value),
			copy: null
		));
		private static void Assign10(object node, Boolean value) => ((CGameCtnCampaign)node).IsInternal = value;
		internal static NodeBuilderProperty<String> GetModeScriptNameAssignment() => (cached11 ??= new NodeBuilderProperty<String>(
			name: "ModeScriptName",
			assign: static (node, value) => Assign11(node, value),
			copy: null
		));
		/// <summary>
		/// String properties such as ModeScriptName also get a null copy delegate, and Assign11
		/// stores whatever reference it is given, null included.
		/// </summary>
		private static void Assign11(object node, String value) => ((CGameCtnCampaign)node).ModeScriptName = value;
		internal static NodeBuilderProperty<String> GetNameAssignment() => (cached12 ??= new NodeBuilderProperty<String>(
			name: "Name",
			assign: static (node, value) => Assign12(node, value),
			copy: null
		));
		private static void Assign12(object node, String value) => ((CGameCtnCampaign)node).Name = value;
		internal static NodeBuilderProperty<Boolean> GetOfficialRecordEnabledAssignment() => (cached13 ??= new NodeBuilderProperty<Boolean>(
			name: "OfficialRecordEnabled",
			assign: static (node, value) => Assign13(node, value),
			copy: null
		));
		private static void Assign13(object node, Boolean value) => ((CGameCtnCampaign)node).OfficialRecordEnabled = value;
		/// <summary>
		/// Enum values pass straight through Assign14 to the property, so a numeric value outside
		/// the declared ERequiredPlayersCount members would be stored unchanged.
		/// </summary>
		internal static NodeBuilderProperty<CGameCtnCampaign.ERequiredPlayersCount> GetRequiredPlayersCountAssignment() => (cached14 ??= new NodeBuilderProperty<CGameCtnCampaign.ERequiredPlayersCount>(
			name: "RequiredPlayersCount",
			assign: static (node, value) => Assign14(node, value),
			copy: null
		));
		private static void Assign14(object node, CGameCtnCampaign.ERequiredPlayersCount value) => ((CGameCtnCampaign)node).RequiredPlayersCount = value;
		internal static NodeBuilderProperty<String> GetScoreContextAssignment() => (cached15 ??= new NodeBuilderProperty<String>(
			name: "ScoreContext",
			assign: static (node, value) => Assign15(node, value),
			copy: null
		));
		private static void Assign15(object node, String value) => ((CGameCtnCampaign)node).ScoreContext = value;
		internal static NodeBuilderProperty<Int32> GetSilverCompleteValueAssignment() => (cached16 ??= new NodeBuilderProperty<Int32>(
			name: "SilverCompleteValue",
			assign: static (node, value) => Assign16(node, value),
			copy: null
		));
		private static void Assign16(object node, Int32 value) => ((CGameCtnCampaign)node).SilverCompleteValue = value;
		internal static NodeBuilderProperty<Int32> GetSilverMedalValueAssignment() => (cached17 ??= new NodeBuilderProperty<Int32>(
			name: "SilverMedalValue",
			assign: static (node, value) => Assign17(node, value),
			copy: null
		));
		private static void Assign17(object node, Int32 value) => ((CGameCtnCampaign)node).SilverMedalValue = value;
		/// <summary>
		/// As with RequiredPlayersCount, EType values are not validated before assignment.
		/// </summary>
		internal static NodeBuilderProperty<CGameCtnCampaign.EType> GetTypeAssignment() => (cached18 ??= new NodeBuilderProperty<CGameCtnCampaign.EType>(
			name: "Type",
			assign: static (node, value) => Assign18(node, value),
			copy: null
		));
		private static void Assign18(object node, CGameCtnCampaign.EType value) => ((CGameCtnCampaign)node).Type = value;
		internal static NodeBuilderProperty<CGameCtnCampaign.EUnlockType> GetUnlockTypeAssignment() => (cached19 ??= new NodeBuilderProperty<CGameCtnCampaign.EUnlockType>(
			name: "UnlockType",
			assign: static (node, value) => Assign19(node, value),
			copy: null
		));
		private static void Assign19(object node, CGameCtnCampaign.EUnlockType value) => ((CGameCtnCampaign)node).UnlockType = value;
		/// <summary>
		/// This is the last getter, and its slot is cached20, giving 21 cached descriptors in total
		/// to match the 21 helpers Assign0 through Assign20.
		/// </summary>
		internal static NodeBuilderProperty<String> GetUnlockedByCampaignAssignment() => (cached20 ??= new NodeBuilderProperty<String>(
			name: "UnlockedByCampaign",
			assign: static (node, value) => Assign20(node, value),
			copy: null
		));
		private static void Assign20(object node, String value) => ((CGameCtnCampaign)node).UnlockedByCampaign = value;
		/// <summary>
		/// A null input returns null without calling CopyList; for example, copying an unset
		/// ChallengeGroups list yields null rather than an empty list.
		/// </summary>
		private static NodeRefList<CGameCtnChallengeGroup> Copy0(NodeRefList<CGameCtnChallengeGroup> value)
		{
			return value is not null ? NodeBuilderReferences.CopyList(value) : null;
		}
		/// <summary>
		/// Null handling is the same as in Copy0, but for the CMwNod list; a separate method is
		/// needed because CopyList is called here with a different element type.
		/// </summary>
		private static NodeRefList<CMwNod> Copy1(NodeRefList<CMwNod> value)
		{
			return value is not null ? NodeBuilderReferences.CopyList(value) : null;
		}
	}
}
