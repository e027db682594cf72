/*
 * Defines the TM10 builder. Each setter passes an assignment from
 * CGameCtnCollectorBuilderAssignments, the value and a bitwise-or of GameVersion flags to the
 * inherited Set, which returns the builder typed as TM10. Build starts from CreateRecipe0 with
 * GameVersion.TM10. The same assignment and mask are repeated word for word in every builder here
 * that offers that setter, so a change to one mask has to be made in each copy.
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
    public class TM10 : CGameCtnMacroBlockInfoBuilderMembers3<TM10>
    {
        internal TM10(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
        {
        }

        /// <summary>
        /// TMPU is not in this mask, and the TMPU builder has no WithFlags.
        /// </summary>
        public TM10 WithFlags(CGameCtnCollector.ECollectorFlags value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TM10 WithIcon(Color[,] value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TM10 WithIconWebP(params byte[] value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// ToArray materialises the sequence, so a null sequence throws ArgumentNullException
        /// before Set runs.
        /// </summary>
        public TM10 WithIconWebP(IEnumerable<byte> values)
        {
            return WithIconWebP(values.ToArray());
        }

        public TM10 WithLightmapComputeTime(DateTime? value)
        {
            // A null DateTime? is passed to Set unchanged. TMU and TMF are missing from this mask,
            // and their builders lack this setter.
            return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IGameCtnMacroBlockInfoTM10 BuildInterface()
        {
            return Build();
        }

        public CGameCtnMacroBlockInfo Build()
        {
            // Unlike CreateRecipe1 for TMPU, recipe 0 includes HeaderChunk2E001003, which is built
            // from GameVersion.TM10.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }
}
