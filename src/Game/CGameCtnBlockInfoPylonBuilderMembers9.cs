/*
 * Fluent setters for a pylon block-info builder. Each forwards its value, an assignment from
 * CGameCtnBlockInfoBuilderAssignments and SupportedGames4 to the inherited Set or SetReference,
 * then returns TSelf so calls chain.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// The self-referencing TSelf constraint lets each With method return the concrete derived
    /// builder instead of this base type.
    /// </summary>
    public abstract class CGameCtnBlockInfoPylonBuilderMembers9<TSelf> : CGameCtnBlockInfoPylonBuilderMembers6<TSelf>
        where TSelf : CGameCtnBlockInfoPylonBuilderMembers9<TSelf>
    {
        /// <summary>
        /// Being private protected, only subclasses in the same assembly can construct it; the node
        /// state goes straight to the base.
        /// </summary>
        private protected CGameCtnBlockInfoPylonBuilderMembers9(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

        public TSelf WithPrecalcPartLoc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartLocAssignment(), value, SupportedGames4);
        public TSelf WithPrecalcPartParams(CGameCtnPrecalcPartParams value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsAssignment(), value, SupportedGames4);
        /// <summary>
        /// Reference variants call SetReference rather than Set, taking a NodeRef instead of the
        /// node itself.
        /// </summary>
        public TSelf WithPrecalcPartParamsReference(NodeRef<CGameCtnPrecalcPartParams> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsReferenceAssignment(), value, SupportedGames4);
        public TSelf WithSpawnUnderground(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnUndergroundAssignment(), value, SupportedGames4);
        public TSelf WithWaypointSpecialProperty(CGameWaypointSpecialProperty value) => Set(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyAssignment(), value, SupportedGames4);
        public TSelf WithWaypointSpecialPropertyReference(NodeRef<CGameWaypointSpecialProperty> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyReferenceAssignment(), value, SupportedGames4);
    }
}
