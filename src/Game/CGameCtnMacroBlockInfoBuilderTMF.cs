/*
 * Defines the TMF builder. It has setters for flags, icons and the parent collector id, each
 * forwarding an assignment from CGameCtnCollectorBuilderAssignments and a GameVersion mask to the
 * inherited Set. The node itself is first created in Build from CreateRecipe6, then passed with
 * GameVersion.TMF to BuildNode.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnMacroBlockInfoBuilder
{
    public class TMF : CGameCtnMacroBlockInfoBuilderMembers3<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
        {
        }

        public TMF WithFlags(CGameCtnCollector.ECollectorFlags value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMF WithIcon(Color[,] value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMF WithIconWebP(params byte[] value)
        {
            // Because of params, callers can pass bytes inline or a whole array. The IEnumerable
            // overload below converts its sequence to an array and ends up here.
            return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMF WithIconWebP(IEnumerable<byte> values)
        {
            return WithIconWebP(values.ToArray());
        }

        public TMF WithParentCollectorId(string value)
        {
            // TM10 and TMPU are not in this mask, and their builders have no
            // WithParentCollectorId.
            return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IGameCtnMacroBlockInfoTMF BuildInterface()
        {
            return Build();
        }

        public CGameCtnMacroBlockInfo Build()
        {
            // CreateRecipe6 has no HeaderChunk2E001006 and no Chunk2E001002, which sets it apart
            // from recipes 0 to 3.
            return BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
