/*
 * Builds a CFuncTreeTranslate node for TMSX. RandomizePhase is its only own setter, and Build
 * passes CreateRecipe1's chunks together with TMSX to BuildNode.
 */
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Function;

public partial class CFuncTreeTranslateBuilder
{
    /// <summary>
    /// TMSX builder state
    /// </summary>
    public class TMSX : CFuncTreeTranslateBuilderMembers1<CFuncTreeTranslateBuilder.TMSX>
    {
        /// <summary>
        /// Created by ForTMSX from the outer builder's state.Snapshot() result.
        /// </summary>
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Function.CFuncTreeTranslate> state) : base(state)
        {
        }

        /// <summary>
        /// Uses the ten-version mask; TMSX is not in the InputValId mask, so that setter is absent
        /// here.
        /// </summary>
        public CFuncTreeTranslateBuilder.TMSX WithRandomizePhase(bool value)
            => Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public GBX.NET.Interfaces.Function.IFuncTreeTranslateTMSX BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 1's plug chunk is Chunk0500B004, after the two tree-translate chunks.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncTreeTranslate Build()
            => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }
}
