/*
 * Exposes the frontier builder members that apply to MP4, narrowing node parameters to MP4
 * interfaces and returning MP4 for chaining. Each narrowing setter converts the interface value
 * back to its concrete node class and delegates to the Members8 base, which MP4 shares with
 * TM2020. Build seeds BuildNode with a new CreateRecipe9 node and GameVersion.MP4. ForTM2 and
 * ForSM on the outer builder lead to this same class.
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
    public class MP4 : CGameCtnBlockInfoFrontierBuilderMembers8<MP4>
    {
        /// <summary>
        /// Constructed by ForMP4 with a snapshot of the outer builder's state.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state)
        {
        }

        public new MP4 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP4[] values) => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP4>(values));
        public new MP4 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP4> values) => WithAdditionalVariantsAir(values.ToArray());

        /// <summary>
        /// ToNodes converts the ground variants to CGameCtnBlockInfoVariantGround nodes. The
        /// sequence overload reaches this one through ToArray.
        /// </summary>
        public new MP4 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP4[] values) => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP4>(values));
        public new MP4 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP4> values) => WithAdditionalVariantsGround(values.ToArray());

        public new MP4 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP4? value) => value is null ? base.WithCharPhySpecialProperty(null) : base.WithCharPhySpecialProperty(value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new MP4 WithFogVolumeBox(IPlugFogVolumeBoxMP4? value) => value is null ? base.WithFogVolumeBox(null) : base.WithFogVolumeBox(value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Passing null clears the icon macroblock. A non-null value that is not a
        /// CGameCtnMacroBlockInfo raises ArgumentException and is not stored.
        /// </summary>
        public new MP4 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoMP4? value) => value is null ? base.WithIconMacroBlockInfo(null) : base.WithIconMacroBlockInfo(value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new MP4 WithSound1(IPlugSoundMP4? value) => value is null ? base.WithSound1(null) : base.WithSound1(value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new MP4 WithSound2(IPlugSoundMP4? value) => value is null ? base.WithSound2(null) : base.WithSound2(value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameCtnBlockInfoFrontierMP4 BuildInterface() => Build();
        /// <summary>
        /// The recipe is built fresh on each call, then BuildNode receives it together with
        /// GameVersion.MP4.
        /// </summary>
        public new CGameCtnBlockInfoFrontier Build() => BuildNode(CreateRecipe9(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// ForTM2 and ForSM are plain aliases of ForMP4. Each call still produces a new MP4 builder
    /// with its own snapshot.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
}
