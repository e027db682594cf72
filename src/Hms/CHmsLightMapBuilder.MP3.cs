/*
 * Gives a CHmsLightMap builder for MP3 whose setters accept only the MP3 interface types and whose
 * Build emits a node shaped for that game. Each setter passes its argument through RequireNode.
 * That helper hands null on unchanged and throws ArgumentException when the object is not the
 * concrete node class (CPlugBitmap, CHmsLightMapMood or CPlugPointsInSphereOpt). The setter then
 * calls the same-named member of CHmsLightMapBuilderMembers1 and returns the result as MP3, so
 * calls chain. Build gets a fresh node from CreateRecipe2 with GameVersion.MP3 and hands it, with
 * the same version, to BuildNode. BuildInterface just returns that node through the
 * IHmsLightMapMP3 view.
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
    /// Builder for CHmsLightMap in MP3.
    /// </summary>
    public class MP3 : CHmsLightMapBuilderMembers1<MP3>
    {
        /// <summary>
        /// Only ForMP3 in the main builder constructs this, passing the result of state.Snapshot(),
        /// so this builder begins from whatever that snapshot holds. Its twelve bitmap setters each
        /// take IPlugBitmapMP3 and require a CPlugBitmap. Unlike the TMT builder, which shares the
        /// same base, it has no setter taking a bitmap array, so WithBitmapArrayLightSH and
        /// WithBitmapLightSumBump have no MP3-typed form here. The TMT builder also builds from
        /// CreateRecipe2, so the two differ in game version and accepted types, not in chunk list.
        /// </summary>
        internal MP3(NodeBuilderState<CHmsLightMap> state) : base(state)
        {
        }

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapLM_ILightDir"/>
        public MP3 WithBitmapLM_ILightDir(IPlugBitmapMP3? value)
            => base.WithBitmapLM_ILightDir(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapLM_ILightInput"/>
        public MP3 WithBitmapLM_ILightInput(IPlugBitmapMP3? value)
            => base.WithBitmapLM_ILightInput(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapLM_LListUV"/>
        public MP3 WithBitmapLM_LListUV(IPlugBitmapMP3? value)
            => base.WithBitmapLM_LListUV(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapLM_LListW"/>
        public MP3 WithBitmapLM_LListW(IPlugBitmapMP3? value)
            => base.WithBitmapLM_LListW(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapLM_LocalDirect"/>
        public MP3 WithBitmapLM_LocalDirect(IPlugBitmapMP3? value)
            => base.WithBitmapLM_LocalDirect(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce"/>
        public MP3 WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce(IPlugBitmapMP3? value)
            => base.WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapSM_ColorPeeled"/>
        public MP3 WithBitmapSM_ColorPeeled(IPlugBitmapMP3? value)
            => base.WithBitmapSM_ColorPeeled(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapSM_DepthToPeel"/>
        public MP3 WithBitmapSM_DepthToPeel(IPlugBitmapMP3? value)
            => base.WithBitmapSM_DepthToPeel(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapShadow"/>
        public MP3 WithBitmapShadow(IPlugBitmapMP3? value)
            => base.WithBitmapShadow(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapSprite3x3_Light"/>
        public MP3 WithBitmapSprite3x3_Light(IPlugBitmapMP3? value)
            => base.WithBitmapSprite3x3_Light(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapSprite_ILightDir"/>
        public MP3 WithBitmapSprite_ILightDir(IPlugBitmapMP3? value)
            => base.WithBitmapSprite_ILightDir(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderMembers1{CHmsLightMapBuilder}.WithBitmapSprite_PosAndRadius"/>
        public MP3 WithBitmapSprite_PosAndRadius(IPlugBitmapMP3? value)
            => base.WithBitmapSprite_PosAndRadius(RequireNode<CPlugBitmap>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithMood"/>
        public MP3 WithMood(IHmsLightMapMoodMP3? value)
            => base.WithMood(RequireNode<CHmsLightMapMood>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithPointsInSphereOpt"/>
        public MP3 WithPointsInSphereOpt(IPlugPointsInSphereOptMP3? value)
            => base.WithPointsInSphereOpt(RequireNode<CPlugPointsInSphereOpt>(value));

        /// <summary>Builds the typed <see cref="IHmsLightMapMP3"/> view.</summary>
        public IHmsLightMapMP3 BuildInterface() => Build();

        /// <summary>Builds the concrete <see cref="CHmsLightMap"/> node.</summary>
        public CHmsLightMap Build() => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }
}
