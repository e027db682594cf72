/*
 * Builds a CFuncTreeTranslate node for TMF. Its InputValId and RandomizePhase setters record
 * values on the state that ForTMF passes in, and Build hands CreateRecipe2's three chunks and TMF
 * to BuildNode.
 */
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Function;

public partial class CFuncTreeTranslateBuilder
{
    /// <summary>
    /// TMF builder state
    /// </summary>
    public class TMF : CFuncTreeTranslateBuilderMembers1<CFuncTreeTranslateBuilder.TMF>
    {
        /// <summary>
        /// Created by ForTMF from the outer builder's state.Snapshot() result.
        /// </summary>
        internal TMF(NodeBuilderState<GBX.NET.Engines.Function.CFuncTreeTranslate> state) : base(state)
        {
        }

        /// <summary>
        /// TMF is the first version named in this five-version mask.
        /// </summary>
        public CFuncTreeTranslateBuilder.TMF WithInputValId(string value)
            => Set<string>(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Uses the ten-version mask shared by every RandomizePhase setter.
        /// </summary>
        public CFuncTreeTranslateBuilder.TMF WithRandomizePhase(bool value)
            => Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Returns Build's node, typed as the TMF interface.
        /// </summary>
        public GBX.NET.Interfaces.Function.IFuncTreeTranslateTMF BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 2 ends with plug chunk Chunk0500B005, the same one MP3, TMT and MP4 get.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncTreeTranslate Build()
            => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }
}
