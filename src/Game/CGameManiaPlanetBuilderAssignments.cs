/*
 * Supplies cached property descriptors that a builder uses to set fields on a CGameManiaPlanet
 * node. Each get method creates its NodeBuilderProperty on the first call, pairing the property
 * name with an assign delegate, and returns that same instance on later calls. Direct variants set
 * the node's property to the value. Reference variants copy the given NodeRef into the node's
 * References entry and carry a Copy method that produces separate NodeRef instances. Every assign
 * delegate casts node to CGameManiaPlanet, so any other node type throws InvalidCastException.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
    internal static class CGameManiaPlanetBuilderAssignments
    {
        #region CoverFlowDesc

        /// <summary>
        /// Stays null until GetCoverFlowDescAssignment first runs, then holds the descriptor that
        /// every later call returns.
        /// </summary>
        private static NodeBuilderProperty<CGameCoverFlowDesc> cached0;
        private static NodeBuilderProperty<NodeRef<CGameCoverFlowDesc>> cached0Reference;

        internal static NodeBuilderProperty<CGameCoverFlowDesc> GetCoverFlowDescAssignment()
        {
            // The null-coalescing assignment builds the descriptor only when cached0 is null. The
            // copy delegate is null here, while the reference variants pass a Copy method.
            return cached0 ?? (cached0 = new NodeBuilderProperty<CGameCoverFlowDesc>("CoverFlowDesc", Assign0, null));
        }

        private static void Assign0(object node, CGameCoverFlowDesc value)
        {
            ((CGameManiaPlanet)node).CoverFlowDesc = value;
        }

        internal static NodeBuilderProperty<NodeRef<CGameCoverFlowDesc>> GetCoverFlowDescReferenceAssignment()
        {
            // Uses the same name "CoverFlowDesc" as the direct variant, so both descriptors target
            // one property. Copy0 gives the builder a way to duplicate the NodeRef.
            return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CGameCoverFlowDesc>>("CoverFlowDesc", Assign0Reference, Copy0));
        }

        /// <summary>
        /// Fills the node's existing References.CoverFlowDesc through CopyFrom instead of replacing
        /// it, so the node keeps its own NodeRef instance.
        /// </summary>
        private static void Assign0Reference(object node, NodeRef<CGameCoverFlowDesc> value)
        {
            ((CGameManiaPlanet)node).References.CoverFlowDesc.CopyFrom(value);
        }
        #endregion

        #region DefaultStyleSheet

        private static NodeBuilderProperty<GBX.NET.Engines.Control.CControlStyleSheet> cached1;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlStyleSheet>> cached1Reference;

        internal static NodeBuilderProperty<GBX.NET.Engines.Control.CControlStyleSheet> GetDefaultStyleSheetAssignment()
        {
            return cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.Control.CControlStyleSheet>("DefaultStyleSheet", Assign1, null));
        }

        private static void Assign1(object node, GBX.NET.Engines.Control.CControlStyleSheet value)
        {
            ((CGameManiaPlanet)node).DefaultStyleSheet = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlStyleSheet>> GetDefaultStyleSheetReferenceAssignment()
        {
            // Follows the CoverFlowDesc pattern, with Copy1 for the CControlStyleSheet reference
            // type.
            return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlStyleSheet>>("DefaultStyleSheet", Assign1Reference, Copy1));
        }

        private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.Control.CControlStyleSheet> value)
        {
            ((CGameManiaPlanet)node).References.DefaultStyleSheet.CopyFrom(value);
        }
        #endregion

        #region ManiaTitlesFolder

        /// <summary>
        /// ManiaTitlesFolder is a plain string with no reference variant, so it needs only one
        /// cached field.
        /// </summary>
        private static NodeBuilderProperty<string> cached2;

        internal static NodeBuilderProperty<string> GetManiaTitlesFolderAssignment()
        {
            return cached2 ?? (cached2 = new NodeBuilderProperty<string>("ManiaTitlesFolder", Assign2, null));
        }

        private static void Assign2(object node, string value)
        {
            ((CGameManiaPlanet)node).ManiaTitlesFolder = value;
        }
        #endregion

        #region TitleMainDefaultBgFid

        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached3;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached3Reference;

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetTitleMainDefaultBgFidAssignment()
        {
            return cached3 ?? (cached3 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("TitleMainDefaultBgFid", Assign3, null));
        }

        private static void Assign3(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CGameManiaPlanet)node).TitleMainDefaultBgFid = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetTitleMainDefaultBgFidReferenceAssignment()
        {
            // Uses Copy2, not Copy3, because the copy helpers are numbered per NodeRef type in
            // order of use rather than per region.
            return cached3Reference ?? (cached3Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("TitleMainDefaultBgFid", Assign3Reference, Copy2));
        }

        private static void Assign3Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CGameManiaPlanet)node).References.TitleMainDefaultBgFid.CopyFrom(value);
        }
        #endregion

        /// <summary>
        /// Creates a new NodeRef and fills it with CopyFrom, so the returned copy is a separate
        /// instance from value.
        /// </summary>
        private static NodeRef<CGameCoverFlowDesc> Copy0(NodeRef<CGameCoverFlowDesc> value)
        {
            var copy = new NodeRef<CGameCoverFlowDesc>();
            copy.CopyFrom(value);

            return copy;
        }

        private static NodeRef<GBX.NET.Engines.Control.CControlStyleSheet> Copy1(NodeRef<GBX.NET.Engines.Control.CControlStyleSheet> value)
        {
            var copy = new NodeRef<GBX.NET.Engines.Control.CControlStyleSheet>();
            copy.CopyFrom(value);

            return copy;
        }

        /// <summary>
        /// Works the same way as Copy0 and Copy1 and serves only the TitleMainDefaultBgFid
        /// reference descriptor.
        /// </summary>
        private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy2(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            var copy = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
            copy.CopyFrom(value);

            return copy;
        }
    }
}
