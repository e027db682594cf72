/*
 * Provides cached descriptors for setting the color, effect and text of a CGameCtnMediaBlockText
 * handed in as object. Each descriptor is created on the first Get call and reused afterwards. The
 * effect appears twice under the name "Effect": one descriptor sets the node's Effect directly,
 * and the other copies a NodeRef into the node's existing References.Effect holder.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockTextBuilderAssignments
{
    private static NodeBuilderProperty<Vec3>? cached0;
    private static NodeBuilderProperty<CControlEffectSimi>? cached1;
    private static NodeBuilderProperty<NodeRef<CControlEffectSimi>>? cached1Reference;
    private static NodeBuilderProperty<string>? cached2;
    internal static NodeBuilderProperty<Vec3> GetColorAssignment() => cached0 ??= new NodeBuilderProperty<Vec3>("Color", Assign0);
    private static void Assign0(object node, Vec3 value) => ((CGameCtnMediaBlockText)node).Color = value;
    internal static NodeBuilderProperty<CControlEffectSimi> GetEffectAssignment() => cached1 ??= new NodeBuilderProperty<CControlEffectSimi>("Effect", Assign1);
    private static void Assign1(object node, CControlEffectSimi value) => ((CGameCtnMediaBlockText)node).Effect = value;
    internal static NodeBuilderProperty<NodeRef<CControlEffectSimi>> GetEffectReferenceAssignment() => cached1Reference ??= new NodeBuilderProperty<NodeRef<CControlEffectSimi>>("Effect", Assign1Reference, copy: Copy0);
    /// <summary>
    /// CopyFrom fills the holder the node already owns, so the node keeps its References.Effect
    /// object and only its contents change.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<CControlEffectSimi> value) => ((CGameCtnMediaBlockText)node).References.Effect.CopyFrom(value);
    internal static NodeBuilderProperty<string> GetTextAssignment() => cached2 ??= new NodeBuilderProperty<string>("Text", Assign2);
    private static void Assign2(object node, string value) => ((CGameCtnMediaBlockText)node).Text = value;
    /// <summary>
    /// Creates a new NodeRef and fills it with CopyFrom, so the returned holder is a distinct
    /// object from the one passed in.
    /// </summary>
    private static NodeRef<CControlEffectSimi> Copy0(NodeRef<CControlEffectSimi> value) {
        var valueCopied = new NodeRef<CControlEffectSimi>();
        valueCopied.CopyFrom(value);
        return valueCopied;
    }
}
