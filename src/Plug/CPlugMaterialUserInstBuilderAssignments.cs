/*
 * Builds and caches one NodeBuilderProperty descriptor for each settable member of
 * CPlugMaterialUserInst, so a builder can assign values onto a node it holds as object. Each
 * getter fills its static field on the first call and returns that same instance afterwards. Each
 * descriptor carries the property name, an expression-bodied static setter that casts the node,
 * and a copy function or null. The int, Cst, UserTexture, UvAnim and string arrays are
 * shallow-cloned by class-level helpers, and the other members pass null. TextureAtlas also has a
 * NodeRef variant that copies into the node's reference slot.
 */
namespace GBX.NET.Builders.Engines.Plug
{
    using GBX.NET.Engines.Plug;
    using MaterialUserInst = GBX.NET.Engines.Plug.CPlugMaterialUserInst;

    /// <summary>
    /// Same lazy, cached descriptor pattern as the custom material builder. Here the setters are
    /// written against the MaterialUserInst alias.
    /// </summary>
    internal static class CPlugMaterialUserInstBuilderAssignments
    {
        /// <summary>
        /// The cache indexes follow getter order, and the copy helpers are numbered separately. For
        /// example, cached1 uses Copy0, cached2 uses Copy1, and cached15 through cached17 use Copy3
        /// through Copy5.
        /// </summary>
        private static NodeBuilderProperty<string> cached0;
        private static NodeBuilderProperty<int[]> cached1;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[]> cached2;
        private static NodeBuilderProperty<string> cached3;
        private static NodeBuilderProperty<bool> cached4;
        private static NodeBuilderProperty<bool> cached5;
        private static NodeBuilderProperty<string> cached6;
        private static NodeBuilderProperty<string> cached7;
        private static NodeBuilderProperty<string> cached8;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface.GameplayId> cached9;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface.MaterialId> cached10;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapAtlas> cached11;
        /// <summary>
        /// Paired with cached11: both describe TextureAtlas, one over the atlas node and one over
        /// its NodeRef.
        /// </summary>
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas>> cached11Reference;
        private static NodeBuilderProperty<float> cached12;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress> cached13;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress> cached14;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[]> cached15;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[]> cached16;
        private static NodeBuilderProperty<string[]> cached17;

        internal static NodeBuilderProperty<string> GetBaseTextureAssignment()
        {
            // The first call builds and stores the descriptor; later calls return the cached one.
            // Strings are immutable, so the copy function is null.
            return cached0 ?? (cached0 = new NodeBuilderProperty<string>(
                nameof(MaterialUserInst.BaseTexture), Assign0, null));

            // The cast throws InvalidCastException if the node is not a CPlugMaterialUserInst.
            static void Assign0(object node, string value) => ((MaterialUserInst)node).BaseTexture = value;
        }

        internal static NodeBuilderProperty<int[]> GetCstValuesAssignment()
        {
            // CstValues is an int array, so Copy0 gives the builder its own array.
            return cached1 ?? (cached1 = new NodeBuilderProperty<int[]>(
                nameof(MaterialUserInst.CstValues), Assign1, Copy0));

            static void Assign1(object node, int[] value) => ((MaterialUserInst)node).CstValues = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[]> GetCstsAssignment()
        {
            // Copy1 clones the outer Cst array only; the entries are carried over as they stand.
            return cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[]>(
                nameof(MaterialUserInst.Csts), Assign2, Copy1));

            static void Assign2(object node, GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[] value) => ((MaterialUserInst)node).Csts = value;
        }

        internal static NodeBuilderProperty<string> GetHidingGroupAssignment()
        {
            return cached3 ?? (cached3 = new NodeBuilderProperty<string>(
                nameof(MaterialUserInst.HidingGroup), Assign3, null));

            static void Assign3(object node, string value) => ((MaterialUserInst)node).HidingGroup = value;
        }

        internal static NodeBuilderProperty<bool> GetIsNaturalAssignment()
        {
            // The two bool members, IsNatural here and IsUsingGameMaterial next, are copied by
            // value and take no copy function.
            return cached4 ?? (cached4 = new NodeBuilderProperty<bool>(
                nameof(MaterialUserInst.IsNatural), Assign4, null));

            static void Assign4(object node, bool value) => ((MaterialUserInst)node).IsNatural = value;
        }

        internal static NodeBuilderProperty<bool> GetIsUsingGameMaterialAssignment()
        {
            return cached5 ?? (cached5 = new NodeBuilderProperty<bool>(
                nameof(MaterialUserInst.IsUsingGameMaterial), Assign5, null));

            static void Assign5(object node, bool value) => ((MaterialUserInst)node).IsUsingGameMaterial = value;
        }

        internal static NodeBuilderProperty<string> GetLinkAssignment()
        {
            return cached6 ?? (cached6 = new NodeBuilderProperty<string>(
                nameof(MaterialUserInst.Link), Assign6, null));

            static void Assign6(object node, string value) => ((MaterialUserInst)node).Link = value;
        }

        internal static NodeBuilderProperty<string> GetModelAssignment()
        {
            return cached7 ?? (cached7 = new NodeBuilderProperty<string>(
                nameof(MaterialUserInst.Model), Assign7, null));

            static void Assign7(object node, string value) => ((MaterialUserInst)node).Model = value;
        }

        internal static NodeBuilderProperty<string> GetNameAssignment()
        {
            return cached8 ?? (cached8 = new NodeBuilderProperty<string>(
                nameof(MaterialUserInst.Name), Assign8, null));

            static void Assign8(object node, string value) => ((MaterialUserInst)node).Name = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface.GameplayId> GetSurfaceGameplayIdAssignment()
        {
            // The id types are nested in CPlugSurface, not in this material class. No copy
            // function is supplied.
            return cached9 ?? (cached9 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface.GameplayId>(
                nameof(MaterialUserInst.SurfaceGameplayId), Assign9, null));

            static void Assign9(object node, GBX.NET.Engines.Plug.CPlugSurface.GameplayId value) => ((MaterialUserInst)node).SurfaceGameplayId = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface.MaterialId> GetSurfacePhysicIdAssignment()
        {
            return cached10 ?? (cached10 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface.MaterialId>(
                nameof(MaterialUserInst.SurfacePhysicId), Assign10, null));

            static void Assign10(object node, GBX.NET.Engines.Plug.CPlugSurface.MaterialId value) => ((MaterialUserInst)node).SurfacePhysicId = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapAtlas> GetTextureAtlasAssignment()
        {
            // The atlas node is assigned directly with no copy, so the node and the builder refer
            // to the same atlas object.
            return cached11 ?? (cached11 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapAtlas>(
                nameof(MaterialUserInst.TextureAtlas), Assign11, null));

            static void Assign11(object node, GBX.NET.Engines.Plug.CPlugBitmapAtlas value) => ((MaterialUserInst)node).TextureAtlas = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas>> GetTextureAtlasReferenceAssignment()
        {
            // Shares the TextureAtlas name with cached11 but takes the NodeRef form, with Copy2 as
            // a local helper.
            return cached11Reference ?? (cached11Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas>>(
                nameof(MaterialUserInst.TextureAtlas), Assign11Reference, Copy2));

            // Fills the NodeRef already held in References through CopyFrom instead of replacing
            // the slot object.
            static void Assign11Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas> value) => ((MaterialUserInst)node).References.TextureAtlas.CopyFrom(value);

            // Returns a new NodeRef filled from the argument, so the builder's copy is a separate
            // object.
            static NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas> Copy2(NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas> value)
            {
                var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas>();
                copy.CopyFrom(value);
                return copy;
            }
        }

        internal static NodeBuilderProperty<float> GetTextureSizeInMetersAssignment()
        {
            // Float assigned unchanged. No unit conversion or range check happens in this setter.
            return cached12 ?? (cached12 = new NodeBuilderProperty<float>(
                nameof(MaterialUserInst.TextureSizeInMeters), Assign12, null));

            static void Assign12(object node, float value) => ((MaterialUserInst)node).TextureSizeInMeters = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress> GetTilingUAssignment()
        {
            // TilingU and TilingV share the ETexAddress enum type, and as value types they need no
            // copy function.
            return cached13 ?? (cached13 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress>(
                nameof(MaterialUserInst.TilingU), Assign13, null));

            static void Assign13(object node, GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress value) => ((MaterialUserInst)node).TilingU = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress> GetTilingVAssignment()
        {
            return cached14 ?? (cached14 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress>(
                nameof(MaterialUserInst.TilingV), Assign14, null));

            static void Assign14(object node, GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress value) => ((MaterialUserInst)node).TilingV = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[]> GetUserTexturesAssignment()
        {
            // Copy3 gives the builder a new UserTexture array holding the same entries.
            return cached15 ?? (cached15 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[]>(
                nameof(MaterialUserInst.UserTextures), Assign15, Copy3));

            static void Assign15(object node, GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[] value) => ((MaterialUserInst)node).UserTextures = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[]> GetUvAnimsAssignment()
        {
            // Copy4 does the same for the UV animation array.
            return cached16 ?? (cached16 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[]>(
                nameof(MaterialUserInst.UvAnims), Assign16, Copy4));

            static void Assign16(object node, GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[] value) => ((MaterialUserInst)node).UvAnims = value;
        }

        internal static NodeBuilderProperty<string[]> GetVisibleIdsAssignment()
        {
            // Copy5 clones the visible-id string array.
            return cached17 ?? (cached17 = new NodeBuilderProperty<string[]>(
                nameof(MaterialUserInst.VisibleIds), Assign17, Copy5));

            static void Assign17(object node, string[] value) => ((MaterialUserInst)node).VisibleIds = value;
        }

        /// <summary>
        /// Null-preserving shallow clone. For example, cloning [1, 2, 3] gives a new [1, 2, 3], and
        /// setting copy[0] = 9 leaves the original unchanged.
        /// </summary>
        private static int[] Copy0(int[] value) => value?.Clone() as int[];

        /// <summary>
        /// Clones the outer Cst array only; if Cst is a reference type, each element object is
        /// still shared.
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[] Copy1(GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[] value)
            => value?.Clone() as GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[];

        /// <summary>
        /// Same outer-array clone for UserTexture entries.
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[] Copy3(GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[] value)
            => value?.Clone() as GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[];

        /// <summary>
        /// Same outer-array clone for UvAnim entries.
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[] Copy4(GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[] value)
            => value?.Clone() as GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[];

        /// <summary>
        /// Because strings are immutable, this shallow clone leaves the copy fully separate from
        /// the original array's contents.
        /// </summary>
        private static string[] Copy5(string[] value) => value?.Clone() as string[];
    }
}
