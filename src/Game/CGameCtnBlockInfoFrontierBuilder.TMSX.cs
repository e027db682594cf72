/*
 * Exposes the frontier builder members that apply to TMSX, on the Members5 base. The unit-info,
 * helper-mobil and pillar setters narrow their parameters to TMSX interfaces and convert them back
 * to concrete nodes before delegating to the base. The flags, icon, WebP icon and lightmap time
 * setters call Set directly with a collector assignment and a GameVersion mask. Build gives
 * BuildNode a new CreateRecipe2 node with GameVersion.TMSX.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnBlockInfoFrontierBuilder
{
    public class TMSX : CGameCtnBlockInfoFrontierBuilderMembers5<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state)
        {
        }

        /// <summary>
        /// ToNodes maps each TMSX interface to a CGameCtnBlockUnitInfo node. An empty call passes
        /// an empty array to the base.
        /// </summary>
        public new TMSX WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>(values));
        public new TMSX WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX> values) => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null clears the air helper. A value that is not a CSceneMobil fails the as-cast and
        /// throws ArgumentException naming value.
        /// </summary>
        public new TMSX WithAirHelperMobil(ISceneMobilTMSX? value) => value is null ? base.WithAirHelperMobil(null) : base.WithAirHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMSX WithConstructionModeHelperMobil(ISceneMobilTMSX? value) => value is null ? base.WithConstructionModeHelperMobil(null) : base.WithConstructionModeHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// This is the same mask as the TM10 and TMF flags setters, and TMSX is one of its members.
        /// </summary>
        public TMSX WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMSX WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>(values));
        public new TMSX WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX> values) => WithGroundBlockUnitInfos(values.ToArray());

        public new TMSX WithGroundHelperMobil(ISceneMobilTMSX? value) => value is null ? base.WithGroundHelperMobil(null) : base.WithGroundHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The grid is passed through unchanged. The mask here, unlike the flags mask, also
        /// includes TMPU.
        /// </summary>
        public TMSX WithIcon(Color[,] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMSX WithIconWebP(params byte[] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// Enumerates the bytes once into an array and reuses the params overload.
        /// </summary>
        public TMSX WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

        /// <summary>
        /// The mask includes TMSX, TMNESWC and VSK5 but not TMF.
        /// </summary>
        public TMSX WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMSX WithPillar(IGameCtnBlockInfoClassicTMSX? value) => value is null ? base.WithPillar(null) : base.WithPillar(value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameCtnBlockInfoFrontierTMSX BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe2 adds block-info chunk 0304E00D and collector chunks 2E001008 and 2E001009
        /// to the TM10 set.
        /// </summary>
        public new CGameCtnBlockInfoFrontier Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }
}
