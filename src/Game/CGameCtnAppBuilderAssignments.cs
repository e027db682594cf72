/*
 * Supplies one lazily built NodeBuilderProperty for each CGameCtnApp property set here, pairing
 * the property name with a setter delegate and, for some, a copy delegate. Each Get...Assignment
 * method creates its descriptor on first call, keeps it in a static field and returns that same
 * instance on later calls. The Assign methods cast the untyped node to CGameCtnApp and write the
 * value. The Reference variants instead copy a NodeRef into the node's References holder. The Copy
 * helpers at the end return a new list, array or NodeRef rather than the instance passed in.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Script;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using static GBX.NET.Builders.NodeBuilderReferences;
using GBX.NET.Builders.Engines.Game;


namespace GBX.NET.Builders.Engines.Game
{
	/// <summary>
	/// Every field and descriptor here is static, so one descriptor per property is shared by all
	/// callers for the life of the process.
	/// </summary>
	internal static class CGameCtnAppBuilderAssignments
	{
		/// <summary>
		/// Fields are numbered in step with the Assign methods that their descriptors use. A name
		/// ending in Reference holds the NodeRef form of the same property as the plain field, so
		/// cached2 and cached2Reference both describe Advertising.
		/// </summary>
		private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> cached0;
		private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> cached1;
		private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached2;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached2Reference;
		private static NodeBuilderProperty<string[]> cached3;
		private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnCampaign>> cached4;
		private static NodeBuilderProperty<string> cached5;
		private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCampaign> cached6;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>> cached6Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCampaign> cached7;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>> cached7Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCampaign> cached8;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>> cached8Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCampaign> cached9;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>> cached9Reference;
		private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> cached10;
		private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameItemModel> cached11;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.GameData.CGameItemModel>> cached11Reference;
		private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> cached12;
		private static NodeBuilderProperty<bool> cached13;
		private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileText> cached14;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileText>> cached14Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameResources> cached15;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameResources>> cached15Reference;
		private static NodeBuilderProperty<string> cached16;

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> GetAdditionalCollectorsFidsAssignment()
		{
			// The ??= builds the descriptor only while cached0 is still null, so the first call
			// allocates it and every later call returns the stored object.
			return cached0 ??= new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.AdditionalCollectorsFids),
				Assign0,
				Copy0);
		}

		/// <summary>
		/// The direct cast throws InvalidCastException when node is not a CGameCtnApp, and a null
		/// node fails with NullReferenceException at the property write. The value is stored as
		/// given; any copying is left to the descriptor's copy delegate.
		/// </summary>
		private static void Assign0(object node, NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
		{
			((CGameCtnApp)node).AdditionalCollectorsFids = value;
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> GetAdditionalSkinsFidsAssignment()
		{
			return cached1 ??= new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.AdditionalSkinsFids),
				Assign1,
				Copy0);
		}

		private static void Assign1(object node, NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
		{
			((CGameCtnApp)node).AdditionalSkinsFids = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetAdvertisingAssignment()
		{
			// The copy delegate is null, so this descriptor supplies no copy step and the node
			// object is assigned by reference.
			return cached2 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.Advertising),
				Assign2,
				null);
		}

		private static void Assign2(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
		{
			((CGameCtnApp)node).Advertising = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetAdvertisingReferenceAssignment()
		{
			// Uses the same name as GetAdvertisingAssignment, so both descriptors target
			// Advertising, one through the node object and this one through its NodeRef.
			return cached2Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.Advertising),
				Assign2Reference,
				Copy1);
		}

		/// <summary>
		/// CopyFrom writes into the NodeRef already held in References.Advertising instead of
		/// replacing it, so that holder object stays the same instance.
		/// </summary>
		private static void Assign2Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
		{
			((CGameCtnApp)node).References.Advertising.CopyFrom(value);
		}

		internal static NodeBuilderProperty<string[]> GetBaseOfficialCampaignPathsAssignment()
		{
			// Copy2 clones the array, so the descriptor's copy has its own array rather than the
			// caller's.
			return cached3 ??= new NodeBuilderProperty<string[]>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.BaseOfficialCampaignPaths),
				Assign3,
				Copy2);
		}

		private static void Assign3(object node, string[] value)
		{
			((CGameCtnApp)node).BaseOfficialCampaignPaths = value;
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnCampaign>> GetBaseOfficialCampaignsAssignment()
		{
			// Campaign lists get their own copier, Copy3, because Copy0 is typed to CMwNod lists.
			return cached4 ??= new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnCampaign>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.BaseOfficialCampaigns),
				Assign4,
				Copy3);
		}

		private static void Assign4(object node, NodeRefList<GBX.NET.Engines.Game.CGameCtnCampaign> value)
		{
			((CGameCtnApp)node).BaseOfficialCampaigns = value;
		}

		internal static NodeBuilderProperty<string> GetBaseOfficialCampaignsFolderAssignment()
		{
			// A string cannot be changed in place, so this property needs no copy delegate.
			return cached5 ??= new NodeBuilderProperty<string>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.BaseOfficialCampaignsFolder),
				Assign5,
				null);
		}

		private static void Assign5(object node, string value)
		{
			((CGameCtnApp)node).BaseOfficialCampaignsFolder = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCampaign> GetCampaignAssignment()
		{
			// The direct Campaign form assigns the campaign object itself and offers no copy step.
			return cached6 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCampaign>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.Campaign),
				Assign6,
				null);
		}

		private static void Assign6(object node, GBX.NET.Engines.Game.CGameCtnCampaign value)
		{
			((CGameCtnApp)node).Campaign = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>> GetCampaignReferenceAssignment()
		{
			// Copy4 is shared by the reference forms of Campaign, Campaign2, Campaign3 and
			// Campaign4, since all four hold a NodeRef of CGameCtnCampaign.
			return cached6Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.Campaign),
				Assign6Reference,
				Copy4);
		}

		/// <summary>
		/// Writes into the existing References.Campaign holder through CopyFrom, in the same way as
		/// the other reference setters.
		/// </summary>
		private static void Assign6Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign> value)
		{
			((CGameCtnApp)node).References.Campaign.CopyFrom(value);
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCampaign> GetCampaign2Assignment()
		{
			// Campaign2, Campaign3 and Campaign4 repeat the Campaign pattern, each with its own
			// cache field and setter.
			return cached7 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCampaign>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.Campaign2),
				Assign7,
				null);
		}

		private static void Assign7(object node, GBX.NET.Engines.Game.CGameCtnCampaign value)
		{
			((CGameCtnApp)node).Campaign2 = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>> GetCampaign2ReferenceAssignment()
		{
			// Differs from the Campaign reference descriptor only in its name and setter; it
			// shares Copy4 with it.
			return cached7Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.Campaign2),
				Assign7Reference,
				Copy4);
		}

		private static void Assign7Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign> value)
		{
			((CGameCtnApp)node).References.Campaign2.CopyFrom(value);
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCampaign> GetCampaign3Assignment()
		{
			return cached8 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCampaign>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.Campaign3),
				Assign8,
				null);
		}

		private static void Assign8(object node, GBX.NET.Engines.Game.CGameCtnCampaign value)
		{
			((CGameCtnApp)node).Campaign3 = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>> GetCampaign3ReferenceAssignment()
		{
			return cached8Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.Campaign3),
				Assign8Reference,
				Copy4);
		}

		private static void Assign8Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign> value)
		{
			((CGameCtnApp)node).References.Campaign3.CopyFrom(value);
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCampaign> GetCampaign4Assignment()
		{
			return cached9 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCampaign>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.Campaign4),
				Assign9,
				null);
		}

		private static void Assign9(object node, GBX.NET.Engines.Game.CGameCtnCampaign value)
		{
			((CGameCtnApp)node).Campaign4 = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>> GetCampaign4ReferenceAssignment()
		{
			return cached9Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.Campaign4),
				Assign9Reference,
				Copy4);
		}

		private static void Assign9Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign> value)
		{
			((CGameCtnApp)node).References.Campaign4.CopyFrom(value);
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> GetCollectionFidsAssignment()
		{
			// Another CMwNod list that reuses Copy0, so a null list stays null and a non-null list
			// is copied with CopyList.
			return cached10 ??= new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.CollectionFids),
				Assign10,
				Copy0);
		}

		private static void Assign10(object node, NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
		{
			((CGameCtnApp)node).CollectionFids = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameItemModel> GetDefaultCollectorVehicleAssignment()
		{
			// The direct item model form has no copy delegate; the reference form below uses
			// Copy5.
			return cached11 ??= new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameItemModel>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.DefaultCollectorVehicle),
				Assign11,
				null);
		}

		private static void Assign11(object node, GBX.NET.Engines.GameData.CGameItemModel value)
		{
			((CGameCtnApp)node).DefaultCollectorVehicle = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.GameData.CGameItemModel>> GetDefaultCollectorVehicleReferenceAssignment()
		{
			// Copy5 is the only copier typed to NodeRef of CGameItemModel, so only this descriptor
			// uses it.
			return cached11Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.GameData.CGameItemModel>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.DefaultCollectorVehicle),
				Assign11Reference,
				Copy5);
		}

		private static void Assign11Reference(object node, NodeRef<GBX.NET.Engines.GameData.CGameItemModel> value)
		{
			((CGameCtnApp)node).References.DefaultCollectorVehicle.CopyFrom(value);
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> GetLegacyFileFidsAssignment()
		{
			// Uses Copy0 like the other CMwNod list descriptors.
			return cached12 ??= new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.LegacyFileFids),
				Assign12,
				Copy0);
		}

		private static void Assign12(object node, NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
		{
			((CGameCtnApp)node).LegacyFileFids = value;
		}

		internal static NodeBuilderProperty<bool> GetMenuBackground_MustLoopIntroAssignment()
		{
			// A bool is copied by value when assigned, so this descriptor has no copy delegate.
			return cached13 ??= new NodeBuilderProperty<bool>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.MenuBackground_MustLoopIntro),
				Assign13,
				null);
		}

		private static void Assign13(object node, bool value)
		{
			((CGameCtnApp)node).MenuBackground_MustLoopIntro = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileText> GetNationsListAssignment()
		{
			// The direct NationsList form assigns the CPlugFileText object as is; its reference
			// form uses Copy6.
			return cached14 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileText>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.NationsList),
				Assign14,
				null);
		}

		private static void Assign14(object node, GBX.NET.Engines.Plug.CPlugFileText value)
		{
			((CGameCtnApp)node).NationsList = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileText>> GetNationsListReferenceAssignment()
		{
			// Shares its name with GetNationsListAssignment, and Copy6 gives it a new NodeRef.
			return cached14Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileText>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.NationsList),
				Assign14Reference,
				Copy6);
		}

		private static void Assign14Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugFileText> value)
		{
			((CGameCtnApp)node).References.NationsList.CopyFrom(value);
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameResources> GetResourcesAssignment()
		{
			// Resources follows the same direct and reference pairing, with Copy7 for the
			// reference form.
			return cached15 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameResources>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.Resources),
				Assign15,
				null);
		}

		private static void Assign15(object node, GBX.NET.Engines.Game.CGameResources value)
		{
			((CGameCtnApp)node).Resources = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameResources>> GetResourcesReferenceAssignment()
		{
			// Copy7 is typed to NodeRef of CGameResources, so this is its only user.
			return cached15Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameResources>>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.Resources),
				Assign15Reference,
				Copy7);
		}

		private static void Assign15Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameResources> value)
		{
			((CGameCtnApp)node).References.Resources.CopyFrom(value);
		}

		internal static NodeBuilderProperty<string> GetVehicleCollectionIdAssignment()
		{
			// Like BaseOfficialCampaignsFolder, this string property has no copy delegate.
			return cached16 ??= new NodeBuilderProperty<string>(
				nameof(GBX.NET.Engines.Game.CGameCtnApp.VehicleCollectionId),
				Assign16,
				null);
		}

		private static void Assign16(object node, string value)
		{
			((CGameCtnApp)node).VehicleCollectionId = value;
		}

		/// <summary>
		/// Null passes straight through as null. Any other list is handed to
		/// NodeBuilderReferences.CopyList, which returns the list this descriptor uses in place of
		/// the argument.
		/// </summary>
		private static NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
		{
			if (value is not null)
			{
				return NodeBuilderReferences.CopyList< GBX.NET.Engines.MwFoundations.CMwNod>(value);
			}

			return null;
		}

		private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy1(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
		{
			// Each call creates a new NodeRef and fills it with CopyFrom, so the result is always
			// a different object from the argument.
			var result = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
			result.CopyFrom(value);
			return result;
		}

		private static string[] Copy2(string[] value)
		{
			if (value is not null)
			{
				// Array.Clone is shallow: for {"a", "b"} it returns a new array of length 2
				// holding the same two strings, so replacing an element in the copy leaves the
				// original array unchanged.
				return (string[])value.Clone();
			}

			return null;
		}

		/// <summary>
		/// Matches Copy0 but for CGameCtnCampaign lists, with null returned for null.
		/// </summary>
		private static NodeRefList<GBX.NET.Engines.Game.CGameCtnCampaign> Copy3(NodeRefList<GBX.NET.Engines.Game.CGameCtnCampaign> value)
		{
			if (value is not null)
			{
				return NodeBuilderReferences.CopyList< GBX.NET.Engines.Game.CGameCtnCampaign>(value);
			}

			return null;
		}

		/// <summary>
		/// Serves all four campaign reference descriptors; each call returns a new NodeRef filled
		/// by CopyFrom.
		/// </summary>
		private static NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign> Copy4(NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign> value)
		{
			var result = new NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign>();
			result.CopyFrom(value);
			return result;
		}

		/// <summary>
		/// Same pattern as Copy1, typed for CGameItemModel references.
		/// </summary>
		private static NodeRef<GBX.NET.Engines.GameData.CGameItemModel> Copy5(NodeRef<GBX.NET.Engines.GameData.CGameItemModel> value)
		{
			var result = new NodeRef<GBX.NET.Engines.GameData.CGameItemModel>();
			result.CopyFrom(value);
			return result;
		}

		/// <summary>
		/// Same pattern, typed for CPlugFileText references used by NationsList.
		/// </summary>
		private static NodeRef<GBX.NET.Engines.Plug.CPlugFileText> Copy6(NodeRef<GBX.NET.Engines.Plug.CPlugFileText> value)
		{
			var result = new NodeRef<GBX.NET.Engines.Plug.CPlugFileText>();
			result.CopyFrom(value);
			return result;
		}

		/// <summary>
		/// Same pattern, typed for CGameResources references used by Resources.
		/// </summary>
		private static NodeRef<GBX.NET.Engines.Game.CGameResources> Copy7(NodeRef<GBX.NET.Engines.Game.CGameResources> value)
		{
			var result = new NodeRef<GBX.NET.Engines.Game.CGameResources>();
			result.CopyFrom(value);
			return result;
		}
	}
}
