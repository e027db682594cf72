/*
 * Builds, for each settable field of CGameManiaTitle, a NodeBuilderProperty that bundles the field
 * name, a setter delegate and an optional copy delegate. Each Get...Assignment method creates its
 * descriptor on the first call, keeps it in a private static field and returns that same instance
 * on every later call. Setters take the target as object and cast it to CGameManiaTitle, so any
 * other node type throws InvalidCastException. Node-valued fields also get a Reference descriptor
 * under the same name, whose setter fills the node's References slot with CopyFrom. Arrays and
 * lists carry copy routines, while strings, ints, Ident and plain node values carry none.
 */
namespace GBX.NET.Builders.Engines.Game;

internal static class CGameManiaTitleBuilderAssignments
{
    #region AnimEditor_DefaultChallenge assignment

    /// <summary>
    /// Null until GetAnimEditor_DefaultChallengeAssignment first runs. Nothing in this class clears
    /// it afterwards, so one descriptor serves every later call.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge>? cached0;

    /// <summary>
    /// The ??= operator runs the constructor only while cached0 is null, so repeated calls return
    /// the identical descriptor. Copy is null, so no copy routine goes with the plain challenge
    /// value.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge> GetAnimEditor_DefaultChallengeAssignment()
        => cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge>(
            name: "AnimEditor_DefaultChallenge",
            assign: Assign0,
            copy: null);

    /// <summary>
    /// Stores the given challenge object itself on the node, so builder and node then share one
    /// instance. A null value is stored as null without a check.
    /// </summary>
    private static void Assign0(object node, GBX.NET.Engines.Game.CGameCtnChallenge value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).AnimEditor_DefaultChallenge = value;
    }

    /// <summary>
    /// A separate cache for the reference form of the same field. It is needed because this
    /// descriptor is typed on NodeRef of the challenge, not on the challenge itself.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge>>? cached0Reference;

    /// <summary>
    /// Uses the same name string as the plain descriptor above, so both address one field. This one
    /// supplies Copy0 as its copy routine.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge>> GetAnimEditor_DefaultChallengeReferenceAssignment()
        => cached0Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge>>(
            name: "AnimEditor_DefaultChallenge",
            assign: Assign0Reference,
            copy: Copy0);

    /// <summary>
    /// Fills the NodeRef the node already holds under References with CopyFrom instead of replacing
    /// it. That slot object keeps its identity and only its contents change. If References or the
    /// slot is null, this member access throws NullReferenceException.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.AnimEditor_DefaultChallenge.CopyFrom(value);
    }

    /// <summary>
    /// Returns a new NodeRef filled from value by CopyFrom, so the result is never the caller's
    /// instance. Unlike the array and list copiers, it has no null check, so a null value goes
    /// straight to CopyFrom.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge> Copy0(NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge> value)
    {
        var newValue = new NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge>();
        // The empty NodeRef has to exist before CopyFrom can fill it. It is returned only after it
        // has been filled.
        newValue.CopyFrom(value);
        return newValue;
    }

    #endregion

    #region BoxCaseManialinkUrl assignment

    private static NodeBuilderProperty<string>? cached1;

    /// <summary>
    /// Strings get no copy routine. .NET strings are immutable, so sharing one instance between
    /// builder and node cannot carry a later change across.
    /// </summary>
    internal static NodeBuilderProperty<string> GetBoxCaseManialinkUrlAssignment()
        => cached1 ??= new NodeBuilderProperty<string>(
            name: "BoxCaseManialinkUrl",
            assign: Assign1,
            copy: null);

    /// <summary>
    /// Writes the value unchanged, including an empty or null string. No format or content check is
    /// made before the text reaches the node.
    /// </summary>
    private static void Assign1(object node, string value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).BoxCaseManialinkUrl = value;
    }

    #endregion

    #region Campaigns assignment

    private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameManiaTitle.Campaign[]>? cached2;

    /// <summary>
    /// Array fields have no Reference variant. This descriptor pairs the direct setter with Copy1
    /// as its copy routine.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameManiaTitle.Campaign[]> GetCampaignsAssignment()
        => cached2 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameManiaTitle.Campaign[]>(
            name: "Campaigns",
            assign: Assign2,
            copy: Copy1);

    /// <summary>
    /// Replaces the node's whole Campaigns array with the given instance. Only Copy1 separates it
    /// from the caller's array; this setter does not.
    /// </summary>
    private static void Assign2(object node, GBX.NET.Engines.Game.CGameManiaTitle.Campaign[] value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).Campaigns = value;
    }

    /// <summary>
    /// Passes null through and otherwise returns a shallow copy. Example: a three-element array
    /// clones into a new three-element array. Putting something else in slot 0 of one leaves the
    /// other untouched, but if Campaign is a reference type, both arrays still point at the same
    /// three objects.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameManiaTitle.Campaign[]? Copy1(GBX.NET.Engines.Game.CGameManiaTitle.Campaign[]? value)
    {
        if (value is not null)
        {
            // The cast is needed because Array.Clone is declared to return object. A clone keeps
            // the runtime array type, so the cast succeeds.
            return (GBX.NET.Engines.Game.CGameManiaTitle.Campaign[])value.Clone();
        }

        // Reached only for null input, which is the case the nullable return type covers.
        return null;
    }

    #endregion

    #region CollectionGroup assignment

    private static NodeBuilderProperty<string>? cached3;

    /// <summary>
    /// Follows the same pattern as the other string entries, keyed by the name CollectionGroup. No
    /// Reference descriptor exists for this field.
    /// </summary>
    internal static NodeBuilderProperty<string> GetCollectionGroupAssignment()
        => cached3 ??= new NodeBuilderProperty<string>(
            name: "CollectionGroup",
            assign: Assign3,
            copy: null);

    /// <summary>
    /// Like Assign1, overwrites whatever CollectionGroup the node held before.
    /// </summary>
    private static void Assign3(object node, string value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).CollectionGroup = value;
    }

    #endregion

    #region Collections assignment

    /// <summary>
    /// Cache for the Collections descriptor. List-valued fields, like arrays, get only this plain
    /// form.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnCollection>>? cached4;

    /// <summary>
    /// Pairs the direct setter with Copy2, so the descriptor can duplicate a NodeRefList of
    /// collections.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnCollection>> GetCollectionsAssignment()
        => cached4 ??= new NodeBuilderProperty<GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnCollection>>(
            name: "Collections",
            assign: Assign4,
            copy: Copy2);

    /// <summary>
    /// Replaces the node's whole Collections list reference rather than adding entries to an
    /// existing list.
    /// </summary>
    private static void Assign4(object node, GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnCollection> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).Collections = value;
    }

    /// <summary>
    /// Null in gives null out. Any other list goes to NodeBuilderReferences.CopyList, and its
    /// result is returned as is.
    /// </summary>
    private static GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnCollection>? Copy2(GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnCollection>? value)
    {
        if (value is not null)
        {
            return GBX.NET.Builders.NodeBuilderReferences.CopyList(value);
        }

        return null;
    }

    #endregion

    #region Desc assignment

    private static NodeBuilderProperty<string>? cached5;

    /// <summary>
    /// Keyed by the literal name Desc. The name argument is the only text that ties this descriptor
    /// to its field.
    /// </summary>
    internal static NodeBuilderProperty<string> GetDescAssignment()
        => cached5 ??= new NodeBuilderProperty<string>(
            name: "Desc",
            assign: Assign5,
            copy: null);

    /// <summary>
    /// Overwrites Desc on every call; an empty string replaces the old text like any other string.
    /// </summary>
    private static void Assign5(object node, string value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).Desc = value;
    }

    #endregion

    #region DownloadUrl assignment

    private static NodeBuilderProperty<string>? cached6;

    internal static NodeBuilderProperty<string> GetDownloadUrlAssignment()
        => cached6 ??= new NodeBuilderProperty<string>(
            name: "DownloadUrl",
            assign: Assign6,
            copy: null);

    /// <summary>
    /// Stores the text with no URL parsing or validation, so any string, well formed or not,
    /// reaches the node.
    /// </summary>
    private static void Assign6(object node, string value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).DownloadUrl = value;
    }

    #endregion

    #region EditorMapType assignment

    /// <summary>
    /// Cache for the plain EditorMapType descriptor. It is typed on the base CMwNod, so it accepts
    /// a node of any subclass.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached7;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetEditorMapTypeAssignment()
        => cached7 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "EditorMapType",
            assign: Assign7,
            copy: null);

    /// <summary>
    /// The cast applies only to the target. The value can be any CMwNod subtype and is stored
    /// unchecked.
    /// </summary>
    private static void Assign7(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).EditorMapType = value;
    }

    /// <summary>
    /// Second cache for EditorMapType, holding the NodeRef-typed descriptor that writes through
    /// References.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached7Reference;

    /// <summary>
    /// Supplies Copy3, the single copier for NodeRef of CMwNod, which every CMwNod reference
    /// descriptor in this class reuses.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetEditorMapTypeReferenceAssignment()
        => cached7Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "EditorMapType",
            assign: Assign7Reference,
            copy: Copy3);

    /// <summary>
    /// Same fill-in-place step as Assign0Reference, aimed at the EditorMapType slot under
    /// References.
    /// </summary>
    private static void Assign7Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.EditorMapType.CopyFrom(value);
    }

    /// <summary>
    /// Eighteen reference descriptors share this method, from EditorMapType through
    /// SplitScreenPlaylist, so a change here alters copying for all of them. Like Copy0, it has no
    /// null guard.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy3(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        var newValue = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
        newValue.CopyFrom(value);
        return newValue;
    }

    #endregion

    #region EditorSimpleChallenges assignment

    private static NodeBuilderProperty<GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnChallenge>>? cached8;

    /// <summary>
    /// Plain descriptor only, as for Collections. The list holds challenges and is duplicated by
    /// Copy4.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnChallenge>> GetEditorSimpleChallengesAssignment()
        => cached8 ??= new NodeBuilderProperty<GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnChallenge>>(
            name: "EditorSimpleChallenges",
            assign: Assign8,
            copy: Copy4);

    /// <summary>
    /// Assigns the given list instance itself; no entry in it is checked or copied here.
    /// </summary>
    private static void Assign8(object node, GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnChallenge> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).EditorSimpleChallenges = value;
    }

    /// <summary>
    /// Same body as Copy2, typed for challenge lists: null stays null, and anything else goes
    /// through CopyList.
    /// </summary>
    private static GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnChallenge>? Copy4(GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnChallenge>? value)
    {
        if (value is not null)
        {
            return GBX.NET.Builders.NodeBuilderReferences.CopyList(value);
        }

        return null;
    }

    #endregion

    #region Hud3dFont assignment

    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont>? cached9;

    /// <summary>
    /// Plain form of the Hud3dFont field, typed on CPlugFont rather than the base CMwNod used by
    /// most node fields here.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont> GetHud3dFontAssignment()
        => cached9 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont>(
            name: "Hud3dFont",
            assign: Assign9,
            copy: null);

    /// <summary>
    /// Stores the font object directly, so the node and the caller share it afterwards.
    /// </summary>
    private static void Assign9(object node, GBX.NET.Engines.Plug.CPlugFont value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).Hud3dFont = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>>? cached9Reference;

    /// <summary>
    /// Uses Copy5, the copier typed on NodeRef of CPlugFont, instead of the CMwNod-typed Copy3.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>> GetHud3dFontReferenceAssignment()
        => cached9Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>>(
            name: "Hud3dFont",
            assign: Assign9Reference,
            copy: Copy5);

    /// <summary>
    /// Fills the node's Hud3dFont slot under References in place through CopyFrom.
    /// </summary>
    private static void Assign9Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugFont> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.Hud3dFont.CopyFrom(value);
    }

    /// <summary>
    /// The CPlugFont counterpart of Copy0: a new NodeRef, filled by CopyFrom and then returned.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Plug.CPlugFont> Copy5(NodeRef<GBX.NET.Engines.Plug.CPlugFont> value)
    {
        var newValue = new NodeRef<GBX.NET.Engines.Plug.CPlugFont>();
        newValue.CopyFrom(value);
        return newValue;
    }

    #endregion

    #region HudDefaultModule assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached10;

    /// <summary>
    /// Plain descriptor for HudDefaultModule: a base CMwNod value, stored without a copy.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetHudDefaultModuleAssignment()
        => cached10 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "HudDefaultModule",
            assign: Assign10,
            copy: null);

    private static void Assign10(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).HudDefaultModule = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached10Reference;

    /// <summary>
    /// Like the other CMwNod reference entries, reuses Copy3 instead of defining its own copier.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetHudDefaultModuleReferenceAssignment()
        => cached10Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "HudDefaultModule",
            assign: Assign10Reference,
            copy: Copy3);

    /// <summary>
    /// Writes into References.HudDefaultModule in place, leaving the slot object itself unchanged.
    /// </summary>
    private static void Assign10Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.HudDefaultModule.CopyFrom(value);
    }

    #endregion

    #region InfoUrl assignment

    private static NodeBuilderProperty<string>? cached11;

    /// <summary>
    /// InfoUrl is a string entry, with no Reference form and no copy routine.
    /// </summary>
    internal static NodeBuilderProperty<string> GetInfoUrlAssignment()
        => cached11 ??= new NodeBuilderProperty<string>(
            name: "InfoUrl",
            assign: Assign11,
            copy: null);

    /// <summary>
    /// Overwrites any earlier InfoUrl; a later call with a different string replaces it again.
    /// </summary>
    private static void Assign11(object node, string value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).InfoUrl = value;
    }

    #endregion

    #region Logos assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached12;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetLogosAssignment()
        => cached12 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "Logos",
            assign: Assign12,
            copy: null);

    /// <summary>
    /// Logos holds a single CMwNod here, so assigning one node replaces the previous one outright.
    /// </summary>
    private static void Assign12(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).Logos = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached12Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetLogosReferenceAssignment()
        => cached12Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "Logos",
            assign: Assign12Reference,
            copy: Copy3);

    private static void Assign12Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.Logos.CopyFrom(value);
    }

    #endregion

    #region MenuBg assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached13;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMenuBgAssignment()
        => cached13 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "MenuBg",
            assign: Assign13,
            copy: null);

    /// <summary>
    /// Stores the background node itself on MenuBg, with no copy made.
    /// </summary>
    private static void Assign13(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).MenuBg = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached13Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMenuBgReferenceAssignment()
        => cached13Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "MenuBg",
            assign: Assign13Reference,
            copy: Copy3);

    /// <summary>
    /// Each Reference setter touches only its own slot, so setting MenuBg leaves MenuBgReplay and
    /// the other slots as they were.
    /// </summary>
    private static void Assign13Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.MenuBg.CopyFrom(value);
    }

    #endregion

    #region MenuBgFolder assignment

    private static NodeBuilderProperty<string>? cached14;

    /// <summary>
    /// A string entry next to the node-valued MenuBg, so it has neither a Reference form nor a copy
    /// routine.
    /// </summary>
    internal static NodeBuilderProperty<string> GetMenuBgFolderAssignment()
        => cached14 ??= new NodeBuilderProperty<string>(
            name: "MenuBgFolder",
            assign: Assign14,
            copy: null);

    private static void Assign14(object node, string value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).MenuBgFolder = value;
    }

    #endregion

    #region MenuBgReplay assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached15;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMenuBgReplayAssignment()
        => cached15 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "MenuBgReplay",
            assign: Assign15,
            copy: null);

    /// <summary>
    /// The replay background is a CMwNod stored as given, just like MenuBg.
    /// </summary>
    private static void Assign15(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).MenuBgReplay = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached15Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMenuBgReplayReferenceAssignment()
        => cached15Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "MenuBgReplay",
            assign: Assign15Reference,
            copy: Copy3);

    private static void Assign15Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.MenuBgReplay.CopyFrom(value);
    }

    #endregion

    #region MenuHeader assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached16;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMenuHeaderAssignment()
        => cached16 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "MenuHeader",
            assign: Assign16,
            copy: null);

    private static void Assign16(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).MenuHeader = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached16Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMenuHeaderReferenceAssignment()
        => cached16Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "MenuHeader",
            assign: Assign16Reference,
            copy: Copy3);

    /// <summary>
    /// Fills References.MenuHeader in place; the plain MenuHeader property is not touched by this
    /// setter.
    /// </summary>
    private static void Assign16Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.MenuHeader.CopyFrom(value);
    }

    #endregion

    #region MenuMainManialinkUrl assignment

    private static NodeBuilderProperty<string>? cached17;

    internal static NodeBuilderProperty<string> GetMenuMainManialinkUrlAssignment()
        => cached17 ??= new NodeBuilderProperty<string>(
            name: "MenuMainManialinkUrl",
            assign: Assign17,
            copy: null);

    /// <summary>
    /// Stores the URL text as given; the other manialink URL fields behave the same way.
    /// </summary>
    private static void Assign17(object node, string value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).MenuMainManialinkUrl = value;
    }

    #endregion

    #region MenuMusic assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached18;

    /// <summary>
    /// MenuMusic is a single CMwNod, whereas Music further down is a list of CPlugSound with its
    /// own copy routine.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMenuMusicAssignment()
        => cached18 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "MenuMusic",
            assign: Assign18,
            copy: null);

    private static void Assign18(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).MenuMusic = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached18Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMenuMusicReferenceAssignment()
        => cached18Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "MenuMusic",
            assign: Assign18Reference,
            copy: Copy3);

    private static void Assign18Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.MenuMusic.CopyFrom(value);
    }

    #endregion

    #region MenuSkyGrad assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached19;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMenuSkyGradAssignment()
        => cached19 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "MenuSkyGrad",
            assign: Assign19,
            copy: null);

    private static void Assign19(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).MenuSkyGrad = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached19Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMenuSkyGradReferenceAssignment()
        => cached19Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "MenuSkyGrad",
            assign: Assign19Reference,
            copy: Copy3);

    private static void Assign19Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.MenuSkyGrad.CopyFrom(value);
    }

    #endregion

    #region MenuStyle3d assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached20;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMenuStyle3dAssignment()
        => cached20 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "MenuStyle3d",
            assign: Assign20,
            copy: null);

    private static void Assign20(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).MenuStyle3d = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached20Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMenuStyle3dReferenceAssignment()
        => cached20Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "MenuStyle3d",
            assign: Assign20Reference,
            copy: Copy3);

    private static void Assign20Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.MenuStyle3d.CopyFrom(value);
    }

    #endregion

    #region Mod assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached21;

    /// <summary>
    /// Mod follows the same two-descriptor pattern as the other CMwNod fields: a direct setter and
    /// a Reference setter under one name.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetModAssignment()
        => cached21 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "Mod",
            assign: Assign21,
            copy: null);

    private static void Assign21(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).Mod = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached21Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetModReferenceAssignment()
        => cached21Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "Mod",
            assign: Assign21Reference,
            copy: Copy3);

    private static void Assign21Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.Mod.CopyFrom(value);
    }

    #endregion

    #region ModelSkinInit assignment

    private static NodeBuilderProperty<int>? cached22;

    /// <summary>
    /// int is a value type, so each assignment already carries its own copy of the number and the
    /// copy argument is null.
    /// </summary>
    internal static NodeBuilderProperty<int> GetModelSkinInitAssignment()
        => cached22 ??= new NodeBuilderProperty<int>(
            name: "ModelSkinInit",
            assign: Assign22,
            copy: null);

    /// <summary>
    /// An int cannot be null. Zero and negative numbers are stored exactly as given, with no range
    /// check.
    /// </summary>
    private static void Assign22(object node, int value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).ModelSkinInit = value;
    }

    #endregion

    #region Music assignment

    private static NodeBuilderProperty<GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound>>? cached23;

    /// <summary>
    /// List descriptor whose copy routine is Copy6, typed for CPlugSound lists.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound>> GetMusicAssignment()
        => cached23 ??= new NodeBuilderProperty<GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound>>(
            name: "Music",
            assign: Assign23,
            copy: Copy6);

    /// <summary>
    /// Replaces the whole Music list at once.
    /// </summary>
    private static void Assign23(object node, GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).Music = value;
    }

    /// <summary>
    /// The third use of the CopyList pattern, here for CPlugSound lists; null stays null.
    /// </summary>
    private static GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound>? Copy6(GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound>? value)
    {
        if (value is not null)
        {
            return GBX.NET.Builders.NodeBuilderReferences.CopyList(value);
        }

        return null;
    }

    #endregion

    #region Name assignment

    private static NodeBuilderProperty<string>? cached24;

    /// <summary>
    /// The Name string entry, the same in form as Desc and the URL fields.
    /// </summary>
    internal static NodeBuilderProperty<string> GetNameAssignment()
        => cached24 ??= new NodeBuilderProperty<string>(
            name: "Name",
            assign: Assign24,
            copy: null);

    private static void Assign24(object node, string value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).Name = value;
    }

    #endregion

    #region NetMode assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached25;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetNetModeAssignment()
        => cached25 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "NetMode",
            assign: Assign25,
            copy: null);

    private static void Assign25(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).NetMode = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached25Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetNetModeReferenceAssignment()
        => cached25Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "NetMode",
            assign: Assign25Reference,
            copy: Copy3);

    /// <summary>
    /// Fills References.NetMode in place; the NetMode property set by Assign25 is a separate
    /// member.
    /// </summary>
    private static void Assign25Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.NetMode.CopyFrom(value);
    }

    #endregion

    #region NetPlaylist assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached26;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetNetPlaylistAssignment()
        => cached26 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "NetPlaylist",
            assign: Assign26,
            copy: null);

    private static void Assign26(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).NetPlaylist = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached26Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetNetPlaylistReferenceAssignment()
        => cached26Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "NetPlaylist",
            assign: Assign26Reference,
            copy: Copy3);

    private static void Assign26Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.NetPlaylist.CopyFrom(value);
    }

    #endregion

    #region ScoreContexts assignment

    private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameManiaTitle.ScoreContext[]>? cached27;

    /// <summary>
    /// Array descriptor paired with Copy7, the ScoreContext counterpart of Copy1.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameManiaTitle.ScoreContext[]> GetScoreContextsAssignment()
        => cached27 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameManiaTitle.ScoreContext[]>(
            name: "ScoreContexts",
            assign: Assign27,
            copy: Copy7);

    /// <summary>
    /// Stores the array reference itself, so a later change to an element through the caller's
    /// array also shows on the node.
    /// </summary>
    private static void Assign27(object node, GBX.NET.Engines.Game.CGameManiaTitle.ScoreContext[] value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).ScoreContexts = value;
    }

    /// <summary>
    /// Null passes through; otherwise Array.Clone gives a new array of the same length. Example: a
    /// two-element array yields a separate two-element array whose slots start with the same
    /// entries.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameManiaTitle.ScoreContext[]? Copy7(GBX.NET.Engines.Game.CGameManiaTitle.ScoreContext[]? value)
    {
        if (value is not null)
        {
            return (GBX.NET.Engines.Game.CGameManiaTitle.ScoreContext[])value.Clone();
        }

        return null;
    }

    #endregion

    #region SkinnedBoxCase assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached28;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetSkinnedBoxCaseAssignment()
        => cached28 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "SkinnedBoxCase",
            assign: Assign28,
            copy: null);

    /// <summary>
    /// Stores the box-case node on SkinnedBoxCase; its Reference counterpart below writes the
    /// References slot instead.
    /// </summary>
    private static void Assign28(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).SkinnedBoxCase = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached28Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetSkinnedBoxCaseReferenceAssignment()
        => cached28Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "SkinnedBoxCase",
            assign: Assign28Reference,
            copy: Copy3);

    private static void Assign28Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.SkinnedBoxCase.CopyFrom(value);
    }

    #endregion

    #region SkinnedLogosStyle assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached29;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetSkinnedLogosStyleAssignment()
        => cached29 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "SkinnedLogosStyle",
            assign: Assign29,
            copy: null);

    private static void Assign29(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).SkinnedLogosStyle = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached29Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetSkinnedLogosStyleReferenceAssignment()
        => cached29Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "SkinnedLogosStyle",
            assign: Assign29Reference,
            copy: Copy3);

    private static void Assign29Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.SkinnedLogosStyle.CopyFrom(value);
    }

    #endregion

    #region SoloDataPack assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached30;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetSoloDataPackAssignment()
        => cached30 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "SoloDataPack",
            assign: Assign30,
            copy: null);

    private static void Assign30(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).SoloDataPack = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached30Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetSoloDataPackReferenceAssignment()
        => cached30Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "SoloDataPack",
            assign: Assign30Reference,
            copy: Copy3);

    /// <summary>
    /// Fills References.SoloDataPack in place through CopyFrom, using the same shared copier as its
    /// neighbours.
    /// </summary>
    private static void Assign30Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.SoloDataPack.CopyFrom(value);
    }

    #endregion

    #region SoloMode assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached31;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetSoloModeAssignment()
        => cached31 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "SoloMode",
            assign: Assign31,
            copy: null);

    private static void Assign31(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).SoloMode = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached31Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetSoloModeReferenceAssignment()
        => cached31Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "SoloMode",
            assign: Assign31Reference,
            copy: Copy3);

    private static void Assign31Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.SoloMode.CopyFrom(value);
    }

    #endregion

    #region SortIndex assignment

    private static NodeBuilderProperty<int>? cached32;

    /// <summary>
    /// Another int entry, with no copy routine and no Reference form.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSortIndexAssignment()
        => cached32 ??= new NodeBuilderProperty<int>(
            name: "SortIndex",
            assign: Assign32,
            copy: null);

    /// <summary>
    /// Stores any int, negative included; nothing here keeps the index within a range or unique
    /// across titles.
    /// </summary>
    private static void Assign32(object node, int value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).SortIndex = value;
    }

    #endregion

    #region SplitScreenMode assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached33;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetSplitScreenModeAssignment()
        => cached33 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "SplitScreenMode",
            assign: Assign33,
            copy: null);

    private static void Assign33(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).SplitScreenMode = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached33Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetSplitScreenModeReferenceAssignment()
        => cached33Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "SplitScreenMode",
            assign: Assign33Reference,
            copy: Copy3);

    private static void Assign33Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.SplitScreenMode.CopyFrom(value);
    }

    #endregion

    #region SplitScreenPlaylist assignment

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached34;

    /// <summary>
    /// SplitScreenPlaylist is the last of the CMwNod fields whose Reference form shares Copy3.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetSplitScreenPlaylistAssignment()
        => cached34 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(
            name: "SplitScreenPlaylist",
            assign: Assign34,
            copy: null);

    private static void Assign34(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).SplitScreenPlaylist = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached34Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetSplitScreenPlaylistReferenceAssignment()
        => cached34Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(
            name: "SplitScreenPlaylist",
            assign: Assign34Reference,
            copy: Copy3);

    private static void Assign34Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.SplitScreenPlaylist.CopyFrom(value);
    }

    #endregion

    #region StationManialinkUrl assignment

    private static NodeBuilderProperty<string>? cached35;

    internal static NodeBuilderProperty<string> GetStationManialinkUrlAssignment()
        => cached35 ??= new NodeBuilderProperty<string>(
            name: "StationManialinkUrl",
            assign: Assign35,
            copy: null);

    /// <summary>
    /// Stores the station URL text unchanged, just as the other URL setters do.
    /// </summary>
    private static void Assign35(object node, string value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).StationManialinkUrl = value;
    }

    #endregion

    #region TitleCore assignment

    private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameManiaTitleCore>? cached36;

    /// <summary>
    /// Plain descriptor typed on CGameManiaTitleCore, a more specific node type than CMwNod.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameManiaTitleCore> GetTitleCoreAssignment()
        => cached36 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameManiaTitleCore>(
            name: "TitleCore",
            assign: Assign36,
            copy: null);

    private static void Assign36(object node, GBX.NET.Engines.Game.CGameManiaTitleCore value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).TitleCore = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameManiaTitleCore>>? cached36Reference;

    /// <summary>
    /// Uses Copy8, the copier typed on NodeRef of CGameManiaTitleCore.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameManiaTitleCore>> GetTitleCoreReferenceAssignment()
        => cached36Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameManiaTitleCore>>(
            name: "TitleCore",
            assign: Assign36Reference,
            copy: Copy8);

    /// <summary>
    /// Fills References.TitleCore in place via CopyFrom.
    /// </summary>
    private static void Assign36Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameManiaTitleCore> value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).References.TitleCore.CopyFrom(value);
    }

    /// <summary>
    /// Same steps as Copy0 and Copy5 for this node type: create a new NodeRef, fill it with
    /// CopyFrom and return it.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Game.CGameManiaTitleCore> Copy8(NodeRef<GBX.NET.Engines.Game.CGameManiaTitleCore> value)
    {
        var newValue = new NodeRef<GBX.NET.Engines.Game.CGameManiaTitleCore>();
        newValue.CopyFrom(value);
        return newValue;
    }

    #endregion

    #region VehicleIdent assignment

    private static NodeBuilderProperty<GBX.NET.Ident>? cached37;

    /// <summary>
    /// Ident entry with no copy routine and no Reference form, so the value is handed to the node
    /// as given.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Ident> GetVehicleIdentAssignment()
        => cached37 ??= new NodeBuilderProperty<GBX.NET.Ident>(
            name: "VehicleIdent",
            assign: Assign37,
            copy: null);

    /// <summary>
    /// The final setter in the class. Like every other one, it casts the target to CGameManiaTitle
    /// before writing.
    /// </summary>
    private static void Assign37(object node, GBX.NET.Ident value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitle)node).VehicleIdent = value;
    }

    #endregion
}
