/*
 * Defines the TMPU builder, with icon and lightmap compute time setters, and Build starts from
 * CreateRecipe1 with GameVersion.TMPU. Each setter passes its assignment, the value and a
 * GameVersion mask to the inherited Set, then returns the builder typed as TMPU for chaining.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnMacroBlockInfoBuilder
{
    public class TMPU : CGameCtnMacroBlockInfoBuilderMembers3<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
        {
        }

        public TMPU WithIcon(Color[,] value)
        {
            // TMPU is in the icon mask but in neither the flags mask nor the parent collector id
            // mask, and this class has no setter for either.
            return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMPU WithIconWebP(params byte[] value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMPU WithIconWebP(IEnumerable<byte> values)
        {
            // ToArray runs the sequence once; a null sequence throws ArgumentNullException here.
            return WithIconWebP(values.ToArray());
        }

        public TMPU WithLightmapComputeTime(DateTime? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IGameCtnMacroBlockInfoTMPU BuildInterface()
        {
            return Build();
        }

        public CGameCtnMacroBlockInfo Build()
        {
            // CreateRecipe1 is the only recipe with HeaderChunk2E001004 but without
            // HeaderChunk2E001003, so the game version reaches no chunk in this node.
            return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
        }
    }
}
