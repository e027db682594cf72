/*
 * Provides fluent setters for building a CControlTimeLine2 node, split across a chain of abstract
 * generic builder classes. Each setter fetches a property assignment from a static assignments
 * helper. It hands that assignment, the value and one of five GameVersion constants to the
 * inherited Set or SetReference, then returns TSelf so calls can be chained on the concrete
 * builder type. Members1 branches off the base, while Members2, Members3 and Members4 stack on one
 * another. A concrete builder derived from Members4 therefore exposes the base, Members2 and
 * Members3 setters but not the Members1 ones.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Control
{
    /// <summary>
    /// TSelf must be the deriving builder itself. This lets every With method return the concrete
    /// type rather than this base, so later calls in a chain can still reach subclass setters.
    /// </summary>
    public abstract class CControlTimeLine2BuilderBase<TSelf> : NodeBuilder<CControlTimeLine2, TSelf>
        where TSelf : CControlTimeLine2BuilderBase<TSelf>
    {
        /// <summary>
        /// Each setter in this file passes exactly one of these constants: SupportedGames1 in the
        /// base, 5 in Members1, 2 in Members2, 3 in Members3 and 4 in Members4.
        /// </summary>
        private protected const GameVersion SupportedGames1 = (GameVersion)0x79F3;
        private protected const GameVersion SupportedGames2 = (GameVersion)0x79F0;
        private protected const GameVersion SupportedGames3 = (GameVersion)0x71F0;
        private protected const GameVersion SupportedGames4 = (GameVersion)0x7000;
        private protected const GameVersion SupportedGames5 = (GameVersion)0x01F3;

        /// <summary>
        /// Being private protected, these constructors are usable only by subclasses in the same
        /// assembly. Every subclass here uses the state-taking one, handing an existing
        /// NodeBuilderState through to NodeBuilder.
        /// </summary>
        private protected CControlTimeLine2BuilderBase() { }
        private protected CControlTimeLine2BuilderBase(NodeBuilderState<CControlTimeLine2> state) : base(state) { }

        /// <summary>
        /// Control and scene properties take their assignments from the CControlBase, CSceneObject
        /// and CSceneMobil assignment helpers rather than from a timeline helper. So only the
        /// game-version constant ties these setters to this builder.
        /// </summary>
        public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
        public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
        public TSelf WithLayout(CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
        /// <summary>
        /// Setters come in pairs: the plain form goes through Set with the node itself, while the
        /// Reference form goes through SetReference with a NodeRef and its own Reference
        /// assignment. The two forms therefore target distinct assignments.
        /// </summary>
        public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
        public TSelf WithLegacyStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
        public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
        public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
        public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
        public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
        public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
        public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
        /// <summary>
        /// The other two WithObjectLink overloads funnel into this one, which is the only one that
        /// calls Set.
        /// </summary>
        public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
        /// <summary>
        /// Called with no arguments, params yields an empty array, so an empty NodeRefList is built
        /// and assigned rather than the call being skipped.
        /// </summary>
        public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
        /// <summary>
        /// ToArray throws ArgumentNullException when values is null; a lazy sequence is enumerated
        /// once, at call time, not when the node is built.
        /// </summary>
        public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());
        public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Derives straight from the base rather than from Members2, so the message handler setters are
    /// not visible on builders built on the Members2 to Members4 chain, and vice versa.
    /// </summary>
    public abstract class CControlTimeLine2BuilderMembers1<TSelf> : CControlTimeLine2BuilderBase<TSelf>
        where TSelf : CControlTimeLine2BuilderMembers1<TSelf>
    {
        private protected CControlTimeLine2BuilderMembers1(NodeBuilderState<CControlTimeLine2> state) : base(state) { }

        /// <summary>
        /// Both message handler setters use SupportedGames5, a different constant from the base
        /// setters they sit beside.
        /// </summary>
        public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames5);
        public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Start of the second branch; Members3 and Members4 inherit these style setters.
    /// </summary>
    public abstract class CControlTimeLine2BuilderMembers2<TSelf> : CControlTimeLine2BuilderBase<TSelf>
        where TSelf : CControlTimeLine2BuilderMembers2<TSelf>
    {
        private protected CControlTimeLine2BuilderMembers2(NodeBuilderState<CControlTimeLine2> state) : base(state) { }

        /// <summary>
        /// WithStyle and the base WithLegacyStyle both accept a CControlStyle but use different
        /// assignments and game-version constants, so they are not interchangeable.
        /// </summary>
        public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
        public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
        /// <summary>
        /// StyleId goes through its own assignment as a plain string, separate from the Style and
        /// StyleReference setters.
        /// </summary>
        public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Adds the timeline's size and ruler setters, all taking assignments from
    /// CControlTimeLine2BuilderAssignments and tagged SupportedGames3.
    /// </summary>
    public abstract class CControlTimeLine2BuilderMembers3<TSelf> : CControlTimeLine2BuilderMembers2<TSelf>
        where TSelf : CControlTimeLine2BuilderMembers3<TSelf>
    {
        private protected CControlTimeLine2BuilderMembers3(NodeBuilderState<CControlTimeLine2> state) : base(state) { }

        public TSelf WithBlockHeight(float value) => Set(CControlTimeLine2BuilderAssignments.GetBlockHeightAssignment(), value, SupportedGames3);
        public TSelf WithHeight(float value) => Set(CControlTimeLine2BuilderAssignments.GetHeightAssignment(), value, SupportedGames3);
        public TSelf WithKeyHeight(float value) => Set(CControlTimeLine2BuilderAssignments.GetKeyHeightAssignment(), value, SupportedGames3);
        public TSelf WithKeyHighLightHeight(float value) => Set(CControlTimeLine2BuilderAssignments.GetKeyHighLightHeightAssignment(), value, SupportedGames3);
        public TSelf WithKeyHighLightWidth(float value) => Set(CControlTimeLine2BuilderAssignments.GetKeyHighLightWidthAssignment(), value, SupportedGames3);
        public TSelf WithKeyWidth(float value) => Set(CControlTimeLine2BuilderAssignments.GetKeyWidthAssignment(), value, SupportedGames3);
        public TSelf WithRulerHeight(float value) => Set(CControlTimeLine2BuilderAssignments.GetRulerHeightAssignment(), value, SupportedGames3);
        /// <summary>
        /// Colours are Vec4 values forwarded unchanged; no component range is checked here.
        /// </summary>
        public TSelf WithRulerLinesColorBig(Vec4 value) => Set(CControlTimeLine2BuilderAssignments.GetRulerLinesColorBigAssignment(), value, SupportedGames3);
        public TSelf WithRulerLinesColorSmall(Vec4 value) => Set(CControlTimeLine2BuilderAssignments.GetRulerLinesColorSmallAssignment(), value, SupportedGames3);
        public TSelf WithTimeCursorHeight(float value) => Set(CControlTimeLine2BuilderAssignments.GetTimeCursorHeightAssignment(), value, SupportedGames3);
        public TSelf WithTimeCursorLineColor(Vec4 value) => Set(CControlTimeLine2BuilderAssignments.GetTimeCursorLineColorAssignment(), value, SupportedGames3);
        public TSelf WithTimeCursorWidth(float value) => Set(CControlTimeLine2BuilderAssignments.GetTimeCursorWidthAssignment(), value, SupportedGames3);
        /// <summary>
        /// TrackCount is the only int setter in this class, and no bounds are checked here, so a
        /// negative count reaches Set as given.
        /// </summary>
        public TSelf WithTrackCount(int value) => Set(CControlTimeLine2BuilderAssignments.GetTrackCountAssignment(), value, SupportedGames3);
        public TSelf WithTrackHeight(float value) => Set(CControlTimeLine2BuilderAssignments.GetTrackHeightAssignment(), value, SupportedGames3);
        public TSelf WithTrackSeparationColor(Vec4 value) => Set(CControlTimeLine2BuilderAssignments.GetTrackSeparationColorAssignment(), value, SupportedGames3);
        public TSelf WithWidth(float value) => Set(CControlTimeLine2BuilderAssignments.GetWidthAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Outermost layer of the second branch; a concrete builder deriving from it gets every setter
    /// in this file except the two Members1 ones.
    /// </summary>
    public abstract class CControlTimeLine2BuilderMembers4<TSelf> : CControlTimeLine2BuilderMembers3<TSelf>
        where TSelf : CControlTimeLine2BuilderMembers4<TSelf>
    {
        private protected CControlTimeLine2BuilderMembers4(NodeBuilderState<CControlTimeLine2> state) : base(state) { }

        /// <summary>
        /// These colour setters use SupportedGames4, a different constant from the ruler and cursor
        /// colours in Members3, though all target CControlTimeLine2 assignments.
        /// </summary>
        public TSelf WithBgColor(Vec4 value) => Set(CControlTimeLine2BuilderAssignments.GetBgColorAssignment(), value, SupportedGames4);
        public TSelf WithBlockHighLightColor(Vec4 value) => Set(CControlTimeLine2BuilderAssignments.GetBlockHighLightColorAssignment(), value, SupportedGames4);
        public TSelf WithDeadZoneColor(Vec4 value) => Set(CControlTimeLine2BuilderAssignments.GetDeadZoneColorAssignment(), value, SupportedGames4);
        public TSelf WithKeyColor(Vec4 value) => Set(CControlTimeLine2BuilderAssignments.GetKeyColorAssignment(), value, SupportedGames4);
        public TSelf WithKeyHighLightColor(Vec4 value) => Set(CControlTimeLine2BuilderAssignments.GetKeyHighLightColorAssignment(), value, SupportedGames4);
        public TSelf WithRulerBgColor(Vec4 value) => Set(CControlTimeLine2BuilderAssignments.GetRulerBgColorAssignment(), value, SupportedGames4);
    }
}
