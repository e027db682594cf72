/*
 * Gives the CHmsLightMap builder used for MP4, and also for TM2 and SM, since the main builder's
 * ForTM2 and ForSM both return ForMP4(). Its setters take only the MP4 interface types. Each
 * converts the argument with RequireNode, which lets null through and throws ArgumentException for
 * an object that is not the expected concrete node. It then calls the same-named member of
 * CHmsLightMapBuilderMembers2 and returns the result typed as MP4 for chaining. Build asks
 * CreateRecipe3 for a new node with 19 chunks, two of them constructed with GameVersion.MP4, and
 * passes it with that version to BuildNode. BuildInterface returns the same node as
 * IHmsLightMapMP4.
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
    /// Builder for CHmsLightMap in MP4/TM2/SM.
    /// </summary>
    public class MP4 : CHmsLightMapBuilderMembers2<MP4>
    {
        /// <summary>
        /// Reached only through ForMP4, directly or by way of ForTM2 or ForSM, each passing
        /// state.Snapshot(). A TM2 or SM request therefore yields this same MP4-versioned builder
        /// and node. The setters split by argument type. WithBitmapArrayLightSH and
        /// WithBitmapLightSumBump take IPlugBitmapArrayMP4 and require a CPlugBitmapArray, while
        /// the other fourteen bitmap setters take IPlugBitmapMP4 and require a CPlugBitmap. An
        /// interface object of the wrong concrete class fails with ArgumentException at the setter
        /// call, not later at Build. Compared with the MP3 builder it adds the two ProbeGridAmbSV
        /// setters and the two array setters, and it builds from CreateRecipe3 rather than
        /// CreateRecipe2.
        /// </summary>
        internal MP4(NodeBuilderState<CHmsLightMap> state) : base(state)
        {
        }

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapArrayLightSH"/>
        public MP4 WithBitmapArrayLightSH(IPlugBitmapArrayMP4? value)
            => base.WithBitmapArrayLightSH(RequireNode<CPlugBitmapArray>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapLM_ILightDir"/>
        public MP4 WithBitmapLM_ILightDir(IPlugBitmapMP4? value)
            => base.WithBitmapLM_ILightDir(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapLM_ILightInput"/>
        public MP4 WithBitmapLM_ILightInput(IPlugBitmapMP4? value)
            => base.WithBitmapLM_ILightInput(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapLM_LListUV"/>
        public MP4 WithBitmapLM_LListUV(IPlugBitmapMP4? value)
            => base.WithBitmapLM_LListUV(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapLM_LListW"/>
        public MP4 WithBitmapLM_LListW(IPlugBitmapMP4? value)
            => base.WithBitmapLM_LListW(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapLM_LocalDirect"/>
        public MP4 WithBitmapLM_LocalDirect(IPlugBitmapMP4? value)
            => base.WithBitmapLM_LocalDirect(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapLightSumBump"/>
        public MP4 WithBitmapLightSumBump(IPlugBitmapArrayMP4? value)
            => base.WithBitmapLightSumBump(RequireNode<CPlugBitmapArray>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce"/>
        public MP4 WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce(IPlugBitmapMP4? value)
            => base.WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapProbeGridAmbSV"/>
        public MP4 WithBitmapProbeGridAmbSV(IPlugBitmapMP4? value)
            => base.WithBitmapProbeGridAmbSV(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapProbeGridAmbSV_Spread1"/>
        public MP4 WithBitmapProbeGridAmbSV_Spread1(IPlugBitmapMP4? value)
            => base.WithBitmapProbeGridAmbSV_Spread1(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapSM_ColorPeeled"/>
        public MP4 WithBitmapSM_ColorPeeled(IPlugBitmapMP4? value)
            => base.WithBitmapSM_ColorPeeled(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapSM_DepthToPeel"/>
        public MP4 WithBitmapSM_DepthToPeel(IPlugBitmapMP4? value)
            => base.WithBitmapSM_DepthToPeel(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapShadow"/>
        public MP4 WithBitmapShadow(IPlugBitmapMP4? value)
            => base.WithBitmapShadow(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapSprite3x3_Light"/>
        public MP4 WithBitmapSprite3x3_Light(IPlugBitmapMP4? value)
            => base.WithBitmapSprite3x3_Light(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapSprite_ILightDir"/>
        public MP4 WithBitmapSprite_ILightDir(IPlugBitmapMP4? value)
            => base.WithBitmapSprite_ILightDir(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers2{CHmsLightMapBuilder}.WithBitmapSprite_PosAndRadius"/>
        public MP4 WithBitmapSprite_PosAndRadius(IPlugBitmapMP4? value)
            => base.WithBitmapSprite_PosAndRadius(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithMood"/>
        public MP4 WithMood(IHmsLightMapMoodMP4? value)
            => base.WithMood(RequireNode<CHmsLightMapMood>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithPointsInSphereOpt"/>
        public MP4 WithPointsInSphereOpt(IPlugPointsInSphereOptMP4? value)
            => base.WithPointsInSphereOpt(RequireNode<CPlugPointsInSphereOpt>(value));

        /// <summary>Builds the typed <see cref="IHmsLightMapMP4"/> view.</summary>
        public IHmsLightMapMP4 BuildInterface() => Build();

        /// <summary>Builds the concrete <see cref="CHmsLightMap"/> node.</summary>
        public CHmsLightMap Build() => BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }
}
