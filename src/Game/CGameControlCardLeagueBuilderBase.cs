/*
 * Fluent setters for a CGameControlCardLeague node builder. Each With method takes an assignment
 * from a static helper belonging to an ancestor type's builder, such as control, container, scene
 * object or mobil. It hands that assignment, the value and SupportedGames1 to the inherited Set or
 * SetReference, then returns TSelf so calls can be chained. The collection overloads only reshape
 * their input and forward to another overload, so each one ends in a single Set call. The builder
 * state itself is held by the NodeBuilder base, which receives it through the constructors.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// The self-referencing TSelf constraint makes every setter return the concrete builder type,
    /// so a chain started on a derived builder can still reach the members that the derived classes
    /// add.
    /// </summary>
    public abstract class CGameControlCardLeagueBuilderBase<TSelf> : NodeBuilder<CGameControlCardLeague, TSelf>
        where TSelf : CGameControlCardLeagueBuilderBase<TSelf>
    {
        /// <summary>
        /// Every setter in this class passes SupportedGames1 as the third argument. SupportedGames2
        /// and SupportedGames3 are passed only by the derived member classes.
        /// </summary>
        private protected const GameVersion SupportedGames1 = (GameVersion)31219;
        private protected const GameVersion SupportedGames2 = (GameVersion)31216;
        private protected const GameVersion SupportedGames3 = (GameVersion)499;

        private protected CGameControlCardLeagueBuilderBase() { }
        /// <summary>
        /// The derived member builders call this overload to pass their existing state down to
        /// NodeBuilder.
        /// </summary>
        private protected CGameControlCardLeagueBuilderBase(NodeBuilderState<CGameControlCardLeague> state) : base(state) { }

        public TSelf WithAcceptOwnControls(bool value)
        {
            return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
        }

        public TSelf WithChilds(params CControlContainer.Child[] value)
        {
            return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// ToArray enumerates the sequence once, then forwards to the params overload. A null
        /// sequence throws ArgumentNullException before Set is reached.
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

        public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
        {
            // Reference variants use SetReference with a separate reference assignment instead of
            // Set with the node assignment.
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

        public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
        {
            return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Wraps the array in a new NodeRefList and forwards to the NodeRefList overload, which
        /// makes the Set call.
        /// </summary>
        public TSelf WithObjectLink(params CSceneObjectLink[] values)
        {
            return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
        }

        /// <summary>
        /// The chain runs IEnumerable, then array, then NodeRefList, so all three WithObjectLink
        /// overloads end in the same assignment.
        /// </summary>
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
}
