/*
 * Builds and caches the setters that a builder uses to fill a CPlugFxSystem. These cover a source
 * flag, input and output class ids, two version ints, a root effect node, and a variable array.
 * Each getter creates its NodeBuilderProperty once, keeps it in a static field, and returns that
 * instance on later calls. Only the Variables array has a copy function, which makes a shallow
 * Array.Clone copy. Every other value, including the root EffectNode, is assigned exactly as
 * given. Each setter casts the untyped node to CPlugFxSystem, so any other node type makes the
 * cast throw.
 */
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Plug;

#pragma warning disable IDE1006
#pragma warning disable IDE0059

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugFxSystemBuilderAssignments
{
    private static NodeBuilderProperty<global::System.Boolean> cached0;
    /// <summary>
    /// InputClassId and OutputClassId are uint, while NodeVersion and VariableVersion are int. Each
    /// cache's type must match the property it sets.
    /// </summary>
    private static NodeBuilderProperty<global::System.UInt32> cached1;
    private static NodeBuilderProperty<global::System.Int32> cached2;
    private static NodeBuilderProperty<global::System.UInt32> cached3;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxSystem.EffectNode> cached4;
    private static NodeBuilderProperty<global::System.Int32> cached5;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxSystem.Variable[]> cached6;

    internal static NodeBuilderProperty<global::System.Boolean> GetHasSourceAssignment()
    {
        return cached0 ?? (cached0 = new(nameof(CPlugFxSystem.HasSource), Assign0, default));

        static void Assign0(object node, global::System.Boolean value)
        {
            ((CPlugFxSystem)node).HasSource = value;
        }
    }

    internal static NodeBuilderProperty<global::System.UInt32> GetInputClassIdAssignment()
    {
        return cached1 ?? (cached1 = new(nameof(CPlugFxSystem.InputClassId), Assign1, default));

        static void Assign1(object node, global::System.UInt32 value)
        {
            ((CPlugFxSystem)node).InputClassId = value;
        }
    }

    /// <summary>
    /// The version numbers are set independently of the data they describe. Nothing here checks
    /// them against Root or Variables.
    /// </summary>
    internal static NodeBuilderProperty<global::System.Int32> GetNodeVersionAssignment()
    {
        return cached2 ?? (cached2 = new(nameof(CPlugFxSystem.NodeVersion), Assign2, default));

        static void Assign2(object node, global::System.Int32 value)
        {
            ((CPlugFxSystem)node).NodeVersion = value;
        }
    }

    internal static NodeBuilderProperty<global::System.UInt32> GetOutputClassIdAssignment()
    {
        return cached3 ?? (cached3 = new(nameof(CPlugFxSystem.OutputClassId), Assign3, default));

        static void Assign3(object node, global::System.UInt32 value)
        {
            ((CPlugFxSystem)node).OutputClassId = value;
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxSystem.EffectNode> GetRootAssignment()
    {
        // Root is a single EffectNode with no copy function, so the node stores the value passed
        // in without any copying, unlike the Variables array.
        return cached4 ?? (cached4 = new(nameof(CPlugFxSystem.Root), Assign4, default));

        static void Assign4(object node, GBX.NET.Engines.Plug.CPlugFxSystem.EffectNode value)
        {
            ((CPlugFxSystem)node).Root = value;
        }
    }

    internal static NodeBuilderProperty<global::System.Int32> GetVariableVersionAssignment()
    {
        return cached5 ?? (cached5 = new(nameof(CPlugFxSystem.VariableVersion), Assign5, default));

        static void Assign5(object node, global::System.Int32 value)
        {
            ((CPlugFxSystem)node).VariableVersion = value;
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxSystem.Variable[]> GetVariablesAssignment()
    {
        // Only this assignment in the class supplies a copy function, because an array can be
        // changed after it is handed over.
        return cached6 ?? (cached6 = new(nameof(CPlugFxSystem.Variables), Assign6, Copy0));

        static void Assign6(object node, GBX.NET.Engines.Plug.CPlugFxSystem.Variable[] value)
        {
            ((CPlugFxSystem)node).Variables = value;
        }

        // A null array returns null. Otherwise Clone creates a new array of the same length. For
        // example, cloning a 2-element array and then resizing the source does not change the
        // copy's two slots, but if Variable is a reference type, both arrays still share the same
        // Variable objects.
        static GBX.NET.Engines.Plug.CPlugFxSystem.Variable[] Copy0(GBX.NET.Engines.Plug.CPlugFxSystem.Variable[] value)
        {
            if (value != null)
            {
                return (GBX.NET.Engines.Plug.CPlugFxSystem.Variable[])value.Clone();
            }
            else
            {
                return default;
            }
        }
    }
}
