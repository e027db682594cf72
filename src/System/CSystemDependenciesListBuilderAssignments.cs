/*
 * Provides lazily created, cached NodeBuilderProperty descriptors for two CSystemDependenciesList
 * properties. On its first call each getter builds its descriptor from a property name and two
 * static local functions: Assign writes the value onto a node passed as object, and Copy makes a
 * new list or array from the value. Later calls return the same cached instance.
 */
namespace GBX.NET.Builders.Engines.System;

using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.System;

#nullable disable

internal static class CSystemDependenciesListBuilderAssignments
{
    internal static NodeBuilderProperty<NodeRefList<CMwNod>> GetFilesAssignment()
    {
        if (assignmentCache0 is null)
        {
            // The cast throws InvalidCastException if the node is not a CSystemDependenciesList.
            static void Assign(object node, NodeRefList<CMwNod> value)
            {
                ((CSystemDependenciesList)node).Files = value;
            }
            static NodeRefList<CMwNod> Copy(NodeRefList<CMwNod> value)
            {
                // A null list comes back as null instead of being copied.
                if (value is not null)
                {
                    return NodeBuilderReferences.CopyList(value);
                }
                return default;
            }
            assignmentCache0 = new NodeBuilderProperty<NodeRefList<CMwNod>>("Files", Assign, Copy);
        }
        return assignmentCache0;
    }

    internal static NodeBuilderProperty<CSystemDependenciesList.Folder[]> GetFoldersAssignment()
    {
        if (assignmentCache1 is null)
        {
            static void Assign(object node, CSystemDependenciesList.Folder[] value)
            {
                ((CSystemDependenciesList)node).Folders = value;
            }
            static CSystemDependenciesList.Folder[] Copy(CSystemDependenciesList.Folder[] value)
            {
                if (value is not null)
                {
                    // Array.Clone is shallow: the new array holds the same Folder elements, so if
                    // Folder is a reference type both arrays point at the same objects.
                    return ((CSystemDependenciesList.Folder[])value.Clone());
                }
                return default;
            }
            assignmentCache1 = new NodeBuilderProperty<CSystemDependenciesList.Folder[]>("Folders", Assign, Copy);
        }
        return assignmentCache1;
    }
    /// <summary>
    /// Stays null until GetFilesAssignment first runs.
    /// </summary>
    private static NodeBuilderProperty<NodeRefList<CMwNod>> assignmentCache0;

    private static NodeBuilderProperty<CSystemDependenciesList.Folder[]> assignmentCache1;
}
