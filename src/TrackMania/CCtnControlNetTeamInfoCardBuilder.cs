/*
 * Builds CCtnControlNetTeamInfoCard nodes through a fluent chain: each With... method hands a
 * cached property assignment from a static assignments class, the value and a GameVersion mask to
 * the inherited Set or SetReference, then returns TSelf so calls can be chained on the concrete
 * builder type. The base class holds setters that all pass SupportedGames1. The Members classes
 * add setters tied to other masks, and Members3 also inherits the Style setters of Members2. The
 * Members classes only take state through constructors that receive a NodeBuilderState.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.TrackMania;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.TrackMania
{
    /// <summary>
    /// The self-referencing constraint on TSelf lets each setter return the most derived builder,
    /// so a chain such as WithName(...).WithLayout(...) keeps the derived type's extra setters
    /// available.
    /// </summary>
    public abstract class CCtnControlNetTeamInfoCardBuilderBase<TSelf> : NodeBuilder<CCtnControlNetTeamInfoCard, TSelf> where TSelf : CCtnControlNetTeamInfoCardBuilderBase<TSelf>
    {
        /// <summary>
        /// Masks passed with each Set or SetReference call. The numbers are cast straight to
        /// GameVersion and used as they stand. Base setters use SupportedGames1, Members2 setters
        /// use SupportedGames2 and Members1 setters use SupportedGames3.
        /// </summary>
        private protected const GameVersion SupportedGames1 = (GameVersion)31219;
        private protected const GameVersion SupportedGames2 = (GameVersion)31216;
        private protected const GameVersion SupportedGames3 = (GameVersion)499;

        /// <summary>
        /// The private protected constructors mean only derived builders in this assembly can
        /// create a builder. This one starts without a passed-in state.
        /// </summary>
        private protected CCtnControlNetTeamInfoCardBuilderBase() : base()
        {
        }

        /// <summary>
        /// Passes an existing state on to NodeBuilder. This is the only constructor form the
        /// Members classes expose.
        /// </summary>
        private protected CCtnControlNetTeamInfoCardBuilderBase(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        public TSelf WithAcceptOwnControls(Boolean value)
        {
            // Set receives the cached assignment, the value and the mask, and its result is
            // returned so the call can be chained.
            return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
        }

        public TSelf WithChilds(params CControlContainer.Child[] value)
        {
            return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
        }

        public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
        {
            // Turns the sequence into an array and reuses the params overload. A null sequence
            // makes ToArray throw ArgumentNullException before Set is reached.
            return WithChilds(values.ToArray());
        }

        public TSelf WithControlFlags(UInt32 value)
        {
            return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
        }

        public TSelf WithCreateScript(CMwCmdBlockMain value)
        {
            return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
        }

        public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
        {
            // Reference setters go through SetReference with the matching Reference assignment
            // instead of Set, and take a NodeRef rather than a node.
            return SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithItem(CHmsItem value)
        {
            return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
        }

        public TSelf WithLayout(CControlLayout value)
        {
            return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
        }

        public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
        {
            return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithLegacyStyle(CControlStyle value)
        {
            return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
        }

        public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
        {
            return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithMotion(CMotion value)
        {
            return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
        }

        public TSelf WithMotionReference(NodeRef<CMotion> value)
        {
            return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithName(String value)
        {
            return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
        }

        public TSelf WithNod(CMwNod value)
        {
            return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
        }

        public TSelf WithNodReference(NodeRef<CMwNod> value)
        {
            return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
        {
            return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
        }

        public TSelf WithObjectLink(params CSceneObjectLink[] values)
        {
            // Wraps the array in a new NodeRefList and forwards to the NodeRefList overload, so
            // all three WithObjectLink overloads end in the same Set call.
            return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
        }

        public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
        {
            // For a sequence the path is ToArray, then the params overload, then the NodeRefList
            // overload. A null sequence throws in ToArray.
            return WithObjectLink(values.ToArray());
        }

        public TSelf WithStackText(String value)
        {
            return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
        }

        public TSelf WithUseScript(Boolean value)
        {
            return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
        }
    }

    /// <summary>
    /// Adds the message handler setters, tied to SupportedGames3, on top of the base setters. It
    /// only has the state-taking constructor.
    /// </summary>
    public abstract class CCtnControlNetTeamInfoCardBuilderMembers1<TSelf> : CCtnControlNetTeamInfoCardBuilderBase<TSelf> where TSelf : CCtnControlNetTeamInfoCardBuilderMembers1<TSelf>
    {
        private protected CCtnControlNetTeamInfoCardBuilderMembers1(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        public TSelf WithMessageHandler(CSceneMessageHandler value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
        }

        public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
        }
    }

    /// <summary>
    /// Adds the Style setters, tied to SupportedGames2. Members3 derives from this class, so it
    /// keeps these setters.
    /// </summary>
    public abstract class CCtnControlNetTeamInfoCardBuilderMembers2<TSelf> : CCtnControlNetTeamInfoCardBuilderBase<TSelf> where TSelf : CCtnControlNetTeamInfoCardBuilderMembers2<TSelf>
    {
        private protected CCtnControlNetTeamInfoCardBuilderMembers2(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        public TSelf WithStyle(CControlStyle value)
        {
            return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
        }

        public TSelf WithStyleReference(NodeRef<CControlStyle> value)
        {
            return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
        }

        public TSelf WithStyleId(String value)
        {
            return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
        }
    }

    /// <summary>
    /// Adds WithUseDelays to the base and Members2 setters.
    /// </summary>
    public abstract class CCtnControlNetTeamInfoCardBuilderMembers3<TSelf> : CCtnControlNetTeamInfoCardBuilderMembers2<TSelf> where TSelf : CCtnControlNetTeamInfoCardBuilderMembers3<TSelf>
    {
        private protected CCtnControlNetTeamInfoCardBuilderMembers3(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        public TSelf WithUseDelays(Boolean value)
        {
            // The mask here is a literal cast rather than one of the named constants.
            return Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, (GameVersion)24640);
        }
    }
}
