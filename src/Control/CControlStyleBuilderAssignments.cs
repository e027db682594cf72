/*
 * Supplies cached NodeBuilderProperty descriptors that let a builder set the listed CControlStyle
 * properties on a node passed in as a plain object. Every getter creates its descriptor on first
 * use through ??= into a matching static field, then returns that same instance on later calls.
 * Each descriptor pairs the property name, taken from nameof, with a static setter that casts the
 * node to CControlStyle. Each node-typed property also has a Reference getter whose setter fills
 * the style's References entry through CopyFrom, and whose descriptor carries one of the shared
 * Copy functions. Getters for plain values and direct nodes pass null for that copy argument, and
 * no getter depends on another being called first.
 */
namespace GBX.NET.Builders.Engines.Control;

internal static class CControlStyleBuilderAssignments
{
    /// <summary>
    /// Cache slot for the ActionBackSound descriptor. It stays null until
    /// GetActionBackSoundAssignment first runs, then holds the one instance that getter returns on
    /// every later call.
    /// </summary>
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached0;
    /// <summary>
    /// Separate slot for the Reference variant of the same property. It is needed because that
    /// descriptor is typed on NodeRef of CPlugSound rather than on CPlugSound itself, so the two
    /// cannot share a field.
    /// </summary>
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached0Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached1;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached1Reference;
    /// <summary>
    /// Value-typed properties such as this string one get a single slot. Only the 30 node-typed
    /// properties among the 70 listed here also have a Reference slot.
    /// </summary>
    static NodeBuilderProperty<string>? cached2;
    static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncEnum>? cached3;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncEnum>>? cached3Reference;
    /// <summary>
    /// Float slots hold descriptors whose setter passes the number through untouched. Once filled,
    /// a slot is never reset in this class.
    /// </summary>
    static NodeBuilderProperty<float>? cached4;
    static NodeBuilderProperty<float>? cached5;
    static NodeBuilderProperty<string>? cached6;
    static NodeBuilderProperty<Vec4>? cached7;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>? cached8;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>? cached8Reference;
    static NodeBuilderProperty<string>? cached9;
    static NodeBuilderProperty<Vec4>? cached10;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont>? cached11;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>>? cached11Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Control.CControlEffectMaster>? cached12;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlEffectMaster>>? cached12Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached13;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached13Reference;
    static NodeBuilderProperty<int>? cached14;
    static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncEnum>? cached15;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncEnum>>? cached15Reference;
    static NodeBuilderProperty<float>? cached16;
    static NodeBuilderProperty<float>? cached17;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>? cached18;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>? cached18Reference;
    static NodeBuilderProperty<int>? cached19;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached20;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached20Reference;
    static NodeBuilderProperty<bool>? cached21;
    static NodeBuilderProperty<bool>? cached22;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial>? cached23;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>>? cached23Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial>? cached24;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>>? cached24Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial>? cached25;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>>? cached25Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial>? cached26;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>>? cached26Reference;
    static NodeBuilderProperty<float>? cached27;
    static NodeBuilderProperty<float>? cached28;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>? cached29;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>? cached29Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>? cached30;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>? cached30Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>? cached31;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>? cached31Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>? cached32;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>? cached32Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid>? cached33;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>>? cached33Reference;
    static NodeBuilderProperty<float>? cached34;
    static NodeBuilderProperty<float>? cached35;
    static NodeBuilderProperty<float>? cached36;
    static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>? cached37;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>>? cached37Reference;
    static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>? cached38;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>>? cached38Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached39;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached39Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont>? cached40;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>>? cached40Reference;
    static NodeBuilderProperty<string>? cached41;
    static NodeBuilderProperty<Vec4>? cached42;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont>? cached43;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>>? cached43Reference;
    static NodeBuilderProperty<Vec4>? cached44;
    static NodeBuilderProperty<Vec4>? cached45;
    static NodeBuilderProperty<Vec4>? cached46;
    static NodeBuilderProperty<Vec4>? cached47;
    static NodeBuilderProperty<bool>? cached48;
    static NodeBuilderProperty<bool>? cached49;
    static NodeBuilderProperty<Vec4>? cached50;
    static NodeBuilderProperty<float>? cached51;
    static NodeBuilderProperty<float>? cached52;
    static NodeBuilderProperty<Vec2>? cached53;
    static NodeBuilderProperty<Vec2>? cached54;
    static NodeBuilderProperty<float>? cached55;
    static NodeBuilderProperty<float>? cached56;
    static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncEnum>? cached57;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncEnum>>? cached57Reference;
    static NodeBuilderProperty<float>? cached58;
    static NodeBuilderProperty<float>? cached59;
    static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncEnum>? cached60;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncEnum>>? cached60Reference;
    static NodeBuilderProperty<float>? cached61;
    static NodeBuilderProperty<float>? cached62;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>? cached63;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>? cached63Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>? cached64;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>? cached64Reference;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached65;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached65Reference;
    static NodeBuilderProperty<float>? cached66;
    static NodeBuilderProperty<Vec4>? cached67;
    static NodeBuilderProperty<Vec4>? cached68;
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>? cached69;
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>? cached69Reference;

    /// <summary>
    /// Builds, on first use, the descriptor that assigns a CPlugSound straight to ActionBackSound,
    /// and returns that same cached object on every later call. The copy argument is null, unlike
    /// in the Reference variant below.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetActionBackSoundAssignment()
    {
        // ??= reads cached0 and writes only when it is null. The read and the write are not one
        // atomic step, so two threads making the first call together may each build a descriptor,
        // and the field keeps whichever write lands last.
        return cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>(nameof(GBX.NET.Engines.Control.CControlStyle.ActionBackSound), Assign0, null);

        // Static local function, so it captures nothing and its delegate can be held by the cached
        // descriptor. A node that is not a CControlStyle fails the cast with InvalidCastException.
        // A null node passes the cast and then throws NullReferenceException at the setter.
        static void Assign0(object node, GBX.NET.Engines.Plug.CPlugSound value) => ((GBX.NET.Engines.Control.CControlStyle)node).ActionBackSound = value;
    }

    /// <summary>
    /// Reference counterpart for ActionBackSound. It uses the same name from nameof, but the value
    /// is a NodeRef, and the descriptor also carries Copy0, the copier shared by all six sound
    /// references in this class.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetActionBackSoundReferenceAssignment()
    {
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>(nameof(GBX.NET.Engines.Control.CControlStyle.ActionBackSound), Assign0Reference, Copy0);

        // Goes through the style's References member and fills its ActionBackSound entry with
        // CopyFrom instead of assigning to it. The direct ActionBackSound setter used by Assign0
        // is not called on this path.
        static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.ActionBackSound.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for ActionSound. It has its own field, cached1, so requesting it never
    /// builds the ActionBackSound descriptor, and the reverse holds too.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetActionSoundAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>(nameof(GBX.NET.Engines.Control.CControlStyle.ActionSound), Assign1, null);

        static void Assign1(object node, GBX.NET.Engines.Plug.CPlugSound value) => ((GBX.NET.Engines.Control.CControlStyle)node).ActionSound = value;
    }

    /// <summary>
    /// Also passes Copy0. Because Copy0 is typed on CPlugSound, pairing it with a reference of
    /// another node type would not compile.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetActionSoundReferenceAssignment()
    {
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>(nameof(GBX.NET.Engines.Control.CControlStyle.ActionSound), Assign1Reference, Copy0);

        static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.ActionSound.CopyFrom(value);
    }

    /// <summary>
    /// ButtonDefaultIconId is a string, so there is only this direct descriptor and no Reference
    /// getter. Whatever string arrives, null or empty included, is handed to the style's setter as
    /// is.
    /// </summary>
    internal static NodeBuilderProperty<string> GetButtonDefaultIconIdAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<string>(nameof(GBX.NET.Engines.Control.CControlStyle.ButtonDefaultIconId), Assign2, null);

        static void Assign2(object node, string value) => ((GBX.NET.Engines.Control.CControlStyle)node).ButtonDefaultIconId = value;
    }

    /// <summary>
    /// Direct form for the CFuncEnum-valued ButtonDefaultIcons, which assigns the node object to
    /// the property itself. The Reference getter that follows targets References.ButtonDefaultIcons
    /// instead.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncEnum> GetButtonDefaultIconsAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncEnum>(nameof(GBX.NET.Engines.Control.CControlStyle.ButtonDefaultIcons), Assign3, null);

        static void Assign3(object node, GBX.NET.Engines.Function.CFuncEnum value) => ((GBX.NET.Engines.Control.CControlStyle)node).ButtonDefaultIcons = value;
    }

    /// <summary>
    /// Copy1 is the CFuncEnum copier. Exactly four references share it: ButtonDefaultIcons,
    /// EnumForceIcons, SliderBarIcons and SliderCursorIcons.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncEnum>> GetButtonDefaultIconsReferenceAssignment()
    {
        return cached3Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncEnum>>(nameof(GBX.NET.Engines.Control.CControlStyle.ButtonDefaultIcons), Assign3Reference, Copy1);

        // The cast targets the same CControlStyle type as the direct setter, so a wrong node type
        // fails here in the same way before References is reached.
        static void Assign3Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncEnum> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.ButtonDefaultIcons.CopyFrom(value);
    }

    /// <summary>
    /// Float descriptor for ButtonIconHeight. The value is forwarded without clamping, so NaN,
    /// infinities or negative sizes reach the CControlStyle setter unchanged.
    /// </summary>
    internal static NodeBuilderProperty<float> GetButtonIconHeightAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.ButtonIconHeight), Assign4, null);

        static void Assign4(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).ButtonIconHeight = value;
    }

    /// <summary>
    /// Width partner of ButtonIconHeight. The two are cached in cached4 and cached5 separately and
    /// may be requested in either order.
    /// </summary>
    internal static NodeBuilderProperty<float> GetButtonIconWidthAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.ButtonIconWidth), Assign5, null);

        static void Assign5(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).ButtonIconWidth = value;
    }

    /// <summary>
    /// String descriptor for CharAttributes. Like the other string properties it has no copy
    /// function and no Reference form.
    /// </summary>
    internal static NodeBuilderProperty<string> GetCharAttributesAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<string>(nameof(GBX.NET.Engines.Control.CControlStyle.CharAttributes), Assign6, null);

        static void Assign6(object node, string value) => ((GBX.NET.Engines.Control.CControlStyle)node).CharAttributes = value;
    }

    /// <summary>
    /// Color takes a Vec4 and hands it to the style's Color setter. This class imposes no component
    /// order or range on it.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetColorAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<Vec4>(nameof(GBX.NET.Engines.Control.CControlStyle.Color), Assign7, null);

        static void Assign7(object node, Vec4 value) => ((GBX.NET.Engines.Control.CControlStyle)node).Color = value;
    }

    /// <summary>
    /// Direct descriptor for DefaultShader, which stores a CPlugShader node. The matching Reference
    /// getter below uses Copy2.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader> GetDefaultShaderAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>(nameof(GBX.NET.Engines.Control.CControlStyle.DefaultShader), Assign8, null);

        static void Assign8(object node, GBX.NET.Engines.Plug.CPlugShader value) => ((GBX.NET.Engines.Control.CControlStyle)node).DefaultShader = value;
    }

    /// <summary>
    /// Copy2 is the shader copier, used by nine Reference getters in this class: DefaultShader,
    /// EnumListShader, the four FocusAreaShader variants, both slider shaders and
    /// TimeLineShaderBackground.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>> GetDefaultShaderReferenceAssignment()
    {
        return cached8Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>(nameof(GBX.NET.Engines.Control.CControlStyle.DefaultShader), Assign8Reference, Copy2);

        static void Assign8Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugShader> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.DefaultShader.CopyFrom(value);
    }

    /// <summary>
    /// EditableCharAttributes mirrors CharAttributes but has its own property name and cache slot,
    /// so the two descriptors are built and cached independently.
    /// </summary>
    internal static NodeBuilderProperty<string> GetEditableCharAttributesAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<string>(nameof(GBX.NET.Engines.Control.CControlStyle.EditableCharAttributes), Assign9, null);

        static void Assign9(object node, string value) => ((GBX.NET.Engines.Control.CControlStyle)node).EditableCharAttributes = value;
    }

    /// <summary>
    /// EditableColor is the Vec4 counterpart of Color under its own name. Nothing in this class
    /// links the two values.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetEditableColorAssignment()
    {
        return cached10 ??= new NodeBuilderProperty<Vec4>(nameof(GBX.NET.Engines.Control.CControlStyle.EditableColor), Assign10, null);

        static void Assign10(object node, Vec4 value) => ((GBX.NET.Engines.Control.CControlStyle)node).EditableColor = value;
    }

    /// <summary>
    /// Direct EditableFont descriptor, which assigns a CPlugFont node.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont> GetEditableFontAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont>(nameof(GBX.NET.Engines.Control.CControlStyle.EditableFont), Assign11, null);

        static void Assign11(object node, GBX.NET.Engines.Plug.CPlugFont value) => ((GBX.NET.Engines.Control.CControlStyle)node).EditableFont = value;
    }

    /// <summary>
    /// Copy3 copies font references and also serves the Font and GrayedFont Reference getters.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>> GetEditableFontReferenceAssignment()
    {
        return cached11Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>>(nameof(GBX.NET.Engines.Control.CControlStyle.EditableFont), Assign11Reference, Copy3);

        static void Assign11Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugFont> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.EditableFont.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for EffectMaster. Its value type, CControlEffectMaster, is the only node
    /// type among these values that comes from the Control namespace.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Control.CControlEffectMaster> GetEffectMasterAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<GBX.NET.Engines.Control.CControlEffectMaster>(nameof(GBX.NET.Engines.Control.CControlStyle.EffectMaster), Assign12, null);

        // Assigns the effect-master node directly. Its Reference path below goes through
        // References and CopyFrom instead.
        static void Assign12(object node, GBX.NET.Engines.Control.CControlEffectMaster value) => ((GBX.NET.Engines.Control.CControlStyle)node).EffectMaster = value;
    }

    /// <summary>
    /// Copy4 exists for this one reference; no other getter passes it.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlEffectMaster>> GetEffectMasterReferenceAssignment()
    {
        return cached12Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlEffectMaster>>(nameof(GBX.NET.Engines.Control.CControlStyle.EffectMaster), Assign12Reference, Copy4);

        static void Assign12Reference(object node, NodeRef<GBX.NET.Engines.Control.CControlEffectMaster> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.EffectMaster.CopyFrom(value);
    }

    /// <summary>
    /// EntrySound follows the same direct-then-Reference pattern as the other sound properties.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetEntrySoundAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>(nameof(GBX.NET.Engines.Control.CControlStyle.EntrySound), Assign13, null);

        static void Assign13(object node, GBX.NET.Engines.Plug.CPlugSound value) => ((GBX.NET.Engines.Control.CControlStyle)node).EntrySound = value;
    }

    /// <summary>
    /// Another Copy0 user. All six sound references share that single static method rather than
    /// each having its own copier.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetEntrySoundReferenceAssignment()
    {
        return cached13Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>(nameof(GBX.NET.Engines.Control.CControlStyle.EntrySound), Assign13Reference, Copy0);

        static void Assign13Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.EntrySound.CopyFrom(value);
    }

    /// <summary>
    /// EnumForceDisplayType is a plain int. No mapping to named values happens here, so any int,
    /// negative ones included, is forwarded to the setter.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEnumForceDisplayTypeAssignment()
    {
        return cached14 ??= new NodeBuilderProperty<int>(nameof(GBX.NET.Engines.Control.CControlStyle.EnumForceDisplayType), Assign14, null);

        static void Assign14(object node, int value) => ((GBX.NET.Engines.Control.CControlStyle)node).EnumForceDisplayType = value;
    }

    /// <summary>
    /// Direct EnumForceIcons descriptor, which assigns a CFuncEnum node.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncEnum> GetEnumForceIconsAssignment()
    {
        return cached15 ??= new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncEnum>(nameof(GBX.NET.Engines.Control.CControlStyle.EnumForceIcons), Assign15, null);

        static void Assign15(object node, GBX.NET.Engines.Function.CFuncEnum value) => ((GBX.NET.Engines.Control.CControlStyle)node).EnumForceIcons = value;
    }

    /// <summary>
    /// Reference form of EnumForceIcons, sharing Copy1 with the other CFuncEnum references.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncEnum>> GetEnumForceIconsReferenceAssignment()
    {
        return cached15Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncEnum>>(nameof(GBX.NET.Engines.Control.CControlStyle.EnumForceIcons), Assign15Reference, Copy1);

        static void Assign15Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncEnum> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.EnumForceIcons.CopyFrom(value);
    }

    /// <summary>
    /// EnumIconHeight float, forwarded unchanged.
    /// </summary>
    internal static NodeBuilderProperty<float> GetEnumIconHeightAssignment()
    {
        return cached16 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.EnumIconHeight), Assign16, null);

        static void Assign16(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).EnumIconHeight = value;
    }

    /// <summary>
    /// EnumIconWidth float. Together with EnumIconHeight it mirrors the ButtonIcon size pair under
    /// different names and cache slots.
    /// </summary>
    internal static NodeBuilderProperty<float> GetEnumIconWidthAssignment()
    {
        return cached17 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.EnumIconWidth), Assign17, null);

        static void Assign17(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).EnumIconWidth = value;
    }

    /// <summary>
    /// Direct descriptor for EnumListShader.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader> GetEnumListShaderAssignment()
    {
        return cached18 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>(nameof(GBX.NET.Engines.Control.CControlStyle.EnumListShader), Assign18, null);

        static void Assign18(object node, GBX.NET.Engines.Plug.CPlugShader value) => ((GBX.NET.Engines.Control.CControlStyle)node).EnumListShader = value;
    }

    /// <summary>
    /// Reference form that writes to References.EnumListShader, with Copy2 as its copier.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>> GetEnumListShaderReferenceAssignment()
    {
        return cached18Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>(nameof(GBX.NET.Engines.Control.CControlStyle.EnumListShader), Assign18Reference, Copy2);

        static void Assign18Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugShader> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.EnumListShader.CopyFrom(value);
    }

    /// <summary>
    /// EnumMaxElemCount is an int passed through as given. Zero or negative counts are not rejected
    /// in this class.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEnumMaxElemCountAssignment()
    {
        return cached19 ??= new NodeBuilderProperty<int>(nameof(GBX.NET.Engines.Control.CControlStyle.EnumMaxElemCount), Assign19, null);

        static void Assign19(object node, int value) => ((GBX.NET.Engines.Control.CControlStyle)node).EnumMaxElemCount = value;
    }

    /// <summary>
    /// Direct EnumSound descriptor for a CPlugSound node.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetEnumSoundAssignment()
    {
        return cached20 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>(nameof(GBX.NET.Engines.Control.CControlStyle.EnumSound), Assign20, null);

        static void Assign20(object node, GBX.NET.Engines.Plug.CPlugSound value) => ((GBX.NET.Engines.Control.CControlStyle)node).EnumSound = value;
    }

    /// <summary>
    /// Reference EnumSound descriptor, again using Copy0.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetEnumSoundReferenceAssignment()
    {
        return cached20Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>(nameof(GBX.NET.Engines.Control.CControlStyle.EnumSound), Assign20Reference, Copy0);

        static void Assign20Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.EnumSound.CopyFrom(value);
    }

    /// <summary>
    /// FitTextSize is a bool with only a direct descriptor; true and false are both simply
    /// assigned.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetFitTextSizeAssignment()
    {
        return cached21 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Control.CControlStyle.FitTextSize), Assign21, null);

        static void Assign21(object node, bool value) => ((GBX.NET.Engines.Control.CControlStyle)node).FitTextSize = value;
    }

    /// <summary>
    /// FocusAreaEnable bool descriptor. It is cached apart from the FocusArea material, shader and
    /// size descriptors that follow, so requesting it builds none of them.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetFocusAreaEnableAssignment()
    {
        return cached22 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaEnable), Assign22, null);

        static void Assign22(object node, bool value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaEnable = value;
    }

    /// <summary>
    /// Direct descriptor that assigns a CPlugMaterial to FocusAreaMaterial. The Focused, ReadOnly
    /// and Selected variants below have the same shape under their own names.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial> GetFocusAreaMaterialAssignment()
    {
        return cached23 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaMaterial), Assign23, null);

        static void Assign23(object node, GBX.NET.Engines.Plug.CPlugMaterial value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaMaterial = value;
    }

    /// <summary>
    /// Copy5 is the material copier and serves all four FocusAreaMaterial references.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>> GetFocusAreaMaterialReferenceAssignment()
    {
        return cached23Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaMaterial), Assign23Reference, Copy5);

        // Fills References.FocusAreaMaterial through CopyFrom. The three sibling material
        // references each write to their own entry, never to this one.
        static void Assign23Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.FocusAreaMaterial.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for the Focused material variant.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial> GetFocusAreaMaterialFocusedAssignment()
    {
        return cached24 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaMaterialFocused), Assign24, null);

        static void Assign24(object node, GBX.NET.Engines.Plug.CPlugMaterial value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaMaterialFocused = value;
    }

    /// <summary>
    /// Reference form of FocusAreaMaterialFocused, using Copy5.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>> GetFocusAreaMaterialFocusedReferenceAssignment()
    {
        return cached24Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaMaterialFocused), Assign24Reference, Copy5);

        static void Assign24Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.FocusAreaMaterialFocused.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for the ReadOnly material variant.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial> GetFocusAreaMaterialReadOnlyAssignment()
    {
        return cached25 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaMaterialReadOnly), Assign25, null);

        static void Assign25(object node, GBX.NET.Engines.Plug.CPlugMaterial value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaMaterialReadOnly = value;
    }

    /// <summary>
    /// Reference form of FocusAreaMaterialReadOnly, using Copy5.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>> GetFocusAreaMaterialReadOnlyReferenceAssignment()
    {
        return cached25Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaMaterialReadOnly), Assign25Reference, Copy5);

        static void Assign25Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.FocusAreaMaterialReadOnly.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for the Selected material variant.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial> GetFocusAreaMaterialSelectedAssignment()
    {
        return cached26 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaMaterialSelected), Assign26, null);

        static void Assign26(object node, GBX.NET.Engines.Plug.CPlugMaterial value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaMaterialSelected = value;
    }

    /// <summary>
    /// Reference form of FocusAreaMaterialSelected, the last of the four Copy5 users.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>> GetFocusAreaMaterialSelectedReferenceAssignment()
    {
        return cached26Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaMaterialSelected), Assign26Reference, Copy5);

        static void Assign26Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.FocusAreaMaterialSelected.CopyFrom(value);
    }

    /// <summary>
    /// FocusAreaMinHeight float, forwarded without any check against FocusAreaMinWidth or any other
    /// size.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFocusAreaMinHeightAssignment()
    {
        return cached27 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaMinHeight), Assign27, null);

        static void Assign27(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaMinHeight = value;
    }

    /// <summary>
    /// FocusAreaMinWidth float, the width half of the minimum-size pair.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFocusAreaMinWidthAssignment()
    {
        return cached28 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaMinWidth), Assign28, null);

        static void Assign28(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaMinWidth = value;
    }

    /// <summary>
    /// Direct FocusAreaShader descriptor. With its Focused, ReadOnly and Selected variants it forms
    /// a four-way set parallel to the FocusAreaMaterial set.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader> GetFocusAreaShaderAssignment()
    {
        return cached29 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaShader), Assign29, null);

        static void Assign29(object node, GBX.NET.Engines.Plug.CPlugShader value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaShader = value;
    }

    /// <summary>
    /// Uses Copy2 again; the four FocusAreaShader references share it with the other shader
    /// references.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>> GetFocusAreaShaderReferenceAssignment()
    {
        return cached29Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaShader), Assign29Reference, Copy2);

        static void Assign29Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugShader> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.FocusAreaShader.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for the Focused shader variant.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader> GetFocusAreaShaderFocusedAssignment()
    {
        return cached30 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaShaderFocused), Assign30, null);

        static void Assign30(object node, GBX.NET.Engines.Plug.CPlugShader value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaShaderFocused = value;
    }

    /// <summary>
    /// Reference form of FocusAreaShaderFocused, using Copy2.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>> GetFocusAreaShaderFocusedReferenceAssignment()
    {
        return cached30Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaShaderFocused), Assign30Reference, Copy2);

        static void Assign30Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugShader> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.FocusAreaShaderFocused.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for the ReadOnly shader variant.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader> GetFocusAreaShaderReadOnlyAssignment()
    {
        return cached31 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaShaderReadOnly), Assign31, null);

        static void Assign31(object node, GBX.NET.Engines.Plug.CPlugShader value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaShaderReadOnly = value;
    }

    /// <summary>
    /// Reference form of FocusAreaShaderReadOnly, using Copy2.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>> GetFocusAreaShaderReadOnlyReferenceAssignment()
    {
        return cached31Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaShaderReadOnly), Assign31Reference, Copy2);

        static void Assign31Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugShader> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.FocusAreaShaderReadOnly.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for the Selected shader variant.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader> GetFocusAreaShaderSelectedAssignment()
    {
        return cached32 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaShaderSelected), Assign32, null);

        static void Assign32(object node, GBX.NET.Engines.Plug.CPlugShader value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaShaderSelected = value;
    }

    /// <summary>
    /// Reference form of FocusAreaShaderSelected, using Copy2.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>> GetFocusAreaShaderSelectedReferenceAssignment()
    {
        return cached32Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaShaderSelected), Assign32Reference, Copy2);

        static void Assign32Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugShader> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.FocusAreaShaderSelected.CopyFrom(value);
    }

    /// <summary>
    /// FocusAreaSolid holds a CPlugSolid node, the only property of that type in this class.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid> GetFocusAreaSolidAssignment()
    {
        return cached33 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaSolid), Assign33, null);

        static void Assign33(object node, GBX.NET.Engines.Plug.CPlugSolid value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaSolid = value;
    }

    /// <summary>
    /// Copy6 is passed by this Reference getter alone.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>> GetFocusAreaSolidReferenceAssignment()
    {
        return cached33Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaSolid), Assign33Reference, Copy6);

        // Fills References.FocusAreaSolid through CopyFrom. The direct FocusAreaSolid setter is
        // not involved.
        static void Assign33Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.FocusAreaSolid.CopyFrom(value);
    }

    /// <summary>
    /// FocusAreaXMargin float descriptor.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFocusAreaXMarginAssignment()
    {
        return cached34 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaXMargin), Assign34, null);

        static void Assign34(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaXMargin = value;
    }

    /// <summary>
    /// FocusAreaYMargin float descriptor. The X and Y margins are independent entries with separate
    /// cache slots.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFocusAreaYMarginAssignment()
    {
        return cached35 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaYMargin), Assign35, null);

        static void Assign35(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaYMargin = value;
    }

    /// <summary>
    /// FocusAreaZOffset float. Like the margins, it is forwarded as given, sign included.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFocusAreaZOffsetAssignment()
    {
        return cached36 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusAreaZOffset), Assign36, null);

        static void Assign36(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusAreaZOffset = value;
    }

    /// <summary>
    /// Direct descriptor that assigns a CMwCmdBlockMain node to FocusGainedScript.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> GetFocusGainedScriptAssignment()
    {
        return cached37 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusGainedScript), Assign37, null);

        static void Assign37(object node, GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusGainedScript = value;
    }

    /// <summary>
    /// Copy7 copies CMwCmdBlockMain references and is shared only with FocusLostScript.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>> GetFocusGainedScriptReferenceAssignment()
    {
        return cached37Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusGainedScript), Assign37Reference, Copy7);

        // Writes into References.FocusGainedScript. The focus-lost Reference setter writes to its
        // own entry, so the two never overwrite each other here.
        static void Assign37Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.FocusGainedScript.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for FocusLostScript, the counterpart of FocusGainedScript.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> GetFocusLostScriptAssignment()
    {
        return cached38 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusLostScript), Assign38, null);

        static void Assign38(object node, GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusLostScript = value;
    }

    /// <summary>
    /// Reference form of FocusLostScript, the second Copy7 user.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>> GetFocusLostScriptReferenceAssignment()
    {
        return cached38Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusLostScript), Assign38Reference, Copy7);

        static void Assign38Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.FocusLostScript.CopyFrom(value);
    }

    /// <summary>
    /// FocusSound direct descriptor for a CPlugSound node.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetFocusSoundAssignment()
    {
        return cached39 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusSound), Assign39, null);

        static void Assign39(object node, GBX.NET.Engines.Plug.CPlugSound value) => ((GBX.NET.Engines.Control.CControlStyle)node).FocusSound = value;
    }

    /// <summary>
    /// FocusSound reference descriptor, using Copy0.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetFocusSoundReferenceAssignment()
    {
        return cached39Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>(nameof(GBX.NET.Engines.Control.CControlStyle.FocusSound), Assign39Reference, Copy0);

        static void Assign39Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.FocusSound.CopyFrom(value);
    }

    /// <summary>
    /// Font direct descriptor. Font, EditableFont and GrayedFont are three separate properties with
    /// separate cache slots.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont> GetFontAssignment()
    {
        return cached40 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont>(nameof(GBX.NET.Engines.Control.CControlStyle.Font), Assign40, null);

        static void Assign40(object node, GBX.NET.Engines.Plug.CPlugFont value) => ((GBX.NET.Engines.Control.CControlStyle)node).Font = value;
    }

    /// <summary>
    /// Reference Font descriptor, paired with Copy3.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>> GetFontReferenceAssignment()
    {
        return cached40Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>>(nameof(GBX.NET.Engines.Control.CControlStyle.Font), Assign40Reference, Copy3);

        static void Assign40Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugFont> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.Font.CopyFrom(value);
    }

    /// <summary>
    /// GrayedCharAttributes string, the third of the CharAttributes properties.
    /// </summary>
    internal static NodeBuilderProperty<string> GetGrayedCharAttributesAssignment()
    {
        return cached41 ??= new NodeBuilderProperty<string>(nameof(GBX.NET.Engines.Control.CControlStyle.GrayedCharAttributes), Assign41, null);

        static void Assign41(object node, string value) => ((GBX.NET.Engines.Control.CControlStyle)node).GrayedCharAttributes = value;
    }

    /// <summary>
    /// GrayedColor Vec4, sitting alongside Color and EditableColor.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetGrayedColorAssignment()
    {
        return cached42 ??= new NodeBuilderProperty<Vec4>(nameof(GBX.NET.Engines.Control.CControlStyle.GrayedColor), Assign42, null);

        static void Assign42(object node, Vec4 value) => ((GBX.NET.Engines.Control.CControlStyle)node).GrayedColor = value;
    }

    /// <summary>
    /// GrayedFont direct descriptor.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont> GetGrayedFontAssignment()
    {
        return cached43 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont>(nameof(GBX.NET.Engines.Control.CControlStyle.GrayedFont), Assign43, null);

        static void Assign43(object node, GBX.NET.Engines.Plug.CPlugFont value) => ((GBX.NET.Engines.Control.CControlStyle)node).GrayedFont = value;
    }

    /// <summary>
    /// GrayedFont reference descriptor, the last of the three Copy3 users.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>> GetGrayedFontReferenceAssignment()
    {
        return cached43Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>>(nameof(GBX.NET.Engines.Control.CControlStyle.GrayedFont), Assign43Reference, Copy3);

        static void Assign43Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugFont> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.GrayedFont.CopyFrom(value);
    }

    /// <summary>
    /// LineGradientColor0 is one of a pair of Vec4 properties. This class sets each of the pair
    /// separately and never derives one from the other.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetLineGradientColor0Assignment()
    {
        return cached44 ??= new NodeBuilderProperty<Vec4>(nameof(GBX.NET.Engines.Control.CControlStyle.LineGradientColor0), Assign44, null);

        static void Assign44(object node, Vec4 value) => ((GBX.NET.Engines.Control.CControlStyle)node).LineGradientColor0 = value;
    }

    /// <summary>
    /// LineGradientColor1, the other half of the LineGradientColor pair.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetLineGradientColor1Assignment()
    {
        return cached45 ??= new NodeBuilderProperty<Vec4>(nameof(GBX.NET.Engines.Control.CControlStyle.LineGradientColor1), Assign45, null);

        static void Assign45(object node, Vec4 value) => ((GBX.NET.Engines.Control.CControlStyle)node).LineGradientColor1 = value;
    }

    /// <summary>
    /// QuadGradientColor0 Vec4. The QuadGradientColor pair works like the LineGradientColor pair
    /// under its own names.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetQuadGradientColor0Assignment()
    {
        return cached46 ??= new NodeBuilderProperty<Vec4>(nameof(GBX.NET.Engines.Control.CControlStyle.QuadGradientColor0), Assign46, null);

        static void Assign46(object node, Vec4 value) => ((GBX.NET.Engines.Control.CControlStyle)node).QuadGradientColor0 = value;
    }

    /// <summary>
    /// QuadGradientColor1 Vec4, the second half of the QuadGradientColor pair.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetQuadGradientColor1Assignment()
    {
        return cached47 ??= new NodeBuilderProperty<Vec4>(nameof(GBX.NET.Engines.Control.CControlStyle.QuadGradientColor1), Assign47, null);

        static void Assign47(object node, Vec4 value) => ((GBX.NET.Engines.Control.CControlStyle)node).QuadGradientColor1 = value;
    }

    /// <summary>
    /// QuadIsFill bool. It is set independently of QuadIsLines, so nothing here stops both from
    /// being true or both from being false.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetQuadIsFillAssignment()
    {
        return cached48 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Control.CControlStyle.QuadIsFill), Assign48, null);

        static void Assign48(object node, bool value) => ((GBX.NET.Engines.Control.CControlStyle)node).QuadIsFill = value;
    }

    /// <summary>
    /// QuadIsLines bool, the partner flag of QuadIsFill.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetQuadIsLinesAssignment()
    {
        return cached49 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Control.CControlStyle.QuadIsLines), Assign49, null);

        static void Assign49(object node, bool value) => ((GBX.NET.Engines.Control.CControlStyle)node).QuadIsLines = value;
    }

    /// <summary>
    /// QuadLinesColor Vec4 descriptor.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetQuadLinesColorAssignment()
    {
        return cached50 ??= new NodeBuilderProperty<Vec4>(nameof(GBX.NET.Engines.Control.CControlStyle.QuadLinesColor), Assign50, null);

        static void Assign50(object node, Vec4 value) => ((GBX.NET.Engines.Control.CControlStyle)node).QuadLinesColor = value;
    }

    /// <summary>
    /// QuadZ float descriptor.
    /// </summary>
    internal static NodeBuilderProperty<float> GetQuadZAssignment()
    {
        return cached51 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.QuadZ), Assign51, null);

        static void Assign51(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).QuadZ = value;
    }

    /// <summary>
    /// QuadZLines float, kept apart from QuadZ in its own slot.
    /// </summary>
    internal static NodeBuilderProperty<float> GetQuadZLinesAssignment()
    {
        return cached52 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.QuadZLines), Assign52, null);

        static void Assign52(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).QuadZLines = value;
    }

    /// <summary>
    /// Quad_UvBottomRight takes a Vec2. The underscore is part of the property name passed through
    /// nameof, so the descriptor's name carries it too.
    /// </summary>
    internal static NodeBuilderProperty<Vec2> GetQuad_UvBottomRightAssignment()
    {
        return cached53 ??= new NodeBuilderProperty<Vec2>(nameof(GBX.NET.Engines.Control.CControlStyle.Quad_UvBottomRight), Assign53, null);

        static void Assign53(object node, Vec2 value) => ((GBX.NET.Engines.Control.CControlStyle)node).Quad_UvBottomRight = value;
    }

    /// <summary>
    /// Quad_UvTopLeft Vec2. No ordering between the two UV corners is checked here.
    /// </summary>
    internal static NodeBuilderProperty<Vec2> GetQuad_UvTopLeftAssignment()
    {
        return cached54 ??= new NodeBuilderProperty<Vec2>(nameof(GBX.NET.Engines.Control.CControlStyle.Quad_UvTopLeft), Assign54, null);

        static void Assign54(object node, Vec2 value) => ((GBX.NET.Engines.Control.CControlStyle)node).Quad_UvTopLeft = value;
    }

    /// <summary>
    /// Skew float, forwarded unchanged, zero and negatives included.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSkewAssignment()
    {
        return cached55 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.Skew), Assign55, null);

        static void Assign55(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).Skew = value;
    }

    /// <summary>
    /// SliderBarHeight float. The slider section that follows sets bar, cursor and overall sizes as
    /// separate floats.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSliderBarHeightAssignment()
    {
        return cached56 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderBarHeight), Assign56, null);

        static void Assign56(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).SliderBarHeight = value;
    }

    /// <summary>
    /// Direct SliderBarIcons descriptor for a CFuncEnum node.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncEnum> GetSliderBarIconsAssignment()
    {
        return cached57 ??= new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncEnum>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderBarIcons), Assign57, null);

        static void Assign57(object node, GBX.NET.Engines.Function.CFuncEnum value) => ((GBX.NET.Engines.Control.CControlStyle)node).SliderBarIcons = value;
    }

    /// <summary>
    /// Reference SliderBarIcons, one of the four Copy1 users.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncEnum>> GetSliderBarIconsReferenceAssignment()
    {
        return cached57Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncEnum>>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderBarIcons), Assign57Reference, Copy1);

        static void Assign57Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncEnum> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.SliderBarIcons.CopyFrom(value);
    }

    /// <summary>
    /// SliderBarWidth float, the width half of the bar size pair.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSliderBarWidthAssignment()
    {
        return cached58 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderBarWidth), Assign58, null);

        static void Assign58(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).SliderBarWidth = value;
    }

    /// <summary>
    /// SliderCursorHeight float, not tied to the bar height.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSliderCursorHeightAssignment()
    {
        return cached59 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderCursorHeight), Assign59, null);

        static void Assign59(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).SliderCursorHeight = value;
    }

    /// <summary>
    /// Direct SliderCursorIcons descriptor for a CFuncEnum node.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncEnum> GetSliderCursorIconsAssignment()
    {
        return cached60 ??= new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncEnum>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderCursorIcons), Assign60, null);

        static void Assign60(object node, GBX.NET.Engines.Function.CFuncEnum value) => ((GBX.NET.Engines.Control.CControlStyle)node).SliderCursorIcons = value;
    }

    /// <summary>
    /// Reference SliderCursorIcons, the last Copy1 user.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncEnum>> GetSliderCursorIconsReferenceAssignment()
    {
        return cached60Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncEnum>>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderCursorIcons), Assign60Reference, Copy1);

        static void Assign60Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncEnum> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.SliderCursorIcons.CopyFrom(value);
    }

    /// <summary>
    /// SliderCursorWidth float, the width half of the cursor size pair.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSliderCursorWidthAssignment()
    {
        return cached61 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderCursorWidth), Assign61, null);

        static void Assign61(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).SliderCursorWidth = value;
    }

    /// <summary>
    /// SliderHeight float. Its cache slot is distinct from those of the bar and cursor heights.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSliderHeightAssignment()
    {
        return cached62 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderHeight), Assign62, null);

        static void Assign62(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).SliderHeight = value;
    }

    /// <summary>
    /// Direct SliderShaderBar descriptor.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader> GetSliderShaderBarAssignment()
    {
        return cached63 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderShaderBar), Assign63, null);

        static void Assign63(object node, GBX.NET.Engines.Plug.CPlugShader value) => ((GBX.NET.Engines.Control.CControlStyle)node).SliderShaderBar = value;
    }

    /// <summary>
    /// Reference SliderShaderBar, using Copy2.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>> GetSliderShaderBarReferenceAssignment()
    {
        return cached63Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderShaderBar), Assign63Reference, Copy2);

        static void Assign63Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugShader> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.SliderShaderBar.CopyFrom(value);
    }

    /// <summary>
    /// Direct SliderShaderSlider descriptor.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader> GetSliderShaderSliderAssignment()
    {
        return cached64 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderShaderSlider), Assign64, null);

        static void Assign64(object node, GBX.NET.Engines.Plug.CPlugShader value) => ((GBX.NET.Engines.Control.CControlStyle)node).SliderShaderSlider = value;
    }

    /// <summary>
    /// Reference SliderShaderSlider, using Copy2.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>> GetSliderShaderSliderReferenceAssignment()
    {
        return cached64Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderShaderSlider), Assign64Reference, Copy2);

        static void Assign64Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugShader> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.SliderShaderSlider.CopyFrom(value);
    }

    /// <summary>
    /// SliderSound direct descriptor.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetSliderSoundAssignment()
    {
        return cached65 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderSound), Assign65, null);

        static void Assign65(object node, GBX.NET.Engines.Plug.CPlugSound value) => ((GBX.NET.Engines.Control.CControlStyle)node).SliderSound = value;
    }

    /// <summary>
    /// SliderSound reference descriptor, the last of the six Copy0 users.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetSliderSoundReferenceAssignment()
    {
        return cached65Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderSound), Assign65Reference, Copy0);

        static void Assign65Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.SliderSound.CopyFrom(value);
    }

    /// <summary>
    /// SliderWidth float, pairing with SliderHeight.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSliderWidthAssignment()
    {
        return cached66 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Control.CControlStyle.SliderWidth), Assign66, null);

        static void Assign66(object node, float value) => ((GBX.NET.Engines.Control.CControlStyle)node).SliderWidth = value;
    }

    /// <summary>
    /// TimeLineRulerColorBig Vec4 descriptor.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetTimeLineRulerColorBigAssignment()
    {
        return cached67 ??= new NodeBuilderProperty<Vec4>(nameof(GBX.NET.Engines.Control.CControlStyle.TimeLineRulerColorBig), Assign67, null);

        static void Assign67(object node, Vec4 value) => ((GBX.NET.Engines.Control.CControlStyle)node).TimeLineRulerColorBig = value;
    }

    /// <summary>
    /// TimeLineRulerColorSmall Vec4, set separately from the Big colour.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetTimeLineRulerColorSmallAssignment()
    {
        return cached68 ??= new NodeBuilderProperty<Vec4>(nameof(GBX.NET.Engines.Control.CControlStyle.TimeLineRulerColorSmall), Assign68, null);

        static void Assign68(object node, Vec4 value) => ((GBX.NET.Engines.Control.CControlStyle)node).TimeLineRulerColorSmall = value;
    }

    /// <summary>
    /// TimeLineShaderBackground direct descriptor for a CPlugShader node.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader> GetTimeLineShaderBackgroundAssignment()
    {
        return cached69 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>(nameof(GBX.NET.Engines.Control.CControlStyle.TimeLineShaderBackground), Assign69, null);

        static void Assign69(object node, GBX.NET.Engines.Plug.CPlugShader value) => ((GBX.NET.Engines.Control.CControlStyle)node).TimeLineShaderBackground = value;
    }

    /// <summary>
    /// Last Reference getter in the class. With it, Copy2 has nine users.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>> GetTimeLineShaderBackgroundReferenceAssignment()
    {
        return cached69Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>(nameof(GBX.NET.Engines.Control.CControlStyle.TimeLineShaderBackground), Assign69Reference, Copy2);

        static void Assign69Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugShader> value) => ((GBX.NET.Engines.Control.CControlStyle)node).References.TimeLineShaderBackground.CopyFrom(value);
    }

    /// <summary>
    /// Builds a new NodeRef of CPlugSound and fills it from value with CopyFrom, so the caller gets
    /// a NodeRef object separate from the one passed in. The Reference descriptors only store this
    /// method; nothing in this class calls it directly.
    /// </summary>
    static NodeRef<GBX.NET.Engines.Plug.CPlugSound> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
    {
        // Creating the copy before CopyFrom means the fill writes into the new object and never
        // into the argument.
        NodeRef<GBX.NET.Engines.Plug.CPlugSound> copy = new();
        // How CopyFrom treats a null value depends on NodeRef itself; this method adds no check of
        // its own.
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Same copy pattern for CFuncEnum references, used by the four icon-set Reference getters.
    /// </summary>
    static NodeRef<GBX.NET.Engines.Function.CFuncEnum> Copy1(NodeRef<GBX.NET.Engines.Function.CFuncEnum> value)
    {
        NodeRef<GBX.NET.Engines.Function.CFuncEnum> copy = new();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Copy pattern for CPlugShader references, passed by nine Reference getters.
    /// </summary>
    static NodeRef<GBX.NET.Engines.Plug.CPlugShader> Copy2(NodeRef<GBX.NET.Engines.Plug.CPlugShader> value)
    {
        NodeRef<GBX.NET.Engines.Plug.CPlugShader> copy = new();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Copy pattern for CPlugFont references, shared by Font, EditableFont and GrayedFont.
    /// </summary>
    static NodeRef<GBX.NET.Engines.Plug.CPlugFont> Copy3(NodeRef<GBX.NET.Engines.Plug.CPlugFont> value)
    {
        NodeRef<GBX.NET.Engines.Plug.CPlugFont> copy = new();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Copy pattern for CControlEffectMaster references, passed only by
    /// GetEffectMasterReferenceAssignment.
    /// </summary>
    static NodeRef<GBX.NET.Engines.Control.CControlEffectMaster> Copy4(NodeRef<GBX.NET.Engines.Control.CControlEffectMaster> value)
    {
        NodeRef<GBX.NET.Engines.Control.CControlEffectMaster> copy = new();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Copy pattern for CPlugMaterial references, used by the four FocusAreaMaterial variants.
    /// </summary>
    static NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> Copy5(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
    {
        NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> copy = new();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Copy pattern for CPlugSolid references, used by FocusAreaSolid alone.
    /// </summary>
    static NodeRef<GBX.NET.Engines.Plug.CPlugSolid> Copy6(NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value)
    {
        NodeRef<GBX.NET.Engines.Plug.CPlugSolid> copy = new();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Copy pattern for CMwCmdBlockMain references, shared by the FocusGainedScript and
    /// FocusLostScript getters.
    /// </summary>
    static NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> Copy7(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
    {
        NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> copy = new();
        copy.CopyFrom(value);
        return copy;
    }
}
