/*
 * Exposes the frontier builder members that apply to TMNESWC, on the Members5 base. The unit-info,
 * helper-mobil and pillar setters narrow to TMNESWC interfaces and convert back to concrete nodes
 * before calling the base. The lightmap compute time setter calls Set directly with a version
 * mask. Build hands BuildNode a new CreateRecipe3 node with GameVersion.TMNESWC.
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
    public class TMNESWC : CGameCtnBlockInfoFrontierBuilderMembers5<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state)
        {
        }

        /// <summary>
        /// ToNodes maps each element to a CGameCtnBlockUnitInfo node before the base call. The base
        /// result is returned as TMNESWC.
        /// </summary>
        public new TMNESWC WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>(values));
        public new TMNESWC WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC> values) => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null clears the air helper. A non-CSceneMobil value throws ArgumentException.
        /// </summary>
        public new TMNESWC WithAirHelperMobil(ISceneMobilTMNESWC? value) => value is null ? base.WithAirHelperMobil(null) : base.WithAirHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMNESWC WithConstructionModeHelperMobil(ISceneMobilTMNESWC? value) => value is null ? base.WithConstructionModeHelperMobil(null) : base.WithConstructionModeHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMNESWC WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>(values));
        public new TMNESWC WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC> values) => WithGroundBlockUnitInfos(values.ToArray());

        public new TMNESWC WithGroundHelperMobil(ISceneMobilTMNESWC? value) => value is null ? base.WithGroundHelperMobil(null) : base.WithGroundHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// A null DateTime is passed to Set like any other value. The mask lists TMNESWC together
        /// with every version that declares this setter.
        /// </summary>
        public TMNESWC WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMNESWC WithPillar(IGameCtnBlockInfoClassicTMNESWC? value) => value is null ? base.WithPillar(null) : base.WithPillar(value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameCtnBlockInfoFrontierTMNESWC BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe3 is also where the VSK5 recipe starts, so the two versions differ by one
        /// appended chunk.
        /// </summary>
        public new CGameCtnBlockInfoFrontier Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
}
