/*
 * Builds a CFuncTreeTranslate node for TMPU. Only RandomizePhase is offered, since the InputValId
 * mask omits TMPU, and Build passes CreateRecipe1's chunks with TMPU to BuildNode.
 */
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Function;

public partial class CFuncTreeTranslateBuilder
{
    /// <summary>
    /// TMPU builder state
    /// </summary>
    public class TMPU : CFuncTreeTranslateBuilderMembers1<CFuncTreeTranslateBuilder.TMPU>
    {
        /// <summary>
        /// Created by ForTMPU from the outer builder's state.Snapshot() result.
        /// </summary>
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Function.CFuncTreeTranslate> state) : base(state)
        {
        }

        /// <summary>
        /// TMPU is the first version named in this ten-version mask.
        /// </summary>
        public CFuncTreeTranslateBuilder.TMPU WithRandomizePhase(bool value)
            => Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public GBX.NET.Interfaces.Function.IFuncTreeTranslateTMPU BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 1 is shared with TMSX, TMNESWC, TMU and VSK5; only the version differs.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncTreeTranslate Build()
            => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }
}
