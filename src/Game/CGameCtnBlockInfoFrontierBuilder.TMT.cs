/*
 * Exposes the frontier builder members that apply to TMT, on the Members9 base it shares with MP3.
 * Inherited node setters narrow their parameters to TMT interfaces and convert them back to
 * concrete nodes before the base call. The icon macroblock and production state are written here
 * through Set or SetReference, with a mask of TMT, MP4 and TM2020. Build hands BuildNode a new
 * CreateRecipe8 node and GameVersion.TMT.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnBlockInfoFrontierBuilder
{
    public class TMT : CGameCtnBlockInfoFrontierBuilderMembers9<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state)
        {
        }

        /// <summary>
        /// ToNodes converts the TMT air-variant interfaces to CGameCtnBlockInfoVariantAir nodes
        /// before delegating.
        /// </summary>
        public new TMT WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTMT[] values) => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTMT>(values));
        public new TMT WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTMT> values) => WithAdditionalVariantsAir(values.ToArray());

        public new TMT WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTMT[] values) => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTMT>(values));
        public new TMT WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTMT> values) => WithAdditionalVariantsGround(values.ToArray());

        public new TMT WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTMT? value) => value is null ? base.WithCharPhySpecialProperty(null) : base.WithCharPhySpecialProperty(value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMT WithFogVolumeBox(IPlugFogVolumeBoxTMT? value) => value is null ? base.WithFogVolumeBox(null) : base.WithFogVolumeBox(value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Writes the icon macroblock through a block-info assignment. MP4 and TM2020 instead reach
        /// this property through their base classes.
        /// </summary>
        public TMT WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// This is the NodeRef form of the icon macroblock, stored through its own reference
        /// assignment with the same three-version mask.
        /// </summary>
        public TMT WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Casting null to the concrete type selects the overload that calls Set, so the call does
        /// not loop back into this one. A non-null value that is not a CGameCtnMacroBlockInfo
        /// throws ArgumentException.
        /// </summary>
        public TMT WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTMT? value) => value is null ? WithIconMacroBlockInfo((CGameCtnMacroBlockInfo?)null) : WithIconMacroBlockInfo(value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Null clears the precalc part params. Any other value must be a CGameCtnPrecalcPartParams
        /// node.
        /// </summary>
        public new TMT WithPrecalcPartParams(IGameCtnPrecalcPartParamsTMT? value) => value is null ? base.WithPrecalcPartParams(null) : base.WithPrecalcPartParams(value as CGameCtnPrecalcPartParams ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// An enum value handed to Set. Its mask matches the icon macroblock setters.
        /// </summary>
        public TMT WithProdState(CGameCtnCollector.EProdState value) => Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMT WithSound1(IPlugSoundTMT? value) => value is null ? base.WithSound1(null) : base.WithSound1(value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMT WithSound2(IPlugSoundTMT? value) => value is null ? base.WithSound2(null) : base.WithSound2(value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The waypoint property must be a CGameWaypointSpecialProperty from the GameData engine.
        /// Null clears it.
        /// </summary>
        public new TMT WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyTMT? value) => value is null ? base.WithWaypointSpecialProperty(null) : base.WithWaypointSpecialProperty(value as GBX.NET.Engines.GameData.CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameCtnBlockInfoFrontierTMT BuildInterface() => Build();
        /// <summary>
        /// Every call builds from a new CreateRecipe8 node.
        /// </summary>
        public new CGameCtnBlockInfoFrontier Build() => BuildNode(CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
    }
}
