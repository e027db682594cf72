/*
 * Fluent builder base and member layers for CGameControlCard nodes. CGameControlCardBuilderBase
 * holds the setters that apply to every listed game version, along with three shared version
 * masks. CGameControlCardBuilderMembers1, 2 and 3 stack narrower setters on top, each passing its
 * own mask to Set or SetReference. A builder gets its setters from whichever layer it derives
 * from, and the TSelf constraint keeps chained calls typed as that builder.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// Every setter here uses SupportedGames1. Values are routed through the control base,
    /// container, scene object and scene mobil assignment classes rather than a card-specific one.
    /// </summary>
    public abstract class CGameControlCardBuilderBase<TSelf> : NodeBuilder<CGameControlCard, TSelf>
        where TSelf : CGameControlCardBuilderBase<TSelf>
    {
        /// <summary>
        /// SupportedGames1 covers all eleven listed versions, TM10 through TM2020. SupportedGames2
        /// drops TM10 and TMPU. SupportedGames3 stops at TMF, leaving out MP3, TMT, MP4 and TM2020.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        private protected const GameVersion SupportedGames3 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

        /// <summary>
        /// This constructor takes no state; the member layers below all chain to the state-taking
        /// overload instead.
        /// </summary>
        private protected CGameControlCardBuilderBase()
        {
        }

        private protected CGameControlCardBuilderBase(NodeBuilderState<CGameControlCard> state)
            : base(state)
        {
        }

        public TSelf WithAcceptOwnControls(bool value)
        {
            return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
        }

        public TSelf WithChilds(params CControlContainer.Child[] value)
        {
            return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Materializes the sequence with ToArray and forwards it to the params overload, so both
        /// forms reach the same Set call with the same mask.
        /// </summary>
        public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
        {
            return WithChilds(values.ToArray());
        }

        public TSelf WithControlFlags(uint value)
        {
            return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
        }

        public TSelf WithCreateScript(CMwCmdBlockMain value)
        {
            return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Reference variants pass a NodeRef to SetReference instead of Set, and they use an
        /// assignment distinct from the one used by the node overload.
        /// </summary>
        public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
        {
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

        public TSelf WithName(string value)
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

        /// <summary>
        /// All three WithObjectLink forms end here. The params form wraps its array in a new
        /// NodeRefList, and the IEnumerable form converts to an array and calls the params form.
        /// </summary>
        public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
        {
            return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
        }

        public TSelf WithObjectLink(params CSceneObjectLink[] values)
        {
            return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
        }

        public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TSelf WithStackText(string value)
        {
            return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
        }

        public TSelf WithUseScript(bool value)
        {
            return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
        }
    }

    /// <summary>
    /// Adds the message handler setters, masked with SupportedGames3, so they cover only TM10
    /// through TMF.
    /// </summary>
    public abstract class CGameControlCardBuilderMembers1<TSelf> : CGameControlCardBuilderBase<TSelf>
        where TSelf : CGameControlCardBuilderMembers1<TSelf>
    {
        private protected CGameControlCardBuilderMembers1(NodeBuilderState<CGameControlCard> state)
            : base(state)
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
    /// Adds the style setters under SupportedGames2, which excludes TM10 and TMPU, whereas
    /// WithLegacyStyle in the base class uses the full mask.
    /// </summary>
    public abstract class CGameControlCardBuilderMembers2<TSelf> : CGameControlCardBuilderBase<TSelf>
        where TSelf : CGameControlCardBuilderMembers2<TSelf>
    {
        private protected CGameControlCardBuilderMembers2(NodeBuilderState<CGameControlCard> state)
            : base(state)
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

        public TSelf WithStyleId(string value)
        {
            return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
        }
    }

    /// <summary>
    /// Extends Members2 rather than the base class, so any builder deriving from it also gets the
    /// style setters.
    /// </summary>
    public abstract class CGameControlCardBuilderMembers3<TSelf> : CGameControlCardBuilderMembers2<TSelf>
        where TSelf : CGameControlCardBuilderMembers3<TSelf>
    {
        private protected CGameControlCardBuilderMembers3(NodeBuilderState<CGameControlCard> state)
            : base(state)
        {
        }

        public TSelf WithUseDelays(bool value)
        {
            // UseDelays names only TMU, MP4 and TM2020, a narrower mask than any of the three
            // shared constants.
            return Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, GameVersion.TMU | GameVersion.MP4 | GameVersion.TM2020);
        }
    }
}
