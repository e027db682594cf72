/*
 * Builds and caches the setters that a builder uses to fill a CPlugFxLensDirtGen: an atlas id
 * string, an int count, and four float limits. Each getter creates its NodeBuilderProperty once,
 * stores it in a static field, and returns that same instance on every later call. No property
 * here has a copy function, because each value is either an immutable string or a value type. Each
 * setter casts the untyped node to CPlugFxLensDirtGen, so it must receive an instance of that
 * type.
 */
using GBX.NET.Engines.Plug;

#pragma warning disable IDE1006
#pragma warning disable IDE0059

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugFxLensDirtGenBuilderAssignments
{
    /// <summary>
    /// One lazily filled cache per property. The suffix number matches the Assign helper of the
    /// same number.
    /// </summary>
    private static NodeBuilderProperty<global::System.String> cached0;
    private static NodeBuilderProperty<global::System.Int32> cached1;
    private static NodeBuilderProperty<global::System.Single> cached2;
    private static NodeBuilderProperty<global::System.Single> cached3;
    private static NodeBuilderProperty<global::System.Single> cached4;
    private static NodeBuilderProperty<global::System.Single> cached5;

    internal static NodeBuilderProperty<global::System.String> GetAtlasIdAssignment()
    {
        // The first call stores the new property in cached0, and later calls return it. Passing
        // default means no copy function, since a string cannot change after assignment.
        return cached0 ?? (cached0 = new(nameof(CPlugFxLensDirtGen.AtlasId), Assign0, default));

        static void Assign0(object node, global::System.String value)
        {
            ((CPlugFxLensDirtGen)node).AtlasId = value;
        }
    }

    internal static NodeBuilderProperty<global::System.Int32> GetCountAssignment()
    {
        return cached1 ?? (cached1 = new(nameof(CPlugFxLensDirtGen.Count), Assign1, default));

        static void Assign1(object node, global::System.Int32 value)
        {
            ((CPlugFxLensDirtGen)node).Count = value;
        }
    }

    /// <summary>
    /// The Min and Max pairs are separate assignments. Nothing here checks that Intens_Min is at
    /// most Intens_Max, or that ScreenSizeYMin is at most ScreenSizeYMax.
    /// </summary>
    internal static NodeBuilderProperty<global::System.Single> GetIntens_MaxAssignment()
    {
        return cached2 ?? (cached2 = new(nameof(CPlugFxLensDirtGen.Intens_Max), Assign2, default));

        static void Assign2(object node, global::System.Single value)
        {
            ((CPlugFxLensDirtGen)node).Intens_Max = value;
        }
    }

    internal static NodeBuilderProperty<global::System.Single> GetIntens_MinAssignment()
    {
        return cached3 ?? (cached3 = new(nameof(CPlugFxLensDirtGen.Intens_Min), Assign3, default));

        static void Assign3(object node, global::System.Single value)
        {
            ((CPlugFxLensDirtGen)node).Intens_Min = value;
        }
    }

    internal static NodeBuilderProperty<global::System.Single> GetScreenSizeYMaxAssignment()
    {
        return cached4 ?? (cached4 = new(nameof(CPlugFxLensDirtGen.ScreenSizeYMax), Assign4, default));

        static void Assign4(object node, global::System.Single value)
        {
            ((CPlugFxLensDirtGen)node).ScreenSizeYMax = value;
        }
    }

    internal static NodeBuilderProperty<global::System.Single> GetScreenSizeYMinAssignment()
    {
        return cached5 ?? (cached5 = new(nameof(CPlugFxLensDirtGen.ScreenSizeYMin), Assign5, default));

        static void Assign5(object node, global::System.Single value)
        {
            ((CPlugFxLensDirtGen)node).ScreenSizeYMin = value;
        }
    }
}
