/*
 * Exposes the frontier builder members that apply to TMF, on the Members5 base it shares with
 * TMNESWC, TMSX, TMU and VSK5. The unit-info, helper-mobil and pillar setters narrow their
 * parameters to TMF interfaces and convert them back to concrete nodes before calling the base.
 * The flags, icon and no-respawn setters instead call Set directly with an assignment and a
 * GameVersion mask. Build passes a new CreateRecipe6 node with GameVersion.TMF to BuildNode.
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
    public class TMF : CGameCtnBlockInfoFrontierBuilderMembers5<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state)
        {
        }

        /// <summary>
        /// ToNodes converts each TMF unit-info interface to a CGameCtnBlockUnitInfo node. A call
        /// with no arguments passes an empty array.
        /// </summary>
        public new TMF WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMF[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>(values));
        public new TMF WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF> values) => WithAirBlockUnitInfos(values.ToArray());

        public new TMF WithAirHelperMobil(ISceneMobilTMF? value) => value is null ? base.WithAirHelperMobil(null) : base.WithAirHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Null clears the construction-mode helper. Values that are not CSceneMobil nodes throw
        /// ArgumentException.
        /// </summary>
        public new TMF WithConstructionModeHelperMobil(ISceneMobilTMF? value) => value is null ? base.WithConstructionModeHelperMobil(null) : base.WithConstructionModeHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The mask matches the TM10 and TMSX flags setters: it leaves out TMPU, TMNESWC, TMU and
        /// VSK5.
        /// </summary>
        public TMF WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMF WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMF[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>(values));
        public new TMF WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF> values) => WithGroundBlockUnitInfos(values.ToArray());

        public new TMF WithGroundHelperMobil(ISceneMobilTMF? value) => value is null ? base.WithGroundHelperMobil(null) : base.WithGroundHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The Color grid goes to Set as given. Its dimensions are not checked here.
        /// </summary>
        public TMF WithIcon(Color[,] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMF WithIconWebP(params byte[] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// The sequence is copied to an array once and routed to the params overload.
        /// </summary>
        public TMF WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

        /// <summary>
        /// NoRespawn uses a block-info assignment rather than a collector one. Its mask starts at
        /// TMF and covers TMF, MP3, TMT, MP4 and TM2020.
        /// </summary>
        public TMF WithNoRespawn(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// A pillar must be a CGameCtnBlockInfoClassic node. Null clears it.
        /// </summary>
        public new TMF WithPillar(IGameCtnBlockInfoClassicTMF? value) => value is null ? base.WithPillar(null) : base.WithPillar(value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameCtnBlockInfoFrontierTMF BuildInterface() => Build();
        /// <summary>
        /// Builds from a fresh CreateRecipe6 node each time.
        /// </summary>
        public new CGameCtnBlockInfoFrontier Build() => BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
    }
}
