/*
 * Exposes the frontier builder members that apply to TMU, on the Members5 base. Every setter here
 * narrows its parameter to a TMU interface, converts it back to the concrete node class, and
 * returns the base result typed as TMU. Build hands BuildNode a new CreateRecipe4 node with
 * GameVersion.TMU.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnBlockInfoFrontierBuilder
{
    public class TMU : CGameCtnBlockInfoFrontierBuilderMembers5<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state)
        {
        }

        /// <summary>
        /// ToNodes maps TMU unit-info interfaces to CGameCtnBlockUnitInfo nodes. The sequence
        /// overload funnels in through ToArray.
        /// </summary>
        public new TMU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMU[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>(values));
        public new TMU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU> values) => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null clears the air helper mobil. A value that is not a CSceneMobil throws
        /// ArgumentException.
        /// </summary>
        public new TMU WithAirHelperMobil(ISceneMobilTMU? value) => value is null ? base.WithAirHelperMobil(null) : base.WithAirHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMU WithConstructionModeHelperMobil(ISceneMobilTMU? value) => value is null ? base.WithConstructionModeHelperMobil(null) : base.WithConstructionModeHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMU[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>(values));
        public new TMU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU> values) => WithGroundBlockUnitInfos(values.ToArray());

        public new TMU WithGroundHelperMobil(ISceneMobilTMU? value) => value is null ? base.WithGroundHelperMobil(null) : base.WithGroundHelperMobil(value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// A pillar must be a CGameCtnBlockInfoClassic node. Null is passed on as null.
        /// </summary>
        public new TMU WithPillar(IGameCtnBlockInfoClassicTMU? value) => value is null ? base.WithPillar(null) : base.WithPillar(value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameCtnBlockInfoFrontierTMU BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe4 is the TMNESWC set without its header chunk, with Chunk2E00100A added.
        /// </summary>
        public new CGameCtnBlockInfoFrontier Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }
}
