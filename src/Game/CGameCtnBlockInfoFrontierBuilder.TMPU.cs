/*
 * Exposes the frontier builder members that apply to TMPU, on the Members4 base it shares with
 * TM10. The node setters narrow their parameters to TMPU interfaces and convert them back to
 * concrete nodes before the base call. The icon, WebP icon and lightmap time setters call Set
 * directly with an assignment and a GameVersion mask. Build passes a new CreateRecipe1 node with
 * GameVersion.TMPU to BuildNode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnBlockInfoFrontierBuilder
{
    public class TMPU : CGameCtnBlockInfoFrontierBuilderMembers4<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state)
        {
        }

        /// <summary>
        /// ToNodes turns the TMPU unit-info interfaces into CGameCtnBlockUnitInfo nodes. The
        /// sequence overload below reaches this one through ToArray.
        /// </summary>
        public new TMPU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>(values));
        public new TMPU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU> values) => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null clears the air helper mobil. A value that is not a CSceneMobil throws
        /// ArgumentException.
        /// </summary>
        public new TMPU WithAirHelperMobil(ISceneMobilTMPU? value) => value is null ? base.WithAirHelperMobil(null) : base.WithAirHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMPU WithConstructionModeHelperMobil(ISceneMobilTMPU? value) => value is null ? base.WithConstructionModeHelperMobil(null) : base.WithConstructionModeHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMPU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>(values));
        public new TMPU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU> values) => WithGroundBlockUnitInfos(values.ToArray());

        public new TMPU WithGroundHelperMobil(ISceneMobilTMPU? value) => value is null ? base.WithGroundHelperMobil(null) : base.WithGroundHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The Color grid is handed to Set as given, and its dimensions are not checked. The mask
        /// includes TMPU.
        /// </summary>
        public TMPU WithIcon(Color[,] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// WithIconWebP() with no arguments sets an empty array.
        /// </summary>
        public TMPU WithIconWebP(params byte[] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMPU WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

        /// <summary>
        /// The mask includes TMPU and TM10 but not TMF or TMU.
        /// </summary>
        public TMPU WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMPU WithPillar(IGameCtnBlockInfoClassicTMPU? value) => value is null ? base.WithPillar(null) : base.WithPillar(value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameCtnBlockInfoFrontierTMPU BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe1 is CreateRecipe0, the TM10 recipe, without collector header chunk
        /// 2E001003.
        /// </summary>
        public new CGameCtnBlockInfoFrontier Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }
}
