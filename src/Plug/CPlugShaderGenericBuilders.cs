using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds <see cref="CPlugShaderGeneric"/> nodes.
/// </summary>
public abstract class CPlugShaderGenericBuilderBase<TSelf> : NodeBuilder<CPlugShaderGeneric, TSelf>
    where TSelf : CPlugShaderGenericBuilderBase<TSelf>
{
    /// <summary>
    /// Versions that accept the members shared by every builder in this file. Each setter passes
    /// this mask to Set or SetReference along with the value.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    /// <summary>
    /// Versions for the newer members in CPlugShaderGenericBuilderMembers3. Members1 subtracts this
    /// mask from SupportedGames1, so changing it also changes where legacy custom shaders apply.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)30720;

    /// <summary>
    /// Only the parameterless constructor starts a builder with empty state. The other constructors
    /// continue from an existing state.
    /// </summary>
    private protected CPlugShaderGenericBuilderBase() : base() { }
    /// <summary>
    /// Takes over the state built so far, so values already set on the node are kept when moving
    /// between builder stages.
    /// </summary>
    private protected CPlugShaderGenericBuilderBase(NodeBuilderState<CPlugShaderGeneric> state) : base(state) { }

    /// <summary>
    /// Sets the func shader.
    /// </summary>
    public TSelf WithFuncShader(CFuncShader value)
    {
        // This shares its member with WithFuncShaderReference, so the later of the two calls
        // decides what the node holds.
        return Set(
            CPlugShaderBuilderAssignments.GetFuncShaderAssignment(),
            value, SupportedGames1);
    }

    /// <summary>
    /// Sets the func shader reference.
    /// </summary>
    public TSelf WithFuncShaderReference(NodeRef<CFuncShader> value)
    {
        // This sets the same member as WithFuncShader, but through a node reference. The value may
        // then be resolved from an external reference instead of held inline.
        return SetReference(
            CPlugShaderBuilderAssignments.GetFuncShaderReferenceAssignment(),
            value, SupportedGames1);
    }

    /// <summary>
    /// Sets the light map quality.
    /// </summary>
    public TSelf WithLightMapQuality(float value)
    {
        return Set(
            CPlugShaderBuilderAssignments.GetLightMapQualityAssignment(),
            value, SupportedGames1);
    }

    /// <summary>
    /// Sets the material.
    /// </summary>
    public TSelf WithMaterial(CPlugShaderGeneric.SMaterial value)
    {
        // This uses the assignment class specific to CPlugShaderGeneric. The other setters use the
        // one shared with CPlugShader.
        return Set(CPlugShaderGenericBuilderAssignments.GetMaterialAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the material FX.
    /// </summary>
    public TSelf WithMaterialFx(CPlugMaterialFx value)
    {
        return Set(
            CPlugShaderBuilderAssignments.GetMaterialFxAssignment(),
            value, SupportedGames1);
    }

    /// <summary>
    /// Sets the material FX reference.
    /// </summary>
    public TSelf WithMaterialFxReference(NodeRef<CPlugMaterialFx> value)
    {
        return SetReference(
            CPlugShaderBuilderAssignments.GetMaterialFxReferenceAssignment(),
            value, SupportedGames1);
    }

    /// <summary>
    /// Sets the passes.
    /// </summary>
    public TSelf WithPasses(NodeRefList<CPlugShaderPass> value)
    {
        // The array and IEnumerable overloads wrap their items into a NodeRefList and end here.
        // All three share one assignment and one version mask.
        return Set(CPlugShaderBuilderAssignments.GetPassesAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the passes.
    /// </summary>
    public TSelf WithPasses(params CPlugShaderPass[] values) => WithPasses(new NodeRefList<CPlugShaderPass>(values));

    /// <summary>
    /// Sets the passes.
    /// </summary>
    public TSelf WithPasses(IEnumerable<CPlugShaderPass> values) => WithPasses(values.ToArray());

    /// <summary>
    /// Sets the solid wired apply.
    /// </summary>
    public TSelf WithSolidWiredApply(CPlugBitmapApply value)
    {
        return Set(
            CPlugShaderBuilderAssignments.GetSolidWiredApplyAssignment(),
            value, SupportedGames1);
    }

    /// <summary>
    /// Sets the solid wired apply reference.
    /// </summary>
    public TSelf WithSolidWiredApplyReference(NodeRef<CPlugBitmapApply> value)
    {
        return SetReference(
            CPlugShaderBuilderAssignments.GetSolidWiredApplyReferenceAssignment(),
            value, SupportedGames1);
    }

    /// <summary>
    /// Sets the visible ID flags.
    /// </summary>
    public TSelf WithVisibleIdFlags(ushort value)
    {
        return Set(
            CPlugShaderBuilderAssignments.GetVisibleIdFlagsAssignment(),
            value, SupportedGames1);
    }
}

/// <summary>
/// Builds <see cref="CPlugShaderGeneric"/> nodes.
/// </summary>
public abstract class CPlugShaderGenericBuilderMembers1<TSelf> : CPlugShaderGenericBuilderBase<TSelf>
    where TSelf : CPlugShaderGenericBuilderMembers1<TSelf>
{
    /// <summary>
    /// The constructor is private protected and takes a state, so this stage exists only as a
    /// continuation of a builder made elsewhere in the assembly.
    /// </summary>
    private protected CPlugShaderGenericBuilderMembers1(NodeBuilderState<CPlugShaderGeneric> state) : base(state) { }

    /// <summary>
    /// Sets the legacy custom shaders.
    /// </summary>
    public TSelf WithLegacyCustomShaders(NodeRefList<CPlugShader> value)
    {
        // The mask keeps the versions in SupportedGames1 and clears every version also in
        // SupportedGames2, so this member is tied only to versions outside the newer set. If
        // either constant changes, this range shifts with it.
        return Set(
            CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(),
            value, SupportedGames1 & ~SupportedGames2);
    }

    /// <summary>
    /// Sets the legacy custom shaders.
    /// </summary>
    public TSelf WithLegacyCustomShaders(params CPlugShader[] values) => WithLegacyCustomShaders(new NodeRefList<CPlugShader>(values));

    /// <summary>
    /// Sets the legacy custom shaders.
    /// </summary>
    public TSelf WithLegacyCustomShaders(IEnumerable<CPlugShader> values) => WithLegacyCustomShaders(values.ToArray());
}

/// <summary>
/// Builds <see cref="CPlugShaderGeneric"/> nodes.
/// </summary>
public abstract class CPlugShaderGenericBuilderMembers2<TSelf> : CPlugShaderGenericBuilderBase<TSelf>
    where TSelf : CPlugShaderGenericBuilderMembers2<TSelf>
{
    /// <summary>
    /// Like Members1, this stage is entered only with an existing state.
    /// </summary>
    private protected CPlugShaderGenericBuilderMembers2(NodeBuilderState<CPlugShaderGeneric> state) : base(state) { }

    /// <summary>
    /// Sets the requirement flags.
    /// </summary>
    public TSelf WithRequirementFlags(ulong value)
    {
        // This member uses its own literal mask instead of either shared constant. Keep it in sync
        // by hand if those constants are edited.
        return Set(
            CPlugShaderBuilderAssignments.GetRequirementFlagsAssignment(),
            value, (GameVersion)31200);
    }
}

/// <summary>
/// Builds <see cref="CPlugShaderGeneric"/> nodes.
/// </summary>
public abstract class CPlugShaderGenericBuilderMembers3<TSelf> : CPlugShaderGenericBuilderMembers2<TSelf>
    where TSelf : CPlugShaderGenericBuilderMembers3<TSelf>
{
    /// <summary>
    /// Members3 derives from Members2, so requirement flags stay available alongside the newer
    /// members.
    /// </summary>
    private protected CPlugShaderGenericBuilderMembers3(NodeBuilderState<CPlugShaderGeneric> state) : base(state) { }

    /// <summary>
    /// Sets the custom shaders.
    /// </summary>
    public TSelf WithCustomShaders(params CPlugShader.ShaderCustom[] value)
    {
        // The array is passed as given, and the IEnumerable overload copies into a new array
        // first. With no arguments, an empty array is set rather than nothing.
        return Set(CPlugShaderBuilderAssignments.GetCustomShadersAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the custom shaders.
    /// </summary>
    public TSelf WithCustomShaders(IEnumerable<CPlugShader.ShaderCustom> values) => WithCustomShaders(values.ToArray());

    /// <summary>
    /// Sets the flags.
    /// </summary>
    public TSelf WithFlags(uint value)
    {
        return Set(CPlugShaderBuilderAssignments.GetFlagsAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the GPU.
    /// </summary>
    public TSelf WithGPU(CPlugFileGPUV value)
    {
        return Set(CPlugShaderBuilderAssignments.GetGPUAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the GPU reference.
    /// </summary>
    public TSelf WithGPUReference(NodeRef<CPlugFileGPUV> value)
    {
        // This shares its member with WithGPU. Whichever of the two is called last takes effect.
        return SetReference(CPlugShaderBuilderAssignments.GetGPUReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the requirement flags.
    /// </summary>
    public TSelf WithRequirementFlags2(uint value)
    {
        return Set(CPlugShaderBuilderAssignments.GetRequirementFlags2Assignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the visible max distance.
    /// </summary>
    public TSelf WithVisibleMaxDist(float value)
    {
        return Set(CPlugShaderBuilderAssignments.GetVisibleMaxDistAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the visible min screen height.
    /// </summary>
    public TSelf WithVisibleMinScreenHeight(float value)
    {
        return Set(
            CPlugShaderBuilderAssignments.GetVisibleMinScreenHeightAssignment(),
            value, SupportedGames2);
    }
}
