/*
 * Exposes the frontier builder members that apply to TM10, sharing the Members4 base with TMPU.
 * The unit-info, helper-mobil and pillar setters narrow their parameters to TM10 interfaces and
 * convert them back to concrete nodes before delegating to the base. The collector setters call
 * Set directly with an assignment from CGameCtnCollectorBuilderAssignments, the value, and a mask
 * of GameVersion flags. Build gives BuildNode a new CreateRecipe0 node and GameVersion.TM10.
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
    public class TM10 : CGameCtnBlockInfoFrontierBuilderMembers4<TM10>
    {
        internal TM10(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state)
        {
        }

        /// <summary>
        /// ToNodes maps each TM10 interface element to its CGameCtnBlockUnitInfo node. The base
        /// result is returned as TM10.
        /// </summary>
        public new TM10 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTM10[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>(values));
        public new TM10 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10> values) => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null clears the air helper mobil. A value that is not a CSceneMobil throws
        /// ArgumentException and is not stored.
        /// </summary>
        public new TM10 WithAirHelperMobil(ISceneMobilTM10? value) => value is null ? base.WithAirHelperMobil(null) : base.WithAirHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TM10 WithConstructionModeHelperMobil(ISceneMobilTM10? value) => value is null ? base.WithConstructionModeHelperMobil(null) : base.WithConstructionModeHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The version mask lists TM10, TMSX, TMF, MP3, TMT, MP4 and TM2020 but not TMPU, so it
        /// differs from the mask that WithIcon passes.
        /// </summary>
        public TM10 WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TM10 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTM10[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>(values));
        public new TM10 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10> values) => WithGroundBlockUnitInfos(values.ToArray());

        public new TM10 WithGroundHelperMobil(ISceneMobilTM10? value) => value is null ? base.WithGroundHelperMobil(null) : base.WithGroundHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM10 WithIcon(Color[,] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Because the parameter is params, WithIconWebP() with no arguments passes an empty byte
        /// array to Set.
        /// </summary>
        public TM10 WithIconWebP(params byte[] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// Copies the sequence into an array once and routes it to the params overload.
        /// </summary>
        public TM10 WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

        /// <summary>
        /// This mask includes TMNESWC and VSK5 but leaves out TMF and TMU, unlike the icon masks
        /// above.
        /// </summary>
        public TM10 WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TM10 WithPillar(IGameCtnBlockInfoClassicTM10? value) => value is null ? base.WithPillar(null) : base.WithPillar(value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameCtnBlockInfoFrontierTM10 BuildInterface() => Build();
        /// <summary>
        /// Each call creates the recipe anew and tags the build with GameVersion.TM10.
        /// </summary>
        public new CGameCtnBlockInfoFrontier Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
}
