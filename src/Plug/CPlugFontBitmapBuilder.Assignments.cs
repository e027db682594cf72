/*
 * Builds and caches the per-property setters that a font bitmap builder uses to fill a
 * CPlugFontBitmap. Each Get...Assignment method creates its NodeBuilderProperty on the first call
 * and stores it in a static field, so every later call returns the same object. Each
 * NodeBuilderProperty pairs a property name with a static setter and, for arrays, lists and
 * NodeRefs, a copy function. Properties that hold another node come in two forms: one assigns the
 * object directly, and the other writes a NodeRef into the node's References entry. Every setter
 * casts the untyped node to CPlugFontBitmap, so passing any other object makes the cast throw
 * InvalidCastException.
 */
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using System;
using TmEssentials;

#pragma warning disable IDE1006
#pragma warning disable IDE0059

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugFontBitmapBuilderAssignments
{
    /// <summary>
    /// One cache field per assignment, filled lazily by the matching getter. The number in the name
    /// ties a field to its Assign and Copy helpers only within this class.
    /// </summary>
    private static NodeBuilderProperty<Rect> cached0;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterial> cached1;
    /// <summary>
    /// The Reference caches are separate from cached1, cached2 and cached9 because they hold a
    /// property of a different type (NodeRef) under the same property name.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>> cached1Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFontBitmap> cached2;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFontBitmap>> cached2Reference;
    private static NodeBuilderProperty<global::System.Int32> cached3;
    private static NodeBuilderProperty<global::System.Int32> cached4;
    private static NodeBuilderProperty<global::System.Boolean> cached5;
    private static NodeBuilderProperty<global::System.Boolean> cached6;
    private static NodeBuilderProperty<global::System.Int32> cached7;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFontBitmap.Kerning[]> cached8;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> cached9;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> cached9Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFontBitmap.Letter[]> cached10;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFontBitmap.OldLetter[]> cached11;
    private static NodeBuilderProperty<global::System.String[]> cached12;
    private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> cached13;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFontBitmap.Page[]> cached14;
    private static NodeBuilderProperty<global::System.UInt16[]> cached15;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFontBitmap.RemapPage[]> cached16;

    internal static NodeBuilderProperty<Rect> GetBoundsAssignment()
    {
        // The ?? test creates the property only while cached0 is still null, and the assignment
        // expression returns the new instance on that first call. Passing default as the third
        // argument supplies no copy function, so the value goes to the setter exactly as given.
        return cached0 ?? (cached0 = new(nameof(CPlugFontBitmap.Bounds), Assign0, default));

        // A static local function captures nothing, so one delegate serves every node. The node
        // argument is object and is cast here, so it must be a CPlugFontBitmap.
        static void Assign0(object node, Rect value)
        {
            ((CPlugFontBitmap)node).Bounds = value;
        }
    }

    internal static NodeBuilderProperty<CPlugMaterial> GetCustomMaterialModelAssignment()
    {
        // Same lazy pattern as Bounds. The material object is assigned as is, without a copy, so
        // the node and the caller hold the same CPlugMaterial instance.
        return cached1 ?? (cached1 = new(nameof(CPlugFontBitmap.CustomMaterialModel), Assign1, default));

        static void Assign1(object node, CPlugMaterial value)
        {
            ((CPlugFontBitmap)node).CustomMaterialModel = value;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>> GetCustomMaterialModelReferenceAssignment()
    {
        // Uses the same property name as GetCustomMaterialModelAssignment but has its own cache
        // and a copy function, so the two forms never replace each other's cached property.
        return cached1Reference ?? (cached1Reference = new(nameof(CPlugFontBitmap.CustomMaterialModel), Assign1Reference, Copy0));

        // Copies into the NodeRef that the node's References already holds instead of replacing
        // it. The node therefore keeps its own NodeRef instance, and later changes to the caller's
        // NodeRef do not reach it.
        static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            ((CPlugFontBitmap)node).References.CustomMaterialModel.CopyFrom(value);
        }

        // Returns a new NodeRef that CopyFrom has filled from the argument, so the result is a
        // separate object from the value passed in.
        static NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            var instance = new NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>();
            instance.CopyFrom(value);
            return instance;
        }
    }

    internal static NodeBuilderProperty<CPlugFontBitmap> GetFallbackFontAssignment()
    {
        return cached2 ?? (cached2 = new(nameof(CPlugFontBitmap.FallbackFont), Assign2, default));

        static void Assign2(object node, CPlugFontBitmap value)
        {
            ((CPlugFontBitmap)node).FallbackFont = value;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFontBitmap>> GetFallbackFontReferenceAssignment()
    {
        // Reference form for the fallback font. It follows the same pattern as the custom
        // material: writing through References.FallbackFont.CopyFrom, and copying into a fresh
        // NodeRef.
        return cached2Reference ?? (cached2Reference = new(nameof(CPlugFontBitmap.FallbackFont), Assign2Reference, Copy1));

        static void Assign2Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugFontBitmap> value)
        {
            ((CPlugFontBitmap)node).References.FallbackFont.CopyFrom(value);
        }

        static NodeRef<GBX.NET.Engines.Plug.CPlugFontBitmap> Copy1(NodeRef<GBX.NET.Engines.Plug.CPlugFontBitmap> value)
        {
            var instance = new NodeRef<GBX.NET.Engines.Plug.CPlugFontBitmap>();
            instance.CopyFrom(value);
            return instance;
        }
    }

    internal static NodeBuilderProperty<global::System.Int32> GetFontAscentAssignment()
    {
        return cached3 ?? (cached3 = new(nameof(CPlugFontBitmap.FontAscent), Assign3, default));

        static void Assign3(object node, global::System.Int32 value)
        {
            ((CPlugFontBitmap)node).FontAscent = value;
        }
    }

    internal static NodeBuilderProperty<global::System.Int32> GetFontHeightAssignment()
    {
        return cached4 ?? (cached4 = new(nameof(CPlugFontBitmap.FontHeight), Assign4, default));

        static void Assign4(object node, global::System.Int32 value)
        {
            ((CPlugFontBitmap)node).FontHeight = value;
        }
    }

    internal static NodeBuilderProperty<global::System.Boolean> GetHasCustomMaterialAssignment()
    {
        return cached5 ?? (cached5 = new(nameof(CPlugFontBitmap.HasCustomMaterial), Assign5, default));

        static void Assign5(object node, global::System.Boolean value)
        {
            ((CPlugFontBitmap)node).HasCustomMaterial = value;
        }
    }

    internal static NodeBuilderProperty<global::System.Boolean> GetHasTextureDataRefsAssignment()
    {
        return cached6 ?? (cached6 = new(nameof(CPlugFontBitmap.HasTextureDataRefs), Assign6, default));

        static void Assign6(object node, global::System.Boolean value)
        {
            ((CPlugFontBitmap)node).HasTextureDataRefs = value;
        }
    }

    /// <summary>
    /// KerningCapacity is a plain int with no copy function. Nothing here ties it to the length of
    /// the Kernings array, so a caller setting both must keep them consistent.
    /// </summary>
    internal static NodeBuilderProperty<global::System.Int32> GetKerningCapacityAssignment()
    {
        return cached7 ?? (cached7 = new(nameof(CPlugFontBitmap.KerningCapacity), Assign7, default));

        static void Assign7(object node, global::System.Int32 value)
        {
            ((CPlugFontBitmap)node).KerningCapacity = value;
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFontBitmap.Kerning[]> GetKerningsAssignment()
    {
        // Array-valued properties get a copy function, unlike the scalar ones above.
        return cached8 ?? (cached8 = new(nameof(CPlugFontBitmap.Kernings), Assign8, Copy2));

        static void Assign8(object node, GBX.NET.Engines.Plug.CPlugFontBitmap.Kerning[] value)
        {
            ((CPlugFontBitmap)node).Kernings = value;
        }

        // A null array comes back as null (default). Otherwise Array.Clone returns a new array of
        // the same length holding the same elements. For example, cloning a 3-element array gives
        // a new 3-element array, and replacing slot 0 of the source afterwards leaves the copy's
        // slot 0 unchanged.
        static GBX.NET.Engines.Plug.CPlugFontBitmap.Kerning[] Copy2(GBX.NET.Engines.Plug.CPlugFontBitmap.Kerning[] value)
        {
            if (value != null)
            {
                return (GBX.NET.Engines.Plug.CPlugFontBitmap.Kerning[])value.Clone();
            }
            else
            {
                return default;
            }
        }
    }

    internal static NodeBuilderProperty<CPlugBitmap> GetLegacyBitmapAssignment()
    {
        return cached9 ?? (cached9 = new(nameof(CPlugFontBitmap.LegacyBitmap), Assign9, default));

        static void Assign9(object node, CPlugBitmap value)
        {
            ((CPlugFontBitmap)node).LegacyBitmap = value;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetLegacyBitmapReferenceAssignment()
    {
        // Reference form of LegacyBitmap, with its own cache separate from cached9.
        return cached9Reference ?? (cached9Reference = new(nameof(CPlugFontBitmap.LegacyBitmap), Assign9Reference, Copy3));

        static void Assign9Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
        {
            ((CPlugFontBitmap)node).References.LegacyBitmap.CopyFrom(value);
        }

        static NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Copy3(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
        {
            var instance = new NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
            instance.CopyFrom(value);
            return instance;
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFontBitmap.Letter[]> GetLettersAssignment()
    {
        return cached10 ?? (cached10 = new(nameof(CPlugFontBitmap.Letters), Assign10, Copy4));

        static void Assign10(object node, GBX.NET.Engines.Plug.CPlugFontBitmap.Letter[] value)
        {
            ((CPlugFontBitmap)node).Letters = value;
        }

        // The same null check and Clone as Copy2. The copy is shallow, so if Letter is a reference
        // type, both arrays share the same Letter objects.
        static GBX.NET.Engines.Plug.CPlugFontBitmap.Letter[] Copy4(GBX.NET.Engines.Plug.CPlugFontBitmap.Letter[] value)
        {
            if (value != null)
            {
                return (GBX.NET.Engines.Plug.CPlugFontBitmap.Letter[])value.Clone();
            }
            else
            {
                return default;
            }
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFontBitmap.OldLetter[]> GetOldLettersAssignment()
    {
        return cached11 ?? (cached11 = new(nameof(CPlugFontBitmap.OldLetters), Assign11, Copy5));

        static void Assign11(object node, GBX.NET.Engines.Plug.CPlugFontBitmap.OldLetter[] value)
        {
            ((CPlugFontBitmap)node).OldLetters = value;
        }

        static GBX.NET.Engines.Plug.CPlugFontBitmap.OldLetter[] Copy5(GBX.NET.Engines.Plug.CPlugFontBitmap.OldLetter[] value)
        {
            if (value != null)
            {
                return (GBX.NET.Engines.Plug.CPlugFontBitmap.OldLetter[])value.Clone();
            }
            else
            {
                return default;
            }
        }
    }

    /// <summary>
    /// PageTextureDataRefs and PageTextures are independent assignments. Nothing here checks that
    /// their lengths match, or that HasTextureDataRefs agrees with either of them.
    /// </summary>
    internal static NodeBuilderProperty<global::System.String[]> GetPageTextureDataRefsAssignment()
    {
        return cached12 ?? (cached12 = new(nameof(CPlugFontBitmap.PageTextureDataRefs), Assign12, Copy6));

        static void Assign12(object node, global::System.String[] value)
        {
            ((CPlugFontBitmap)node).PageTextureDataRefs = value;
        }

        // Strings are immutable, so the shallow Clone yields a copy that is fully independent of
        // the source in practice.
        static global::System.String[] Copy6(global::System.String[] value)
        {
            if (value != null)
            {
                return (global::System.String[])value.Clone();
            }
            else
            {
                return default;
            }
        }
    }

    internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> GetPageTexturesAssignment()
    {
        return cached13 ?? (cached13 = new(nameof(CPlugFontBitmap.PageTextures), Assign13, Copy7));

        // The NodeRefList is assigned directly, without a CopyFrom into an existing instance, so
        // the node receives the very list object that was passed in.
        static void Assign13(object node, NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugFontBitmap)node).PageTextures = value;
        }

        // NodeRefList is not an array, so there is no Clone call. A non-null list is copied
        // through NodeBuilderReferences.CopyList, and a null list returns null.
        static NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> Copy7(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            if (value is not null)
            {
                return NodeBuilderReferences.CopyList<GBX.NET.Engines.MwFoundations.CMwNod>(value);
            }
            else
            {
                return default;
            }
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFontBitmap.Page[]> GetPagesAssignment()
    {
        return cached14 ?? (cached14 = new(nameof(CPlugFontBitmap.Pages), Assign14, Copy8));

        static void Assign14(object node, GBX.NET.Engines.Plug.CPlugFontBitmap.Page[] value)
        {
            ((CPlugFontBitmap)node).Pages = value;
        }

        static GBX.NET.Engines.Plug.CPlugFontBitmap.Page[] Copy8(GBX.NET.Engines.Plug.CPlugFontBitmap.Page[] value)
        {
            if (value != null)
            {
                return (GBX.NET.Engines.Plug.CPlugFontBitmap.Page[])value.Clone();
            }
            else
            {
                return default;
            }
        }
    }

    internal static NodeBuilderProperty<global::System.UInt16[]> GetRemapLettersAssignment()
    {
        return cached15 ?? (cached15 = new(nameof(CPlugFontBitmap.RemapLetters), Assign15, Copy9));

        static void Assign15(object node, global::System.UInt16[] value)
        {
            ((CPlugFontBitmap)node).RemapLetters = value;
        }

        // The ushort elements are values, so the clone is fully independent of the source. For
        // example, cloning {65, 66} and then setting source[0] = 0 leaves the copy as {65, 66}.
        static global::System.UInt16[] Copy9(global::System.UInt16[] value)
        {
            if (value != null)
            {
                return (global::System.UInt16[])value.Clone();
            }
            else
            {
                return default;
            }
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFontBitmap.RemapPage[]> GetRemapPagesAssignment()
    {
        return cached16 ?? (cached16 = new(nameof(CPlugFontBitmap.RemapPages), Assign16, Copy10));

        static void Assign16(object node, GBX.NET.Engines.Plug.CPlugFontBitmap.RemapPage[] value)
        {
            ((CPlugFontBitmap)node).RemapPages = value;
        }

        // The same null check and shallow Clone as the other array copies, here applied to the
        // RemapPage array.
        static GBX.NET.Engines.Plug.CPlugFontBitmap.RemapPage[] Copy10(GBX.NET.Engines.Plug.CPlugFontBitmap.RemapPage[] value)
        {
            if (value != null)
            {
                return (GBX.NET.Engines.Plug.CPlugFontBitmap.RemapPage[])value.Clone();
            }
            else
            {
                return default;
            }
        }
    }
}
