/*
 * Supplies cached property descriptors that a CControlBase builder uses to write values onto a
 * node, one getter per property. Each getter creates its NodeBuilderProperty lazily on the first
 * call and returns the same instance after that. A descriptor pairs a property name with a static
 * assign delegate and, for NodeRef-typed variants, a copy delegate. Plain node, string and numeric
 * properties pass null for the copy delegate. Reference variants use the same property name as
 * their direct counterpart but write into the node's References object instead of the property
 * itself.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Function;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlBaseBuilderAssignments
{
    /// <summary>
    /// Each cached field backs exactly one getter and stays null until that getter first runs; the
    /// Reference-suffixed fields hold the NodeRef form of the property with the same number.
    /// </summary>
    private static NodeBuilderProperty<uint>? cached0;
    private static NodeBuilderProperty<CControlLayout>? cached1;
    private static NodeBuilderProperty<NodeRef<CControlLayout>>? cached1Reference;
    private static NodeBuilderProperty<CControlStyle>? cached2;
    private static NodeBuilderProperty<NodeRef<CControlStyle>>? cached2Reference;
    private static NodeBuilderProperty<CMwNod>? cached3;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? cached3Reference;
    private static NodeBuilderProperty<string>? cached4;
    private static NodeBuilderProperty<CControlStyle>? cached5;
    private static NodeBuilderProperty<NodeRef<CControlStyle>>? cached5Reference;
    private static NodeBuilderProperty<string>? cached6;

    internal static NodeBuilderProperty<uint> GetControlFlagsAssignment()
    {
        // On later calls the null-coalescing assignment skips construction, so callers get the
        // instance stored here; no other code in this class writes these fields.
        return cached0 ??= new NodeBuilderProperty<uint>("ControlFlags", Assign0, null);
    }

    /// <summary>
    /// Casts the untyped node to CControlBase, so any other node type throws InvalidCastException;
    /// every assign method in this class follows the same pattern.
    /// </summary>
    private static void Assign0(object node, uint value)
    {
        ((CControlBase)node).ControlFlags = value;
    }

    internal static NodeBuilderProperty<CControlLayout> GetLayoutAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<CControlLayout>("Layout", Assign1, null);
    }

    private static void Assign1(object node, CControlLayout value)
    {
        ((CControlBase)node).Layout = value;
    }

    internal static NodeBuilderProperty<NodeRef<CControlLayout>> GetLayoutReferenceAssignment()
    {
        // Uses the same "Layout" name as the direct assignment and adds Copy0, which gives the
        // descriptor a way to duplicate the incoming reference.
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<CControlLayout>>("Layout", Assign1Reference, Copy0);
    }

    /// <summary>
    /// Copies into the NodeRef already held by the node's References rather than replacing it, so
    /// the node keeps its own reference object.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<CControlLayout> value)
    {
        ((CControlBase)node).References.Layout.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CControlStyle> GetLegacyStyleAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<CControlStyle>("LegacyStyle", Assign2, null);
    }

    private static void Assign2(object node, CControlStyle value)
    {
        ((CControlBase)node).LegacyStyle = value;
    }

    internal static NodeBuilderProperty<NodeRef<CControlStyle>> GetLegacyStyleReferenceAssignment()
    {
        // Copy1 is shared with the Style reference descriptor because both properties hold
        // NodeRef<CControlStyle>; copy helpers are chosen by element type, not by property.
        return cached2Reference ??= new NodeBuilderProperty<NodeRef<CControlStyle>>("LegacyStyle", Assign2Reference, Copy1);
    }

    private static void Assign2Reference(object node, NodeRef<CControlStyle> value)
    {
        ((CControlBase)node).References.LegacyStyle.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetNodAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<CMwNod>("Nod", Assign3, null);
    }

    private static void Assign3(object node, CMwNod value)
    {
        ((CControlBase)node).Nod = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetNodReferenceAssignment()
    {
        return cached3Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("Nod", Assign3Reference, Copy2);
    }

    private static void Assign3Reference(object node, NodeRef<CMwNod> value)
    {
        ((CControlBase)node).References.Nod.CopyFrom(value);
    }

    internal static NodeBuilderProperty<string> GetStackTextAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<string>("StackText", Assign4, null);
    }

    private static void Assign4(object node, string value)
    {
        ((CControlBase)node).StackText = value;
    }

    internal static NodeBuilderProperty<CControlStyle> GetStyleAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<CControlStyle>("Style", Assign5, null);
    }

    private static void Assign5(object node, CControlStyle value)
    {
        ((CControlBase)node).Style = value;
    }

    internal static NodeBuilderProperty<NodeRef<CControlStyle>> GetStyleReferenceAssignment()
    {
        return cached5Reference ??= new NodeBuilderProperty<NodeRef<CControlStyle>>("Style", Assign5Reference, Copy1);
    }

    private static void Assign5Reference(object node, NodeRef<CControlStyle> value)
    {
        ((CControlBase)node).References.Style.CopyFrom(value);
    }

    internal static NodeBuilderProperty<string> GetStyleIdAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<string>("StyleId", Assign6, null);
    }

    private static void Assign6(object node, string value)
    {
        ((CControlBase)node).StyleId = value;
    }

    /// <summary>
    /// Builds a fresh NodeRef and fills it from the argument, so the result is a separate instance
    /// from value; Copy1 and Copy2 do the same for their element types.
    /// </summary>
    private static NodeRef<CControlLayout> Copy0(NodeRef<CControlLayout> value)
    {
        var reference = new NodeRef<CControlLayout>();
        reference.CopyFrom(value);
        return reference;
    }

    private static NodeRef<CControlStyle> Copy1(NodeRef<CControlStyle> value)
    {
        var reference = new NodeRef<CControlStyle>();
        reference.CopyFrom(value);
        return reference;
    }

    private static NodeRef<CMwNod> Copy2(NodeRef<CMwNod> value)
    {
        var reference = new NodeRef<CMwNod>();
        reference.CopyFrom(value);
        return reference;
    }
}
