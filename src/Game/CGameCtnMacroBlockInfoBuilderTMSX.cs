/*
 * Defines the TMSX builder, the only CGameCtnMacroBlockInfoBuilderMembers3 builder with all five
 * collector setters: flags, icon, WebP icon, lightmap compute time and parent collector id. Each
 * setter forwards an assignment, the value and a GameVersion mask to the inherited Set and returns
 * the builder typed as TMSX. Build starts from CreateRecipe2 with GameVersion.TMSX.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnMacroBlockInfoBuilder
{
    public class TMSX : CGameCtnMacroBlockInfoBuilderMembers3<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
        {
        }

        public TMSX WithFlags(CGameCtnCollector.ECollectorFlags value)
        {
            // Uses the same mask as the TM10 and TMF builders' WithFlags; TMSX is included there,
            // while TMPU, TMNESWC, TMU and VSK5 are not.
            return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMSX WithIcon(Color[,] value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMSX WithIconWebP(params byte[] value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMSX WithIconWebP(IEnumerable<byte> values)
        {
            // ToArray materialises the sequence before the params overload is called, and a null
            // sequence throws ArgumentNullException.
            return WithIconWebP(values.ToArray());
        }

        public TMSX WithLightmapComputeTime(DateTime? value)
        {
            // The DateTime? parameter accepts null, which is forwarded to Set unchanged.
            return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMSX WithParentCollectorId(string value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IGameCtnMacroBlockInfoTMSX BuildInterface()
        {
            return Build();
        }

        public CGameCtnMacroBlockInfo Build()
        {
            // CreateRecipe2 keeps all three header chunks of CreateRecipe0 but replaces
            // Chunk2E001004 with Chunk2E001008 and Chunk2E001009.
            return BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
        }
    }
}
