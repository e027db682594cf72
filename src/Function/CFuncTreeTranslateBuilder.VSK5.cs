/*
 * Builds a CFuncTreeTranslate node for VSK5. RandomizePhase is its only own setter, and Build
 * passes CreateRecipe1's chunks together with VSK5 to BuildNode.
 */
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Function;

public partial class CFuncTreeTranslateBuilder
{
    /// <summary>
    /// VSK5 builder state
    /// </summary>
    public class VSK5 : CFuncTreeTranslateBuilderMembers1<CFuncTreeTranslateBuilder.VSK5>
    {
        /// <summary>
        /// Created by ForVSK5 from the outer builder's state.Snapshot() result.
        /// </summary>
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Function.CFuncTreeTranslate> state) : base(state)
        {
        }

        /// <summary>
        /// VSK5 is in this ten-version mask but not in the InputValId mask.
        /// </summary>
        public CFuncTreeTranslateBuilder.VSK5 WithRandomizePhase(bool value)
            => Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public GBX.NET.Interfaces.Function.IFuncTreeTranslateVSK5 BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 1 is shared with TMPU, TMSX, TMNESWC and TMU; only the version differs.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncTreeTranslate Build()
            => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }
}
