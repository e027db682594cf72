/*
 * Supplies one lazily built, cached NodeBuilderProperty descriptor for each settable member of
 * CPlugMaterialCustom. A builder can use it to set a property on a node it holds only as object
 * and, where the descriptor has one, to take its own copy of the value first. Each getter returns
 * its static field if that field is already set; otherwise it builds the descriptor from the
 * property's nameof name, a static setter that casts the node and assigns, and either a copy
 * function or null. Array members are copied with Array.Clone, the NodeRefList member goes through
 * NodeBuilderReferences.CopyList, and scalar, string, single-node and VisibleFilter members pass
 * null. BitmapShadowOpacity has two descriptors under one name: one sets the node directly, and
 * the other copies into the node's reference slot.
 */
namespace GBX.NET.Builders.Engines.Plug
{
    using GBX.NET.Engines.Plug;

    /// <summary>
    /// Holds no instance state. Every field is a descriptor cache that stays null until its
    /// getter's first call and is then reused by later calls.
    /// </summary>
    internal static class CPlugMaterialCustomBuilderAssignments
    {
        /// <summary>
        /// cached0 and cached0Reference share index 0 because both describe BitmapShadowOpacity.
        /// They need separate fields because their generic types differ.
        /// </summary>
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> cached0;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> cached0Reference;
        /// <summary>
        /// The cachedN numbers follow the getter order, not the CopyN helper names. For example,
        /// cached6 is paired with Copy5, and cached7 and cached8 both use Copy6.
        /// </summary>
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.BitmapSkip[]> cached1;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.Bitmap[]> cached2;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.CBuffer[]> cached3;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.DefineNat[]> cached4;
        /// <summary>
        /// cached5 and cached11 are both ulong but belong to different properties, Flags and
        /// ShaderRequirements. Keep the field tied to the getter that fills it when reordering.
        /// </summary>
        private static NodeBuilderProperty<ulong> cached5;
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Function.CFuncShader>> cached6;
        /// <summary>
        /// cached7 and cached8 share the GpuFx[] element type, which is why they can share one
        /// class-level copy helper.
        /// </summary>
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[]> cached7;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[]> cached8;
        private static NodeBuilderProperty<int> cached9;
        private static NodeBuilderProperty<float> cached10;
        private static NodeBuilderProperty<ulong> cached11;
        /// <summary>
        /// Four string caches in a row, one per SubTextureName variant. The getters below map them
        /// in order to Pxz, Py, PyH2 and PyX2.
        /// </summary>
        private static NodeBuilderProperty<string> cached12;
        private static NodeBuilderProperty<string> cached13;
        private static NodeBuilderProperty<string> cached14;
        private static NodeBuilderProperty<string> cached15;
        private static NodeBuilderProperty<int> cached16;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.VisibleFilterData> cached17;
        private static NodeBuilderProperty<float> cached18;
        private static NodeBuilderProperty<float> cached19;

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapShadowOpacityAssignment()
        {
            // On the first call cached0 is null, so the right side of ?? builds the descriptor and
            // stores it in the same expression; later calls return the stored instance. The null
            // copy argument means no copy function is supplied for a single CPlugBitmap.
            return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.BitmapShadowOpacity), Assign0, null));

            // Being a static local function, it captures nothing. The cast throws
            // InvalidCastException if the node passed in is not a CPlugMaterialCustom, so callers
            // must pair this descriptor only with that node type.
            static void Assign0(object node, GBX.NET.Engines.Plug.CPlugBitmap value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).BitmapShadowOpacity = value;
            }
        }

        /// <summary>
        /// Second descriptor for the same property name, typed over NodeRef instead of the bitmap
        /// itself. This lets a builder supply the reference form of BitmapShadowOpacity.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapShadowOpacityReferenceAssignment()
        {
            return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.BitmapShadowOpacity), Assign0Reference, Copy0));

            // Copies into the NodeRef already held by the node's References object instead of
            // assigning a new one. The slot object on the node stays the same, and only its
            // contents change.
            static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).References.BitmapShadowOpacity.CopyFrom(value);
            }

            // Returns a new NodeRef filled through CopyFrom, so the builder holds an object
            // separate from the argument it was given.
            static NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
            {
                var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                copy.CopyFrom(value);
                return copy;
            }
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.BitmapSkip[]> GetBitmapSkipsAssignment()
        {
            return cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.BitmapSkip[]>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.BitmapSkips), Assign1, Copy1));

            static void Assign1(object node, GBX.NET.Engines.Plug.CPlugMaterialCustom.BitmapSkip[] value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).BitmapSkips = value;
            }

            static GBX.NET.Engines.Plug.CPlugMaterialCustom.BitmapSkip[] Copy1(GBX.NET.Engines.Plug.CPlugMaterialCustom.BitmapSkip[] value)
            {
                // Array.Clone makes a shallow copy: a new array with the same element values.
                // Replacing an entry in the original afterwards does not change the copy. A null
                // input stays null through ?. and the as cast, so an unset array remains unset
                // instead of throwing.
                return value?.Clone() as GBX.NET.Engines.Plug.CPlugMaterialCustom.BitmapSkip[];
            }
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.Bitmap[]> GetBitmapsAssignment()
        {
            return cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.Bitmap[]>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.Bitmaps), Assign2, Copy2));

            static void Assign2(object node, GBX.NET.Engines.Plug.CPlugMaterialCustom.Bitmap[] value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).Bitmaps = value;
            }

            static GBX.NET.Engines.Plug.CPlugMaterialCustom.Bitmap[] Copy2(GBX.NET.Engines.Plug.CPlugMaterialCustom.Bitmap[] value)
            {
                // Same shallow clone as Copy1. For example, a three-element Bitmaps array yields a
                // new three-element array whose slots hold the same three entries.
                return value?.Clone() as GBX.NET.Engines.Plug.CPlugMaterialCustom.Bitmap[];
            }
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.CBuffer[]> GetConstantBuffersAssignment()
        {
            return cached3 ?? (cached3 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.CBuffer[]>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.ConstantBuffers), Assign3, Copy3));

            static void Assign3(object node, GBX.NET.Engines.Plug.CPlugMaterialCustom.CBuffer[] value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).ConstantBuffers = value;
            }

            static GBX.NET.Engines.Plug.CPlugMaterialCustom.CBuffer[] Copy3(GBX.NET.Engines.Plug.CPlugMaterialCustom.CBuffer[] value)
            {
                // Shallow clone of the constant-buffer array. The array itself is new, but each
                // CBuffer entry is carried over as it stands rather than duplicated.
                return value?.Clone() as GBX.NET.Engines.Plug.CPlugMaterialCustom.CBuffer[];
            }
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.DefineNat[]> GetDefineNatsAssignment()
        {
            return cached4 ?? (cached4 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.DefineNat[]>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.DefineNats), Assign4, Copy4));

            static void Assign4(object node, GBX.NET.Engines.Plug.CPlugMaterialCustom.DefineNat[] value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).DefineNats = value;
            }

            static GBX.NET.Engines.Plug.CPlugMaterialCustom.DefineNat[] Copy4(GBX.NET.Engines.Plug.CPlugMaterialCustom.DefineNat[] value)
            {
                // Same null-preserving shallow clone, here for the DefineNat array.
                return value?.Clone() as GBX.NET.Engines.Plug.CPlugMaterialCustom.DefineNat[];
            }
        }

        internal static NodeBuilderProperty<ulong> GetFlagsAssignment()
        {
            // A ulong is copied by value on every pass, so no copy function is supplied.
            return cached5 ?? (cached5 = new NodeBuilderProperty<ulong>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.Flags), Assign5, null));

            static void Assign5(object node, ulong value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).Flags = value;
            }
        }

        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Function.CFuncShader>> GetFuncShadersAssignment()
        {
            // The copy function is named Copy5 even though the cache is cached6. The helper
            // numbering counts only the members that have copy functions.
            return cached6 ?? (cached6 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Function.CFuncShader>>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.FuncShaders), Assign6, Copy5));

            static void Assign6(object node, NodeRefList<GBX.NET.Engines.Function.CFuncShader> value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).FuncShaders = value;
            }

            static NodeRefList<GBX.NET.Engines.Function.CFuncShader> Copy5(NodeRefList<GBX.NET.Engines.Function.CFuncShader> value)
            {
                // A null list stays null. Otherwise the list is duplicated through
                // NodeBuilderReferences.CopyList rather than Array.Clone.
                return value is not null ? NodeBuilderReferences.CopyList(value) : null;
            }
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[]> GetGpuFxColorsAssignment()
        {
            // Uses the class-level Copy6, which is shared with GpuFxReals because both properties
            // hold GpuFx arrays.
            return cached7 ?? (cached7 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[]>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFxColors), Assign7, Copy6));

            // Unlike the other array getters, this one declares no local copy helper, because
            // Copy6 is declared once at class level.
            static void Assign7(object node, GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[] value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).GpuFxColors = value;
            }
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[]> GetGpuFxRealsAssignment()
        {
            // Same copy helper as GpuFxColors. If one of these properties changes element type, it
            // needs its own helper.
            return cached8 ?? (cached8 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[]>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFxReals), Assign8, Copy6));

            static void Assign8(object node, GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[] value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).GpuFxReals = value;
            }
        }

        internal static NodeBuilderProperty<int> GetIndexCountPerVertexAssignment()
        {
            // An int is a value type, so null is passed for the copy function and the assigned
            // value cannot alias the caller's.
            return cached9 ?? (cached9 = new NodeBuilderProperty<int>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.IndexCountPerVertex), Assign9, null));

            static void Assign9(object node, int value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).IndexCountPerVertex = value;
            }
        }

        internal static NodeBuilderProperty<float> GetLightThroughRatioBounceAssignment()
        {
            // Float member with no copy function. The setter stores the value exactly as given,
            // with no range check here.
            return cached10 ?? (cached10 = new NodeBuilderProperty<float>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.LightThroughRatioBounce), Assign10, null));

            static void Assign10(object node, float value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).LightThroughRatioBounce = value;
            }
        }

        internal static NodeBuilderProperty<ulong> GetShaderRequirementsAssignment()
        {
            // Second ulong member. Like Flags, it is assigned unchanged and has no copy function.
            return cached11 ?? (cached11 = new NodeBuilderProperty<ulong>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.ShaderRequirements), Assign11, null));

            static void Assign11(object node, ulong value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).ShaderRequirements = value;
            }
        }

        internal static NodeBuilderProperty<string> GetSubTextureNamePxzAssignment()
        {
            // .NET strings are immutable, so sharing the caller's instance needs no copy and null
            // is passed. This holds for all four SubTextureName getters.
            return cached12 ?? (cached12 = new NodeBuilderProperty<string>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.SubTextureNamePxz), Assign12, null));

            static void Assign12(object node, string value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).SubTextureNamePxz = value;
            }
        }

        internal static NodeBuilderProperty<string> GetSubTextureNamePyAssignment()
        {
            return cached13 ?? (cached13 = new NodeBuilderProperty<string>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.SubTextureNamePy), Assign13, null));

            static void Assign13(object node, string value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).SubTextureNamePy = value;
            }
        }

        internal static NodeBuilderProperty<string> GetSubTextureNamePyH2Assignment()
        {
            return cached14 ?? (cached14 = new NodeBuilderProperty<string>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.SubTextureNamePyH2), Assign14, null));

            static void Assign14(object node, string value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).SubTextureNamePyH2 = value;
            }
        }

        internal static NodeBuilderProperty<string> GetSubTextureNamePyX2Assignment()
        {
            return cached15 ?? (cached15 = new NodeBuilderProperty<string>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.SubTextureNamePyX2), Assign15, null));

            static void Assign15(object node, string value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).SubTextureNamePyX2 = value;
            }
        }

        internal static NodeBuilderProperty<int> GetVSplitIndexSemanticAssignment()
        {
            // Int member assigned as given. The setter does no validation, so any int, including
            // negatives, reaches the node.
            return cached16 ?? (cached16 = new NodeBuilderProperty<int>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.VSplitIndexSemantic), Assign16, null));

            static void Assign16(object node, int value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).VSplitIndexSemantic = value;
            }
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.VisibleFilterData> GetVisibleFilterAssignment()
        {
            // VisibleFilter gets a null copy function, so the builder's value is handed to the
            // setter without a copy step.
            return cached17 ?? (cached17 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMaterialCustom.VisibleFilterData>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.VisibleFilter), Assign17, null));

            static void Assign17(object node, GBX.NET.Engines.Plug.CPlugMaterialCustom.VisibleFilterData value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).VisibleFilter = value;
            }
        }

        internal static NodeBuilderProperty<float> GetVisibleMaxDistAssignment()
        {
            // Float assigned as given, with no clamping here.
            return cached18 ?? (cached18 = new NodeBuilderProperty<float>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.VisibleMaxDist), Assign18, null));

            static void Assign18(object node, float value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).VisibleMaxDist = value;
            }
        }

        internal static NodeBuilderProperty<float> GetVisibleMinScreenHeightAssignment()
        {
            return cached19 ?? (cached19 = new NodeBuilderProperty<float>(
                nameof(GBX.NET.Engines.Plug.CPlugMaterialCustom.VisibleMinScreenHeight), Assign19, null));

            static void Assign19(object node, float value)
            {
                ((GBX.NET.Engines.Plug.CPlugMaterialCustom)node).VisibleMinScreenHeight = value;
            }
        }

        /// <summary>
        /// Class-level helper shared by the GpuFxColors and GpuFxReals descriptors. It makes a
        /// shallow clone, and null input gives null.
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[] Copy6(GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[] value)
        {
            return value?.Clone() as GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[];
        }
    }
}
