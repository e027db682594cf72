/*
 * Gives the CHmsLightMap builder for TM2020, with the same set of setters as the MP4 builder but
 * typed to the TM2020 interfaces. Each setter runs its argument through RequireNode, which returns
 * null for null and throws ArgumentException if the object is not the concrete class the base
 * expects. It then calls the same-named member of CHmsLightMapBuilderMembers2 and returns the
 * result as TM2020 so calls can chain. Build takes a new node from CreateRecipe4 with
 * GameVersion.TM2020 and passes it, with that version, to BuildNode. BuildInterface returns the
 * same node through IHmsLightMapTM2020.
 */
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Hms;

public partial class CHmsLightMapBuilder
{
    /// <summary>
    /// Builder for CHmsLightMap in TM2020.
    /// </summary>
    public class TM2020 : CHmsLightMapBuilderMembers2<TM2020>
    {
        /// <summary>
        /// Only ForTM2020 creates this, handing it state.Snapshot(). WithBitmapArrayLightSH and
        /// WithBitmapLightSumBump take IPlugBitmapArrayTM2020 and need a CPlugBitmapArray. The
        /// fourteen other bitmap setters take IPlugBitmapTM2020 and need a CPlugBitmap, and
        /// WithMood and WithPointsInSphereOpt need CHmsLightMapMood and CPlugPointsInSphereOpt.
        /// CreateRecipe4 lists 18 chunks: the MP4 list minus Chunk06021016, with Chunk06021029 and
        /// Chunk0602102B still receiving the game version. The TM2020 and MP4 recipes therefore
        /// differ only in that one chunk and in the version those two chunks and BuildNode receive.
        /// </summary>
        internal TM2020(NodeBuilderState<CHmsLightMap> state) : base(state)
        {
        }

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapArrayLightSH"/>
        public TM2020 WithBitmapArrayLightSH(IPlugBitmapArrayTM2020? value)
            => base.WithBitmapArrayLightSH(RequireNode<CPlugBitmapArray>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapLM_ILightDir"/>
        public TM2020 WithBitmapLM_ILightDir(IPlugBitmapTM2020? value)
            => base.WithBitmapLM_ILightDir(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapLM_ILightInput"/>
        public TM2020 WithBitmapLM_ILightInput(IPlugBitmapTM2020? value)
            => base.WithBitmapLM_ILightInput(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapLM_LListUV"/>
        public TM2020 WithBitmapLM_LListUV(IPlugBitmapTM2020? value)
            => base.WithBitmapLM_LListUV(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapLM_LListW"/>
        public TM2020 WithBitmapLM_LListW(IPlugBitmapTM2020? value)
            => base.WithBitmapLM_LListW(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapLM_LocalDirect"/>
        public TM2020 WithBitmapLM_LocalDirect(IPlugBitmapTM2020? value)
            => base.WithBitmapLM_LocalDirect(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapLightSumBump"/>
        public TM2020 WithBitmapLightSumBump(IPlugBitmapArrayTM2020? value)
            => base.WithBitmapLightSumBump(RequireNode<CPlugBitmapArray>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce"/>
        public TM2020 WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce(IPlugBitmapTM2020? value)
            => base.WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapProbeGridAmbSV"/>
        public TM2020 WithBitmapProbeGridAmbSV(IPlugBitmapTM2020? value)
            => base.WithBitmapProbeGridAmbSV(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapProbeGridAmbSV_Spread1"/>
        public TM2020 WithBitmapProbeGridAmbSV_Spread1(IPlugBitmapTM2020? value)
            => base.WithBitmapProbeGridAmbSV_Spread1(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapSM_ColorPeeled"/>
        public TM2020 WithBitmapSM_ColorPeeled(IPlugBitmapTM2020? value)
            => base.WithBitmapSM_ColorPeeled(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapSM_DepthToPeel"/>
        public TM2020 WithBitmapSM_DepthToPeel(IPlugBitmapTM2020? value)
            => base.WithBitmapSM_DepthToPeel(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapShadow"/>
        public TM2020 WithBitmapShadow(IPlugBitmapTM2020? value)
            => base.WithBitmapShadow(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapSprite3x3_Light"/>
        public TM2020 WithBitmapSprite3x3_Light(IPlugBitmapTM2020? value)
            => base.WithBitmapSprite3x3_Light(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapSprite_ILightDir"/>
        public TM2020 WithBitmapSprite_ILightDir(IPlugBitmapTM2020? value)
            => base.WithBitmapSprite_ILightDir(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapSprite_PosAndRadius"/>
        public TM2020 WithBitmapSprite_PosAndRadius(IPlugBitmapTM2020? value)
            => base.WithBitmapSprite_PosAndRadius(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithMood"/>
        public TM2020 WithMood(IHmsLightMapMoodTM2020? value)
            => base.WithMood(RequireNode<CHmsLightMapMood>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithPointsInSphereOpt"/>
        public TM2020 WithPointsInSphereOpt(IPlugPointsInSphereOptTM2020? value)
            => base.WithPointsInSphereOpt(RequireNode<CPlugPointsInSphereOpt>(value));

        /// <summary>Builds the typed <see cref="IHmsLightMapTM2020"/> view.</summary>
        public IHmsLightMapTM2020 BuildInterface() => Build();

        /// <summary>Builds the concrete <see cref="CHmsLightMap"/> node.</summary>
        public CHmsLightMap Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
    }
}
