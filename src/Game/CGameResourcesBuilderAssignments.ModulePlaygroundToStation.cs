/*
 * Supplies cached property descriptors that a builder uses to set named members of a
 * CGameResources node, covering the resources from the playground modules through the station
 * entries. Each getter lazily creates a NodeBuilderProperty that holds the member name and a
 * static assign delegate. It stores that descriptor in a numbered cached field, so later calls
 * return the same instance. Plain getters set a node value directly on the resources object. The
 * matching Reference getters copy a NodeRef into the object's References container and also pass a
 * copy delegate. Each plain/Reference pair shares a number and a member name, so both descriptors
 * address the same member.
 */
using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

internal static partial class CGameResourcesBuilderAssignments
{
    /// <summary>
    /// Reference descriptors carry the same member name as the plain ones but route the value into
    /// References through CopyFrom. They also pass Copy0 as a third constructor argument, which the
    /// plain CMwNod descriptors omit.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetModulePlaygroundFullPlayerStateFidReferenceAssignment()
    {
        // The ??= operator builds the descriptor only while cached94Reference is null. The first
        // call constructs and stores it, and every later call returns that stored instance, so
        // callers can reuse a descriptor or compare descriptors by reference. The check and the
        // store are not locked, so two threads making the first call at once may each construct
        // one.
        return cached94Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.ModulePlaygroundFullPlayerStateFid), Assign94Reference, Copy0);
    }

    /// <summary>
    /// The untyped node is cast to CGameResources, so any other node type throws
    /// InvalidCastException and a null node throws NullReferenceException at the References access.
    /// The value goes to CopyFrom on the reference object already held in References; that object
    /// is never swapped for another.
    /// </summary>
    private static void Assign94Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.ModulePlaygroundFullPlayerStateFid.CopyFrom(value);
    }

    /// <summary>
    /// Plain descriptors take a CMwNod directly and are built with only a name and an assign
    /// delegate. Unlike the Reference variants and the array descriptors, they pass no copy
    /// delegate.
    /// </summary>
    internal static NodeBuilderProperty<CMwNod> GetModulePlaygroundInventoryScriptFidAssignment()
    {
        // cached95 and cached95Reference are separate fields, so asking for one descriptor never
        // creates or returns the other.
        return cached95 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.ModulePlaygroundInventoryScriptFid), Assign95);
    }

    /// <summary>
    /// Writes straight to the property on the node, so the ModulePlaygroundInventoryScriptFid
    /// setter receives the value exactly as given, null included.
    /// </summary>
    private static void Assign95(object node, CMwNod value)
    {
        ((CGameResources)node).ModulePlaygroundInventoryScriptFid = value;
    }

    /// <summary>
    /// Both this getter and GetModulePlaygroundInventoryScriptFidAssignment use nameof on the same
    /// member, so a builder sees one property name whichever form it sets.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetModulePlaygroundInventoryScriptFidReferenceAssignment()
    {
        return cached95Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.ModulePlaygroundInventoryScriptFid), Assign95Reference, Copy0);
    }

    /// <summary>
    /// Follows the same cast rule as Assign94Reference; only the target entry inside References
    /// differs.
    /// </summary>
    private static void Assign95Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.ModulePlaygroundInventoryScriptFid.CopyFrom(value);
    }

    /// <summary>
    /// Keep each getter's number, its cached field and its Assign method in step when adding
    /// entries. If 96 pointed at cached97, for example, this getter would return the store script
    /// descriptor once that one existed.
    /// </summary>
    internal static NodeBuilderProperty<CMwNod> GetModulePlaygroundSpeedMeterScriptFidAssignment()
    {
        return cached96 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.ModulePlaygroundSpeedMeterScriptFid), Assign96);
    }

    private static void Assign96(object node, CMwNod value)
    {
        ((CGameResources)node).ModulePlaygroundSpeedMeterScriptFid = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetModulePlaygroundSpeedMeterScriptFidReferenceAssignment()
    {
        // Pairs with cached96 under number 96, with Copy0 as the copy delegate like every
        // NodeRef<CMwNod> descriptor here.
        return cached96Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.ModulePlaygroundSpeedMeterScriptFid), Assign96Reference, Copy0);
    }

    private static void Assign96Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.ModulePlaygroundSpeedMeterScriptFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetModulePlaygroundStoreScriptFidAssignment()
    {
        return cached97 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.ModulePlaygroundStoreScriptFid), Assign97);
    }

    private static void Assign97(object node, CMwNod value)
    {
        ((CGameResources)node).ModulePlaygroundStoreScriptFid = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetModulePlaygroundStoreScriptFidReferenceAssignment()
    {
        return cached97Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.ModulePlaygroundStoreScriptFid), Assign97Reference, Copy0);
    }

    private static void Assign97Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.ModulePlaygroundStoreScriptFid.CopyFrom(value);
    }

    /// <summary>
    /// Musics is an array of CGameResources.NamedNod, so its descriptor passes Copy6 as the copy
    /// delegate and has no Reference variant. Sounds, the other array member here, uses the same
    /// Copy6.
    /// </summary>
    internal static NodeBuilderProperty<CGameResources.NamedNod[]> GetMusicsAssignment()
    {
        return cached98 ??= new NodeBuilderProperty<CGameResources.NamedNod[]>(nameof(CGameResources.Musics), Assign98, Copy6);
    }

    /// <summary>
    /// The array is handed to the setter as given, so a null value and an empty array both reach
    /// the property unchanged.
    /// </summary>
    private static void Assign98(object node, CGameResources.NamedNod[] value)
    {
        ((CGameResources)node).Musics = value;
    }

    internal static NodeBuilderProperty<CMwNod> GetOffZoneLayerShaderFidAssignment()
    {
        // The off-zone layer and surface shader members, numbers 99 and 100, follow the
        // plain/Reference pattern with Copy0 on the Reference side.
        return cached99 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.OffZoneLayerShaderFid), Assign99);
    }

    private static void Assign99(object node, CMwNod value)
    {
        ((CGameResources)node).OffZoneLayerShaderFid = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetOffZoneLayerShaderFidReferenceAssignment()
    {
        return cached99Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.OffZoneLayerShaderFid), Assign99Reference, Copy0);
    }

    private static void Assign99Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.OffZoneLayerShaderFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetOffZoneSurfaceShaderFidAssignment()
    {
        return cached100 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.OffZoneSurfaceShaderFid), Assign100);
    }

    private static void Assign100(object node, CMwNod value)
    {
        ((CGameResources)node).OffZoneSurfaceShaderFid = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetOffZoneSurfaceShaderFidReferenceAssignment()
    {
        return cached100Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.OffZoneSurfaceShaderFid), Assign100Reference, Copy0);
    }

    private static void Assign100Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.OffZoneSurfaceShaderFid.CopyFrom(value);
    }

    /// <summary>
    /// PainterSetting is typed as CGameCtnPainterSetting rather than CMwNod. Its plain delegate
    /// therefore takes that type, and a general CMwNod cannot be passed to it without a cast.
    /// </summary>
    internal static NodeBuilderProperty<CGameCtnPainterSetting> GetPainterSettingAssignment()
    {
        return cached101 ??= new NodeBuilderProperty<CGameCtnPainterSetting>(nameof(CGameResources.PainterSetting), Assign101);
    }

    private static void Assign101(object node, CGameCtnPainterSetting value)
    {
        ((CGameResources)node).PainterSetting = value;
    }

    internal static NodeBuilderProperty<NodeRef<CGameCtnPainterSetting>> GetPainterSettingReferenceAssignment()
    {
        // Because the reference type is NodeRef<CGameCtnPainterSetting>, this descriptor passes
        // Copy7 instead of the Copy0 used by every NodeRef<CMwNod> descriptor here.
        return cached101Reference ??= new NodeBuilderProperty<NodeRef<CGameCtnPainterSetting>>(nameof(CGameResources.PainterSetting), Assign101Reference, Copy7);
    }

    /// <summary>
    /// CopyFrom acts on References.PainterSetting, which must accept a
    /// NodeRef&lt;CGameCtnPainterSetting&gt;. Changing the member's type means changing this
    /// delegate, the getter's generic argument and the copy delegate together.
    /// </summary>
    private static void Assign101Reference(object node, NodeRef<CGameCtnPainterSetting> value)
    {
        ((CGameResources)node).References.PainterSetting.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetPlanetSolidFidAssignment()
    {
        return cached102 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.PlanetSolidFid), Assign102);
    }

    private static void Assign102(object node, CMwNod value)
    {
        ((CGameResources)node).PlanetSolidFid = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetPlanetSolidFidReferenceAssignment()
    {
        return cached102Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.PlanetSolidFid), Assign102Reference, Copy0);
    }

    private static void Assign102Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.PlanetSolidFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetPluginsMenuOverlayFidAssignment()
    {
        // The overlay, podium and interface members from 103 to 108 repeat the plain/Reference
        // pattern without variation. Each plain setter receives the node unchanged, and each
        // Reference setter copies into its own entry in References.
        return cached103 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.PluginsMenuOverlayFid), Assign103);
    }

    private static void Assign103(object node, CMwNod value)
    {
        ((CGameResources)node).PluginsMenuOverlayFid = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetPluginsMenuOverlayFidReferenceAssignment()
    {
        return cached103Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.PluginsMenuOverlayFid), Assign103Reference, Copy0);
    }

    private static void Assign103Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.PluginsMenuOverlayFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetPodiumSceneAssignment()
    {
        return cached104 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.PodiumScene), Assign104);
    }

    private static void Assign104(object node, CMwNod value)
    {
        ((CGameResources)node).PodiumScene = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetPodiumSceneReferenceAssignment()
    {
        // Shares the name PodiumScene with GetPodiumSceneAssignment, so either descriptor resolves
        // to the same member when a builder looks it up by name.
        return cached104Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.PodiumScene), Assign104Reference, Copy0);
    }

    private static void Assign104Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.PodiumScene.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetProgressOverlayFidAssignment()
    {
        return cached105 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.ProgressOverlayFid), Assign105);
    }

    private static void Assign105(object node, CMwNod value)
    {
        ((CGameResources)node).ProgressOverlayFid = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetProgressOverlayFidReferenceAssignment()
    {
        return cached105Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.ProgressOverlayFid), Assign105Reference, Copy0);
    }

    private static void Assign105Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.ProgressOverlayFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetRaceInterfaceFidAssignment()
    {
        // RaceInterfaceFid and RaceNetInterfaceFid are separate members with separate numbers (106
        // and 107), and the only difference in their code is the nameof target and the property
        // written.
        return cached106 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.RaceInterfaceFid), Assign106);
    }

    private static void Assign106(object node, CMwNod value)
    {
        ((CGameResources)node).RaceInterfaceFid = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetRaceInterfaceFidReferenceAssignment()
    {
        return cached106Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.RaceInterfaceFid), Assign106Reference, Copy0);
    }

    private static void Assign106Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.RaceInterfaceFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetRaceNetInterfaceFidAssignment()
    {
        return cached107 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.RaceNetInterfaceFid), Assign107);
    }

    private static void Assign107(object node, CMwNod value)
    {
        ((CGameResources)node).RaceNetInterfaceFid = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetRaceNetInterfaceFidReferenceAssignment()
    {
        return cached107Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.RaceNetInterfaceFid), Assign107Reference, Copy0);
    }

    private static void Assign107Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.RaceNetInterfaceFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetReplayInterfaceFidAssignment()
    {
        return cached108 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.ReplayInterfaceFid), Assign108);
    }

    private static void Assign108(object node, CMwNod value)
    {
        ((CGameResources)node).ReplayInterfaceFid = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetReplayInterfaceFidReferenceAssignment()
    {
        return cached108Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.ReplayInterfaceFid), Assign108Reference, Copy0);
    }

    private static void Assign108Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.ReplayInterfaceFid.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetSceneFxNodRootAssignment()
    {
        // Number 109 targets SceneFxNodRoot. Its Reference form writes into
        // References.SceneFxNodRoot, so the plain property itself is not touched by that path.
        return cached109 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.SceneFxNodRoot), Assign109);
    }

    private static void Assign109(object node, CMwNod value)
    {
        ((CGameResources)node).SceneFxNodRoot = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetSceneFxNodRootReferenceAssignment()
    {
        return cached109Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.SceneFxNodRoot), Assign109Reference, Copy0);
    }

    private static void Assign109Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.SceneFxNodRoot.CopyFrom(value);
    }

    /// <summary>
    /// The four shader members cover each mix of active or inactive with available or unavailable.
    /// Each has its own number from 110 to 113 and its own pair of cached fields.
    /// </summary>
    internal static NodeBuilderProperty<CMwNod> GetShaderActiveAvailableAssignment()
    {
        return cached110 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.ShaderActiveAvailable), Assign110);
    }

    private static void Assign110(object node, CMwNod value)
    {
        ((CGameResources)node).ShaderActiveAvailable = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetShaderActiveAvailableReferenceAssignment()
    {
        return cached110Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.ShaderActiveAvailable), Assign110Reference, Copy0);
    }

    private static void Assign110Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.ShaderActiveAvailable.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetShaderActiveUnavailableAssignment()
    {
        return cached111 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.ShaderActiveUnavailable), Assign111);
    }

    private static void Assign111(object node, CMwNod value)
    {
        ((CGameResources)node).ShaderActiveUnavailable = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetShaderActiveUnavailableReferenceAssignment()
    {
        return cached111Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.ShaderActiveUnavailable), Assign111Reference, Copy0);
    }

    /// <summary>
    /// Like the other Reference setters, this one depends on References.ShaderActiveUnavailable
    /// already holding an object; CopyFrom is called on it directly with no null check here.
    /// </summary>
    private static void Assign111Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.ShaderActiveUnavailable.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetShaderInactiveAvailableAssignment()
    {
        return cached112 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.ShaderInactiveAvailable), Assign112);
    }

    private static void Assign112(object node, CMwNod value)
    {
        ((CGameResources)node).ShaderInactiveAvailable = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetShaderInactiveAvailableReferenceAssignment()
    {
        return cached112Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.ShaderInactiveAvailable), Assign112Reference, Copy0);
    }

    private static void Assign112Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.ShaderInactiveAvailable.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetShaderInactiveUnavailableAssignment()
    {
        return cached113 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.ShaderInactiveUnavailable), Assign113);
    }

    private static void Assign113(object node, CMwNod value)
    {
        ((CGameResources)node).ShaderInactiveUnavailable = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetShaderInactiveUnavailableReferenceAssignment()
    {
        return cached113Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.ShaderInactiveUnavailable), Assign113Reference, Copy0);
    }

    private static void Assign113Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.ShaderInactiveUnavailable.CopyFrom(value);
    }

    /// <summary>
    /// Sounds mirrors Musics: it is a NamedNod array with Copy6 and no Reference form, numbered 114
    /// between the shader and station entries.
    /// </summary>
    internal static NodeBuilderProperty<CGameResources.NamedNod[]> GetSoundsAssignment()
    {
        return cached114 ??= new NodeBuilderProperty<CGameResources.NamedNod[]>(nameof(CGameResources.Sounds), Assign114, Copy6);
    }

    /// <summary>
    /// Replaces the Sounds property with the given array in one assignment, null included.
    /// </summary>
    private static void Assign114(object node, CGameResources.NamedNod[] value)
    {
        ((CGameResources)node).Sounds = value;
    }

    internal static NodeBuilderProperty<CMwNod> GetStationBronzeFidAssignment()
    {
        // The bronze station member, number 115, follows the CMwNod plain/Reference pattern with
        // Copy0.
        return cached115 ??= new NodeBuilderProperty<CMwNod>(nameof(CGameResources.StationBronzeFid), Assign115);
    }

    private static void Assign115(object node, CMwNod value)
    {
        ((CGameResources)node).StationBronzeFid = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetStationBronzeFidReferenceAssignment()
    {
        return cached115Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(CGameResources.StationBronzeFid), Assign115Reference, Copy0);
    }

    /// <summary>
    /// Copies into References.StationBronzeFid through CopyFrom, with the same cast and null-node
    /// behaviour as the other Reference setters.
    /// </summary>
    private static void Assign115Reference(object node, NodeRef<CMwNod> value)
    {
        ((CGameResources)node).References.StationBronzeFid.CopyFrom(value);
    }

    /// <summary>
    /// StationGameSkin is typed as CPlugGameSkin, so, like PainterSetting, its descriptor uses the
    /// member's own type instead of CMwNod. It is cached in cached116 under the same lazy rule as
    /// the others.
    /// </summary>
    internal static NodeBuilderProperty<CPlugGameSkin> GetStationGameSkinAssignment()
    {
        return cached116 ??= new NodeBuilderProperty<CPlugGameSkin>(nameof(CGameResources.StationGameSkin), Assign116);
    }
}
