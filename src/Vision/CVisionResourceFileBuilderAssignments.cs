/*
 * Supplies cached NodeBuilderProperty descriptors that let a CVisionResourceFile builder assign
 * bitmap and shader nodes, a folder string and a resource array onto a node. Each Get method
 * creates its descriptor from a property name and an Assign delegate on first use, then returns
 * the stored instance on every later call. The five node properties each have a direct CMwNod
 * descriptor and a NodeRef descriptor under the same name; the NodeRef form updates the node's
 * References entry in place and is registered with Copy0. The Resources array is registered with
 * Copy1, which clones it.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable disable

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.System;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Script;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Vision;

namespace GBX.NET.Builders.Engines.Vision
{
    /// <summary>
    /// Because the class is internal and static, its descriptors are shared across all builders of
    /// this node type.
    /// </summary>
    internal static class CVisionResourceFileBuilderAssignments
    {
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached0;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached1;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached2;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached3;
        private static NodeBuilderProperty<string>? cached4;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached5;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached6;
        /// <summary>
        /// This is the only array-typed descriptor here, and its element type is FidId nested in
        /// CPlugModelShading.
        /// </summary>
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugModelShading.FidId[]>? cached7;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached8;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached9;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached10;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached11;

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetBitmapDeferredFaceNormalInCAssignment()
        {
            // The first call stores the new descriptor in cached0; the parentheses make the
            // assignment an expression whose value is returned, so later calls skip construction.
            return cached0 ?? (cached0 = new("BitmapDeferredFaceNormalInC", Assign0));
        }

        /// <summary>
        /// The cast throws for any node type other than CVisionResourceFile; a null value is passed
        /// to the setter as is.
        /// </summary>
        private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CVisionResourceFile)node).BitmapDeferredFaceNormalInC = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetBitmapDeferredFaceNormalInCReferenceAssignment()
        {
            return cached1 ?? (cached1 = new("BitmapDeferredFaceNormalInC", Assign1, Copy0));
        }

        /// <summary>
        /// Updates the References entry through CopyFrom rather than assigning a new NodeRef, so
        /// that entry must already be non-null on the node.
        /// </summary>
        private static void Assign1(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CVisionResourceFile)node).References.BitmapDeferredFaceNormalInC.CopyFrom(value);
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetBitmapDeferredZAssignment()
        {
            return cached2 ?? (cached2 = new("BitmapDeferredZ", Assign2));
        }

        private static void Assign2(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CVisionResourceFile)node).BitmapDeferredZ = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetBitmapDeferredZReferenceAssignment()
        {
            return cached3 ?? (cached3 = new("BitmapDeferredZ", Assign3, Copy0));
        }

        private static void Assign3(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CVisionResourceFile)node).References.BitmapDeferredZ.CopyFrom(value);
        }

        internal static NodeBuilderProperty<string> GetFolderShaderBenchAssignment()
        {
            // The string gets no copy function: only the name and Assign4 are passed, as with the
            // direct CMwNod descriptors.
            return cached4 ?? (cached4 = new("FolderShaderBench", Assign4));
        }

        /// <summary>
        /// Any string, including null, is handed to the setter unchanged.
        /// </summary>
        private static void Assign4(object node, string value)
        {
            ((CVisionResourceFile)node).FolderShaderBench = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetPhlslBlurHV_DepthTestAssignment()
        {
            return cached5 ?? (cached5 = new("PhlslBlurHV_DepthTest", Assign5));
        }

        private static void Assign5(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CVisionResourceFile)node).PhlslBlurHV_DepthTest = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetPhlslBlurHV_DepthTestReferenceAssignment()
        {
            return cached6 ?? (cached6 = new("PhlslBlurHV_DepthTest", Assign6, Copy0));
        }

        private static void Assign6(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CVisionResourceFile)node).References.PhlslBlurHV_DepthTest.CopyFrom(value);
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugModelShading.FidId[]> GetResourcesAssignment()
        {
            // Pairs Assign7 with Copy1, making this the one descriptor here that holds an
            // array-copy function beside its setter.
            return cached7 ?? (cached7 = new("Resources", Assign7, Copy1));
        }

        /// <summary>
        /// Assigns the given array reference itself; any cloning comes from Copy1, not from this
        /// method.
        /// </summary>
        private static void Assign7(object node, GBX.NET.Engines.Plug.CPlugModelShading.FidId[] value)
        {
            ((CVisionResourceFile)node).Resources = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetShaderDeferredOccZCmpAssignment()
        {
            return cached8 ?? (cached8 = new("ShaderDeferredOccZCmp", Assign8));
        }

        private static void Assign8(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CVisionResourceFile)node).ShaderDeferredOccZCmp = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetShaderDeferredOccZCmpReferenceAssignment()
        {
            return cached9 ?? (cached9 = new("ShaderDeferredOccZCmp", Assign9, Copy0));
        }

        private static void Assign9(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CVisionResourceFile)node).References.ShaderDeferredOccZCmp.CopyFrom(value);
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetShaderDeferredShadowPssmAssignment()
        {
            return cached10 ?? (cached10 = new("ShaderDeferredShadowPssm", Assign10));
        }

        private static void Assign10(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CVisionResourceFile)node).ShaderDeferredShadowPssm = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetShaderDeferredShadowPssmReferenceAssignment()
        {
            // This is the last of the five name-sharing pairs; like the others, it differs from
            // its direct twin only in value type and in the Copy0 argument.
            return cached11 ?? (cached11 = new("ShaderDeferredShadowPssm", Assign11, Copy0));
        }

        private static void Assign11(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CVisionResourceFile)node).References.ShaderDeferredShadowPssm.CopyFrom(value);
        }

        /// <summary>
        /// Returns a new NodeRef filled by CopyFrom, so the result is never the same object as
        /// value; all five NodeRef descriptors here share it.
        /// </summary>
        private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> newValue = new();
            newValue.CopyFrom(value);
            return newValue;
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: for a two-element array it returns a new two-element
        /// array holding the same element values, so replacing a slot in one leaves the other
        /// unchanged; null in gives null out.
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? Copy1(GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? value)
        {
            return value is not null ? (GBX.NET.Engines.Plug.CPlugModelShading.FidId[])value.Clone() : null;
        }
    }
}
