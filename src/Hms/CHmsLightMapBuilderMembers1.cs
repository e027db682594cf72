using GBX.NET.Builders.Engines.Hms;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Hms
{
    /// <summary>
    /// A builder for <see cref="CHmsLightMap"/>.
    /// </summary>
    public abstract class CHmsLightMapBuilderMembers1<TSelf> : CHmsLightMapBuilderBase<TSelf>
        where TSelf : CHmsLightMapBuilderMembers1<TSelf>
    {
        /// <summary>
        /// Each deeper layer adds setters for a narrower version mask while inheriting every setter
        /// from the layers above. A builder typed at this layer therefore exposes both the
        /// SupportedGames1 and the SupportedGames2 setters. This layer has no parameterless
        /// constructor, so it is only ever built from an existing state.
        /// </summary>
        private protected CHmsLightMapBuilderMembers1(NodeBuilderState<CHmsLightMap> state) : base(state) { }

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BackgroundUseClouds"/>.
        /// </summary>
        public TSelf WithBackgroundUseClouds(bool value)
            => Set(CHmsLightMapBuilderAssignments.GetBackgroundUseCloudsAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapArrayLightSH"/>.
        /// </summary>
        public TSelf WithBitmapArrayLightSH(CPlugBitmapArray value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapArrayLightSHAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapArrayLightSH"/> by reference.
        /// </summary>
        public TSelf WithBitmapArrayLightSHReference(NodeRef<CPlugBitmapArray> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapArrayLightSHReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapLM_ILightDir"/>.
        /// </summary>
        public TSelf WithBitmapLM_ILightDir(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapLM_ILightDirAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapLM_ILightDir"/> by reference.
        /// </summary>
        public TSelf WithBitmapLM_ILightDirReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapLM_ILightDirReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapLM_ILightInput"/>.
        /// </summary>
        public TSelf WithBitmapLM_ILightInput(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapLM_ILightInputAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapLM_ILightInput"/> by reference.
        /// </summary>
        public TSelf WithBitmapLM_ILightInputReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapLM_ILightInputReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapLM_LListUV"/>.
        /// </summary>
        public TSelf WithBitmapLM_LListUV(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapLM_LListUVAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapLM_LListUV"/> by reference.
        /// </summary>
        public TSelf WithBitmapLM_LListUVReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapLM_LListUVReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapLM_LListW"/>.
        /// </summary>
        public TSelf WithBitmapLM_LListW(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapLM_LListWAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapLM_LListW"/> by reference.
        /// </summary>
        public TSelf WithBitmapLM_LListWReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapLM_LListWReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapLM_LocalDirect"/>.
        /// </summary>
        public TSelf WithBitmapLM_LocalDirect(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapLM_LocalDirectAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapLM_LocalDirect"/> by reference.
        /// </summary>
        public TSelf WithBitmapLM_LocalDirectReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapLM_LocalDirectReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapLightSumBump"/>.
        /// </summary>
        public TSelf WithBitmapLightSumBump(CPlugBitmapArray value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapLightSumBumpAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapLightSumBump"/> by reference.
        /// </summary>
        public TSelf WithBitmapLightSumBumpReference(NodeRef<CPlugBitmapArray> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapLightSumBumpReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapProbeGeom_BBoxInvHDiag_ThroughBounce"/>.
        /// </summary>
        public TSelf WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounce(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapProbeGeom_BBoxInvHDiag_ThroughBounceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapProbeGeom_BBoxInvHDiag_ThroughBounce"/> by reference.
        /// </summary>
        public TSelf WithBitmapProbeGeom_BBoxInvHDiag_ThroughBounceReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapProbeGeom_BBoxInvHDiag_ThroughBounceReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapSM_ColorPeeled"/>.
        /// </summary>
        public TSelf WithBitmapSM_ColorPeeled(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapSM_ColorPeeledAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapSM_ColorPeeled"/> by reference.
        /// </summary>
        public TSelf WithBitmapSM_ColorPeeledReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapSM_ColorPeeledReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapSM_DepthToPeel"/>.
        /// </summary>
        public TSelf WithBitmapSM_DepthToPeel(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapSM_DepthToPeelAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapSM_DepthToPeel"/> by reference.
        /// </summary>
        public TSelf WithBitmapSM_DepthToPeelReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapSM_DepthToPeelReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapShadow"/>.
        /// </summary>
        public TSelf WithBitmapShadow(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapShadowAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapShadow"/> by reference.
        /// </summary>
        public TSelf WithBitmapShadowReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapShadowReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapSprite3x3_Light"/>.
        /// </summary>
        public TSelf WithBitmapSprite3x3_Light(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapSprite3x3_LightAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapSprite3x3_Light"/> by reference.
        /// </summary>
        public TSelf WithBitmapSprite3x3_LightReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapSprite3x3_LightReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapSprite_ILightDir"/>.
        /// </summary>
        public TSelf WithBitmapSprite_ILightDir(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapSprite_ILightDirAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapSprite_ILightDir"/> by reference.
        /// </summary>
        public TSelf WithBitmapSprite_ILightDirReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapSprite_ILightDirReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapSprite_PosAndRadius"/>.
        /// </summary>
        public TSelf WithBitmapSprite_PosAndRadius(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapSprite_PosAndRadiusAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapSprite_PosAndRadius"/> by reference.
        /// </summary>
        public TSelf WithBitmapSprite_PosAndRadiusReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapSprite_PosAndRadiusReferenceAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.ClampAmb_PosY"/>.
        /// </summary>
        public TSelf WithClampAmb_PosY(bool value)
            => Set(CHmsLightMapBuilderAssignments.GetClampAmb_PosYAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.ClampDir_PosY"/>.
        /// </summary>
        public TSelf WithClampDir_PosY(bool value)
            => Set(CHmsLightMapBuilderAssignments.GetClampDir_PosYAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.CompressMode"/>.
        /// </summary>
        public TSelf WithCompressMode(CHmsLightMap.ECompressMode value)
            => Set(CHmsLightMapBuilderAssignments.GetCompressModeAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.GameTimerSeconds"/>.
        /// </summary>
        public TSelf WithGameTimerSeconds(uint value)
            => Set(CHmsLightMapBuilderAssignments.GetGameTimerSecondsAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.IsSpriteLDirInAlpha"/>.
        /// </summary>
        public TSelf WithIsSpriteLDirInAlpha(bool value)
            => Set(CHmsLightMapBuilderAssignments.GetIsSpriteLDirInAlphaAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.SRGB"/>.
        /// </summary>
        public TSelf WithSRGB(bool value)
            => Set(CHmsLightMapBuilderAssignments.GetSRGBAssignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.StoreLDir0"/>.
        /// </summary>
        public TSelf WithStoreLDir0(CHmsLightMap.EStoreLDir0 value)
            => Set(CHmsLightMapBuilderAssignments.GetStoreLDir0Assignment(), value, SupportedGames2);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.UseHDR"/>.
        /// </summary>
        public TSelf WithUseHDR(bool value)
            => Set(CHmsLightMapBuilderAssignments.GetUseHDRAssignment(), value, SupportedGames2);
    }
}
