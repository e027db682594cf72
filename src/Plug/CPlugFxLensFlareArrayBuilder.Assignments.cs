/*
 * Builds and caches the setters that a builder uses to fill a CPlugFxLensFlareArray: a bitmap,
 * given either as an object or as a NodeRef, and two arrays. Each getter creates its
 * NodeBuilderProperty on the first call, stores it in a static field, and reuses it afterwards.
 * The arrays get a copy function based on Array.Clone. The NodeRef form copies into the node's
 * existing References.Bitmap, so the node keeps its own NodeRef instance. Every setter casts the
 * untyped node to CPlugFxLensFlareArray.
 */
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Plug;

#pragma warning disable IDE1006
#pragma warning disable IDE0059

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugFxLensFlareArrayBuilderAssignments
{
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> cached0;
    /// <summary>
    /// Kept apart from cached0 because it holds the NodeRef form of the same Bitmap property, which
    /// has a different type.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> cached0Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxLensDirtGen[]> cached1;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxLensFlareArray.LensFlare[]> cached2;

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapAssignment()
    {
        return cached0 ?? (cached0 = new(nameof(CPlugFxLensFlareArray.Bitmap), Assign0, default));

        static void Assign0(object node, CPlugBitmap value)
        {
            ((CPlugFxLensFlareArray)node).Bitmap = value;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapReferenceAssignment()
    {
        return cached0Reference ?? (cached0Reference = new(nameof(CPlugFxLensFlareArray.Bitmap), Assign0Reference, Copy0));

        // Copies into References.Bitmap rather than replacing it, so later changes to the caller's
        // NodeRef do not reach the node.
        static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
        {
            ((CPlugFxLensFlareArray)node).References.Bitmap.CopyFrom(value);
        }

        // Returns a freshly created NodeRef that CopyFrom has filled from the argument, so it is a
        // separate object from the value passed in.
        static NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
        {
            var instance = new NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
            instance.CopyFrom(value);
            return instance;
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxLensDirtGen[]> GetLensDirtGensAssignment()
    {
        return cached1 ?? (cached1 = new(nameof(CPlugFxLensFlareArray.LensDirtGens), Assign1, Copy1));

        static void Assign1(object node, GBX.NET.Engines.Plug.CPlugFxLensDirtGen[] value)
        {
            ((CPlugFxLensFlareArray)node).LensDirtGens = value;
        }

        // A null array returns null. Otherwise Clone yields a new array with the same element
        // references. CPlugFxLensDirtGen is a class, since its properties are set through a cast
        // from object, so both arrays point at the same objects. Setting Count on copy[0] also
        // changes source[0], while replacing copy[0] with a different object does not affect the
        // source.
        static GBX.NET.Engines.Plug.CPlugFxLensDirtGen[] Copy1(GBX.NET.Engines.Plug.CPlugFxLensDirtGen[] value)
        {
            if (value != null)
            {
                return (GBX.NET.Engines.Plug.CPlugFxLensDirtGen[])value.Clone();
            }
            else
            {
                return default;
            }
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxLensFlareArray.LensFlare[]> GetLensFlaresAssignment()
    {
        return cached2 ?? (cached2 = new(nameof(CPlugFxLensFlareArray.LensFlares), Assign2, Copy2));

        static void Assign2(object node, GBX.NET.Engines.Plug.CPlugFxLensFlareArray.LensFlare[] value)
        {
            ((CPlugFxLensFlareArray)node).LensFlares = value;
        }

        // The same null check and shallow Clone for the LensFlare array.
        static GBX.NET.Engines.Plug.CPlugFxLensFlareArray.LensFlare[] Copy2(GBX.NET.Engines.Plug.CPlugFxLensFlareArray.LensFlare[] value)
        {
            if (value != null)
            {
                return (GBX.NET.Engines.Plug.CPlugFxLensFlareArray.LensFlare[])value.Clone();
            }
            else
            {
                return default;
            }
        }
    }
}
