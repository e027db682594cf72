/*
 * Exposes the frontier builder members that apply to MP3, with node parameters narrowed to MP3
 * interfaces and every setter returning MP3 so calls chain. Each narrowing setter turns the
 * interface value back into its concrete GBX.NET node class and hands it to the shared Members9
 * base, which MP3 shares with TMT. Build pairs a fresh CreateRecipe7 node with GameVersion.MP3 and
 * passes both to BuildNode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnBlockInfoFrontierBuilder
{
    public class MP3 : CGameCtnBlockInfoFrontierBuilderMembers9<MP3>
    {
        /// <summary>
        /// Reached through the outer builder's ForMP3, which passes in state.Snapshot().
        /// </summary>
        internal MP3(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state)
        {
        }

        /// <summary>
        /// NodeInterfaceReferences.ToNodes converts the MP3 interfaces into
        /// CGameCtnBlockInfoVariantAir nodes before the base call. The result comes back typed as
        /// MP3. A call with no arguments passes an empty array.
        /// </summary>
        public new MP3 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP3[] values) => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP3>(values));
        /// <summary>
        /// Materializes the sequence once with ToArray and reuses the params overload.
        /// </summary>
        public new MP3 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP3> values) => WithAdditionalVariantsAir(values.ToArray());

        public new MP3 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP3[] values) => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP3>(values));
        public new MP3 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP3> values) => WithAdditionalVariantsGround(values.ToArray());

        /// <summary>
        /// Null is forwarded to clear the property. A non-null value that is not a
        /// CPlugCharPhySpecialProperty makes the as-cast yield null, and the call throws
        /// ArgumentException naming value. The other single-node setters here follow the same
        /// pattern.
        /// </summary>
        public new MP3 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP3? value) => value is null ? base.WithCharPhySpecialProperty(null) : base.WithCharPhySpecialProperty(value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new MP3 WithFogVolumeBox(IPlugFogVolumeBoxMP3? value) => value is null ? base.WithFogVolumeBox(null) : base.WithFogVolumeBox(value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new MP3 WithSound1(IPlugSoundMP3? value) => value is null ? base.WithSound1(null) : base.WithSound1(value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new MP3 WithSound2(IPlugSoundMP3? value) => value is null ? base.WithSound2(null) : base.WithSound2(value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new MP3 WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyMP3? value) => value is null ? base.WithWaypointSpecialProperty(null) : base.WithWaypointSpecialProperty(value as GBX.NET.Engines.GameData.CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the node from Build, typed as the MP3 interface.
        /// </summary>
        public IGameCtnBlockInfoFrontierMP3 BuildInterface() => Build();
        /// <summary>
        /// A new recipe node is created on every call.
        /// </summary>
        public new CGameCtnBlockInfoFrontier Build() => BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
    }
}
