/*
 * Supplies cached property descriptors that a CControlButton builder uses to assign the action
 * script, sound, display type, icons, label and sub-icon indices. Each getter creates its
 * NodeBuilderProperty lazily once and then reuses it, binding a property name to a static assign
 * delegate. Only the three NodeRef-typed variants get a copy delegate; the value properties and
 * the direct node properties pass null. The reference variants write through the node's References
 * object with CopyFrom instead of setting the property.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlButtonBuilderAssignments
{
    /// <summary>
    /// Fields are numbered in the same order as the getters below. cached0Reference,
    /// cached1Reference and cached3Reference hold the NodeRef forms of properties 0, 1 and 3, and
    /// the other properties have no reference form.
    /// </summary>
    private static NodeBuilderProperty<CMwCmdBlockMain>? cached0;
    private static NodeBuilderProperty<NodeRef<CMwCmdBlockMain>>? cached0Reference;
    private static NodeBuilderProperty<CPlugSound>? cached1;
    private static NodeBuilderProperty<NodeRef<CPlugSound>>? cached1Reference;
    private static NodeBuilderProperty<int>? cached2;
    private static NodeBuilderProperty<CFuncEnum>? cached3;
    private static NodeBuilderProperty<NodeRef<CFuncEnum>>? cached3Reference;
    private static NodeBuilderProperty<string>? cached4;
    private static NodeBuilderProperty<string>? cached5;
    private static NodeBuilderProperty<int>? cached6;
    private static NodeBuilderProperty<int>? cached7;

    internal static NodeBuilderProperty<CMwCmdBlockMain> GetActionScriptAssignment()
    {
        // The first call stores the new descriptor in cached0, and every later call returns that
        // stored instance.
        return cached0 ??= new NodeBuilderProperty<CMwCmdBlockMain>("ActionScript", Assign0, null);
    }

    /// <summary>
    /// Requires node to be a CControlButton; the cast throws InvalidCastException for any other
    /// type.
    /// </summary>
    private static void Assign0(object node, CMwCmdBlockMain value)
    {
        ((CControlButton)node).ActionScript = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwCmdBlockMain>> GetActionScriptReferenceAssignment()
    {
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CMwCmdBlockMain>>("ActionScript", Assign0Reference, Copy0);
    }

    /// <summary>
    /// Fills the node's existing ActionScript reference in place with CopyFrom, so the button keeps
    /// its own NodeRef instance.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<CMwCmdBlockMain> value)
    {
        ((CControlButton)node).References.ActionScript.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugSound> GetActionSoundAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<CPlugSound>("ActionSound", Assign1, null);
    }

    private static void Assign1(object node, CPlugSound value)
    {
        ((CControlButton)node).ActionSound = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetActionSoundReferenceAssignment()
    {
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<CPlugSound>>("ActionSound", Assign1Reference, Copy1);
    }

    private static void Assign1Reference(object node, NodeRef<CPlugSound> value)
    {
        ((CControlButton)node).References.ActionSound.CopyFrom(value);
    }

    internal static NodeBuilderProperty<int> GetDisplayTypeAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<int>("DisplayType", Assign2, null);
    }

    private static void Assign2(object node, int value)
    {
        ((CControlButton)node).DisplayType = value;
    }

    internal static NodeBuilderProperty<CFuncEnum> GetIconsAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<CFuncEnum>("Icons", Assign3, null);
    }

    private static void Assign3(object node, CFuncEnum value)
    {
        ((CControlButton)node).Icons = value;
    }

    internal static NodeBuilderProperty<NodeRef<CFuncEnum>> GetIconsReferenceAssignment()
    {
        // Copy helper numbers follow the order of distinct NodeRef element types, not property
        // numbers. Property 3 (Icons) therefore pairs with Copy2, while ActionSound pairs with
        // Copy1.
        return cached3Reference ??= new NodeBuilderProperty<NodeRef<CFuncEnum>>("Icons", Assign3Reference, Copy2);
    }

    private static void Assign3Reference(object node, NodeRef<CFuncEnum> value)
    {
        ((CControlButton)node).References.Icons.CopyFrom(value);
    }

    internal static NodeBuilderProperty<string> GetIconsIdAssignment()
    {
        // IconsId is a plain string descriptor with no reference form, separate from the Icons
        // node descriptors above.
        return cached4 ??= new NodeBuilderProperty<string>("IconsId", Assign4, null);
    }

    private static void Assign4(object node, string value)
    {
        ((CControlButton)node).IconsId = value;
    }

    internal static NodeBuilderProperty<string> GetLabelAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<string>("Label", Assign5, null);
    }

    private static void Assign5(object node, string value)
    {
        ((CControlButton)node).Label = value;
    }

    internal static NodeBuilderProperty<int> GetSubIconIndexOffAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<int>("SubIconIndexOff", Assign6, null);
    }

    private static void Assign6(object node, int value)
    {
        ((CControlButton)node).SubIconIndexOff = value;
    }

    internal static NodeBuilderProperty<int> GetSubIconIndexOnAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<int>("SubIconIndexOn", Assign7, null);
    }

    private static void Assign7(object node, int value)
    {
        ((CControlButton)node).SubIconIndexOn = value;
    }

    /// <summary>
    /// Returns a new NodeRef populated from value with CopyFrom, so the result is distinct from the
    /// argument; Copy1 and Copy2 repeat this for CPlugSound and CFuncEnum.
    /// </summary>
    private static NodeRef<CMwCmdBlockMain> Copy0(NodeRef<CMwCmdBlockMain> value)
    {
        var reference = new NodeRef<CMwCmdBlockMain>();
        reference.CopyFrom(value);
        return reference;
    }

    private static NodeRef<CPlugSound> Copy1(NodeRef<CPlugSound> value)
    {
        var reference = new NodeRef<CPlugSound>();
        reference.CopyFrom(value);
        return reference;
    }

    private static NodeRef<CFuncEnum> Copy2(NodeRef<CFuncEnum> value)
    {
        var reference = new NodeRef<CFuncEnum>();
        reference.CopyFrom(value);
        return reference;
    }
}
