/*
 * Builds a CFuncTreeTranslate node for TMT. The InputValId and RandomizePhase setters record
 * values on the state from ForTMT, and Build hands CreateRecipe2's three chunks and TMT to
 * BuildNode.
 */
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Function;

public partial class CFuncTreeTranslateBuilder
{
    /// <summary>
    /// TMT builder state
    /// </summary>
    public class TMT : CFuncTreeTranslateBuilderMembers1<CFuncTreeTranslateBuilder.TMT>
    {
        /// <summary>
        /// Created by ForTMT from the outer builder's state.Snapshot() result.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Function.CFuncTreeTranslate> state) : base(state)
        {
        }

        /// <summary>
        /// Uses the five-version mask TMF, MP3, TMT, MP4 and TM2020, which includes TMT.
        /// </summary>
        public CFuncTreeTranslateBuilder.TMT WithInputValId(string value)
            => Set<string>(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Uses the ten-version mask shared by every RandomizePhase setter.
        /// </summary>
        public CFuncTreeTranslateBuilder.TMT WithRandomizePhase(bool value)
            => Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Returns Build's node, typed as the TMT interface.
        /// </summary>
        public GBX.NET.Interfaces.Function.IFuncTreeTranslateTMT BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 2 is shared with TMF, MP3 and MP4; only the version given to BuildNode differs.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncTreeTranslate Build()
            => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }
}
