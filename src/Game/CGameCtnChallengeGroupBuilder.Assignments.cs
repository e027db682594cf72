/*
 * Supplies cached property descriptors that a node builder uses to set each field of a
 * CGameCtnChallengeGroup. Each Get method creates its NodeBuilderProperty on the first call with
 * ??= and stores it in the matching static field, so later calls return the same instance. A
 * descriptor holds three things: the target property's name, a setter that casts the untyped node
 * to CGameCtnChallengeGroup and writes the value, and an optional copy function. Ints, bools,
 * strings and plain node values pass null for the copy function. The NodeRef and list descriptors
 * pass one that returns a new object. No Get method has to be called before any other.
 */
using System.Collections.Generic;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Because this class is static, all callers share one descriptor per property. Once a descriptor
/// is created, nothing here clears it.
/// </summary>
internal static class CGameCtnChallengeGroupBuilderAssignments
{
    /// <summary>
    /// Each field stays null until its Get method first runs. No code in this class sets a field
    /// back to null after that.
    /// </summary>
    private static NodeBuilderProperty<int> allBronzeValueAssignment;
    private static NodeBuilderProperty<int> allGoldValueAssignment;
    private static NodeBuilderProperty<int> allSilverValueAssignment;
    private static NodeBuilderProperty<CGameCtnCollection> associatedCollectionAssignment;
    /// <summary>
    /// Holds the NodeRef form of AssociatedCollection. Its setter writes into the node's References
    /// object and leaves the AssociatedCollection property itself alone.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CGameCtnCollection>> associatedCollectionReferenceAssignment;
    private static NodeBuilderProperty<string> associatedCollectionIdAssignment;
    private static NodeBuilderProperty<CGameCtnCampaign> linkedCampaignAssignment;
    private static NodeBuilderProperty<NodeRef<CGameCtnCampaign>> linkedCampaignReferenceAssignment;
    private static NodeBuilderProperty<NodeRefList<CGameCtnChallenge>> mapFilesAssignment;
    /// <summary>
    /// Paired with the mapFilesAssignment field above, but typed as a plain List of MapInfo entries
    /// instead of a NodeRefList.
    /// </summary>
    private static NodeBuilderProperty<List<CGameCtnChallengeGroup.MapInfo>> mapInfosAssignment;
    private static NodeBuilderProperty<string> nameAssignment;
    private static NodeBuilderProperty<int> nbBronzeCupRequiredAssignment;
    private static NodeBuilderProperty<int> nbBronzeMedalRequiredAssignment;
    private static NodeBuilderProperty<int> nbBronzeRequiredAssignment;
    private static NodeBuilderProperty<int> nbGoldCupRequiredAssignment;
    private static NodeBuilderProperty<int> nbGoldMedalRequiredAssignment;
    private static NodeBuilderProperty<int> nbGoldRequiredAssignment;
    private static NodeBuilderProperty<int> nbSilverCupRequiredAssignment;
    private static NodeBuilderProperty<int> nbSilverMedalRequiredAssignment;
    private static NodeBuilderProperty<int> nbSilverRequiredAssignment;
    private static NodeBuilderProperty<bool> usesMapFilesAssignment;

    /// <summary>
    /// The ??= assigns only while the field is null. The first call builds the descriptor, and a
    /// second call returns that same object without allocating. The null last argument means the
    /// int value is handed over with no copy step.
    /// </summary>
    internal static NodeBuilderProperty<int> GetAllBronzeValueAssignment() => allBronzeValueAssignment ??= new(
        nameof(CGameCtnChallengeGroup.AllBronzeValue),
        AssignAllBronzeValue,
        null
    );
    /// <summary>
    /// The cast throws InvalidCastException if node is not a CGameCtnChallengeGroup, and
    /// dereferencing a null node throws NullReferenceException. The same holds for every Assign
    /// method in this class.
    /// </summary>
    private static void AssignAllBronzeValue(object node, int value) => ((CGameCtnChallengeGroup)node).AllBronzeValue = value;

    internal static NodeBuilderProperty<int> GetAllGoldValueAssignment() => allGoldValueAssignment ??= new(
        nameof(CGameCtnChallengeGroup.AllGoldValue),
        AssignAllGoldValue,
        null
    );
    private static void AssignAllGoldValue(object node, int value) => ((CGameCtnChallengeGroup)node).AllGoldValue = value;

    internal static NodeBuilderProperty<int> GetAllSilverValueAssignment() => allSilverValueAssignment ??= new(
        nameof(CGameCtnChallengeGroup.AllSilverValue),
        AssignAllSilverValue,
        null
    );
    private static void AssignAllSilverValue(object node, int value) => ((CGameCtnChallengeGroup)node).AllSilverValue = value;

    /// <summary>
    /// Sets the collection node directly. GetAssociatedCollectionReferenceAssignment below uses the
    /// same property name for the reference form.
    /// </summary>
    internal static NodeBuilderProperty<CGameCtnCollection> GetAssociatedCollectionAssignment() => associatedCollectionAssignment ??= new(
        nameof(CGameCtnChallengeGroup.AssociatedCollection),
        AssignAssociatedCollection,
        null
    );
    private static void AssignAssociatedCollection(object node, CGameCtnCollection value) => ((CGameCtnChallengeGroup)node).AssociatedCollection = value;

    /// <summary>
    /// Reuses nameof(AssociatedCollection), so this descriptor and the one from
    /// GetAssociatedCollectionAssignment carry the same property name while writing through
    /// different paths.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CGameCtnCollection>> GetAssociatedCollectionReferenceAssignment() => associatedCollectionReferenceAssignment ??= new(
        nameof(CGameCtnChallengeGroup.AssociatedCollection),
        AssignAssociatedCollectionReference,
        static (value) =>
        {
            // Building a new NodeRef and filling it with CopyFrom gives an instance separate from
            // value, so changes made to the returned object's own state do not reach value.
            var copy = new NodeRef<CGameCtnCollection>();
            copy.CopyFrom(value);

            return copy;
        }
    );
    /// <summary>
    /// Does not replace References.AssociatedCollection. It copies value into the NodeRef the node
    /// already holds, so anything else holding that NodeRef sees the new contents.
    /// </summary>
    private static void AssignAssociatedCollectionReference(object node, NodeRef<CGameCtnCollection> value) => ((CGameCtnChallengeGroup)node).References.AssociatedCollection.CopyFrom(value);

    internal static NodeBuilderProperty<string> GetAssociatedCollectionIdAssignment() => associatedCollectionIdAssignment ??= new(
        nameof(CGameCtnChallengeGroup.AssociatedCollectionId),
        AssignAssociatedCollectionId,
        null
    );
    private static void AssignAssociatedCollectionId(object node, string value) => ((CGameCtnChallengeGroup)node).AssociatedCollectionId = value;

    internal static NodeBuilderProperty<CGameCtnCampaign> GetLinkedCampaignAssignment() => linkedCampaignAssignment ??= new(
        nameof(CGameCtnChallengeGroup.LinkedCampaign),
        AssignLinkedCampaign,
        null
    );
    private static void AssignLinkedCampaign(object node, CGameCtnCampaign value) => ((CGameCtnChallengeGroup)node).LinkedCampaign = value;

    /// <summary>
    /// Follows the same pattern as the collection reference: it shares the LinkedCampaign name with
    /// GetLinkedCampaignAssignment and copies into a new NodeRef.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CGameCtnCampaign>> GetLinkedCampaignReferenceAssignment() => linkedCampaignReferenceAssignment ??= new(
        nameof(CGameCtnChallengeGroup.LinkedCampaign),
        AssignLinkedCampaignReference,
        static (value) =>
        {
            var copy = new NodeRef<CGameCtnCampaign>();
            copy.CopyFrom(value);

            return copy;
        }
    );
    /// <summary>
    /// Copies into the node's existing References.LinkedCampaign object instead of assigning a new
    /// one.
    /// </summary>
    private static void AssignLinkedCampaignReference(object node, NodeRef<CGameCtnCampaign> value) => ((CGameCtnChallengeGroup)node).References.LinkedCampaign.CopyFrom(value);

    internal static NodeBuilderProperty<NodeRefList<CGameCtnChallenge>> GetMapFilesAssignment() => mapFilesAssignment ??= new(
        nameof(CGameCtnChallengeGroup.MapFiles),
        AssignMapFiles,
        static (value) =>
        {
            // A null list passes through as null instead of being copied. Any other list goes to
            // NodeBuilderReferences.CopyList.
            if (value is not null)
            {
                return NodeBuilderReferences.CopyList(value);
            }

            return null;
        }
    );
    /// <summary>
    /// Assigns the list object as given, with no copy made in this method.
    /// </summary>
    private static void AssignMapFiles(object node, NodeRefList<CGameCtnChallenge> value) => ((CGameCtnChallengeGroup)node).MapFiles = value;

    internal static NodeBuilderProperty<List<CGameCtnChallengeGroup.MapInfo>> GetMapInfosAssignment() => mapInfosAssignment ??= new(
        nameof(CGameCtnChallengeGroup.MapInfos),
        AssignMapInfos,
        static (value) =>
        {
            if (value is not null)
            {
                // The new List holds the same elements in the same order. Adding or removing items
                // on one list leaves the other unchanged, and this code does not clone the MapInfo
                // entries themselves.
                return new List<CGameCtnChallengeGroup.MapInfo>(value);
            }

            return null;
        }
    );
    /// <summary>
    /// Works like AssignMapFiles: a null list is stored as null.
    /// </summary>
    private static void AssignMapInfos(object node, List<CGameCtnChallengeGroup.MapInfo> value) => ((CGameCtnChallengeGroup)node).MapInfos = value;

    /// <summary>
    /// Strings get no copy function, since .NET strings cannot be changed after creation.
    /// </summary>
    internal static NodeBuilderProperty<string> GetNameAssignment() => nameAssignment ??= new(
        nameof(CGameCtnChallengeGroup.Name),
        AssignName,
        null
    );
    private static void AssignName(object node, string value) => ((CGameCtnChallengeGroup)node).Name = value;

    /// <summary>
    /// All nine Nb...Required descriptors follow one pattern: an int property name, a setter and a
    /// null copy function. Nothing here checks how the bronze, silver and gold counts relate to
    /// each other.
    /// </summary>
    internal static NodeBuilderProperty<int> GetNbBronzeCupRequiredAssignment() => nbBronzeCupRequiredAssignment ??= new(
        nameof(CGameCtnChallengeGroup.NbBronzeCupRequired),
        AssignNbBronzeCupRequired,
        null
    );
    private static void AssignNbBronzeCupRequired(object node, int value) => ((CGameCtnChallengeGroup)node).NbBronzeCupRequired = value;

    internal static NodeBuilderProperty<int> GetNbBronzeMedalRequiredAssignment() => nbBronzeMedalRequiredAssignment ??= new(
        nameof(CGameCtnChallengeGroup.NbBronzeMedalRequired),
        AssignNbBronzeMedalRequired,
        null
    );
    private static void AssignNbBronzeMedalRequired(object node, int value) => ((CGameCtnChallengeGroup)node).NbBronzeMedalRequired = value;

    internal static NodeBuilderProperty<int> GetNbBronzeRequiredAssignment() => nbBronzeRequiredAssignment ??= new(
        nameof(CGameCtnChallengeGroup.NbBronzeRequired),
        AssignNbBronzeRequired,
        null
    );
    private static void AssignNbBronzeRequired(object node, int value) => ((CGameCtnChallengeGroup)node).NbBronzeRequired = value;

    internal static NodeBuilderProperty<int> GetNbGoldCupRequiredAssignment() => nbGoldCupRequiredAssignment ??= new(
        nameof(CGameCtnChallengeGroup.NbGoldCupRequired),
        AssignNbGoldCupRequired,
        null
    );
    private static void AssignNbGoldCupRequired(object node, int value) => ((CGameCtnChallengeGroup)node).NbGoldCupRequired = value;

    internal static NodeBuilderProperty<int> GetNbGoldMedalRequiredAssignment() => nbGoldMedalRequiredAssignment ??= new(
        nameof(CGameCtnChallengeGroup.NbGoldMedalRequired),
        AssignNbGoldMedalRequired,
        null
    );
    private static void AssignNbGoldMedalRequired(object node, int value) => ((CGameCtnChallengeGroup)node).NbGoldMedalRequired = value;

    internal static NodeBuilderProperty<int> GetNbGoldRequiredAssignment() => nbGoldRequiredAssignment ??= new(
        nameof(CGameCtnChallengeGroup.NbGoldRequired),
        AssignNbGoldRequired,
        null
    );
    private static void AssignNbGoldRequired(object node, int value) => ((CGameCtnChallengeGroup)node).NbGoldRequired = value;

    internal static NodeBuilderProperty<int> GetNbSilverCupRequiredAssignment() => nbSilverCupRequiredAssignment ??= new(
        nameof(CGameCtnChallengeGroup.NbSilverCupRequired),
        AssignNbSilverCupRequired,
        null
    );
    private static void AssignNbSilverCupRequired(object node, int value) => ((CGameCtnChallengeGroup)node).NbSilverCupRequired = value;

    internal static NodeBuilderProperty<int> GetNbSilverMedalRequiredAssignment() => nbSilverMedalRequiredAssignment ??= new(
        nameof(CGameCtnChallengeGroup.NbSilverMedalRequired),
        AssignNbSilverMedalRequired,
        null
    );
    private static void AssignNbSilverMedalRequired(object node, int value) => ((CGameCtnChallengeGroup)node).NbSilverMedalRequired = value;

    /// <summary>
    /// This is the last of the Nb...Required descriptors and is built the same way as the others.
    /// </summary>
    internal static NodeBuilderProperty<int> GetNbSilverRequiredAssignment() => nbSilverRequiredAssignment ??= new(
        nameof(CGameCtnChallengeGroup.NbSilverRequired),
        AssignNbSilverRequired,
        null
    );
    private static void AssignNbSilverRequired(object node, int value) => ((CGameCtnChallengeGroup)node).NbSilverRequired = value;

    /// <summary>
    /// UsesMapFiles is set on its own. Nothing in this class ties it to MapFiles or MapInfos.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetUsesMapFilesAssignment() => usesMapFilesAssignment ??= new(
        nameof(CGameCtnChallengeGroup.UsesMapFiles),
        AssignUsesMapFiles,
        null
    );
    private static void AssignUsesMapFiles(object node, bool value) => ((CGameCtnChallengeGroup)node).UsesMapFiles = value;
}
