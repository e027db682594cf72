/*
 * Supplies lazily cached builder properties for the members of
 * CTrackManiaMatchSettingsControlGrid. These cover Int32 page and layout counts, plus buttons,
 * labels and a challenge card template; each of the last three kinds has both a direct assignment
 * and a Reference assignment. Each getter returns its cache field if it is set; otherwise it
 * creates the property, stores it and returns it. Reference assignments copy the incoming NodeRef
 * into the node's References member and share three class-level copy functions, one per referenced
 * node type.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.TrackMania;
using System;

namespace GBX.NET.Builders.Engines.TrackMania
{
    internal static class CTrackManiaMatchSettingsControlGridBuilderAssignments
    {
        /// <summary>
        /// Fields are numbered in the order of the getters below, and a Reference suffix marks the
        /// NodeRef property for the same index. Every field stays null until its getter first runs.
        /// </summary>
        private static NodeBuilderProperty<CControlButton> cached0;
        private static NodeBuilderProperty<NodeRef<CControlButton>> cached0Reference;
        private static NodeBuilderProperty<CControlButton> cached1;
        private static NodeBuilderProperty<NodeRef<CControlButton>> cached1Reference;
        private static NodeBuilderProperty<CGameControlCardCtnChallengeInfo> cached2;
        private static NodeBuilderProperty<NodeRef<CGameControlCardCtnChallengeInfo>> cached2Reference;
        private static NodeBuilderProperty<Int32> cached3;
        private static NodeBuilderProperty<Int32> cached4;
        private static NodeBuilderProperty<Int32> cached5;
        private static NodeBuilderProperty<Int32> cached6;
        private static NodeBuilderProperty<CControlLabel> cached7;
        private static NodeBuilderProperty<NodeRef<CControlLabel>> cached7Reference;
        private static NodeBuilderProperty<CControlLabel> cached8;
        private static NodeBuilderProperty<NodeRef<CControlLabel>> cached8Reference;

        /// <summary>
        /// The direct assignment stores the CControlButton in ButtonNextPage. Node values get null
        /// as their copy function.
        /// </summary>
        internal static NodeBuilderProperty<CControlButton> GetButtonNextPageAssignment()
        {
            return cached0 ?? (cached0 = new NodeBuilderProperty<CControlButton>(
                nameof(CTrackManiaMatchSettingsControlGrid.ButtonNextPage),
                Assign0,
                null));

            // A node of another type makes the cast throw InvalidCastException.
            static void Assign0(Object node, CControlButton value)
                => ((CTrackManiaMatchSettingsControlGrid)node).ButtonNextPage = value;
        }

        internal static NodeBuilderProperty<NodeRef<CControlButton>> GetButtonNextPageReferenceAssignment()
        {
            // This shares its name with the direct assignment, so both properties address
            // ButtonNextPage.
            return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CControlButton>>(
                nameof(CTrackManiaMatchSettingsControlGrid.ButtonNextPage),
                Assign0Reference,
                Copy0));

            static void Assign0Reference(Object node, NodeRef<CControlButton> value)
                => ((CTrackManiaMatchSettingsControlGrid)node).References.ButtonNextPage.CopyFrom(value);
        }

        internal static NodeBuilderProperty<CControlButton> GetButtonPreviousPageAssignment()
        {
            // Same shape as ButtonNextPage, but on ButtonPreviousPage with its own cache field,
            // cached1.
            return cached1 ?? (cached1 = new NodeBuilderProperty<CControlButton>(
                nameof(CTrackManiaMatchSettingsControlGrid.ButtonPreviousPage),
                Assign1,
                null));

            static void Assign1(Object node, CControlButton value)
                => ((CTrackManiaMatchSettingsControlGrid)node).ButtonPreviousPage = value;
        }

        internal static NodeBuilderProperty<NodeRef<CControlButton>> GetButtonPreviousPageReferenceAssignment()
        {
            return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<CControlButton>>(
                nameof(CTrackManiaMatchSettingsControlGrid.ButtonPreviousPage),
                Assign1Reference,
                Copy0));

            static void Assign1Reference(Object node, NodeRef<CControlButton> value)
                => ((CTrackManiaMatchSettingsControlGrid)node).References.ButtonPreviousPage.CopyFrom(value);
        }

        internal static NodeBuilderProperty<CGameControlCardCtnChallengeInfo> GetChallengeCardTemplateAssignment()
        {
            // The challenge card template is a CGameControlCardCtnChallengeInfo node set directly
            // on the grid.
            return cached2 ?? (cached2 = new NodeBuilderProperty<CGameControlCardCtnChallengeInfo>(
                nameof(CTrackManiaMatchSettingsControlGrid.ChallengeCardTemplate),
                Assign2,
                null));

            static void Assign2(Object node, CGameControlCardCtnChallengeInfo value)
                => ((CTrackManiaMatchSettingsControlGrid)node).ChallengeCardTemplate = value;
        }

        internal static NodeBuilderProperty<NodeRef<CGameControlCardCtnChallengeInfo>> GetChallengeCardTemplateReferenceAssignment()
        {
            // The reference getter follows the same steps with cached2Reference.
            return cached2Reference ?? (cached2Reference = new NodeBuilderProperty<NodeRef<CGameControlCardCtnChallengeInfo>>(
                nameof(CTrackManiaMatchSettingsControlGrid.ChallengeCardTemplate),
                Assign2Reference,
                Copy1));

            static void Assign2Reference(Object node, NodeRef<CGameControlCardCtnChallengeInfo> value)
                => ((CTrackManiaMatchSettingsControlGrid)node).References.ChallengeCardTemplate.CopyFrom(value);
        }

        /// <summary>
        /// The next four getters handle Int32 members and have neither a Reference form nor a copy
        /// function.
        /// </summary>
        internal static NodeBuilderProperty<Int32> GetCurrentPageAssignment()
        {
            // Any Int32 is written as given. This getter checks no range, so a value such as -1
            // reaches CurrentPage unchanged.
            return cached3 ?? (cached3 = new NodeBuilderProperty<Int32>(
                nameof(CTrackManiaMatchSettingsControlGrid.CurrentPage),
                Assign3,
                null));

            static void Assign3(Object node, Int32 value)
                => ((CTrackManiaMatchSettingsControlGrid)node).CurrentPage = value;
        }

        /// <summary>
        /// Column and row limits are separate properties, so setting one leaves the other as it
        /// was.
        /// </summary>
        internal static NodeBuilderProperty<Int32> GetMaxChallengeInfosPerColumnAssignment()
        {
            return cached4 ?? (cached4 = new NodeBuilderProperty<Int32>(
                nameof(CTrackManiaMatchSettingsControlGrid.MaxChallengeInfosPerColumn),
                Assign4,
                null));

            static void Assign4(Object node, Int32 value)
                => ((CTrackManiaMatchSettingsControlGrid)node).MaxChallengeInfosPerColumn = value;
        }

        internal static NodeBuilderProperty<Int32> GetMaxChallengeInfosPerRowAssignment()
        {
            return cached5 ?? (cached5 = new NodeBuilderProperty<Int32>(
                nameof(CTrackManiaMatchSettingsControlGrid.MaxChallengeInfosPerRow),
                Assign5,
                null));

            static void Assign5(Object node, Int32 value)
                => ((CTrackManiaMatchSettingsControlGrid)node).MaxChallengeInfosPerRow = value;
        }

        /// <summary>
        /// NbPage is set independently of CurrentPage, and nothing here keeps CurrentPage below
        /// NbPage.
        /// </summary>
        internal static NodeBuilderProperty<Int32> GetNbPageAssignment()
        {
            return cached6 ?? (cached6 = new NodeBuilderProperty<Int32>(
                nameof(CTrackManiaMatchSettingsControlGrid.NbPage),
                Assign6,
                null));

            static void Assign6(Object node, Int32 value)
                => ((CTrackManiaMatchSettingsControlGrid)node).NbPage = value;
        }

        /// <summary>
        /// Both label getters below use CControlLabel and pair a direct assignment with a Reference
        /// one.
        /// </summary>
        internal static NodeBuilderProperty<CControlLabel> GetPlayListCommentLabelAssignment()
        {
            return cached7 ?? (cached7 = new NodeBuilderProperty<CControlLabel>(
                nameof(CTrackManiaMatchSettingsControlGrid.PlayListCommentLabel),
                Assign7,
                null));

            static void Assign7(Object node, CControlLabel value)
                => ((CTrackManiaMatchSettingsControlGrid)node).PlayListCommentLabel = value;
        }

        internal static NodeBuilderProperty<NodeRef<CControlLabel>> GetPlayListCommentLabelReferenceAssignment()
        {
            return cached7Reference ?? (cached7Reference = new NodeBuilderProperty<NodeRef<CControlLabel>>(
                nameof(CTrackManiaMatchSettingsControlGrid.PlayListCommentLabel),
                Assign7Reference,
                Copy2));

            static void Assign7Reference(Object node, NodeRef<CControlLabel> value)
                => ((CTrackManiaMatchSettingsControlGrid)node).References.PlayListCommentLabel.CopyFrom(value);
        }

        internal static NodeBuilderProperty<CControlLabel> GetPlayListNameLabelAssignment()
        {
            return cached8 ?? (cached8 = new NodeBuilderProperty<CControlLabel>(
                nameof(CTrackManiaMatchSettingsControlGrid.PlayListNameLabel),
                Assign8,
                null));

            static void Assign8(Object node, CControlLabel value)
                => ((CTrackManiaMatchSettingsControlGrid)node).PlayListNameLabel = value;
        }

        internal static NodeBuilderProperty<NodeRef<CControlLabel>> GetPlayListNameLabelReferenceAssignment()
        {
            // Uses cached8Reference and the same Copy2 as the comment label reference.
            return cached8Reference ?? (cached8Reference = new NodeBuilderProperty<NodeRef<CControlLabel>>(
                nameof(CTrackManiaMatchSettingsControlGrid.PlayListNameLabel),
                Assign8Reference,
                Copy2));

            static void Assign8Reference(Object node, NodeRef<CControlLabel> value)
                => ((CTrackManiaMatchSettingsControlGrid)node).References.PlayListNameLabel.CopyFrom(value);
        }

        /// <summary>
        /// Shared copy for both button references. A new empty NodeRef is created and filled with
        /// CopyFrom, so the returned object is never the one passed in.
        /// </summary>
        private static NodeRef<CControlButton> Copy0(NodeRef<CControlButton> value)
        {
            var copy = new NodeRef<CControlButton>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Same copy steps, for the challenge card template reference type.
        /// </summary>
        private static NodeRef<CGameControlCardCtnChallengeInfo> Copy1(NodeRef<CGameControlCardCtnChallengeInfo> value)
        {
            var copy = new NodeRef<CGameControlCardCtnChallengeInfo>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Same copy steps, shared by the comment label and name label references.
        /// </summary>
        private static NodeRef<CControlLabel> Copy2(NodeRef<CControlLabel> value)
        {
            var copy = new NodeRef<CControlLabel>();
            copy.CopyFrom(value);
            return copy;
        }
    }
}
