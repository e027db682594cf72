/*
 * Supplies NodeBuilderProperty descriptors for CGameEditorModel properties, each pairing a
 * property name with a static setter that casts the node and assigns one property. Each descriptor
 * is created on the first request and kept in a matching static field for later calls. The two
 * array properties get a Clone-based copy function, and MainPluginTextSet gets a second descriptor
 * that writes into References.
 */
namespace GBX.NET.Builders.Engines.GameData;

internal static class CGameEditorModelBuilderAssignments
{
    internal static NodeBuilderProperty<bool> GetAutoCreateTooltipsFromBindingsAssignment()
        => cached0 ??= new("AutoCreateTooltipsFromBindings", Assign0);
    private static void Assign0(object node, bool value) => ((GBX.NET.Engines.GameData.CGameEditorModel)node).AutoCreateTooltipsFromBindings = value;
    internal static NodeBuilderProperty<bool> GetAutoGenerateHelpAssignment()
        => cached1 ??= new("AutoGenerateHelp", Assign1);
    private static void Assign1(object node, bool value) => ((GBX.NET.Engines.GameData.CGameEditorModel)node).AutoGenerateHelp = value;
    /// <summary>
    /// Clone makes a shallow copy: the new array holds the same element values, so if
    /// BindingContext is a reference type the elements are shared with the original. A null input
    /// yields null through ?..
    /// </summary>
    internal static NodeBuilderProperty<global::GBX.NET.Engines.GameData.CGameEditorModel.BindingContext[]> GetBindingContextsAssignment()
        => cached2 ??= new("BindingContexts"!, Assign2, static value => (global::GBX.NET.Engines.GameData.CGameEditorModel.BindingContext[]?)value?.Clone());
    private static void Assign2(object node, global::GBX.NET.Engines.GameData.CGameEditorModel.BindingContext[] value) => ((GBX.NET.Engines.GameData.CGameEditorModel)node).BindingContexts = value;
    internal static NodeBuilderProperty<int> GetEditorTypeAssignment()
        => cached3 ??= new("EditorType", Assign3);
    private static void Assign3(object node, int value) => ((GBX.NET.Engines.GameData.CGameEditorModel)node).EditorType = value;
    internal static NodeBuilderProperty<global::GBX.NET.Engines.GameData.CGameManiaAppTextSet> GetMainPluginTextSetAssignment()
        => cached4 ??= new("MainPluginTextSet", Assign4);
    private static void Assign4(object node, global::GBX.NET.Engines.GameData.CGameManiaAppTextSet value) => ((GBX.NET.Engines.GameData.CGameEditorModel)node).MainPluginTextSet = value;
    /// <summary>
    /// The copy function builds a new NodeRef filled with CopyFrom. Its setter updates
    /// References.MainPluginTextSet in place, while the descriptor above sets the property.
    /// </summary>
    internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.GameData.CGameManiaAppTextSet>> GetMainPluginTextSetReferenceAssignment()
        => cached4Reference ??= new("MainPluginTextSet", Assign4Reference, static value => { var result = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.GameData.CGameManiaAppTextSet>(); result.CopyFrom(value); return result; });
    /// <summary>
    /// CopyFrom keeps the node's existing NodeRef object and changes only its contents.
    /// </summary>
    private static void Assign4Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.GameData.CGameManiaAppTextSet> value) => ((global::GBX.NET.Engines.GameData.CGameEditorModel)node).References.MainPluginTextSet.CopyFrom(value);
    internal static NodeBuilderProperty<string> GetMediaFolderAssignment()
        => cached5 ??= new("MediaFolder", Assign5);
    private static void Assign5(object node, string value) => ((GBX.NET.Engines.GameData.CGameEditorModel)node).MediaFolder = value;
    /// <summary>
    /// This follows the same shallow Clone pattern as BindingContexts, so SubPlugin elements are
    /// not copied one by one.
    /// </summary>
    internal static NodeBuilderProperty<global::GBX.NET.Engines.GameData.CGameEditorModel.SubPlugin[]> GetSubPluginsAssignment()
        => cached6 ??= new("SubPlugins"!, Assign6, static value => (global::GBX.NET.Engines.GameData.CGameEditorModel.SubPlugin[]?)value?.Clone());
    private static void Assign6(object node, global::GBX.NET.Engines.GameData.CGameEditorModel.SubPlugin[] value) => ((GBX.NET.Engines.GameData.CGameEditorModel)node).SubPlugins = value;
    /// <summary>
    /// These fields start null and are set lazily. cached4Reference pairs with cached4 for the two
    /// MainPluginTextSet descriptors.
    /// </summary>
    private static NodeBuilderProperty<bool>? cached0;
    private static NodeBuilderProperty<bool>? cached1;
    private static NodeBuilderProperty<global::GBX.NET.Engines.GameData.CGameEditorModel.BindingContext[]>? cached2;
    private static NodeBuilderProperty<int>? cached3;
    private static NodeBuilderProperty<global::GBX.NET.Engines.GameData.CGameManiaAppTextSet>? cached4;
    private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.GameData.CGameManiaAppTextSet>>? cached4Reference;
    private static NodeBuilderProperty<string>? cached5;
    private static NodeBuilderProperty<global::GBX.NET.Engines.GameData.CGameEditorModel.SubPlugin[]>? cached6;
}
