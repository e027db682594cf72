/*
 * Defines the TMNESWC builder, which adds only a lightmap compute time setter and a parent
 * collector id setter to the CGameCtnMacroBlockInfoBuilderMembers3 base. It builds from
 * CreateRecipe3 with GameVersion.TMNESWC.
 */
using System;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnMacroBlockInfoBuilder
{
    public class TMNESWC : CGameCtnMacroBlockInfoBuilderMembers3<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
        {
        }

        public TMNESWC WithLightmapComputeTime(DateTime? value)
        {
            // TMNESWC is in this mask but not in the flags or icon masks, and accordingly this
            // class has neither of those setters.
            return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMNESWC WithParentCollectorId(string value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IGameCtnMacroBlockInfoTMNESWC BuildInterface()
        {
            return Build();
        }

        public CGameCtnMacroBlockInfo Build()
        {
            // CreateRecipe3 is also the base of CreateRecipe5, but each call creates a new node,
            // so VSK5 builds never change this one.
            return BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }
}
