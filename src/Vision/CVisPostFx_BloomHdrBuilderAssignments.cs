/*
 * Lazily builds and caches NodeBuilderProperty descriptors for CVisPostFx_BloomHdr. Each
 * descriptor pairs a property name with a setter delegate that casts the target node and writes
 * one property. Each getter checks its own static field, creates the descriptor on the first call,
 * and returns that same instance on every later call. Node-typed properties come in pairs under
 * one name string: one descriptor assigns the CMwNod directly, and the other copies into the
 * node's existing References slot. The reference descriptors pass Copy0 as their third argument,
 * where the scalar and direct-node descriptors pass default.
 */
namespace GBX.NET.Builders.Engines.Vision;

internal static class CVisPostFx_BloomHdrBuilderAssignments
{
    /// <summary>
    /// Each cache field stays null until its getter first runs. Getters are numbered in the order
    /// they appear, so cached0 backs the first getter and cached15 the last.
    /// </summary>
    private static NodeBuilderProperty<float> cached0;
    private static NodeBuilderProperty<int> cached1;
    private static NodeBuilderProperty<float> cached2;
    private static NodeBuilderProperty<int> cached3;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached4;
    /// <summary>
    /// A "Reference" field shares its index with the plain field before it, because both
    /// descriptors target the same property name.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached4Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached5;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached5Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached6;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached6Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached7;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached7Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached8;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached8Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached9;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached9Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached10;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached10Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached11;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached11Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached12;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached12Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached13;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached13Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached14;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached14Reference;
    /// <summary>
    /// This is the last cache, backing the float UpScale descriptor.
    /// </summary>
    private static NodeBuilderProperty<float> cached15;

    /// <summary>
    /// The ?? checks the cache, and the assignment inside the parentheses both stores and yields
    /// the new descriptor. Later calls therefore get the identical object. The setter uses a direct
    /// cast, so applying it to a node that is not a CVisPostFx_BloomHdr throws
    /// InvalidCastException.
    /// </summary>
    internal static NodeBuilderProperty<float> GetBlurCenterOverEdgesAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<float>("BlurCenterOverEdges", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).BlurCenterOverEdges = value, default));
    }

    /// <summary>
    /// This int descriptor writes BlurSizeDown1_2x2 and passes default as its third argument, like
    /// the other scalar descriptors.
    /// </summary>
    internal static NodeBuilderProperty<int> GetBlurSizeDown1_2x2Assignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<int>("BlurSizeDown1_2x2", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).BlurSizeDown1_2x2 = value, default));
    }

    /// <summary>
    /// This float descriptor follows the same lazy pattern as BlurCenterOverEdges, differing only
    /// in its name string and target property.
    /// </summary>
    internal static NodeBuilderProperty<float> GetBlurSizeScaleByLevelAssignment()
    {
        return cached2 ?? (cached2 = new NodeBuilderProperty<float>("BlurSizeScaleByLevel", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).BlurSizeScaleByLevel = value, default));
    }

    /// <summary>
    /// This int setter writes DownCount on the cast node. The descriptor itself holds no node, so
    /// one cached instance serves every node it is applied to.
    /// </summary>
    internal static NodeBuilderProperty<int> GetDownCountAssignment()
    {
        return cached3 ?? (cached3 = new NodeBuilderProperty<int>("DownCount", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).DownCount = value, default));
    }

    /// <summary>
    /// The direct-node form assigns the CMwNod object to the property, replacing whatever the
    /// property held before.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetFidShaderBloomSelectFilterDown2Assignment()
    {
        return cached4 ?? (cached4 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("FidShaderBloomSelectFilterDown2", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).FidShaderBloomSelectFilterDown2 = value, default));
    }

    /// <summary>
    /// The reference form does not replace References.FidShaderBloomSelectFilterDown2. It calls
    /// CopyFrom on the NodeRef already held there, so that existing slot object is reused. Copy0 is
    /// passed where the direct form passes default.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetFidShaderBloomSelectFilterDown2ReferenceAssignment()
    {
        return cached4Reference ?? (cached4Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("FidShaderBloomSelectFilterDown2", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).References.FidShaderBloomSelectFilterDown2.CopyFrom(value), Copy0));
    }

    /// <summary>
    /// This is the same direct/reference pairing as Down2, for the Down4 property.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetFidShaderBloomSelectFilterDown4Assignment()
    {
        return cached5 ?? (cached5 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("FidShaderBloomSelectFilterDown4", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).FidShaderBloomSelectFilterDown4 = value, default));
    }

    /// <summary>
    /// This descriptor copies into References.FidShaderBloomSelectFilterDown4, mirroring the Down2
    /// reference descriptor with its own cache field, cached5Reference.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetFidShaderBloomSelectFilterDown4ReferenceAssignment()
    {
        return cached5Reference ?? (cached5Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("FidShaderBloomSelectFilterDown4", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).References.FidShaderBloomSelectFilterDown4.CopyFrom(value), Copy0));
    }

    /// <summary>
    /// The setter assigns PHlsl_EdShowBlow directly. Its partner below writes the matching
    /// References entry.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetPHlsl_EdShowBlowAssignment()
    {
        return cached6 ?? (cached6 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("PHlsl_EdShowBlow", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).PHlsl_EdShowBlow = value, default));
    }

    /// <summary>
    /// Both descriptors in this pair use the name string "PHlsl_EdShowBlow". The generic type,
    /// CMwNod versus NodeRef, is what tells them apart.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetPHlsl_EdShowBlowReferenceAssignment()
    {
        return cached6Reference ?? (cached6Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("PHlsl_EdShowBlow", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).References.PHlsl_EdShowBlow.CopyFrom(value), Copy0));
    }

    /// <summary>
    /// Direct assignment of PHlsl_Final, cached in cached7.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetPHlsl_FinalAssignment()
    {
        return cached7 ?? (cached7 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("PHlsl_Final", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).PHlsl_Final = value, default));
    }

    /// <summary>
    /// This copies the incoming NodeRef into References.PHlsl_Final via CopyFrom, with Copy0 as the
    /// third argument.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetPHlsl_FinalReferenceAssignment()
    {
        return cached7Reference ?? (cached7Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("PHlsl_Final", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).References.PHlsl_Final.CopyFrom(value), Copy0));
    }

    /// <summary>
    /// Direct assignment of PHlsl_StreaksSelectSrc, cached in cached8.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetPHlsl_StreaksSelectSrcAssignment()
    {
        return cached8 ?? (cached8 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("PHlsl_StreaksSelectSrc", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).PHlsl_StreaksSelectSrc = value, default));
    }

    /// <summary>
    /// This is the reference counterpart writing References.PHlsl_StreaksSelectSrc. It keeps the
    /// slot object and copies into it.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetPHlsl_StreaksSelectSrcReferenceAssignment()
    {
        return cached8Reference ?? (cached8Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("PHlsl_StreaksSelectSrc", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).References.PHlsl_StreaksSelectSrc.CopyFrom(value), Copy0));
    }

    /// <summary>
    /// Direct assignment of PHlsl_StreaksWorkDir, cached in cached9.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetPHlsl_StreaksWorkDirAssignment()
    {
        return cached9 ?? (cached9 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("PHlsl_StreaksWorkDir", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).PHlsl_StreaksWorkDir = value, default));
    }

    /// <summary>
    /// This is the reference counterpart for PHlsl_StreaksWorkDir, following the same
    /// CopyFrom-into-existing-slot pattern.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetPHlsl_StreaksWorkDirReferenceAssignment()
    {
        return cached9Reference ?? (cached9Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("PHlsl_StreaksWorkDir", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).References.PHlsl_StreaksWorkDir.CopyFrom(value), Copy0));
    }

    /// <summary>
    /// Direct assignment of ShaderBloomFinal, cached in cached10.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetShaderBloomFinalAssignment()
    {
        return cached10 ?? (cached10 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("ShaderBloomFinal", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).ShaderBloomFinal = value, default));
    }

    /// <summary>
    /// This writes References.ShaderBloomFinal through CopyFrom rather than reassigning the slot.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetShaderBloomFinalReferenceAssignment()
    {
        return cached10Reference ?? (cached10Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("ShaderBloomFinal", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).References.ShaderBloomFinal.CopyFrom(value), Copy0));
    }

    /// <summary>
    /// Direct assignment of ShaderDistorAtDepth, cached in cached11.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetShaderDistorAtDepthAssignment()
    {
        return cached11 ?? (cached11 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("ShaderDistorAtDepth", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).ShaderDistorAtDepth = value, default));
    }

    /// <summary>
    /// This is the reference counterpart for ShaderDistorAtDepth. It uses cached11Reference, so it
    /// is independent of the direct descriptor's cache.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetShaderDistorAtDepthReferenceAssignment()
    {
        return cached11Reference ?? (cached11Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("ShaderDistorAtDepth", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).References.ShaderDistorAtDepth.CopyFrom(value), Copy0));
    }

    /// <summary>
    /// Direct assignment of ShaderDistorGetDepthIntens, cached in cached12.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetShaderDistorGetDepthIntensAssignment()
    {
        return cached12 ?? (cached12 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("ShaderDistorGetDepthIntens", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).ShaderDistorGetDepthIntens = value, default));
    }

    /// <summary>
    /// This copies into References.ShaderDistorGetDepthIntens, with Copy0 as the third argument.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetShaderDistorGetDepthIntensReferenceAssignment()
    {
        return cached12Reference ?? (cached12Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("ShaderDistorGetDepthIntens", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).References.ShaderDistorGetDepthIntens.CopyFrom(value), Copy0));
    }

    /// <summary>
    /// Direct assignment of ShaderDistorImageSpace, cached in cached13.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetShaderDistorImageSpaceAssignment()
    {
        return cached13 ?? (cached13 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("ShaderDistorImageSpace", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).ShaderDistorImageSpace = value, default));
    }

    /// <summary>
    /// This is the reference counterpart writing References.ShaderDistorImageSpace via CopyFrom.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetShaderDistorImageSpaceReferenceAssignment()
    {
        return cached13Reference ?? (cached13Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("ShaderDistorImageSpace", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).References.ShaderDistorImageSpace.CopyFrom(value), Copy0));
    }

    /// <summary>
    /// Direct assignment of ShaderHorizonBlur, cached in cached14, the last node-typed pair.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetShaderHorizonBlurAssignment()
    {
        return cached14 ?? (cached14 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("ShaderHorizonBlur", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).ShaderHorizonBlur = value, default));
    }

    /// <summary>
    /// This is the last reference descriptor, copying into References.ShaderHorizonBlur.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetShaderHorizonBlurReferenceAssignment()
    {
        return cached14Reference ?? (cached14Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("ShaderHorizonBlur", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).References.ShaderHorizonBlur.CopyFrom(value), Copy0));
    }

    /// <summary>
    /// UpScale is a float descriptor with default as its third argument, like the other scalar
    /// properties.
    /// </summary>
    internal static NodeBuilderProperty<float> GetUpScaleAssignment()
    {
        return cached15 ?? (cached15 = new NodeBuilderProperty<float>("UpScale", (node, value) => ((GBX.NET.Engines.Vision.CVisPostFx_BloomHdr)node).UpScale = value, default));
    }

    /// <summary>
    /// This shared helper is the third argument for every reference descriptor. It returns a
    /// NodeRef instance separate from its argument, filled by CopyFrom, so the caller never
    /// receives the same object it passed in.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        // The target-typed new() builds an empty NodeRef of the declared type before its contents
        // are copied in.
        NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> copy = new();
        // CopyFrom is the same call the reference setters use, so copying here and copying into a
        // References slot go through one path.
        copy.CopyFrom(value);
        return copy;
    }
}
