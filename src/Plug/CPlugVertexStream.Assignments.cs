/*
 * Exposes cached builder property descriptors for CPlugVertexStream: CompressLocalFloat3,
 * DataDecls, Flags, StreamModel and VertexCount. Each getter creates its NodeBuilderProperty once
 * and stores it in a static field. StreamModel has two descriptors under one name. One assigns a
 * CPlugVertexStream node straight to the property; the other copies a NodeRef into the node's
 * References.StreamModel. The DataDecls array and the NodeRef form come with copy delegates, while
 * scalar and direct node descriptors do not.
 */
namespace GBX.NET.Builders.Engines.Plug;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GBX.NET.Generators.NodeBuilder", "2.5.2.0")]
internal static class CPlugVertexStreamBuilderAssignments
{
    private static global::GBX.NET.Builders.NodeBuilderProperty<bool>? cached0;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVertexStream.DataDecl[]>? cached1;
    private static global::GBX.NET.Builders.NodeBuilderProperty<uint>? cached2;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVertexStream>? cached3;
    /// <summary>
    /// This is a separate cache for the reference form of StreamModel. It shares the name with
    /// cached3 but holds a different generic type, so the two fields must not be merged.
    /// </summary>
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugVertexStream>>? cached3Reference;
    private static global::GBX.NET.Builders.NodeBuilderProperty<int>? cached4;


    internal static global::GBX.NET.Builders.NodeBuilderProperty<bool> GetCompressLocalFloat3Assignment()
    {
        return cached0 ??= new NodeBuilderProperty<bool>("CompressLocalFloat3", Assign0);
    }

    private static void Assign0(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVertexStream)node).CompressLocalFloat3 = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVertexStream.DataDecl[]> GetDataDeclsAssignment()
    {
        // DataDecls is the only array here, and Copy0 supplies its copy delegate.
        return cached1 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVertexStream.DataDecl[]>("DataDecls", Assign1, Copy0);
    }

    private static void Assign1(object node, global::GBX.NET.Engines.Plug.CPlugVertexStream.DataDecl[] value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVertexStream)node).DataDecls = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<uint> GetFlagsAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<uint>("Flags", Assign2);
    }

    private static void Assign2(object node, uint value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVertexStream)node).Flags = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVertexStream> GetStreamModelAssignment()
    {
        // This is the direct form: the node object is assigned to the property as is, with no copy
        // delegate.
        return cached3 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVertexStream>("StreamModel", Assign3);
    }

    private static void Assign3(object node, global::GBX.NET.Engines.Plug.CPlugVertexStream value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVertexStream)node).StreamModel = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugVertexStream>> GetStreamModelReferenceAssignment()
    {
        // It uses the same "StreamModel" name as GetStreamModelAssignment. A caller chooses the
        // form by which getter it calls, not by the name string.
        return cached3Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugVertexStream>>("StreamModel", Assign3Reference, Copy1);
    }

    /// <summary>
    /// Rather than replacing the reference holder, this copies value's contents into the node's
    /// existing References.StreamModel, so the node keeps its own NodeRef object.
    /// </summary>
    private static void Assign3Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugVertexStream> value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVertexStream)node).References.StreamModel.CopyFrom(value);
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<int> GetVertexCountAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<int>("VertexCount", Assign4);
    }

    private static void Assign4(object node, int value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVertexStream)node).VertexCount = value;
    }

    private static global::GBX.NET.Engines.Plug.CPlugVertexStream.DataDecl[] Copy0(global::GBX.NET.Engines.Plug.CPlugVertexStream.DataDecl[] value)
    {
        // The clone is shallow: the new array holds the same DataDecl element values. Null stays
        // null.
        return value is not null ? (global::GBX.NET.Engines.Plug.CPlugVertexStream.DataDecl[])value.Clone() : default;
    }

    private static global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugVertexStream> Copy1(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugVertexStream> value)
    {
        // A fresh NodeRef is built and filled through CopyFrom, so the returned reference is a
        // separate object from value. The trailing ! only silences the nullable-analysis warning.
        global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugVertexStream> result = new();
        result.CopyFrom(value);
        return result!;
    }
}
