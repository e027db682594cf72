/*
 * Builds a CFuncTreeTranslate node for TM2020. Unlike the other version builders, it derives
 * straight from CFuncTreeTranslateBuilderBase, and its recipe, CreateRecipe3, holds only the
 * Chunk0500B005 plug chunk.
 */
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Function;

public partial class CFuncTreeTranslateBuilder
{
    public class TM2020 : CFuncTreeTranslateBuilderBase<CFuncTreeTranslateBuilder.TM2020>
    {
        /// <summary>
        /// Created by ForTM2020 from the outer builder's state.Snapshot() result.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Function.CFuncTreeTranslate> state) : base(state)
        {
        }

        /// <summary>
        /// Declared here directly, with the same five-version mask that the Members1-based builders
        /// use.
        /// </summary>
        public CFuncTreeTranslateBuilder.TM2020 WithInputValId(string value)
            => Set<string>(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Uses the same ten-version RandomizePhase mask as the other builders.
        /// </summary>
        public CFuncTreeTranslateBuilder.TM2020 WithRandomizePhase(bool value)
            => Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public GBX.NET.Interfaces.Function.IFuncTreeTranslateTM2020 BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 3 lacks the Chunk0500D000 and Chunk0500D001 chunks that recipes 0 to 2 add.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncTreeTranslate Build()
            => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }
}
