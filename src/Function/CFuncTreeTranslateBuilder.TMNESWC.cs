/*
 * Builds a CFuncTreeTranslate node for TMNESWC. It offers RandomizePhase but not InputValId, whose
 * mask leaves TMNESWC out, and Build passes CreateRecipe1's chunks with TMNESWC to BuildNode.
 */
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Function;

public partial class CFuncTreeTranslateBuilder
{
    /// <summary>
    /// TMNESWC builder state
    /// </summary>
    public class TMNESWC : CFuncTreeTranslateBuilderMembers1<CFuncTreeTranslateBuilder.TMNESWC>
    {
        /// <summary>
        /// Created by ForTMNESWC from the outer builder's state.Snapshot() result.
        /// </summary>
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Function.CFuncTreeTranslate> state) : base(state)
        {
        }

        /// <summary>
        /// TMNESWC is in this ten-version mask, unlike the InputValId one.
        /// </summary>
        public CFuncTreeTranslateBuilder.TMNESWC WithRandomizePhase(bool value)
            => Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public GBX.NET.Interfaces.Function.IFuncTreeTranslateTMNESWC BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 1 carries plug chunk Chunk0500B004, the same one TMPU, TMSX, TMU and VSK5 get.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncTreeTranslate Build()
            => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
}
