/*
 * Fluent builders for CControlEnum nodes, layered as generic classes where TSelf is the concrete
 * builder, so each With call returns that type and calls can be chained. Every setter takes an
 * assignment from the static assignments class of the node type that declares the member. It
 * passes that assignment, the value and one of the version constants below to Set or SetReference,
 * which are inherited from NodeBuilder. The base holds the shared members, and Members1 adds the
 * enum members. Members2 and Members3 both extend Members1 as siblings, so a builder gets one of
 * the two branches but not both.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Control
{
    /// <summary>
    /// The TSelf constraint ties each level to its concrete subclass, which is what lets the
    /// expression-bodied setters return TSelf rather than a base type.
    /// </summary>
    public abstract class CControlEnumBuilderBase<TSelf> : NodeBuilder<CControlEnum, TSelf>
        where TSelf : CControlEnumBuilderBase<TSelf>
    {
        /// <summary>
        /// Each setter names one of these constants as its supported-games argument, and members
        /// that share a constant reuse it: every base member uses SupportedGames1, while Members3
        /// mixes SupportedGames2 for style with SupportedGames4 for text.
        /// </summary>
        private protected const GameVersion SupportedGames1 = (GameVersion)31219;
        private protected const GameVersion SupportedGames2 = (GameVersion)31216;
        private protected const GameVersion SupportedGames3 = (GameVersion)29171;
        private protected const GameVersion SupportedGames4 = (GameVersion)28928;
        private protected const GameVersion SupportedGames5 = (GameVersion)499;

        /// <summary>
        /// The private protected constructors limit construction to subclasses in the same
        /// assembly; the levels in this file all forward a NodeBuilderState instead of using this
        /// parameterless form.
        /// </summary>
        private protected CControlEnumBuilderBase()
        {
        }

        private protected CControlEnumBuilderBase(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        public TSelf WithControlFlags(uint value)
            => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

        public TSelf WithItem(CHmsItem value)
            => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

        public TSelf WithLayout(CControlLayout value)
            => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

        /// <summary>
        /// Reference variants take a NodeRef and go through SetReference with a separate reference
        /// assignment, next to the overload that takes the node directly.
        /// </summary>
        public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
            => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

        public TSelf WithLegacyStyle(CControlStyle value)
            => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

        public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
            => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

        public TSelf WithMotion(CMotion value)
            => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

        public TSelf WithMotionReference(NodeRef<CMotion> value)
            => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

        public TSelf WithName(string value)
            => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

        public TSelf WithNod(CMwNod value)
            => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

        public TSelf WithNodReference(NodeRef<CMwNod> value)
            => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

        /// <summary>
        /// Object links are stored as a NodeRefList, and both overloads below end up here.
        /// </summary>
        public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
            => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

        /// <summary>
        /// Calling this with no arguments gives an empty array and therefore an empty list, not
        /// null.
        /// </summary>
        public TSelf WithObjectLink(params CSceneObjectLink[] values)
            => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

        /// <summary>
        /// Copies the sequence with ToArray before wrapping it, so later changes to the source do
        /// not reach the list, and a null sequence makes ToArray throw ArgumentNullException.
        /// </summary>
        public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
            => WithObjectLink(values.ToArray());

        public TSelf WithStackText(string value)
            => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Adds the enum-specific members, all gated by SupportedGames3 instead of the base's
    /// SupportedGames1.
    /// </summary>
    public abstract class CControlEnumBuilderMembers1<TSelf> : CControlEnumBuilderBase<TSelf> where TSelf : CControlEnumBuilderMembers1<TSelf>
    {
        private protected CControlEnumBuilderMembers1(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        public TSelf WithDisplayType(int value)
            => Set(CControlEnumBuilderAssignments.GetDisplayTypeAssignment(), value, SupportedGames3);

        public TSelf WithFuncEnum(CFuncEnum value)
            => Set(CControlEnumBuilderAssignments.GetFuncEnumAssignment(), value, SupportedGames3);

        public TSelf WithFuncEnumReference(NodeRef<CFuncEnum> value)
            => SetReference(CControlEnumBuilderAssignments.GetFuncEnumReferenceAssignment(), value, SupportedGames3);

        public TSelf WithIsLooping(bool value)
            => Set(CControlEnumBuilderAssignments.GetIsLoopingAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Sibling of Members3 that adds only the message handler members, gated by SupportedGames5.
    /// </summary>
    public abstract class CControlEnumBuilderMembers2<TSelf> : CControlEnumBuilderMembers1<TSelf> where TSelf : CControlEnumBuilderMembers2<TSelf>
    {
        private protected CControlEnumBuilderMembers2(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        public TSelf WithMessageHandler(CSceneMessageHandler value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames5);

        public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Adds text and style members; the style setters use SupportedGames2 while the text ones use
    /// SupportedGames4.
    /// </summary>
    public abstract class CControlEnumBuilderMembers3<TSelf> : CControlEnumBuilderMembers1<TSelf> where TSelf : CControlEnumBuilderMembers3<TSelf>
    {
        private protected CControlEnumBuilderMembers3(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        public TSelf WithClipLength(float value)
            => Set(CControlTextBuilderAssignments.GetClipLengthAssignment(), value, SupportedGames4);

        public TSelf WithMaxLine(int value)
            => Set(CControlTextBuilderAssignments.GetMaxLineAssignment(), value, SupportedGames4);

        /// <summary>
        /// Unlike WithLegacyStyle in the base, this uses the plain style assignment and a different
        /// version constant, so the two style setters write separate members.
        /// </summary>
        public TSelf WithStyle(CControlStyle value)
            => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

        public TSelf WithStyleReference(NodeRef<CControlStyle> value)
            => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);

        public TSelf WithStyleId(string value)
            => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);

        public TSelf WithTextMode(int value)
            => Set(CControlTextBuilderAssignments.GetTextModeAssignment(), value, SupportedGames4);
    }
}
