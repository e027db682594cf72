/*
 * Supplies one cached NodeBuilderProperty descriptor for each of a set of CPlugAnimFile
 * properties. Each descriptor pairs the property's name string with a setter delegate and, for
 * array and list properties, a copy function. Each GetXAssignment method checks its own static
 * field, builds the descriptor only while that field is null, and returns the stored instance on
 * every later call. Every setter casts its untyped node argument to CPlugAnimFile before writing.
 * Arrays are copied with Array.Clone, NodeRefList values go through
 * NodeBuilderReferences.CopyList, and int and string properties pass null as their copy function.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Holds only static state, so every caller in the process shares the same cached descriptors. The
/// class exposes no reset, so a descriptor built once stays for the lifetime of the process.
/// </summary>
internal static class CPlugAnimFileBuilderAssignments
{
    /// <summary>
    /// Backing cache for GetBakedClipsAssignment. It is null until that method first runs and never
    /// returns to null afterward. Each field in this block pairs with exactly one getter below,
    /// named after the same property.
    /// </summary>
    private static NodeBuilderProperty<CPlugAnimFile.LegacyBaked[]?>? bakedClipsAssignment;
    private static NodeBuilderProperty<CPlugAnimFile.Resource[]?>? bakedResourcesAssignment;
    /// <summary>
    /// Int-typed caches like this one belong to descriptors whose copy function is null, because an
    /// int is copied by value whenever it is passed.
    /// </summary>
    private static NodeBuilderProperty<int>? bakedVersionAssignment;
    private static NodeBuilderProperty<uint[]?>? classIdsAssignment;
    private static NodeBuilderProperty<int>? clipFlagsVersionAssignment;
    private static NodeBuilderProperty<CPlugAnimFile.Resource[]?>? clipResourcesAssignment;
    private static NodeBuilderProperty<int>? clipVersionAssignment;
    /// <summary>
    /// Caches for NodeRefList-typed properties (Clips, EditionPoses, GraphStacks, PoseGrids,
    /// PoseGroups, VariantGroups) hold descriptors whose copy function delegates to
    /// NodeBuilderReferences.CopyList rather than Array.Clone.
    /// </summary>
    private static NodeBuilderProperty<NodeRefList<CPlugAnimClip>?>? clipsAssignment;
    private static NodeBuilderProperty<CPlugAnimFile.LegacyEdition[]?>? editionClipsAssignment;
    private static NodeBuilderProperty<NodeRefList<CPlugAnimSkelEditionPose>?>? editionPosesAssignment;
    private static NodeBuilderProperty<NodeRefList<CPlugAnimGraphStack>?>? graphStacksAssignment;
    private static NodeBuilderProperty<int>? graphVersionAssignment;
    private static NodeBuilderProperty<CPlugAnimFile.GraphRoot[]?>? graphsAssignment;
    /// <summary>
    /// String-typed caches, here and for UpdateString, hold descriptors built with a null copy
    /// function.
    /// </summary>
    private static NodeBuilderProperty<string?>? importStringAssignment;
    private static NodeBuilderProperty<CPlugAnimFile.Resource[]?>? jointGroupResourcesAssignment;
    private static NodeBuilderProperty<int>? jointGroupVersionAssignment;
    private static NodeBuilderProperty<CPlugAnimFile.LegacyJointGroup[]?>? jointGroupsAssignment;
    private static NodeBuilderProperty<CPlugAnimFile.LegacyClip[]?>? legacyClipsAssignment;
    private static NodeBuilderProperty<int>? legacyEditionVersionAssignment;
    private static NodeBuilderProperty<CPlugAnimFile.LegacyGraphStack[]?>? legacyGraphStacksAssignment;
    private static NodeBuilderProperty<CPlugAnimFile.LegacyGraph[]?>? legacyGraphsAssignment;
    private static NodeBuilderProperty<CPlugAnimFile.LegacyPoseGrid[]?>? legacyPoseGridsAssignment;
    private static NodeBuilderProperty<CPlugAnimFile.LegacyPoseGroup[]?>? legacyPoseGroupsAssignment;
    /// <summary>
    /// LegacyResources1 and LegacyResources2 share a type but have separate caches, so each gets
    /// its own descriptor carrying its own name string and setter.
    /// </summary>
    private static NodeBuilderProperty<CPlugAnimFile.Resource[]?>? legacyResources1Assignment;
    private static NodeBuilderProperty<CPlugAnimFile.Resource[]?>? legacyResources2Assignment;
    private static NodeBuilderProperty<int>? legacyRootMotionVersionAssignment;
    private static NodeBuilderProperty<int>? poseGridVersionAssignment;
    private static NodeBuilderProperty<NodeRefList<CPlugAnimPoseGrid>?>? poseGridsAssignment;
    private static NodeBuilderProperty<int>? poseGroupVersionAssignment;
    private static NodeBuilderProperty<NodeRefList<CPlugAnimPoseGroup>?>? poseGroupsAssignment;
    private static NodeBuilderProperty<string[]?>? resourceNamesAssignment;
    private static NodeBuilderProperty<int>? skelEditionStateVersionAssignment;
    private static NodeBuilderProperty<int>? skelEditionVersionAssignment;
    private static NodeBuilderProperty<CPlugAnimFile.Resource[]?>? skelResourcesAssignment;
    private static NodeBuilderProperty<int>? skelVersionAssignment;
    /// <summary>
    /// Caches a descriptor whose copy function clones a CPlugSkel array. The clone is shallow, so
    /// the copy and the original hold the same element references.
    /// </summary>
    private static NodeBuilderProperty<CPlugSkel[]?>? skelsAssignment;
    private static NodeBuilderProperty<int>? spotVersionAssignment;
    private static NodeBuilderProperty<CPlugAnimSpotModel[]?>? spotsAssignment;
    private static NodeBuilderProperty<int>? timingFixedPeriodVersionAssignment;
    private static NodeBuilderProperty<string?>? updateStringAssignment;
    private static NodeBuilderProperty<int>? variableVersionAssignment;
    private static NodeBuilderProperty<int>? variantGroupVersionAssignment;
    private static NodeBuilderProperty<NodeRefList<CPlugAnimVariantGroup>?>? variantGroupsAssignment;

    /// <summary>
    /// Returns the BakedClips descriptor, building it on the first call. The name string, the
    /// setter's target property and the cast in the copy lambda must all refer to the same property
    /// and element type. If only one of them is changed, the descriptor still compiles but writes
    /// or labels the wrong member.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.LegacyBaked[]?> GetBakedClipsAssignment()
    {
        // The ??= operator evaluates the constructor only when the field is null and stores the
        // result before returning it. The first call allocates; later calls return the identical
        // object, so reference comparisons between results hold.
        return bakedClipsAssignment ??= new NodeBuilderProperty<CPlugAnimFile.LegacyBaked[]?>(
            "BakedClips",
            assign,
            static value => value is null ? null : (CPlugAnimFile.LegacyBaked[])value.Clone());

        // This is a static local function, so the delegate built from it captures no state from
        // the enclosing method. The cast throws InvalidCastException when node is anything other
        // than a CPlugAnimFile or a subclass. A null node reaches the member access as a null
        // reference and throws NullReferenceException.
        static void assign(object node, CPlugAnimFile.LegacyBaked[]? value)
        {
            ((CPlugAnimFile)node).BakedClips = value;
        }
    }

    /// <summary>
    /// Follows the same pattern as GetBakedClipsAssignment for the BakedResources property. The
    /// copy lambda's cast to Resource[] matches the declared type, so the Clone result always
    /// converts.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.Resource[]?> GetBakedResourcesAssignment()
    {
        return bakedResourcesAssignment ??= new NodeBuilderProperty<CPlugAnimFile.Resource[]?>(
            "BakedResources",
            assign,
            static value => value is null ? null : (CPlugAnimFile.Resource[])value.Clone());

        static void assign(object node, CPlugAnimFile.Resource[]? value)
        {
            ((CPlugAnimFile)node).BakedResources = value;
        }
    }

    /// <summary>
    /// Returns the BakedVersion descriptor. The copy function is null because the int argument is
    /// already an independent copy when the setter receives it.
    /// </summary>
    internal static NodeBuilderProperty<int> GetBakedVersionAssignment()
    {
        return bakedVersionAssignment ??= new NodeBuilderProperty<int>(
            "BakedVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).BakedVersion = value;
        }
    }

    /// <summary>
    /// Returns the ClassIds descriptor. Because uint is a value type, the clone here is a full
    /// copy. Cloning {1, 2} and then setting the copy's slot 0 to 5 leaves the original at {1, 2}.
    /// </summary>
    internal static NodeBuilderProperty<uint[]?> GetClassIdsAssignment()
    {
        return classIdsAssignment ??= new NodeBuilderProperty<uint[]?>(
            "ClassIds",
            assign,
            static value => value is null ? null : (uint[])value.Clone());

        static void assign(object node, uint[]? value)
        {
            ((CPlugAnimFile)node).ClassIds = value;
        }
    }

    /// <summary>
    /// Returns the ClipFlagsVersion descriptor, an int property set directly through the setter
    /// with no copy step.
    /// </summary>
    internal static NodeBuilderProperty<int> GetClipFlagsVersionAssignment()
    {
        return clipFlagsVersionAssignment ??= new NodeBuilderProperty<int>(
            "ClipFlagsVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).ClipFlagsVersion = value;
        }
    }

    /// <summary>
    /// Returns the ClipResources descriptor. It is built separately from the other Resource[]
    /// descriptors even though its copy lambda has the same shape.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.Resource[]?> GetClipResourcesAssignment()
    {
        return clipResourcesAssignment ??= new NodeBuilderProperty<CPlugAnimFile.Resource[]?>(
            "ClipResources",
            assign,
            static value => value is null ? null : (CPlugAnimFile.Resource[])value.Clone());

        static void assign(object node, CPlugAnimFile.Resource[]? value)
        {
            ((CPlugAnimFile)node).ClipResources = value;
        }
    }

    /// <summary>
    /// Returns the ClipVersion descriptor, another int property with a null copy function.
    /// </summary>
    internal static NodeBuilderProperty<int> GetClipVersionAssignment()
    {
        return clipVersionAssignment ??= new NodeBuilderProperty<int>(
            "ClipVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).ClipVersion = value;
        }
    }

    /// <summary>
    /// Returns the Clips descriptor. Unlike the array properties, its copy goes through
    /// NodeBuilderReferences.CopyList, and the null check before that call means CopyList only ever
    /// receives a non-null list.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CPlugAnimClip>?> GetClipsAssignment()
    {
        return clipsAssignment ??= new NodeBuilderProperty<NodeRefList<CPlugAnimClip>?>(
            "Clips",
            assign,
            static value => value is null ? null : NodeBuilderReferences.CopyList(value));

        static void assign(object node, NodeRefList<CPlugAnimClip>? value)
        {
            ((CPlugAnimFile)node).Clips = value;
        }
    }

    /// <summary>
    /// Returns the EditionClips descriptor. It clones a LegacyEdition array the same shallow way as
    /// the other array properties.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.LegacyEdition[]?> GetEditionClipsAssignment()
    {
        return editionClipsAssignment ??= new NodeBuilderProperty<CPlugAnimFile.LegacyEdition[]?>(
            "EditionClips",
            assign,
            static value => value is null ? null : (CPlugAnimFile.LegacyEdition[])value.Clone());

        static void assign(object node, CPlugAnimFile.LegacyEdition[]? value)
        {
            ((CPlugAnimFile)node).EditionClips = value;
        }
    }

    /// <summary>
    /// Returns the EditionPoses descriptor. Its list copy uses the same CopyList helper as the
    /// other NodeRefList descriptors.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CPlugAnimSkelEditionPose>?> GetEditionPosesAssignment()
    {
        return editionPosesAssignment ??= new NodeBuilderProperty<NodeRefList<CPlugAnimSkelEditionPose>?>(
            "EditionPoses",
            assign,
            static value => value is null ? null : NodeBuilderReferences.CopyList(value));

        static void assign(object node, NodeRefList<CPlugAnimSkelEditionPose>? value)
        {
            ((CPlugAnimFile)node).EditionPoses = value;
        }
    }

    /// <summary>
    /// Returns the GraphStacks descriptor, which holds a NodeRefList of CPlugAnimGraphStack. It is
    /// distinct from GetLegacyGraphStacksAssignment, which handles a plain LegacyGraphStack array.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CPlugAnimGraphStack>?> GetGraphStacksAssignment()
    {
        return graphStacksAssignment ??= new NodeBuilderProperty<NodeRefList<CPlugAnimGraphStack>?>(
            "GraphStacks",
            assign,
            static value => value is null ? null : NodeBuilderReferences.CopyList(value));

        static void assign(object node, NodeRefList<CPlugAnimGraphStack>? value)
        {
            ((CPlugAnimFile)node).GraphStacks = value;
        }
    }

    /// <summary>
    /// Returns the GraphVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetGraphVersionAssignment()
    {
        return graphVersionAssignment ??= new NodeBuilderProperty<int>(
            "GraphVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).GraphVersion = value;
        }
    }

    /// <summary>
    /// Returns the Graphs descriptor. Its copy lambda clones a GraphRoot array.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.GraphRoot[]?> GetGraphsAssignment()
    {
        return graphsAssignment ??= new NodeBuilderProperty<CPlugAnimFile.GraphRoot[]?>(
            "Graphs",
            assign,
            static value => value is null ? null : (CPlugAnimFile.GraphRoot[])value.Clone());

        static void assign(object node, CPlugAnimFile.GraphRoot[]? value)
        {
            ((CPlugAnimFile)node).Graphs = value;
        }
    }

    /// <summary>
    /// Returns the ImportString descriptor. A null copy function fits a string, since a string's
    /// contents cannot be changed after it is assigned.
    /// </summary>
    internal static NodeBuilderProperty<string?> GetImportStringAssignment()
    {
        return importStringAssignment ??= new NodeBuilderProperty<string?>(
            "ImportString",
            assign,
            null);

        static void assign(object node, string? value)
        {
            ((CPlugAnimFile)node).ImportString = value;
        }
    }

    /// <summary>
    /// Returns the JointGroupResources descriptor, which clones a Resource array.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.Resource[]?> GetJointGroupResourcesAssignment()
    {
        return jointGroupResourcesAssignment ??= new NodeBuilderProperty<CPlugAnimFile.Resource[]?>(
            "JointGroupResources",
            assign,
            static value => value is null ? null : (CPlugAnimFile.Resource[])value.Clone());

        static void assign(object node, CPlugAnimFile.Resource[]? value)
        {
            ((CPlugAnimFile)node).JointGroupResources = value;
        }
    }

    /// <summary>
    /// Returns the JointGroupVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetJointGroupVersionAssignment()
    {
        return jointGroupVersionAssignment ??= new NodeBuilderProperty<int>(
            "JointGroupVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).JointGroupVersion = value;
        }
    }

    /// <summary>
    /// Returns the JointGroups descriptor, whose copy lambda clones a LegacyJointGroup array.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.LegacyJointGroup[]?> GetJointGroupsAssignment()
    {
        return jointGroupsAssignment ??= new NodeBuilderProperty<CPlugAnimFile.LegacyJointGroup[]?>(
            "JointGroups",
            assign,
            static value => value is null ? null : (CPlugAnimFile.LegacyJointGroup[])value.Clone());

        static void assign(object node, CPlugAnimFile.LegacyJointGroup[]? value)
        {
            ((CPlugAnimFile)node).JointGroups = value;
        }
    }

    /// <summary>
    /// Returns the LegacyClips descriptor. Its cast target LegacyClip differs from the LegacyBaked
    /// and LegacyEdition types used by the other clip-related descriptors.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.LegacyClip[]?> GetLegacyClipsAssignment()
    {
        return legacyClipsAssignment ??= new NodeBuilderProperty<CPlugAnimFile.LegacyClip[]?>(
            "LegacyClips",
            assign,
            static value => value is null ? null : (CPlugAnimFile.LegacyClip[])value.Clone());

        static void assign(object node, CPlugAnimFile.LegacyClip[]? value)
        {
            ((CPlugAnimFile)node).LegacyClips = value;
        }
    }

    /// <summary>
    /// Returns the LegacyEditionVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetLegacyEditionVersionAssignment()
    {
        return legacyEditionVersionAssignment ??= new NodeBuilderProperty<int>(
            "LegacyEditionVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).LegacyEditionVersion = value;
        }
    }

    /// <summary>
    /// Returns the LegacyGraphStacks descriptor, which clones a plain array rather than copying a
    /// NodeRefList.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.LegacyGraphStack[]?> GetLegacyGraphStacksAssignment()
    {
        return legacyGraphStacksAssignment ??= new NodeBuilderProperty<CPlugAnimFile.LegacyGraphStack[]?>(
            "LegacyGraphStacks",
            assign,
            static value => value is null ? null : (CPlugAnimFile.LegacyGraphStack[])value.Clone());

        static void assign(object node, CPlugAnimFile.LegacyGraphStack[]? value)
        {
            ((CPlugAnimFile)node).LegacyGraphStacks = value;
        }
    }

    /// <summary>
    /// Returns the LegacyGraphs descriptor, which clones a LegacyGraph array.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.LegacyGraph[]?> GetLegacyGraphsAssignment()
    {
        return legacyGraphsAssignment ??= new NodeBuilderProperty<CPlugAnimFile.LegacyGraph[]?>(
            "LegacyGraphs",
            assign,
            static value => value is null ? null : (CPlugAnimFile.LegacyGraph[])value.Clone());

        static void assign(object node, CPlugAnimFile.LegacyGraph[]? value)
        {
            ((CPlugAnimFile)node).LegacyGraphs = value;
        }
    }

    /// <summary>
    /// Returns the LegacyPoseGrids descriptor. It is separate from GetPoseGridsAssignment, which
    /// copies a NodeRefList instead.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.LegacyPoseGrid[]?> GetLegacyPoseGridsAssignment()
    {
        return legacyPoseGridsAssignment ??= new NodeBuilderProperty<CPlugAnimFile.LegacyPoseGrid[]?>(
            "LegacyPoseGrids",
            assign,
            static value => value is null ? null : (CPlugAnimFile.LegacyPoseGrid[])value.Clone());

        static void assign(object node, CPlugAnimFile.LegacyPoseGrid[]? value)
        {
            ((CPlugAnimFile)node).LegacyPoseGrids = value;
        }
    }

    /// <summary>
    /// Returns the LegacyPoseGroups descriptor, which clones a LegacyPoseGroup array.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.LegacyPoseGroup[]?> GetLegacyPoseGroupsAssignment()
    {
        return legacyPoseGroupsAssignment ??= new NodeBuilderProperty<CPlugAnimFile.LegacyPoseGroup[]?>(
            "LegacyPoseGroups",
            assign,
            static value => value is null ? null : (CPlugAnimFile.LegacyPoseGroup[])value.Clone());

        static void assign(object node, CPlugAnimFile.LegacyPoseGroup[]? value)
        {
            ((CPlugAnimFile)node).LegacyPoseGroups = value;
        }
    }

    /// <summary>
    /// Returns the LegacyResources1 descriptor. Its name string and setter target must stay
    /// distinct from those in GetLegacyResources2Assignment, otherwise both descriptors would write
    /// the same property.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.Resource[]?> GetLegacyResources1Assignment()
    {
        return legacyResources1Assignment ??= new NodeBuilderProperty<CPlugAnimFile.Resource[]?>(
            "LegacyResources1",
            assign,
            static value => value is null ? null : (CPlugAnimFile.Resource[])value.Clone());

        static void assign(object node, CPlugAnimFile.Resource[]? value)
        {
            ((CPlugAnimFile)node).LegacyResources1 = value;
        }
    }

    /// <summary>
    /// Returns the LegacyResources2 descriptor, the second of the two same-typed legacy resource
    /// descriptors.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.Resource[]?> GetLegacyResources2Assignment()
    {
        return legacyResources2Assignment ??= new NodeBuilderProperty<CPlugAnimFile.Resource[]?>(
            "LegacyResources2",
            assign,
            static value => value is null ? null : (CPlugAnimFile.Resource[])value.Clone());

        static void assign(object node, CPlugAnimFile.Resource[]? value)
        {
            ((CPlugAnimFile)node).LegacyResources2 = value;
        }
    }

    /// <summary>
    /// Returns the LegacyRootMotionVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetLegacyRootMotionVersionAssignment()
    {
        return legacyRootMotionVersionAssignment ??= new NodeBuilderProperty<int>(
            "LegacyRootMotionVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).LegacyRootMotionVersion = value;
        }
    }

    /// <summary>
    /// Returns the PoseGridVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetPoseGridVersionAssignment()
    {
        return poseGridVersionAssignment ??= new NodeBuilderProperty<int>(
            "PoseGridVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).PoseGridVersion = value;
        }
    }

    /// <summary>
    /// Returns the PoseGrids descriptor, copied through CopyList after its null check.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CPlugAnimPoseGrid>?> GetPoseGridsAssignment()
    {
        return poseGridsAssignment ??= new NodeBuilderProperty<NodeRefList<CPlugAnimPoseGrid>?>(
            "PoseGrids",
            assign,
            static value => value is null ? null : NodeBuilderReferences.CopyList(value));

        static void assign(object node, NodeRefList<CPlugAnimPoseGrid>? value)
        {
            ((CPlugAnimFile)node).PoseGrids = value;
        }
    }

    /// <summary>
    /// Returns the PoseGroupVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetPoseGroupVersionAssignment()
    {
        return poseGroupVersionAssignment ??= new NodeBuilderProperty<int>(
            "PoseGroupVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).PoseGroupVersion = value;
        }
    }

    /// <summary>
    /// Returns the PoseGroups descriptor, a NodeRefList of CPlugAnimPoseGroup copied through
    /// CopyList.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CPlugAnimPoseGroup>?> GetPoseGroupsAssignment()
    {
        return poseGroupsAssignment ??= new NodeBuilderProperty<NodeRefList<CPlugAnimPoseGroup>?>(
            "PoseGroups",
            assign,
            static value => value is null ? null : NodeBuilderReferences.CopyList(value));

        static void assign(object node, NodeRefList<CPlugAnimPoseGroup>? value)
        {
            ((CPlugAnimFile)node).PoseGroups = value;
        }
    }

    /// <summary>
    /// Returns the ResourceNames descriptor. The clone gives a new array, so assigning a different
    /// string into one slot of the copy does not change the source array.
    /// </summary>
    internal static NodeBuilderProperty<string[]?> GetResourceNamesAssignment()
    {
        return resourceNamesAssignment ??= new NodeBuilderProperty<string[]?>(
            "ResourceNames",
            assign,
            static value => value is null ? null : (string[])value.Clone());

        static void assign(object node, string[]? value)
        {
            ((CPlugAnimFile)node).ResourceNames = value;
        }
    }

    /// <summary>
    /// Returns the SkelEditionStateVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSkelEditionStateVersionAssignment()
    {
        return skelEditionStateVersionAssignment ??= new NodeBuilderProperty<int>(
            "SkelEditionStateVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).SkelEditionStateVersion = value;
        }
    }

    /// <summary>
    /// Returns the SkelEditionVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSkelEditionVersionAssignment()
    {
        return skelEditionVersionAssignment ??= new NodeBuilderProperty<int>(
            "SkelEditionVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).SkelEditionVersion = value;
        }
    }

    /// <summary>
    /// Returns the SkelResources descriptor, which clones a Resource array.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimFile.Resource[]?> GetSkelResourcesAssignment()
    {
        return skelResourcesAssignment ??= new NodeBuilderProperty<CPlugAnimFile.Resource[]?>(
            "SkelResources",
            assign,
            static value => value is null ? null : (CPlugAnimFile.Resource[])value.Clone());

        static void assign(object node, CPlugAnimFile.Resource[]? value)
        {
            ((CPlugAnimFile)node).SkelResources = value;
        }
    }

    /// <summary>
    /// Returns the SkelVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSkelVersionAssignment()
    {
        return skelVersionAssignment ??= new NodeBuilderProperty<int>(
            "SkelVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).SkelVersion = value;
        }
    }

    /// <summary>
    /// Returns the Skels descriptor. Only the array is cloned, so any change made to a CPlugSkel
    /// through the copy shows through the original array as well.
    /// </summary>
    internal static NodeBuilderProperty<CPlugSkel[]?> GetSkelsAssignment()
    {
        return skelsAssignment ??= new NodeBuilderProperty<CPlugSkel[]?>(
            "Skels",
            assign,
            static value => value is null ? null : (CPlugSkel[])value.Clone());

        static void assign(object node, CPlugSkel[]? value)
        {
            ((CPlugAnimFile)node).Skels = value;
        }
    }

    /// <summary>
    /// Returns the SpotVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSpotVersionAssignment()
    {
        return spotVersionAssignment ??= new NodeBuilderProperty<int>(
            "SpotVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).SpotVersion = value;
        }
    }

    /// <summary>
    /// Returns the Spots descriptor. As with Skels, the clone duplicates the array but keeps the
    /// same CPlugAnimSpotModel elements.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAnimSpotModel[]?> GetSpotsAssignment()
    {
        return spotsAssignment ??= new NodeBuilderProperty<CPlugAnimSpotModel[]?>(
            "Spots",
            assign,
            static value => value is null ? null : (CPlugAnimSpotModel[])value.Clone());

        static void assign(object node, CPlugAnimSpotModel[]? value)
        {
            ((CPlugAnimFile)node).Spots = value;
        }
    }

    /// <summary>
    /// Returns the TimingFixedPeriodVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetTimingFixedPeriodVersionAssignment()
    {
        return timingFixedPeriodVersionAssignment ??= new NodeBuilderProperty<int>(
            "TimingFixedPeriodVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).TimingFixedPeriodVersion = value;
        }
    }

    /// <summary>
    /// Returns the UpdateString descriptor, a string property with no copy function, matching
    /// ImportString.
    /// </summary>
    internal static NodeBuilderProperty<string?> GetUpdateStringAssignment()
    {
        return updateStringAssignment ??= new NodeBuilderProperty<string?>(
            "UpdateString",
            assign,
            null);

        static void assign(object node, string? value)
        {
            ((CPlugAnimFile)node).UpdateString = value;
        }
    }

    /// <summary>
    /// Returns the VariableVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetVariableVersionAssignment()
    {
        return variableVersionAssignment ??= new NodeBuilderProperty<int>(
            "VariableVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).VariableVersion = value;
        }
    }

    /// <summary>
    /// Returns the VariantGroupVersion descriptor for an int property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetVariantGroupVersionAssignment()
    {
        return variantGroupVersionAssignment ??= new NodeBuilderProperty<int>(
            "VariantGroupVersion",
            assign,
            null);

        static void assign(object node, int value)
        {
            ((CPlugAnimFile)node).VariantGroupVersion = value;
        }
    }

    /// <summary>
    /// Returns the VariantGroups descriptor, the last of the NodeRefList-typed properties. Like the
    /// others, it passes null through unchanged and copies non-null lists with
    /// NodeBuilderReferences.CopyList.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CPlugAnimVariantGroup>?> GetVariantGroupsAssignment()
    {
        return variantGroupsAssignment ??= new NodeBuilderProperty<NodeRefList<CPlugAnimVariantGroup>?>(
            "VariantGroups",
            assign,
            static value => value is null ? null : NodeBuilderReferences.CopyList(value));

        static void assign(object node, NodeRefList<CPlugAnimVariantGroup>? value)
        {
            ((CPlugAnimFile)node).VariantGroups = value;
        }
    }
}
