/*
 * Supplies one named assignment descriptor for each settable CPlugDecoratorTree property. Each
 * descriptor is created on the first call to its getter and kept in a static field for later
 * calls. Every descriptor pairs the property name, taken with nameof, with a static delegate that
 * casts the untyped node to CPlugDecoratorTree and writes the value. Material and TreeLight also
 * have a reference form, whose delegate copies a NodeRef into the node's References object instead
 * of setting the property, plus a delegate that clones a NodeRef. The getters share no state with
 * one another and need no call order.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Plug
{
    internal static class CPlugDecoratorTreeBuilderAssignments
    {
        /// <summary>
        /// Each cachedN field backs exactly one getter below and stays null until that getter first
        /// runs; N follows the alphabetical order of the property names, and a Reference suffix
        /// marks the NodeRef form of the same property.
        /// </summary>
        private static NodeBuilderProperty<int>? cached0;
        private static NodeBuilderProperty<int>? cached1;
        private static NodeBuilderProperty<CPlugMaterial>? cached2;
        /// <summary>
        /// Holds the reference form of Material and uses the same name string as cached2, so only
        /// the value type tells the two descriptors apart.
        /// </summary>
        private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached2Reference;
        private static NodeBuilderProperty<bool>? cached3;
        private static NodeBuilderProperty<bool>? cached4;
        private static NodeBuilderProperty<int>? cached5;
        private static NodeBuilderProperty<bool>? cached6;
        private static NodeBuilderProperty<string?>? cached7;
        private static NodeBuilderProperty<CPlugTreeLight>? cached8;
        private static NodeBuilderProperty<NodeRef<CPlugTreeLight>>? cached8Reference;
        private static NodeBuilderProperty<bool>? cached9;
        private static NodeBuilderProperty<int>? cached10;

        /// <summary>
        /// The ??= operator builds the descriptor only while cached0 is null and otherwise returns
        /// the stored one, so repeated calls get the same instance.
        /// </summary>
        internal static NodeBuilderProperty<int> GetCollidableCondAssignment()
        {
            // The cast runs when the delegate is invoked, not here, so a node that is not a
            // CPlugDecoratorTree throws InvalidCastException only at assignment time.
            return cached0 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugDecoratorTree.CollidableCond),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).CollidableCond = value);
        }

        internal static NodeBuilderProperty<int> GetExistCondAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugDecoratorTree.ExistCond),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).ExistCond = value);
        }

        internal static NodeBuilderProperty<CPlugMaterial?> GetMaterialAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<CPlugMaterial?>(
                        name: nameof(CPlugDecoratorTree.Material),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).Material = value);
        }

        /// <summary>
        /// The assign delegate does not replace the node's reference object; it writes into the
        /// existing References.Material through CopyFrom, so the node keeps its own NodeRef
        /// instance.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialReferenceAssignment()
        {
            return cached2Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
                        name: nameof(CPlugDecoratorTree.Material),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).References.Material.CopyFrom(value),
                        static value =>
                        {
                            // The third delegate returns a new NodeRef filled from the given value
                            // through CopyFrom, so the result is a different object from the
                            // argument.
                            var copy = new NodeRef<CPlugMaterial>();
                            copy.CopyFrom(value);
                            return copy;
                        });
        }

        internal static NodeBuilderProperty<bool> GetNoLocationAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<bool>(
                        name: nameof(CPlugDecoratorTree.NoLocation),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).NoLocation = value);
        }

        internal static NodeBuilderProperty<bool> GetShadowCasterApplyOnChildsAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<bool>(
                        name: nameof(CPlugDecoratorTree.ShadowCasterApplyOnChilds),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).ShadowCasterApplyOnChilds = value);
        }

        internal static NodeBuilderProperty<int> GetShadowCasterCondAssignment()
        {
            return cached5 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugDecoratorTree.ShadowCasterCond),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).ShadowCasterCond = value);
        }

        internal static NodeBuilderProperty<bool> GetTransformVisualToSurfaceAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<bool>(
                        name: nameof(CPlugDecoratorTree.TransformVisualToSurface),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).TransformVisualToSurface = value);
        }

        internal static NodeBuilderProperty<string?> GetTreeIdAssignment()
        {
            // TreeId is typed string?, and the delegate passes null or any string to the property
            // setter unchanged, with no check of its own.
            return cached7 ??= new NodeBuilderProperty<string?>(
                        name: nameof(CPlugDecoratorTree.TreeId),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).TreeId = value);
        }

        internal static NodeBuilderProperty<CPlugTreeLight?> GetTreeLightAssignment()
        {
            return cached8 ??= new NodeBuilderProperty<CPlugTreeLight?>(
                        name: nameof(CPlugDecoratorTree.TreeLight),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).TreeLight = value);
        }

        internal static NodeBuilderProperty<NodeRef<CPlugTreeLight>> GetTreeLightReferenceAssignment()
        {
            // This follows the same pattern as the Material reference getter, but targets
            // References.TreeLight and shares the TreeLight name with GetTreeLightAssignment.
            return cached8Reference ??= new NodeBuilderProperty<NodeRef<CPlugTreeLight>>(
                        name: nameof(CPlugDecoratorTree.TreeLight),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).References.TreeLight.CopyFrom(value),
                        static value =>
                        {
                            var copy = new NodeRef<CPlugTreeLight>();
                            copy.CopyFrom(value);
                            return copy;
                        });
        }

        internal static NodeBuilderProperty<bool> GetVisibleApplyOnChildsAssignment()
        {
            return cached9 ??= new NodeBuilderProperty<bool>(
                        name: nameof(CPlugDecoratorTree.VisibleApplyOnChilds),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).VisibleApplyOnChilds = value);
        }

        internal static NodeBuilderProperty<int> GetVisibleCondAssignment()
        {
            // The lambdas are declared static and so cannot capture anything, which means a cached
            // descriptor holds no reference to any node between calls.
            return cached10 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugDecoratorTree.VisibleCond),
                        assign: static (node, value) => ((CPlugDecoratorTree)node).VisibleCond = value);
        }
    }
}
