/*
 * Supplies lazily built, cached NodeBuilderProperty descriptors that let a builder write
 * properties of a CGameResources node through an untyped object target. Each getter creates its
 * descriptor on first call from a property name, a setter delegate and a third argument (null,
 * Copy0 or Copy5). It stores the descriptor in a matching cached field with ??= and returns that
 * same instance afterwards. The setters cast the object to CGameResources and either assign the
 * property directly or, in the Reference variants, pass the NodeRef to CopyFrom on the References
 * entry of the same name. A direct setter and its Reference variant share a number and a name
 * string.
 */
using System.Collections.Immutable;

using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Game;

internal static partial class CGameResourcesBuilderAssignments
{
    /// <summary>
    /// Direct setter for number 73. The cast throws InvalidCastException when node is some other
    /// type. A null node passes the cast but throws NullReferenceException at the member write. The
    /// value, null included, is assigned exactly as given.
    /// </summary>
    private static void Assign73(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).ManialinkBrowserOverlayFid = value;
    }
    /// <summary>
    /// Reference counterpart for number 73. It reuses the name string of the direct property but
    /// routes through Assign73Reference. It passes Copy0 as the third argument, where the direct
    /// node getters here pass null.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetManialinkBrowserOverlayFidReferenceAssignment()
    {
        // The constructor on the right of ??= runs only while cached73Reference is null. The first
        // call stores the new descriptor, so later calls return that identical object instead of
        // building another.
        return cached73Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("ManialinkBrowserOverlayFid", Assign73Reference, Copy0);
    }
    /// <summary>
    /// Calls CopyFrom on the entry already held in References rather than assigning a new reference
    /// to it. Choosing this descriptor over the direct one therefore sends the value into the
    /// reference entry, not the node property.
    /// </summary>
    private static void Assign73Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.ManialinkBrowserOverlayFid.CopyFrom(value);
    }
    /// <summary>
    /// Number 74 follows the same lazy pattern. It is a direct-node descriptor, so null goes in the
    /// third position.
    /// </summary>
    internal static NodeBuilderProperty<CMwNod?> GetMaterialSkyDomeMenuAssignment()
    {
        // Each descriptor has its own cache field, so cached74 and cached74Reference are filled
        // independently. Fetching one variant does not create the other.
        return cached74 ??= new NodeBuilderProperty<CMwNod?>("MaterialSkyDomeMenu", Assign74, null);
    }
    private static void Assign74(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).MaterialSkyDomeMenu = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetMaterialSkyDomeMenuReferenceAssignment()
    {
        return cached74Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("MaterialSkyDomeMenu", Assign74Reference, Copy0);
    }
    /// <summary>
    /// Same CopyFrom route as the other Reference setters. A node whose References lacks an
    /// initialised MaterialSkyDomeMenu entry would fail here, not at the getter, because the getter
    /// never touches a node.
    /// </summary>
    private static void Assign74Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.MaterialSkyDomeMenu.CopyFrom(value);
    }
    /// <summary>
    /// The name string passed here matches the property that Assign75 writes. This is the same
    /// one-to-one pairing of name and setter used throughout these getters.
    /// </summary>
    internal static NodeBuilderProperty<CMwNod?> GetMaterialsLibrariesFidAssignment()
    {
        return cached75 ??= new NodeBuilderProperty<CMwNod?>("MaterialsLibrariesFid", Assign75, null);
    }
    private static void Assign75(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).MaterialsLibrariesFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetMaterialsLibrariesFidReferenceAssignment()
    {
        // Picking this getter instead of GetMaterialsLibrariesFidAssignment means the write goes
        // through References.MaterialsLibrariesFid.CopyFrom. It does not assign the
        // MaterialsLibrariesFid property.
        return cached75Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("MaterialsLibrariesFid", Assign75Reference, Copy0);
    }
    private static void Assign75Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.MaterialsLibrariesFid.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetMediaTrackerInterfaceFidAssignment()
    {
        // Trace of the caching: on the first call cached76 is null, so a descriptor is built,
        // stored and returned. On the second call cached76 is non-null, so the right side is
        // skipped and the stored descriptor comes back unchanged.
        return cached76 ??= new NodeBuilderProperty<CMwNod?>("MediaTrackerInterfaceFid", Assign76, null);
    }
    private static void Assign76(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).MediaTrackerInterfaceFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetMediaTrackerInterfaceFidReferenceAssignment()
    {
        return cached76Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("MediaTrackerInterfaceFid", Assign76Reference, Copy0);
    }
    /// <summary>
    /// Casts node before touching References, so a node of the wrong type fails with
    /// InvalidCastException before CopyFrom is reached.
    /// </summary>
    private static void Assign76Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.MediaTrackerInterfaceFid.CopyFrom(value);
    }
    /// <summary>
    /// The only string-typed property in this group. Like the direct node properties it passes null
    /// as the third argument, and unlike them its value parameter is a non-nullable string.
    /// </summary>
    internal static NodeBuilderProperty<string> GetMenuBackgroundsFolderAssignment()
    {
        return cached77 ??= new NodeBuilderProperty<string>("MenuBackgroundsFolder", Assign77, null);
    }
    /// <summary>
    /// Assigns the folder text directly. Among the methods here this number has no Reference getter
    /// or setter, because the property is not a node reference.
    /// </summary>
    private static void Assign77(object node, string value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).MenuBackgroundsFolder = value;
    }
    /// <summary>
    /// Direct getter for number 78. Its Reference twin below shares the "MenuManialink3dFid" name.
    /// </summary>
    internal static NodeBuilderProperty<CMwNod?> GetMenuManialink3dFidAssignment()
    {
        return cached78 ??= new NodeBuilderProperty<CMwNod?>("MenuManialink3dFid", Assign78, null);
    }
    private static void Assign78(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).MenuManialink3dFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetMenuManialink3dFidReferenceAssignment()
    {
        return cached78Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("MenuManialink3dFid", Assign78Reference, Copy0);
    }
    private static void Assign78Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.MenuManialink3dFid.CopyFrom(value);
    }
    /// <summary>
    /// The array-typed property is the one getter here that passes Copy5. The node and string
    /// descriptors instead pass null or Copy0 in that position.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugModelShading.FidId[]> GetMenuManialink3dResourcesAssignment()
    {
        return cached79 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugModelShading.FidId[]>("MenuManialink3dResources", Assign79, Copy5);
    }
    /// <summary>
    /// Hands the array reference straight to MenuManialink3dResources. This method makes no copy of
    /// the array itself, and a null array is passed on as is.
    /// </summary>
    private static void Assign79(object node, GBX.NET.Engines.Plug.CPlugModelShading.FidId[] value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).MenuManialink3dResources = value;
    }
    internal static NodeBuilderProperty<CMwNod?> GetMenuManialink3d_BaseStyleFidAssignment()
    {
        return cached80 ??= new NodeBuilderProperty<CMwNod?>("MenuManialink3d_BaseStyleFid", Assign80, null);
    }
    private static void Assign80(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).MenuManialink3d_BaseStyleFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetMenuManialink3d_BaseStyleFidReferenceAssignment()
    {
        // Names containing an underscore, such as "MenuManialink3d_BaseStyleFid", are passed
        // through verbatim. The string must still match the property that the paired setters
        // write.
        return cached80Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("MenuManialink3d_BaseStyleFid", Assign80Reference, Copy0);
    }
    private static void Assign80Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.MenuManialink3d_BaseStyleFid.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetMenuManialink3d_StationsStyleFidAssignment()
    {
        return cached81 ??= new NodeBuilderProperty<CMwNod?>("MenuManialink3d_StationsStyleFid", Assign81, null);
    }
    private static void Assign81(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).MenuManialink3d_StationsStyleFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetMenuManialink3d_StationsStyleFidReferenceAssignment()
    {
        return cached81Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("MenuManialink3d_StationsStyleFid", Assign81Reference, Copy0);
    }
    /// <summary>
    /// Same CopyFrom pattern for number 81. The References entry and the direct property carry the
    /// identical name.
    /// </summary>
    private static void Assign81Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.MenuManialink3d_StationsStyleFid.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetMenusFidAssignment()
    {
        // Number 82 repeats the lazy pattern. The null third argument again marks a direct-node
        // descriptor.
        return cached82 ??= new NodeBuilderProperty<CMwNod?>("MenusFid", Assign82, null);
    }
    private static void Assign82(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).MenusFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetMenusFidReferenceAssignment()
    {
        return cached82Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("MenusFid", Assign82Reference, Copy0);
    }
    private static void Assign82Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.MenusFid.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetMenusRemappingAssignment()
    {
        // The cached83 field keeps this descriptor alive after its first creation. The same object
        // is returned to every later caller.
        return cached83 ??= new NodeBuilderProperty<CMwNod?>("MenusRemapping", Assign83, null);
    }
    private static void Assign83(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).MenusRemapping = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetMenusRemappingReferenceAssignment()
    {
        return cached83Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("MenusRemapping", Assign83Reference, Copy0);
    }
    private static void Assign83Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.MenusRemapping.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetModuleMenuBaseScriptFidAssignment()
    {
        return cached84 ??= new NodeBuilderProperty<CMwNod?>("ModuleMenuBaseScriptFid", Assign84, null);
    }
    /// <summary>
    /// Direct assignment for number 84. It replaces whatever node ModuleMenuBaseScriptFid held
    /// before, null included.
    /// </summary>
    private static void Assign84(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).ModuleMenuBaseScriptFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetModuleMenuBaseScriptFidReferenceAssignment()
    {
        return cached84Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("ModuleMenuBaseScriptFid", Assign84Reference, Copy0);
    }
    private static void Assign84Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.ModuleMenuBaseScriptFid.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetModuleMenuServerBrowserScriptFidAssignment()
    {
        return cached85 ??= new NodeBuilderProperty<CMwNod?>("ModuleMenuServerBrowserScriptFid", Assign85, null);
    }
    private static void Assign85(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).ModuleMenuServerBrowserScriptFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetModuleMenuServerBrowserScriptFidReferenceAssignment()
    {
        // Reference getter for number 85. It passes Copy0 like every other Reference getter in
        // this class.
        return cached85Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("ModuleMenuServerBrowserScriptFid", Assign85Reference, Copy0);
    }
    private static void Assign85Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.ModuleMenuServerBrowserScriptFid.CopyFrom(value);
    }
    /// <summary>
    /// The ModulePlaygroundDefault properties from 86 to 93 each have a direct getter and setter
    /// plus a Reference getter and setter. All of them use the same cached-field pairing.
    /// </summary>
    internal static NodeBuilderProperty<CMwNod?> GetModulePlaygroundDefaultChronoFidAssignment()
    {
        return cached86 ??= new NodeBuilderProperty<CMwNod?>("ModulePlaygroundDefaultChronoFid", Assign86, null);
    }
    private static void Assign86(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).ModulePlaygroundDefaultChronoFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetModulePlaygroundDefaultChronoFidReferenceAssignment()
    {
        return cached86Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("ModulePlaygroundDefaultChronoFid", Assign86Reference, Copy0);
    }
    private static void Assign86Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.ModulePlaygroundDefaultChronoFid.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetModulePlaygroundDefaultHudFidAssignment()
    {
        return cached87 ??= new NodeBuilderProperty<CMwNod?>("ModulePlaygroundDefaultHudFid", Assign87, null);
    }
    private static void Assign87(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).ModulePlaygroundDefaultHudFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetModulePlaygroundDefaultHudFidReferenceAssignment()
    {
        return cached87Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("ModulePlaygroundDefaultHudFid", Assign87Reference, Copy0);
    }
    /// <summary>
    /// Writes into References.ModulePlaygroundDefaultHudFid through CopyFrom. The
    /// ModulePlaygroundDefaultHudFid property set by Assign87 is left as it was.
    /// </summary>
    private static void Assign87Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.ModulePlaygroundDefaultHudFid.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetModulePlaygroundDefaultInventoryFidAssignment()
    {
        return cached88 ??= new NodeBuilderProperty<CMwNod?>("ModulePlaygroundDefaultInventoryFid", Assign88, null);
    }
    private static void Assign88(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).ModulePlaygroundDefaultInventoryFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetModulePlaygroundDefaultInventoryFidReferenceAssignment()
    {
        return cached88Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("ModulePlaygroundDefaultInventoryFid", Assign88Reference, Copy0);
    }
    private static void Assign88Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.ModulePlaygroundDefaultInventoryFid.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetModulePlaygroundDefaultPlayerStateFidAssignment()
    {
        // Direct getter for number 89. Calling it does not create the number 89 Reference
        // descriptor.
        return cached89 ??= new NodeBuilderProperty<CMwNod?>("ModulePlaygroundDefaultPlayerStateFid", Assign89, null);
    }
    private static void Assign89(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).ModulePlaygroundDefaultPlayerStateFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetModulePlaygroundDefaultPlayerStateFidReferenceAssignment()
    {
        return cached89Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("ModulePlaygroundDefaultPlayerStateFid", Assign89Reference, Copy0);
    }
    private static void Assign89Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.ModulePlaygroundDefaultPlayerStateFid.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetModulePlaygroundDefaultScoresTableFidAssignment()
    {
        return cached90 ??= new NodeBuilderProperty<CMwNod?>("ModulePlaygroundDefaultScoresTableFid", Assign90, null);
    }
    private static void Assign90(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).ModulePlaygroundDefaultScoresTableFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetModulePlaygroundDefaultScoresTableFidReferenceAssignment()
    {
        // The cache field for this Reference getter is cached90Reference, distinct from cached90.
        // Clearing or filling one has no effect on the other.
        return cached90Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("ModulePlaygroundDefaultScoresTableFid", Assign90Reference, Copy0);
    }
    private static void Assign90Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.ModulePlaygroundDefaultScoresTableFid.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetModulePlaygroundDefaultSpeedMeterFidAssignment()
    {
        return cached91 ??= new NodeBuilderProperty<CMwNod?>("ModulePlaygroundDefaultSpeedMeterFid", Assign91, null);
    }
    private static void Assign91(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).ModulePlaygroundDefaultSpeedMeterFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetModulePlaygroundDefaultSpeedMeterFidReferenceAssignment()
    {
        return cached91Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("ModulePlaygroundDefaultSpeedMeterFid", Assign91Reference, Copy0);
    }
    /// <summary>
    /// Same cast-then-CopyFrom order as the other Reference setters. A non-CGameResources node
    /// fails at the cast.
    /// </summary>
    private static void Assign91Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.ModulePlaygroundDefaultSpeedMeterFid.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetModulePlaygroundDefaultStoreFidAssignment()
    {
        return cached92 ??= new NodeBuilderProperty<CMwNod?>("ModulePlaygroundDefaultStoreFid", Assign92, null);
    }
    private static void Assign92(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).ModulePlaygroundDefaultStoreFid = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetModulePlaygroundDefaultStoreFidReferenceAssignment()
    {
        // Number 92 Reference getter. Both of its descriptors carry the name
        // "ModulePlaygroundDefaultStoreFid".
        return cached92Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("ModulePlaygroundDefaultStoreFid", Assign92Reference, Copy0);
    }
    private static void Assign92Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.ModulePlaygroundDefaultStoreFid.CopyFrom(value);
    }
    internal static NodeBuilderProperty<CMwNod?> GetModulePlaygroundDefaultTeamStateFidAssignment()
    {
        return cached93 ??= new NodeBuilderProperty<CMwNod?>("ModulePlaygroundDefaultTeamStateFid", Assign93, null);
    }
    private static void Assign93(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).ModulePlaygroundDefaultTeamStateFid = value;
    }
    /// <summary>
    /// Number 93 Reference getter. The shared name string and Copy0 keep it consistent with the
    /// other Reference descriptors.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetModulePlaygroundDefaultTeamStateFidReferenceAssignment()
    {
        return cached93Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>("ModulePlaygroundDefaultTeamStateFid", Assign93Reference, Copy0);
    }
    private static void Assign93Reference(object node, NodeRef<CMwNod>? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).References.ModulePlaygroundDefaultTeamStateFid.CopyFrom(value);
    }
    /// <summary>
    /// Number 94 is the last in this sequence. Among the methods here it has only the direct-node
    /// getter and setter.
    /// </summary>
    internal static NodeBuilderProperty<CMwNod?> GetModulePlaygroundFullPlayerStateFidAssignment()
    {
        return cached94 ??= new NodeBuilderProperty<CMwNod?>("ModulePlaygroundFullPlayerStateFid", Assign94, null);
    }
    /// <summary>
    /// Direct setter for number 94. It uses the same cast rules as every setter here: a wrong node
    /// type throws InvalidCastException, and a null node throws NullReferenceException on the
    /// write.
    /// </summary>
    private static void Assign94(object node, CMwNod? value)
    {
        ((GBX.NET.Engines.Game.CGameResources)node).ModulePlaygroundFullPlayerStateFid = value;
    }
}
