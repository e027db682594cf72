/*
 * Gives the CHmsLightMap builder for TMT, built on CHmsLightMapBuilderMembers1 like the MP3
 * builder but typed to the TMT interfaces. Each setter converts its argument with RequireNode,
 * which passes null on and throws ArgumentException for an object that is not the expected
 * concrete node. It then calls the base member of the same name and returns the result as TMT for
 * chaining. Build creates a node with CreateRecipe2 and GameVersion.TMT and passes it with that
 * version to BuildNode. BuildInterface returns that node as IHmsLightMapTMT.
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
    /// Builder for CHmsLightMap in TMT.
    /// </summary>
    public class TMT : CHmsLightMapBuilderMembers1<TMT>
    {
        /// <summary>
        /// Only ForTMT creates this, passing state.Snapshot(). It has the twelve bitmap setters it
        /// shares with the MP3 builder, each taking IPlugBitmapTMT and requiring a CPlugBitmap. It
        /// also offers WithBitmapArrayLightSH and WithBitmapLightSumBump, which take
        /// IPlugBitmapArrayTMT and require a CPlugBitmapArray. It lacks the two ProbeGridAmbSV
        /// setters found on the MP4 and TM2020 builders. Because MP3 uses the same recipe, a TMT
        /// node gets the same 22 chunks in the same order. The difference is that Chunk06021029,
        /// Chunk0602102A and Chunk0602102B are constructed with GameVersion.TMT instead of MP3.
        /// </summary>
        internal TMT(NodeBuilderState<CHmsLightMap> state) : base(state)
        {
        }

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapArrayLightSH"/>
        public TMT WithBitmapArrayLightSH(IPlugBitmapArrayTMT? value)
            => base.WithBitmapArrayLightSH(RequireNode<CPlugBitmapArray>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapLM_ILightDir"/>
        public TMT WithBitmapLM_ILightDir(IPlugBitmapTMT? value)
            => base.WithBitmapLM_ILightDir(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapLM_ILightInput"/>
        public TMT WithBitmapLM_ILightInput(IPlugBitmapTMT? value)
            => base.WithBitmapLM_ILightInput(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapLM_LListUV"/>
        public TMT WithBitmapLM_LListUV(IPlugBitmapTMT? value)
            => base.WithBitmapLM_LListUV(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapLM_LListW"/>
        public TMT WithBitmapLM_LListW(IPlugBitmapTMT? value)
            => base.WithBitmapLM_LListW(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapLM_LocalDirect"/>
        public TMT WithBitmapLM_LocalDirect(IPlugBitmapTMT? value)
            => base.WithBitmapLM_LocalDirect(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapLightSumBump"/>
        public TMT WithBitmapLightSumBump(IPlugBitmapArrayTMT? value)
            => base.WithBitmapLightSumBump(RequireNode<CPlugBitmapArray>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce"/>
        public TMT WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce(IPlugBitmapTMT? value)
            => base.WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapSM_ColorPeeled"/>
        public TMT WithBitmapSM_ColorPeeled(IPlugBitmapTMT? value)
            => base.WithBitmapSM_ColorPeeled(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapSM_DepthToPeel"/>
        public TMT WithBitmapSM_DepthToPeel(IPlugBitmapTMT? value)
            => base.WithBitmapSM_DepthToPeel(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapShadow"/>
        public TMT WithBitmapShadow(IPlugBitmapTMT? value)
            => base.WithBitmapShadow(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapSprite3x3_Light"/>
        public TMT WithBitmapSprite3x3_Light(IPlugBitmapTMT? value)
            => base.WithBitmapSprite3x3_Light(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapSprite_ILightDir"/>
        public TMT WithBitmapSprite_ILightDir(IPlugBitmapTMT? value)
            => base.WithBitmapSprite_ILightDir(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapSprite_PosAndRadius"/>
        public TMT WithBitmapSprite_PosAndRadius(IPlugBitmapTMT? value)
            => base.WithBitmapSprite_PosAndRadius(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithMood"/>
        public TMT WithMood(IHmsLightMapMoodTMT? value)
            => base.WithMood(RequireNode<CHmsLightMapMood>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithPointsInSphereOpt"/>
        public TMT WithPointsInSphereOpt(IPlugPointsInSphereOptTMT? value)
            => base.WithPointsInSphereOpt(RequireNode<CPlugPointsInSphereOpt>(value));

        /// <summary>Builds the typed <see cref="IHmsLightMapTMT"/> view.</summary>
        public IHmsLightMapTMT BuildInterface() => Build();

        /// <summary>Builds the concrete <see cref="CHmsLightMap"/> node.</summary>
        public CHmsLightMap Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }
}
