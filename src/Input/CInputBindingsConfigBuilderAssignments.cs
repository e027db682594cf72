/*
 * Lazily creates and caches one NodeBuilderProperty per CInputBindingsConfig member, each pairing
 * the member name with a setter lambda and an optional copy function. The builder base classes
 * call these getters. The first call builds the property and stores it in a static field, and
 * later calls return that same instance. Array members get a Clone-based copy function, while the
 * string and int members pass null.
 */
using GBX.NET.Engines.Input;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Input;

static class CInputBindingsConfigBuilderAssignments
{
    /// <summary>
    /// One cache per getter; the number suffix matches the Assign method it wraps, not the Copy
    /// helper.
    /// </summary>
    static NodeBuilderProperty<CInputBindingsConfig.Binding[]>? cached0;
    static NodeBuilderProperty<string[]>? cached1;
    static NodeBuilderProperty<string[]>? cached2;
    static NodeBuilderProperty<string>? cached3;
    static NodeBuilderProperty<int>? cached4;
    
    internal static NodeBuilderProperty<CInputBindingsConfig.Binding[]> GetBindingsAssignment()
    {
        // The lambda casts the untyped node to CInputBindingsConfig, so passing any other node
        // type throws InvalidCastException.
        return cached0 ??= new NodeBuilderProperty<CInputBindingsConfig.Binding[]>(nameof(CInputBindingsConfig.Bindings),
            (n, v) => Assign0((CInputBindingsConfig)n, v),
            Copy0);
    }

    static void Assign0(CInputBindingsConfig node, CInputBindingsConfig.Binding[] value)
        => node.Bindings = value;
    
    internal static NodeBuilderProperty<string[]> GetConfiguredDeviceModelsAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<string[]>(nameof(CInputBindingsConfig.ConfiguredDeviceModels),
            (n, v) => Assign1((CInputBindingsConfig)n, v),
            Copy1);
    }

    static void Assign1(CInputBindingsConfig node, string[] value)
        => node.ConfiguredDeviceModels = value;
    
    internal static NodeBuilderProperty<string[]> GetConfiguredDevicesAssignment()
    {
        // Shares Copy1 with ConfiguredDeviceModels because both members are string arrays.
        return cached2 ??= new NodeBuilderProperty<string[]>(nameof(CInputBindingsConfig.ConfiguredDevices),
            (n, v) => Assign2((CInputBindingsConfig)n, v),
            Copy1);
    }

    static void Assign2(CInputBindingsConfig node, string[] value)
        => node.ConfiguredDevices = value;
    
    internal static NodeBuilderProperty<string> GetNameAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<string>(nameof(CInputBindingsConfig.Name),
            (n, v) => Assign3((CInputBindingsConfig)n, v),
            null);
    }

    static void Assign3(CInputBindingsConfig node, string value)
        => node.Name = value;
    
    internal static NodeBuilderProperty<int> GetVersionAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<int>(nameof(CInputBindingsConfig.Version),
            (n, v) => Assign4((CInputBindingsConfig)n, v),
            null);
    }

    static void Assign4(CInputBindingsConfig node, int value)
        => node.Version = value;
    
    /// <summary>
    /// Array.Clone makes a shallow copy: a new array of the same length holding the same element
    /// values, so reference-typed elements are shared; null stays null.
    /// </summary>
    static CInputBindingsConfig.Binding[]? Copy0(CInputBindingsConfig.Binding[]? value) => value is null ? null : (CInputBindingsConfig.Binding[])value.Clone();
    static string[]? Copy1(string[]? value) => value is null ? null : (string[])value.Clone();
    
}
