/*
 * Defines the TMU builder. Its only own setter is the parent collector id, and Build starts from
 * CreateRecipe4, whose node has no header chunk.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnMacroBlockInfoBuilder
{
    public class TMU : CGameCtnMacroBlockInfoBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
        {
        }

        public TMU WithParentCollectorId(string value)
        {
            // TMU is in this mask but in none of the flags, icon or lightmap masks, which matches
            // the single setter here.
            return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IGameCtnMacroBlockInfoTMU BuildInterface()
        {
            return Build();
        }

        public CGameCtnMacroBlockInfo Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
        }
    }
}
