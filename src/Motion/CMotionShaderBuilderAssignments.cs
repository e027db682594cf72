/*
 * Caches builder descriptors for the three linked nodes of a CMotionShader: FuncShader, Material
 * and Shader. Each member has a direct descriptor that sets the object and a reference descriptor
 * that copies a NodeRef into the matching entry of the node's References, with its own copy
 * function. Fields and methods are paired by suffix, so cached1, Assign1, Assign1Reference and
 * Copy1 all belong to Material.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Motion;

internal static class CMotionShaderBuilderAssignments
{
    private static NodeBuilderProperty<CFuncShader>? cached0;
    private static NodeBuilderProperty<NodeRef<CFuncShader>>? cached0Reference;
    private static NodeBuilderProperty<CPlugMaterial>? cached1;
    private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached1Reference;
    private static NodeBuilderProperty<CPlugShader>? cached2;
    /// <summary>
    /// Each field stays null until its getter first runs; the ??= then stores the new descriptor
    /// and hands back that stored one on later calls.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CPlugShader>>? cached2Reference;

    internal static NodeBuilderProperty<CFuncShader> GetFuncShaderAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CFuncShader>("FuncShader", Assign0, null);
    }

    private static void Assign0(object node, CFuncShader value)
    {
        ((CMotionShader)node).FuncShader = value;
    }

    internal static NodeBuilderProperty<NodeRef<CFuncShader>> GetFuncShaderReferenceAssignment()
    {
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CFuncShader>>("FuncShader", Assign0Reference, Copy0);
    }

    private static void Assign0Reference(object node, NodeRef<CFuncShader> value)
    {
        ((CMotionShader)node).References.FuncShader.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugMaterial> GetMaterialAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<CPlugMaterial>("Material", Assign1, null);
    }

    private static void Assign1(object node, CPlugMaterial value)
    {
        ((CMotionShader)node).Material = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialReferenceAssignment()
    {
        // Copy1 matches the NodeRef<CPlugMaterial> type of this descriptor.
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>("Material", Assign1Reference, Copy1);
    }

    private static void Assign1Reference(object node, NodeRef<CPlugMaterial> value)
    {
        ((CMotionShader)node).References.Material.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugShader> GetShaderAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<CPlugShader>("Shader", Assign2, null);
    }

    private static void Assign2(object node, CPlugShader value)
    {
        ((CMotionShader)node).Shader = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugShader>> GetShaderReferenceAssignment()
    {
        return cached2Reference ??= new NodeBuilderProperty<NodeRef<CPlugShader>>("Shader", Assign2Reference, Copy2);
    }

    /// <summary>
    /// Writes through CopyFrom into the node's existing Shader holder instead of replacing it; the
    /// cast throws for a node of another type.
    /// </summary>
    private static void Assign2Reference(object node, NodeRef<CPlugShader> value)
    {
        ((CMotionShader)node).References.Shader.CopyFrom(value);
    }

    private static NodeRef<CFuncShader> Copy0(NodeRef<CFuncShader> value)
    {
        var copy = new NodeRef<CFuncShader>();
        copy.CopyFrom(value);
        return copy;
    }

    private static NodeRef<CPlugMaterial> Copy1(NodeRef<CPlugMaterial> value)
    {
        var copy = new NodeRef<CPlugMaterial>();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Each CopyN builds a new NodeRef of its own type and fills it with CopyFrom, returning an
    /// instance distinct from the argument.
    /// </summary>
    private static NodeRef<CPlugShader> Copy2(NodeRef<CPlugShader> value)
    {
        var copy = new NodeRef<CPlugShader>();
        copy.CopyFrom(value);
        return copy;
    }
}
