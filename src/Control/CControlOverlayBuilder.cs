/*
 * Builds a CControlOverlay node through fluent setters. Each setter pairs its value with an
 * assignment from the control, scene-object or scene-mobil assignment classes and a game-version
 * mask, then hands all three to the inherited Set or SetReference. Each setter returns TSelf, so
 * calls chain on the concrete builder type. The abstract base holds the setters shared by the
 * widest mask. Two abstract subclasses extend it separately: one adds message-handler setters, the
 * other adds style setters. Since a C# class has one base class, a concrete builder derives from
 * only one of them.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Control
{
    /// <summary>
    /// TSelf must be the deriving builder itself, which lets these setters return the concrete type
    /// without casts.
    /// </summary>
    public abstract class CControlOverlayBuilderBase<TSelf> : NodeBuilder<CControlOverlay, TSelf>
        where TSelf : CControlOverlayBuilderBase<TSelf>
    {
        /// <summary>
        /// Combines all eleven listed versions with bitwise OR; every setter in this base class
        /// passes this mask.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        /// <summary>
        /// Same as SupportedGames1 minus TM10 and TMPU, so style setters built on it are not offered
        /// for TM10 and TMPU.
        /// </summary>
        private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        /// <summary>
        /// TM10 and TMPU only; used for the message handler setters in CControlOverlayBuilderMembers1.
        /// </summary>
        private protected const GameVersion SupportedGames3 = GameVersion.TM10 | GameVersion.TMPU;

        /// <summary>
        /// Private protected, so only derived builders in this assembly can construct one; this
        /// overload passes no state, while both subclasses expose only the state-taking form.
        /// </summary>
        private protected CControlOverlayBuilderBase()
        {
        }

        /// <summary>
        /// Forwards existing builder state to NodeBuilder; this is the constructor the two
        /// subclasses chain to.
        /// </summary>
        private protected CControlOverlayBuilderBase(NodeBuilderState<CControlOverlay> state) : base(state)
        {
        }

        /// <summary>
        /// The raw uint is handed through unchanged; no range or bit check is made here.
        /// </summary>
        public TSelf WithControlFlags(uint value)
        {
            return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
        }

        public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value)
        {
            return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
        }

        public TSelf WithLayout(CControlLayout value)
        {
            return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Reference variants go through SetReference with a NodeRef and their own assignment,
        /// separate from the direct-node setter above.
        /// </summary>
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

        public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value)
        {
            return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
        }

        public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value)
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
        /// Takes the list as given; the two overloads below wrap loose links in a new NodeRefList
        /// and forward here. The IEnumerable overload copies through ToArray first, so a null
        /// sequence throws ArgumentNullException from LINQ before reaching Set, and an empty
        /// sequence yields an empty list.
        /// </summary>
        public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
        {
            return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Creates <see cref="NodeRefList{T}"/> and initializes it with <paramref name="values"/>.
        /// </summary>
        public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

        /// <summary>
        /// Creates <see cref="NodeRefList{T}"/> and initializes it with <paramref name="values"/>.
        /// </summary>
        public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Last shared setter; like the rest of this class it uses SupportedGames1.
        /// </summary>
        public TSelf WithStackText(string value)
        {
            return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
        }
    }

    /// <summary>
    /// Adds the members available only to TM10 and TMPU; kept in a separate class so builders for other
    /// games never expose them.
    /// </summary>
    public abstract class CControlOverlayBuilderMembers1<TSelf> : CControlOverlayBuilderBase<TSelf> where TSelf : CControlOverlayBuilderMembers1<TSelf>
    {
        /// <summary>
        /// Only a state-taking constructor exists here, so builders deriving from this branch must
        /// supply a NodeBuilderState.
        /// </summary>
        private protected CControlOverlayBuilderMembers1(NodeBuilderState<CControlOverlay> state) : base(state)
        {
        }

        /// <summary>
        /// Setting this records TM10 and TMPU as the required games, unlike the base setters.
        /// </summary>
        public TSelf WithMessageHandler(CSceneMessageHandler value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// Reference form of the handler setter, under the same SupportedGames3 mask.
        /// </summary>
        public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
        }
    }

    /// <summary>
    /// Style members excluded from TM10 and TMPU, split out so their builders do not inherit them.
    /// </summary>
    public abstract class CControlOverlayBuilderMembers2<TSelf> : CControlOverlayBuilderBase<TSelf> where TSelf : CControlOverlayBuilderMembers2<TSelf>
    {
        private protected CControlOverlayBuilderMembers2(NodeBuilderState<CControlOverlay> state) : base(state)
        {
        }

        /// <summary>
        /// The direct style setter and its reference form use separate assignments from
        /// CControlBaseBuilderAssignments, both under SupportedGames2.
        /// </summary>
        public TSelf WithStyle(CControlStyle value)
        {
            return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
        }

        public TSelf WithStyleReference(NodeRef<CControlStyle> value)
        {
            return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
        }
        
        /// <summary>
        /// The string is passed to Set unchanged; nothing here checks it against a style set by the
        /// setters above.
        /// </summary>
        public TSelf WithStyleId(string value)
        {
            return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
        }
    }
}
