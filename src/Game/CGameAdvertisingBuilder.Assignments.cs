/*
 * Supplies named property descriptors that a node builder uses to set fields on a CGameAdvertising
 * node. Each getter creates its descriptor on the first call, stores it in a static field and
 * returns that same instance on later calls. The two node-list descriptors also carry a copy
 * delegate that keeps null as null and otherwise passes the list to CopyList.
 */
namespace GBX.NET.Builders.Engines.Game;

using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using static NodeBuilderReferences;

internal static class CGameAdvertisingBuilderAssignments
{
    /// <summary>
    /// Holds the Files descriptor; it stays null until GetFilesAssignment first runs.
    /// </summary>
    private static NodeBuilderProperty<NodeRefList<CMwNod>?>? files;
    private static NodeBuilderProperty<NodeRefList<CMwNod>?>? filesOrig;
    private static NodeBuilderProperty<CGameAdvertising.EMode>? mode;
    private static NodeBuilderProperty<string?>? radialConfig;

    internal static NodeBuilderProperty<NodeRefList<CMwNod>?> GetFilesAssignment() => files ??= new(
        name: "Files",
        assign: AssignFiles,
        copy: static x => x is null ? null : CopyList(x));

    /// <summary>
    /// The node arrives as object and is cast to CGameAdvertising, so a node of any other type
    /// makes the cast throw InvalidCastException.
    /// </summary>
    private static void AssignFiles(object node, NodeRefList<CMwNod>? value) => ((CGameAdvertising)node).Files = value;

    internal static NodeBuilderProperty<NodeRefList<CMwNod>?> GetFilesOrigAssignment() => filesOrig ??= new(
        name: "FilesOrig",
        assign: AssignFilesOrig,
        copy: static x => x is null ? null : CopyList(x));

    private static void AssignFilesOrig(object node, NodeRefList<CMwNod>? value) => ((CGameAdvertising)node).FilesOrig = value;

    /// <summary>
    /// Enum and string values need no copy step, so Mode and Radial_Config set no copy.
    /// </summary>
    internal static NodeBuilderProperty<CGameAdvertising.EMode> GetModeAssignment() => mode ??= new(
        name: "Mode",
        assign: AssignMode);

    private static void AssignMode(object node, CGameAdvertising.EMode value) => ((CGameAdvertising)node).Mode = value;

    internal static NodeBuilderProperty<string?> GetRadial_ConfigAssignment() => radialConfig ??= new(
        name: "Radial_Config",
        assign: AssignRadialConfig);

    private static void AssignRadialConfig(object node, string? value) => ((CGameAdvertising)node).Radial_Config = value;
}
