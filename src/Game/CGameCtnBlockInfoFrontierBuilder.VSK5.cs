/*
 * Exposes the frontier builder members that apply to VSK5, on the Members5 base. The unit-info,
 * helper-mobil and pillar setters narrow their parameters to VSK5 interfaces and convert them back
 * to concrete nodes before calling the base. The lightmap compute time setter calls Set directly
 * with a version mask. Build hands BuildNode a new CreateRecipe5 node with GameVersion.VSK5.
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
    public class VSK5 : CGameCtnBlockInfoFrontierBuilderMembers5<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state)
        {
        }

        /// <summary>
        /// ToNodes maps each VSK5 interface to a CGameCtnBlockUnitInfo node. A call with no
        /// arguments passes an empty array.
        /// </summary>
        public new VSK5 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>(values));
        public new VSK5 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5> values) => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null clears the air helper. A non-CSceneMobil value throws ArgumentException naming
        /// value.
        /// </summary>
        public new VSK5 WithAirHelperMobil(ISceneMobilVSK5? value) => value is null ? base.WithAirHelperMobil(null) : base.WithAirHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new VSK5 WithConstructionModeHelperMobil(ISceneMobilVSK5? value) => value is null ? base.WithConstructionModeHelperMobil(null) : base.WithConstructionModeHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new VSK5 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>(values));
        public new VSK5 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5> values) => WithGroundBlockUnitInfos(values.ToArray());

        public new VSK5 WithGroundHelperMobil(ISceneMobilVSK5? value) => value is null ? base.WithGroundHelperMobil(null) : base.WithGroundHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The mask lists VSK5 together with TMNESWC and the other versions that declare this
        /// setter.
        /// </summary>
        public VSK5 WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new VSK5 WithPillar(IGameCtnBlockInfoClassicVSK5? value) => value is null ? base.WithPillar(null) : base.WithPillar(value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameCtnBlockInfoFrontierVSK5 BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe5 is the TMNESWC recipe with Chunk2E00100A appended.
        /// </summary>
        public new CGameCtnBlockInfoFrontier Build() => BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
    }
}
