/*
 * Defines the VSK5 builder. It has lightmap compute time and parent collector id setters that
 * forward to the inherited Set, and it builds from CreateRecipe5 with GameVersion.VSK5.
 */
using System;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnMacroBlockInfoBuilder
{
    public class VSK5 : CGameCtnMacroBlockInfoBuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
        {
        }

        public VSK5 WithLightmapComputeTime(DateTime? value)
        {
            // Null is allowed and forwarded unchanged. VSK5 is in this mask and the parent
            // collector id mask, but in neither the flags nor the icon masks.
            return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public VSK5 WithParentCollectorId(string value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IGameCtnMacroBlockInfoVSK5 BuildInterface()
        {
            return Build();
        }

        public CGameCtnMacroBlockInfo Build()
        {
            // CreateRecipe5 is CreateRecipe3's node with Chunk2E00100A appended, built fresh on
            // each call.
            return BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
        }
    }
}
