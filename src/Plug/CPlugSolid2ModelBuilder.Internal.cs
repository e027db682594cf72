/*
 * Supplies cached property descriptors that let a builder set fields of a CPlugSolid2Model through
 * an untyped node object. Each getter creates its NodeBuilderProperty on the first call, stores it
 * in a static field and returns that same instance on later calls. A descriptor pairs the property
 * name with a setter delegate. Arrays, reference lists and node references also get a copy
 * delegate. Setters cast the incoming object to CPlugSolid2Model, so they must be given a node of
 * that type. The Skel property has two descriptors: one for the node itself and one for its
 * reference.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugSolid2ModelBuilderAssignments
{
    /// <summary>
    /// Each cached field starts null and is filled by its getter through ??=. Once set, it is not
    /// replaced.
    /// </summary>
    private static NodeBuilderProperty<CPlugSolid2Model.FakeOccProj[]?>? cached0;
    private static NodeBuilderProperty<byte[]?>? cached1;
    private static NodeBuilderProperty<int>? cached2;
    private static NodeBuilderProperty<NodeRefList<CPlugLightUserModel>>? cached3;
    private static NodeBuilderProperty<NodeRefList<CPlugMaterialUserInst>>? cached4;
    private static NodeBuilderProperty<NodeRefList<CPlugMaterial>>? cached5;
    private static NodeBuilderProperty<CPlugSkel>? cached6;
    private static NodeBuilderProperty<NodeRef<CPlugSkel>>? cached6Reference;
    private static NodeBuilderProperty<NodeRefList<CPlugVisual>>? cached7;

    internal static NodeBuilderProperty<CPlugSolid2Model.FakeOccProj[]?> GetFakeOccProjsAssignment()
    {
        // The copy delegate lets a value be duplicated instead of shared. Value-typed properties
        // such as FileVersion are given none.
        return cached0 ??= new(nameof(CPlugSolid2Model.FakeOccProjs), Assign0, Copy0);

        static void Assign0(object node, CPlugSolid2Model.FakeOccProj[]? value)
        {
            var n = (CPlugSolid2Model)node;
            n.FakeOccProjs = value;
        }

        // Array.Clone gives a shallow copy: a new array holding the same elements, so reassigning
        // slots in the copy leaves the source array alone. A null input returns null; the
        // null-forgiving operator only silences the non-nullable return type.
        static CPlugSolid2Model.FakeOccProj[] Copy0(CPlugSolid2Model.FakeOccProj[] value)
        {
            if (value is not null)
            {
                return (CPlugSolid2Model.FakeOccProj[])value.Clone();
            }

            return null!;
        }
    }

    internal static NodeBuilderProperty<byte[]?> GetFileImageBytesAssignment()
    {
        return cached1 ??= new(nameof(CPlugSolid2Model.FileImageBytes), Assign1, Copy1);

        static void Assign1(object node, byte[]? value)
        {
            var n = (CPlugSolid2Model)node;
            n.FileImageBytes = value;
        }

        static byte[] Copy1(byte[] value)
        {
            if (value is not null)
            {
                return (byte[])value.Clone();
            }

            return null!;
        }
    }

    internal static NodeBuilderProperty<int> GetFileVersionAssignment()
    {
        return cached2 ??= new(nameof(CPlugSolid2Model.FileVersion), Assign2);

        static void Assign2(object node, int value)
        {
            var n = (CPlugSolid2Model)node;
            n.FileVersion = value;
        }
    }

    internal static NodeBuilderProperty<NodeRefList<CPlugLightUserModel>> GetLightUserModelsAssignment()
    {
        // Lists of node references are duplicated through NodeBuilderReferences.CopyList instead
        // of Clone. A null list passes through as null.
        return cached3 ??= new(nameof(CPlugSolid2Model.LightUserModels), Assign3, Copy2);

        static void Assign3(object node, NodeRefList<CPlugLightUserModel> value)
        {
            var n = (CPlugSolid2Model)node;
            n.LightUserModels = value;
        }

        static NodeRefList<CPlugLightUserModel> Copy2(NodeRefList<CPlugLightUserModel> value)
        {
            if (value is not null)
            {
                return NodeBuilderReferences.CopyList(value);
            }

            return null!;
        }
    }

    internal static NodeBuilderProperty<NodeRefList<CPlugMaterialUserInst>> GetMaterialInstsAssignment()
    {
        return cached4 ??= new(nameof(CPlugSolid2Model.MaterialInsts), Assign4, Copy3);

        static void Assign4(object node, NodeRefList<CPlugMaterialUserInst> value)
        {
            var n = (CPlugSolid2Model)node;
            n.MaterialInsts = value;
        }

        static NodeRefList<CPlugMaterialUserInst> Copy3(NodeRefList<CPlugMaterialUserInst> value)
        {
            if (value is not null)
            {
                return NodeBuilderReferences.CopyList(value);
            }

            return null!;
        }
    }

    internal static NodeBuilderProperty<NodeRefList<CPlugMaterial>> GetMaterialsAssignment()
    {
        return cached5 ??= new(nameof(CPlugSolid2Model.Materials), Assign5, Copy4);

        static void Assign5(object node, NodeRefList<CPlugMaterial> value)
        {
            var n = (CPlugSolid2Model)node;
            n.Materials = value;
        }

        static NodeRefList<CPlugMaterial> Copy4(NodeRefList<CPlugMaterial> value)
        {
            if (value is not null)
            {
                return NodeBuilderReferences.CopyList(value);
            }

            return null!;
        }
    }

    internal static NodeBuilderProperty<CPlugSkel> GetSkelAssignment()
    {
        // There is no copy delegate, so the assigned CPlugSkel object is stored as given.
        return cached6 ??= new(nameof(CPlugSolid2Model.Skel), Assign6);

        static void Assign6(object node, CPlugSkel value)
        {
            var n = (CPlugSolid2Model)node;
            n.Skel = value;
        }
    }

    internal static NodeBuilderProperty<NodeRef<CPlugSkel>> GetSkelReferenceAssignment()
    {
        // Shares the Skel name with GetSkelAssignment but works on the node reference rather than
        // on the node.
        return cached6Reference ??= new(nameof(CPlugSolid2Model.Skel), Assign6Reference, Copy5);

        static void Assign6Reference(object node, NodeRef<CPlugSkel> value)
        {
            var n = (CPlugSolid2Model)node;
            // The existing reference in References.Skel is filled via CopyFrom rather than
            // replaced. The model keeps its own NodeRef instance, and the caller's instance stays
            // separate.
            n.References.Skel.CopyFrom(value);
        }

        static NodeRef<CPlugSkel> Copy5(NodeRef<CPlugSkel> value)
        {
            // Copy builds a fresh NodeRef and fills it with CopyFrom, so the result and the input
            // are distinct objects.
            var copy = new NodeRef<CPlugSkel>();
            copy.CopyFrom(value);
            return copy;
        }
    }

    internal static NodeBuilderProperty<NodeRefList<CPlugVisual>> GetVisualsAssignment()
    {
        return cached7 ??= new(nameof(CPlugSolid2Model.Visuals), Assign7, Copy6);

        static void Assign7(object node, NodeRefList<CPlugVisual> value)
        {
            var n = (CPlugSolid2Model)node;
            n.Visuals = value;
        }

        static NodeRefList<CPlugVisual> Copy6(NodeRefList<CPlugVisual> value)
        {
            if (value is not null)
            {
                return NodeBuilderReferences.CopyList(value);
            }

            return null!;
        }
    }
}
