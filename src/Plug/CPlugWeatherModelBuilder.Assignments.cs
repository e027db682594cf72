/*
 * Provides the lazily created property descriptors that CPlugWeatherModel builders pass to their
 * setters. Each descriptor pairs a property name with a delegate that writes a value onto a node
 * cast to CPlugWeatherModel. Reference and list descriptors also carry a third delegate that
 * produces a separate copy. Node-valued properties have two descriptors under the same name: one
 * assigns the node directly, and the other writes into the node's existing NodeRef slot in
 * References.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugWeatherModelBuilderAssignments
{
    /// <summary>
    /// Each cache field is filled on the first call of its getter and returned unchanged afterward,
    /// so every caller shares one descriptor per property.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap?> cached0;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> cached0Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap?> cached1;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> cached1Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncDayTime?> cached2;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncDayTime>> cached2Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMoodSetting?> cached3;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMoodSetting>> cached3Reference;
    private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugWeather>?> cached4;

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap?> GetBitmapSpecularDirAssignment() => cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap?>("BitmapSpecularDir", static (node, value) => ((GBX.NET.Engines.Plug.CPlugWeatherModel)node).BitmapSpecularDir = value);

    /// <summary>
    /// The setter calls CopyFrom on the reference already held in the node's References instead of
    /// replacing it, so the slot object stays the same. The cast throws InvalidCastException if the
    /// node is not a CPlugWeatherModel.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapSpecularDirReferenceAssignment() => cached0Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>("BitmapSpecularDir", static (node, value) => ((GBX.NET.Engines.Plug.CPlugWeatherModel)node).References.BitmapSpecularDir.CopyFrom(value), static value =>
    {
        // The third delegate returns a new NodeRef filled by CopyFrom, so the result is a
        // different object from the one the caller passed.
        var reference = new NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
        reference.CopyFrom(value);
        return reference;
    });

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap?> GetBitmapWaterFogAssignment() => cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap?>("BitmapWaterFog", static (node, value) => ((GBX.NET.Engines.Plug.CPlugWeatherModel)node).BitmapWaterFog = value);

    /// <summary>
    /// Same pattern as BitmapSpecularDir: both descriptors share the property name but use
    /// different delegates.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapWaterFogReferenceAssignment() => cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>("BitmapWaterFog", static (node, value) => ((GBX.NET.Engines.Plug.CPlugWeatherModel)node).References.BitmapWaterFog.CopyFrom(value), static value =>
    {
        var reference = new NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
        reference.CopyFrom(value);
        return reference;
    });

    /// <summary>
    /// FuncDayTime comes from the Function engine rather than Plug, but its descriptors follow the
    /// same direct and reference shape.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncDayTime?> GetFuncDayTimeAssignment() => cached2 ??= new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncDayTime?>("FuncDayTime", static (node, value) => ((GBX.NET.Engines.Plug.CPlugWeatherModel)node).FuncDayTime = value);

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncDayTime>> GetFuncDayTimeReferenceAssignment() => cached2Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncDayTime>>("FuncDayTime", static (node, value) => ((GBX.NET.Engines.Plug.CPlugWeatherModel)node).References.FuncDayTime.CopyFrom(value), static value =>
    {
        var reference = new NodeRef<GBX.NET.Engines.Function.CFuncDayTime>();
        reference.CopyFrom(value);
        return reference;
    });

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMoodSetting?> GetMoodSettingAssignment() => cached3 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMoodSetting?>("MoodSetting", static (node, value) => ((GBX.NET.Engines.Plug.CPlugWeatherModel)node).MoodSetting = value);

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMoodSetting>> GetMoodSettingReferenceAssignment() => cached3Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMoodSetting>>("MoodSetting", static (node, value) => ((GBX.NET.Engines.Plug.CPlugWeatherModel)node).References.MoodSetting.CopyFrom(value), static value =>
    {
        var reference = new NodeRef<GBX.NET.Engines.Plug.CPlugMoodSetting>();
        reference.CopyFrom(value);
        return reference;
    });

    /// <summary>
    /// The list descriptor passes null through unchanged and otherwise hands the list to
    /// NodeBuilderReferences.CopyList; its setter replaces the whole Weathers list.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugWeather>?> GetWeathersAssignment() => cached4 ??= new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugWeather>?>("Weathers", static (node, value) => ((GBX.NET.Engines.Plug.CPlugWeatherModel)node).Weathers = value, static value => value is not null ? NodeBuilderReferences.CopyList(value) : null);
}
