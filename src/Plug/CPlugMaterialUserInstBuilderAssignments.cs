namespace GBX.NET.Builders.Engines.Plug
{
    using GBX.NET.Engines.Plug;
    using GBXValue = GBX.NET.Engines.Plug.CPlugMaterialUserInst;

    /// <summary>
    /// Same lazy, cached descriptor pattern as the custom material builder. Here the setters are
    /// written against the GBXValue alias.
    /// </summary>
    internal static class CPlugMaterialUserInstBuilderAssignments
    {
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
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas>> cached11Reference;
        private static NodeBuilderProperty<float> cached12;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress> cached13;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress> cached14;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[]> cached15;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[]> cached16;
        private static NodeBuilderProperty<string[]> cached17;

        /// <summary>
        /// No copier is given, so the string is assigned as is.
        /// </summary>
        internal static NodeBuilderProperty<string> GetBaseTextureAssignment()
        {
            return cached0 ?? (cached0 = new NodeBuilderProperty<string>(
                nameof(GBXValue.BaseTexture), Assign0, null));

            static void Assign0(object node, string value) => ((GBXValue)node).BaseTexture = value;
        }

        /// <summary>
        /// CstValues is an int array, so Copy0's shallow clone fully separates the builder's copy
        /// from the caller's array.
        /// </summary>
        internal static NodeBuilderProperty<int[]> GetCstValuesAssignment()
        {
            return cached1 ?? (cached1 = new NodeBuilderProperty<int[]>(
                nameof(GBXValue.CstValues), Assign1, Copy0));

            static void Assign1(object node, int[] value) => ((GBXValue)node).CstValues = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[]> GetCstsAssignment()
        {
            return cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[]>(
                nameof(GBXValue.Csts), Assign2, Copy1));

            static void Assign2(object node, GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[] value) => ((GBXValue)node).Csts = value;
        }

        internal static NodeBuilderProperty<string> GetHidingGroupAssignment()
        {
            return cached3 ?? (cached3 = new NodeBuilderProperty<string>(
                nameof(GBXValue.HidingGroup), Assign3, null));

            static void Assign3(object node, string value) => ((GBXValue)node).HidingGroup = value;
        }

        internal static NodeBuilderProperty<bool> GetIsNaturalAssignment()
        {
            return cached4 ?? (cached4 = new NodeBuilderProperty<bool>(
                nameof(GBXValue.IsNatural), Assign4, null));

            static void Assign4(object node, bool value) => ((GBXValue)node).IsNatural = value;
        }

        internal static NodeBuilderProperty<bool> GetIsUsingGameMaterialAssignment()
        {
            return cached5 ?? (cached5 = new NodeBuilderProperty<bool>(
                nameof(GBXValue.IsUsingGameMaterial), Assign5, null));

            static void Assign5(object node, bool value) => ((GBXValue)node).IsUsingGameMaterial = value;
        }

        internal static NodeBuilderProperty<string> GetLinkAssignment()
        {
            return cached6 ?? (cached6 = new NodeBuilderProperty<string>(
                nameof(GBXValue.Link), Assign6, null));

            static void Assign6(object node, string value) => ((GBXValue)node).Link = value;
        }

        internal static NodeBuilderProperty<string> GetModelAssignment()
        {
            return cached7 ?? (cached7 = new NodeBuilderProperty<string>(
                nameof(GBXValue.Model), Assign7, null));

            static void Assign7(object node, string value) => ((GBXValue)node).Model = value;
        }

        internal static NodeBuilderProperty<string> GetNameAssignment()
        {
            return cached8 ?? (cached8 = new NodeBuilderProperty<string>(
                nameof(GBXValue.Name), Assign8, null));

            static void Assign8(object node, string value) => ((GBXValue)node).Name = value;
        }

        /// <summary>
        /// GameplayId and MaterialId are assigned directly with no copier.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface.GameplayId> GetSurfaceGameplayIdAssignment()
        {
            return cached9 ?? (cached9 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface.GameplayId>(
                nameof(GBXValue.SurfaceGameplayId), Assign9, null));

            static void Assign9(object node, GBX.NET.Engines.Plug.CPlugSurface.GameplayId value) => ((GBXValue)node).SurfaceGameplayId = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface.MaterialId> GetSurfacePhysicIdAssignment()
        {
            return cached10 ?? (cached10 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface.MaterialId>(
                nameof(GBXValue.SurfacePhysicId), Assign10, null));

            static void Assign10(object node, GBX.NET.Engines.Plug.CPlugSurface.MaterialId value) => ((GBXValue)node).SurfacePhysicId = value;
        }

        /// <summary>
        /// The direct atlas setter shares the caller's atlas node; nothing is cloned.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapAtlas> GetTextureAtlasAssignment()
        {
            return cached11 ?? (cached11 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapAtlas>(
                nameof(GBXValue.TextureAtlas), Assign11, null));

            static void Assign11(object node, GBX.NET.Engines.Plug.CPlugBitmapAtlas value) => ((GBXValue)node).TextureAtlas = value;
        }

        /// <summary>
        /// Writes the same TextureAtlas property as the direct setter, but through References. The
        /// reference is copied into the node's existing holder.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas>> GetTextureAtlasReferenceAssignment()
        {
            return cached11Reference ?? (cached11Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas>>(
                nameof(GBXValue.TextureAtlas), Assign11Reference, Copy2));

            static void Assign11Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas> value) => ((GBXValue)node).References.TextureAtlas.CopyFrom(value);

            // A fresh NodeRef keeps the builder's reference separate from the caller's instance.
            static NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas> Copy2(NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas> value)
            {
                var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas>();
                copy.CopyFrom(value);
                return copy;
            }
        }

        internal static NodeBuilderProperty<float> GetTextureSizeInMetersAssignment()
        {
            return cached12 ?? (cached12 = new NodeBuilderProperty<float>(
                nameof(GBXValue.TextureSizeInMeters), Assign12, null));

            static void Assign12(object node, float value) => ((GBXValue)node).TextureSizeInMeters = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress> GetTilingUAssignment()
        {
            return cached13 ?? (cached13 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress>(
                nameof(GBXValue.TilingU), Assign13, null));

            static void Assign13(object node, GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress value) => ((GBXValue)node).TilingU = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress> GetTilingVAssignment()
        {
            return cached14 ?? (cached14 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress>(
                nameof(GBXValue.TilingV), Assign14, null));

            static void Assign14(object node, GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress value) => ((GBXValue)node).TilingV = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[]> GetUserTexturesAssignment()
        {
            return cached15 ?? (cached15 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[]>(
                nameof(GBXValue.UserTextures), Assign15, Copy3));

            static void Assign15(object node, GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[] value) => ((GBXValue)node).UserTextures = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[]> GetUvAnimsAssignment()
        {
            return cached16 ?? (cached16 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[]>(
                nameof(GBXValue.UvAnims), Assign16, Copy4));

            static void Assign16(object node, GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[] value) => ((GBXValue)node).UvAnims = value;
        }

        internal static NodeBuilderProperty<string[]> GetVisibleIdsAssignment()
        {
            return cached17 ?? (cached17 = new NodeBuilderProperty<string[]>(
                nameof(GBXValue.VisibleIds), Assign17, Copy5));

            static void Assign17(object node, string[] value) => ((GBXValue)node).VisibleIds = value;
        }

        /// <summary>
        /// The array copiers below are shallow clones and return null for null input. Cst,
        /// UserTexture and UvAnim elements are shared with the source if they are reference types.
        /// </summary>
        private static int[] Copy0(int[] value) => value?.Clone() as int[];

        private static GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[] Copy1(GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[] value)
            => value?.Clone() as GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[];

        private static GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[] Copy3(GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[] value)
            => value?.Clone() as GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[];

        private static GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[] Copy4(GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[] value)
            => value?.Clone() as GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[];

        /// <summary>
        /// String elements are immutable, so a shallow clone here is enough to keep the arrays
        /// independent.
        /// </summary>
        private static string[] Copy5(string[] value) => value?.Clone() as string[];
    }
}
