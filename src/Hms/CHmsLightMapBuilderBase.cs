/*
 * Root of a layered builder for CHmsLightMap. Each With method passes an assignment from
 * CHmsLightMapBuilderAssignments, the value and a GameVersion constant to the inherited Set or
 * SetReference. Because the return type is TSelf, calls chain on the concrete builder. Members1
 * and Members2 derive from this class in turn, add more setters, and pass their NodeBuilderState
 * down through the state constructor.
 */
using GBX.NET.Builders.Engines.Hms;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Hms
{
    /// <summary>
    /// A builder for <see cref="CHmsLightMap"/>.
    /// </summary>
    public abstract class CHmsLightMapBuilderBase<TSelf> : NodeBuilder<CHmsLightMap, TSelf>
        where TSelf : CHmsLightMapBuilderBase<TSelf>
    {
        /// <summary>
        /// Version tag for the Mood and PointsInSphereOpt setters in this class.
        /// </summary>
        private protected const GameVersion SupportedGames1 = (GameVersion)31168;
        /// <summary>
        /// Version tag for every setter in CHmsLightMapBuilderMembers1.
        /// </summary>
        private protected const GameVersion SupportedGames2 = (GameVersion)30720;
        /// <summary>
        /// Version tag for the ProbeGridAmbSV setters in CHmsLightMapBuilderMembers2.
        /// </summary>
        private protected const GameVersion SupportedGames3 = (GameVersion)24576;

        /// <summary>
        /// Takes no state, so the NodeBuilder base starts from its own parameterless constructor.
        /// </summary>
        private protected CHmsLightMapBuilderBase() { }
        /// <summary>
        /// Used by the derived Members classes to hand their existing builder state to NodeBuilder.
        /// </summary>
        private protected CHmsLightMapBuilderBase(NodeBuilderState<CHmsLightMap> state) : base(state) { }

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.Mood"/>.
        /// </summary>
        public TSelf WithMood(CHmsLightMapMood value)
            => Set(CHmsLightMapBuilderAssignments.GetMoodAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.Mood"/> by reference.
        /// </summary>
        public TSelf WithMoodReference(NodeRef<CHmsLightMapMood> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetMoodReferenceAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.PointsInSphereOpt"/>.
        /// </summary>
        public TSelf WithPointsInSphereOpt(CPlugPointsInSphereOpt value)
            => Set(CHmsLightMapBuilderAssignments.GetPointsInSphereOptAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.PointsInSphereOpt"/> by reference.
        /// </summary>
        public TSelf WithPointsInSphereOptReference(NodeRef<CPlugPointsInSphereOpt> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetPointsInSphereOptReferenceAssignment(), value, SupportedGames1);
    }
}
