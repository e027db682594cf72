/*
 * Supplies the node builder with named setters for CGameResources properties: node-valued fields,
 * folder strings and boolean flags. Each property has a private Assign method and an internal
 * getter. The Assign method casts the untyped node argument to CGameResources and writes one
 * member. The getter wraps that method in a NodeBuilderProperty under the property's name. It
 * builds the wrapper on its first call, keeps it in a static cached field through ??=, and returns
 * that same instance from then on. Node-valued properties also have a reference form that writes a
 * NodeRef into the matching holder under References and passes a copy delegate as the wrapper's
 * third argument, where direct forms pass null.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

internal static partial class CGameResourcesBuilderAssignments
{
    /// <summary>
    /// Calls CopyFrom on the holder already present under References instead of assigning a new
    /// one, so the holder object the node owns stays the same instance. A node argument that is not
    /// a CGameResources makes the cast throw InvalidCastException.
    /// </summary>
    private static void Assign45Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.EditorModelDefaultMaterialFid.CopyFrom(value);
    }

    /// <summary>
    /// The direct form stores the given node on the property itself, null included, with no check
    /// of its concrete type beyond CMwNod.
    /// </summary>
    private static void Assign46(object node, CMwNod value)
    {
        ((CGameResources)node).EditorModelSpritesBitmapFid = value;
    }

    /// <summary>
    /// Casting a null node yields null, so the member access that follows throws
    /// NullReferenceException; callers must pass the node being built, not its value.
    /// </summary>
    private static void Assign46Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.EditorModelSpritesBitmapFid.CopyFrom(value);
    }

    /// <summary>
    /// The first call allocates the wrapper and stores it in cached46; each later call returns that
    /// stored instance, so all callers share one wrapper per property. The null third argument
    /// marks the direct setter, while the reference getter for the same name passes Copy0.
    /// </summary>
    internal static NodeBuilderProperty<CMwNod> GetEditorModelSpritesBitmapFidAssignment()
        => cached46 ??= new NodeBuilderProperty<CMwNod>("EditorModelSpritesBitmapFid", Assign46, null);

    /// <summary>
    /// Both getters for this property register the same name string, so the two wrappers differ
    /// only by value type, CMwNod against NodeRef&lt;CMwNod&gt;, and by their Assign method and
    /// copy delegate.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetEditorModelSpritesBitmapFidReferenceAssignment()
        => cached46Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("EditorModelSpritesBitmapFid", Assign46Reference, Copy0);

    private static void Assign47(object node, CMwNod value)
    {
        ((CGameResources)node).EditorModuleInterfaceFid = value;
    }

    /// <summary>
    /// Writes to References.EditorModuleInterfaceFid, a different member from the
    /// EditorModuleInterfaceFid that Assign47 sets, so using one form does not by itself change
    /// what the other wrote.
    /// </summary>
    private static void Assign47Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.EditorModuleInterfaceFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetEditorModuleInterfaceFidAssignment()
        => cached47 ??= new NodeBuilderProperty<CMwNod>("EditorModuleInterfaceFid", Assign47, null);

    /// <summary>
    /// Reference getters for CMwNod-typed properties all pass Copy0 as the third argument; the
    /// single exception here is the font property further down.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetEditorModuleInterfaceFidReferenceAssignment()
        => cached47Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("EditorModuleInterfaceFid", Assign47Reference, Copy0);

    private static void Assign48(object node, CMwNod value)
    {
        ((CGameResources)node).EditorPixelCheckerImageFid = value;
    }

    private static void Assign48Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.EditorPixelCheckerImageFid.CopyFrom(value);
    }

    /// <summary>
    /// Same lazy pattern as the other getters: nothing is built until the builder first asks for
    /// this property, after which cached48 holds the wrapper.
    /// </summary>
    internal static NodeBuilderProperty<CMwNod> GetEditorPixelCheckerImageFidAssignment()
        => cached48 ??= new NodeBuilderProperty<CMwNod>("EditorPixelCheckerImageFid", Assign48, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetEditorPixelCheckerImageFidReferenceAssignment()
        => cached48Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("EditorPixelCheckerImageFid", Assign48Reference, Copy0);

    private static void Assign49(object node, CMwNod value)
    {
        ((CGameResources)node).EditorVehicleInterfaceFid = value;
    }

    private static void Assign49Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.EditorVehicleInterfaceFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetEditorVehicleInterfaceFidAssignment()
        => cached49 ??= new NodeBuilderProperty<CMwNod>("EditorVehicleInterfaceFid", Assign49, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetEditorVehicleInterfaceFidReferenceAssignment()
        => cached49Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("EditorVehicleInterfaceFid", Assign49Reference, Copy0);

    /// <summary>
    /// Typed to CMwNod like most node setters here, so any node subtype is accepted without further
    /// checks.
    /// </summary>
    private static void Assign50(object node, CMwNod value)
    {
        ((CGameResources)node).EmptyChallengeCustomMusicFid = value;
    }

    private static void Assign50Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.EmptyChallengeCustomMusicFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetEmptyChallengeCustomMusicFidAssignment()
        => cached50 ??= new NodeBuilderProperty<CMwNod>("EmptyChallengeCustomMusicFid", Assign50, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetEmptyChallengeCustomMusicFidReferenceAssignment()
        => cached50Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("EmptyChallengeCustomMusicFid", Assign50Reference, Copy0);

    /// <summary>
    /// Stores the folder string as given, including null or empty. String and bool properties have
    /// no reference form, and their getters pass null as the third argument.
    /// </summary>
    private static void Assign51(object node, string value)
    {
        ((CGameResources)node).FolderGlobalEnvBanners = value;
    }

    /// <summary>
    /// For example, calling this twice returns the same wrapper both times: the first call finds
    /// cached51 null and fills it, and the second finds it set and skips construction.
    /// </summary>
    internal static NodeBuilderProperty<string> GetFolderGlobalEnvBannersAssignment()
        => cached51 ??= new NodeBuilderProperty<string>("FolderGlobalEnvBanners", Assign51, null);

    /// <summary>
    /// Assign52 writes only this flag and Assign66 writes only the InterfaceBlockEditorFid node, so
    /// neither method updates the other.
    /// </summary>
    private static void Assign52(object node, bool value)
    {
        ((CGameResources)node).HasInterfaceBlockEditorFid = value;
    }

    internal static NodeBuilderProperty<bool> GetHasInterfaceBlockEditorFidAssignment()
        => cached52 ??= new NodeBuilderProperty<bool>("HasInterfaceBlockEditorFid", Assign52, null);

    /// <summary>
    /// The Has flags from Assign52 to Assign58 are all plain bool setters that follow one shape:
    /// cast the node, then assign the flag.
    /// </summary>
    private static void Assign53(object node, bool value)
    {
        ((CGameResources)node).HasInterfaceEditorFid = value;
    }

    internal static NodeBuilderProperty<bool> GetHasInterfaceEditorFidAssignment()
        => cached53 ??= new NodeBuilderProperty<bool>("HasInterfaceEditorFid", Assign53, null);

    private static void Assign54(object node, bool value)
    {
        ((CGameResources)node).HasInterfaceEditorSimpleFid = value;
    }

    internal static NodeBuilderProperty<bool> GetHasInterfaceEditorSimpleFidAssignment()
        => cached54 ??= new NodeBuilderProperty<bool>("HasInterfaceEditorSimpleFid", Assign54, null);

    private static void Assign55(object node, bool value)
    {
        ((CGameResources)node).HasInterfacePuzzleFid = value;
    }

    internal static NodeBuilderProperty<bool> GetHasInterfacePuzzleFidAssignment()
        => cached55 ??= new NodeBuilderProperty<bool>("HasInterfacePuzzleFid", Assign55, null);

    private static void Assign56(object node, bool value)
    {
        ((CGameResources)node).HasRaceInterfaceFid = value;
    }

    internal static NodeBuilderProperty<bool> GetHasRaceInterfaceFidAssignment()
        => cached56 ??= new NodeBuilderProperty<bool>("HasRaceInterfaceFid", Assign56, null);

    /// <summary>
    /// Like the other flag setters, this one has no reference variant because a bool has no holder
    /// under References.
    /// </summary>
    private static void Assign57(object node, bool value)
    {
        ((CGameResources)node).HasRaceNetInterfaceFid = value;
    }

    internal static NodeBuilderProperty<bool> GetHasRaceNetInterfaceFidAssignment()
        => cached57 ??= new NodeBuilderProperty<bool>("HasRaceNetInterfaceFid", Assign57, null);

    private static void Assign58(object node, bool value)
    {
        ((CGameResources)node).HasReplayInterfaceFid = value;
    }

    internal static NodeBuilderProperty<bool> GetHasReplayInterfaceFidAssignment()
        => cached58 ??= new NodeBuilderProperty<bool>("HasReplayInterfaceFid", Assign58, null);

    /// <summary>
    /// Another plain string setter; the folder value is passed through unchanged.
    /// </summary>
    private static void Assign59(object node, string value)
    {
        ((CGameResources)node).HymnsFolder = value;
    }

    internal static NodeBuilderProperty<string> GetHymnsFolderAssignment()
        => cached59 ??= new NodeBuilderProperty<string>("HymnsFolder", Assign59, null);

    /// <summary>
    /// The IconShooter node properties handled by Assign60 to Assign62 each have both a direct and
    /// a reference form, following the pattern of the editor properties above.
    /// </summary>
    private static void Assign60(object node, CMwNod value)
    {
        ((CGameResources)node).IconShooterDefaultSettingsFid = value;
    }

    private static void Assign60Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.IconShooterDefaultSettingsFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetIconShooterDefaultSettingsFidAssignment()
        => cached60 ??= new NodeBuilderProperty<CMwNod>("IconShooterDefaultSettingsFid", Assign60, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetIconShooterDefaultSettingsFidReferenceAssignment()
        => cached60Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("IconShooterDefaultSettingsFid", Assign60Reference, Copy0);

    private static void Assign61(object node, CMwNod value)
    {
        ((CGameResources)node).IconShooterMoodFid = value;
    }

    private static void Assign61Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.IconShooterMoodFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetIconShooterMoodFidAssignment()
        => cached61 ??= new NodeBuilderProperty<CMwNod>("IconShooterMoodFid", Assign61, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetIconShooterMoodFidReferenceAssignment()
        => cached61Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("IconShooterMoodFid", Assign61Reference, Copy0);

    private static void Assign62(object node, CMwNod value)
    {
        ((CGameResources)node).IconShooterSceneLayoutFid = value;
    }

    private static void Assign62Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.IconShooterSceneLayoutFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetIconShooterSceneLayoutFidAssignment()
        => cached62 ??= new NodeBuilderProperty<CMwNod>("IconShooterSceneLayoutFid", Assign62, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetIconShooterSceneLayoutFidReferenceAssignment()
        => cached62Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("IconShooterSceneLayoutFid", Assign62Reference, Copy0);

    /// <summary>
    /// The property name lacks the Fid suffix used by its neighbours, but the setter pair and
    /// getters follow exactly the same direct-plus-reference pattern.
    /// </summary>
    private static void Assign63(object node, CMwNod value)
    {
        ((CGameResources)node).ImageTurboRoulette = value;
    }

    private static void Assign63Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.ImageTurboRoulette.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetImageTurboRouletteAssignment()
        => cached63 ??= new NodeBuilderProperty<CMwNod>("ImageTurboRoulette", Assign63, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetImageTurboRouletteReferenceAssignment()
        => cached63Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("ImageTurboRoulette", Assign63Reference, Copy0);

    /// <summary>
    /// Sets the dialogs node directly; the reference form below writes to
    /// References.InGameDialogsFid instead.
    /// </summary>
    private static void Assign64(object node, CMwNod value)
    {
        ((CGameResources)node).InGameDialogsFid = value;
    }

    private static void Assign64Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.InGameDialogsFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetInGameDialogsFidAssignment()
        => cached64 ??= new NodeBuilderProperty<CMwNod>("InGameDialogsFid", Assign64, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetInGameDialogsFidReferenceAssignment()
        => cached64Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("InGameDialogsFid", Assign64Reference, Copy0);

    private static void Assign65(object node, CMwNod value)
    {
        ((CGameResources)node).InterfaceBg = value;
    }

    private static void Assign65Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.InterfaceBg.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetInterfaceBgAssignment()
        => cached65 ??= new NodeBuilderProperty<CMwNod>("InterfaceBg", Assign65, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetInterfaceBgReferenceAssignment()
        => cached65Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("InterfaceBg", Assign65Reference, Copy0);

    /// <summary>
    /// Assign66 sets the node only; the related HasInterfaceBlockEditorFid flag is handled
    /// separately by Assign52.
    /// </summary>
    private static void Assign66(object node, CMwNod value)
    {
        ((CGameResources)node).InterfaceBlockEditorFid = value;
    }

    private static void Assign66Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.InterfaceBlockEditorFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetInterfaceBlockEditorFidAssignment()
        => cached66 ??= new NodeBuilderProperty<CMwNod>("InterfaceBlockEditorFid", Assign66, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetInterfaceBlockEditorFidReferenceAssignment()
        => cached66Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("InterfaceBlockEditorFid", Assign66Reference, Copy0);

    private static void Assign67(object node, CMwNod value)
    {
        ((CGameResources)node).InterfaceEditorFid = value;
    }

    private static void Assign67Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.InterfaceEditorFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetInterfaceEditorFidAssignment()
        => cached67 ??= new NodeBuilderProperty<CMwNod>("InterfaceEditorFid", Assign67, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetInterfaceEditorFidReferenceAssignment()
        => cached67Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("InterfaceEditorFid", Assign67Reference, Copy0);

    /// <summary>
    /// Direct setter for the inventory model node; its reference twin Assign68Reference copies into
    /// References.InterfaceEditorInventoryModelFid.
    /// </summary>
    private static void Assign68(object node, CMwNod value)
    {
        ((CGameResources)node).InterfaceEditorInventoryModelFid = value;
    }

    private static void Assign68Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.InterfaceEditorInventoryModelFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetInterfaceEditorInventoryModelFidAssignment()
        => cached68 ??= new NodeBuilderProperty<CMwNod>("InterfaceEditorInventoryModelFid", Assign68, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetInterfaceEditorInventoryModelFidReferenceAssignment()
        => cached68Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("InterfaceEditorInventoryModelFid", Assign68Reference, Copy0);

    private static void Assign69(object node, CMwNod value)
    {
        ((CGameResources)node).InterfaceEditorSimpleFid = value;
    }

    private static void Assign69Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.InterfaceEditorSimpleFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetInterfaceEditorSimpleFidAssignment()
        => cached69 ??= new NodeBuilderProperty<CMwNod>("InterfaceEditorSimpleFid", Assign69, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetInterfaceEditorSimpleFidReferenceAssignment()
        => cached69Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("InterfaceEditorSimpleFid", Assign69Reference, Copy0);

    /// <summary>
    /// Unlike its neighbours, this pair is typed to CPlugFont rather than CMwNod, so only a font
    /// node or a NodeRef&lt;CPlugFont&gt; can be passed through these wrappers.
    /// </summary>
    private static void Assign70(object node, CPlugFont value)
    {
        ((CGameResources)node).InterfaceFont = value;
    }

    /// <summary>
    /// CopyFrom here receives a NodeRef&lt;CPlugFont&gt;, so the holder at References.InterfaceFont
    /// is typed for fonts, not general nodes.
    /// </summary>
    private static void Assign70Reference(object node, NodeRef<CPlugFont> value)
    {
        ((CGameResources)node).References.InterfaceFont.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugFont> GetInterfaceFontAssignment()
        => cached70 ??= new NodeBuilderProperty<CPlugFont>("InterfaceFont", Assign70, null);

    /// <summary>
    /// The only reference getter here that passes Copy4 rather than Copy0, alongside its
    /// NodeRef&lt;CPlugFont&gt; value type.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugFont>> GetInterfaceFontReferenceAssignment()
        => cached70Reference ??= new NodeBuilderProperty<NodeRef<CPlugFont>>("InterfaceFont", Assign70Reference, Copy4);

    private static void Assign71(object node, CMwNod value)
    {
        ((CGameResources)node).InterfacePuzzleFid = value;
    }

    private static void Assign71Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.InterfacePuzzleFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetInterfacePuzzleFidAssignment()
        => cached71 ??= new NodeBuilderProperty<CMwNod>("InterfacePuzzleFid", Assign71, null);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetInterfacePuzzleFidReferenceAssignment()
        => cached71Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("InterfacePuzzleFid", Assign71Reference, Copy0);

    /// <summary>
    /// Menu music is stored as a general CMwNod, with no narrower type enforced by this setter.
    /// </summary>
    private static void Assign72(object node, CMwNod value)
    {
        ((CGameResources)node).ManiaPlanetMenuMusic = value;
    }

    private static void Assign72Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.ManiaPlanetMenuMusic.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetManiaPlanetMenuMusicAssignment()
        => cached72 ??= new NodeBuilderProperty<CMwNod>("ManiaPlanetMenuMusic", Assign72, null);

    /// <summary>
    /// Registers under the name ManiaPlanetMenuMusic, the same string as the direct getter, and
    /// caches the wrapper in cached72Reference.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetManiaPlanetMenuMusicReferenceAssignment()
        => cached72Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("ManiaPlanetMenuMusic", Assign72Reference, Copy0);

    /// <summary>
    /// Wraps Assign73 with no copy delegate and caches the result in cached73, just as the other
    /// direct node getters do.
    /// </summary>
    internal static NodeBuilderProperty<CMwNod> GetManialinkBrowserOverlayFidAssignment()
        => cached73 ??= new NodeBuilderProperty<CMwNod>("ManialinkBrowserOverlayFid", Assign73, null);
}
