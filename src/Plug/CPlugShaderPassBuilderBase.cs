/*
 * Builds CPlugShaderPass nodes through a chain of abstract generic builder classes. One branch
 * runs base, Members1, Members2, Members4; another runs base, Members3, Members5. Each level adds
 * fluent With setters that pass an assignment from CPlugShaderPassBuilderAssignments, the value
 * and a GameVersion value to Set or SetReference. They return TSelf, so calls chain on the
 * concrete builder. Builder state travels up through each constructor to NodeBuilder.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The self-referencing TSelf constraint lets every setter return the concrete builder, so a chain
/// keeps access to setters declared lower in the hierarchy.
/// </summary>
public abstract class CPlugShaderPassBuilderBase<TSelf> : NodeBuilder<CPlugShaderPass, TSelf>
    where TSelf : CPlugShaderPassBuilderBase<TSelf>
{
    /// <summary>
    /// Shared GameVersion arguments for the derived setters; private protected limits them to
    /// subclasses within this assembly.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31168;
    private protected const GameVersion SupportedGames2 = (GameVersion)24576;
    private protected const GameVersion SupportedGames3 = (GameVersion)51;
    private protected const GameVersion SupportedGames4 = (GameVersion)3;
    private protected const GameVersion SupportedGames5 = (GameVersion)16384;

    private protected CPlugShaderPassBuilderBase()
    {
    }

    /// <summary>
    /// Passes existing builder state up to NodeBuilder, so a derived builder continues from state
    /// already gathered rather than starting empty.
    /// </summary>
    private protected CPlugShaderPassBuilderBase(NodeBuilderState<CPlugShaderPass> state) : base(state)
    {
    }
}

public abstract class CPlugShaderPassBuilderMembers1<TSelf> : CPlugShaderPassBuilderBase<TSelf>
    where TSelf : CPlugShaderPassBuilderMembers1<TSelf>
{
    private protected CPlugShaderPassBuilderMembers1(NodeBuilderState<CPlugShaderPass> state) : base(state)
    {
    }

    /// <summary>
    /// Unlike the other setters, this one passes a literal GameVersion cast rather than one of the
    /// shared constants.
    /// </summary>
    public TSelf WithFlags(uint value)
        => Set(CPlugShaderPassBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)31216);
}

public abstract class CPlugShaderPassBuilderMembers2<TSelf> : CPlugShaderPassBuilderMembers1<TSelf>
    where TSelf : CPlugShaderPassBuilderMembers2<TSelf>
{
    private protected CPlugShaderPassBuilderMembers2(NodeBuilderState<CPlugShaderPass> state) : base(state)
    {
    }

    public TSelf WithPixelPipeline(CPlugShaderPass.PipelineGpu value)
        => Set(CPlugShaderPassBuilderAssignments.GetPixelPipelineAssignment(), value, SupportedGames1);

    /// <summary>
    /// The array given here is what goes to Set; both overloads reach the same assignment.
    /// </summary>
    public TSelf WithSkipSamplers(params string[] value)
        => Set(CPlugShaderPassBuilderAssignments.GetSkipSamplersAssignment(), value, SupportedGames1);

    /// <summary>
    /// Materializes the sequence with ToArray and delegates to the params overload; a null sequence
    /// makes ToArray throw before anything is set.
    /// </summary>
    public TSelf WithSkipSamplers(IEnumerable<string> values)
        => WithSkipSamplers(values.ToArray());

    public TSelf WithVertexPipeline(CPlugShaderPass.PipelineGpu value)
        => Set(CPlugShaderPassBuilderAssignments.GetVertexPipelineAssignment(), value, SupportedGames1);
}

/// <summary>
/// Derives directly from the base rather than from Members2, so flags and pipeline setters are not
/// available on this branch; Members5 extends it.
/// </summary>
public abstract class CPlugShaderPassBuilderMembers3<TSelf> : CPlugShaderPassBuilderBase<TSelf>
    where TSelf : CPlugShaderPassBuilderMembers3<TSelf>
{
    private protected CPlugShaderPassBuilderMembers3(NodeBuilderState<CPlugShaderPass> state) : base(state)
    {
    }

    public TSelf WithPixelFxValues(params Vec4[] value)
        => Set(CPlugShaderPassBuilderAssignments.GetPixelFxValuesAssignment(), value, SupportedGames3);

    public TSelf WithPixelFxValues(IEnumerable<Vec4> values)
        => WithPixelFxValues(values.ToArray());

    public TSelf WithPixelLoadFxs(params CPlugShaderPass.GpuLoadFx[] value)
        => Set(CPlugShaderPassBuilderAssignments.GetPixelLoadFxsAssignment(), value, SupportedGames3);

    public TSelf WithPixelLoadFxs(IEnumerable<CPlugShaderPass.GpuLoadFx> values)
        => WithPixelLoadFxs(values.ToArray());

    public TSelf WithPixelShader(CPlugFileGPU value)
        => Set(CPlugShaderPassBuilderAssignments.GetPixelShaderAssignment(), value, SupportedGames3);

    /// <summary>
    /// Takes a NodeRef instead of a node and goes through SetReference with its own assignment,
    /// separate from the one WithPixelShader uses.
    /// </summary>
    public TSelf WithPixelShaderReference(NodeRef<CPlugFileGPU> value)
        => SetReference(CPlugShaderPassBuilderAssignments.GetPixelShaderReferenceAssignment(), value, SupportedGames3);

    public TSelf WithVertexFxValues(params Vec4[] value)
        => Set(CPlugShaderPassBuilderAssignments.GetVertexFxValuesAssignment(), value, SupportedGames3);

    public TSelf WithVertexFxValues(IEnumerable<Vec4> values)
        => WithVertexFxValues(values.ToArray());

    public TSelf WithVertexLoadFxs(params CPlugShaderPass.GpuLoadFx[] value)
        => Set(CPlugShaderPassBuilderAssignments.GetVertexLoadFxsAssignment(), value, SupportedGames3);

    public TSelf WithVertexLoadFxs(IEnumerable<CPlugShaderPass.GpuLoadFx> values)
        => WithVertexLoadFxs(values.ToArray());

    public TSelf WithVertexShader(CPlugFileGPU value)
        => Set(CPlugShaderPassBuilderAssignments.GetVertexShaderAssignment(), value, SupportedGames3);

    public TSelf WithVertexShaderReference(NodeRef<CPlugFileGPU> value)
        => SetReference(CPlugShaderPassBuilderAssignments.GetVertexShaderReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// Extends Members2, so builders of this type also get flags and the pixel and vertex pipeline
/// setters, plus these three further pipeline stages under a different GameVersion argument.
/// </summary>
public abstract class CPlugShaderPassBuilderMembers4<TSelf> : CPlugShaderPassBuilderMembers2<TSelf>
    where TSelf : CPlugShaderPassBuilderMembers4<TSelf>
{
    private protected CPlugShaderPassBuilderMembers4(NodeBuilderState<CPlugShaderPass> state) : base(state)
    {
    }

    public TSelf WithDomainPipeline(CPlugShaderPass.PipelineGpu value)
        => Set(CPlugShaderPassBuilderAssignments.GetDomainPipelineAssignment(), value, SupportedGames2);

    public TSelf WithGeometryPipeline(CPlugShaderPass.PipelineGpu value)
        => Set(CPlugShaderPassBuilderAssignments.GetGeometryPipelineAssignment(), value, SupportedGames2);

    public TSelf WithHullPipeline(CPlugShaderPass.PipelineGpu value)
        => Set(CPlugShaderPassBuilderAssignments.GetHullPipelineAssignment(), value, SupportedGames2);
}

public abstract class CPlugShaderPassBuilderMembers5<TSelf> : CPlugShaderPassBuilderMembers3<TSelf>
    where TSelf : CPlugShaderPassBuilderMembers5<TSelf>
{
    private protected CPlugShaderPassBuilderMembers5(NodeBuilderState<CPlugShaderPass> state) : base(state)
    {
    }

    /// <summary>
    /// Blend and cull values are plain ints passed straight to Set with no range check here.
    /// </summary>
    public TSelf WithBlendDst(int value) => Set(CPlugShaderPassBuilderAssignments.GetBlendDstAssignment(), value, SupportedGames4);
    public TSelf WithBlendSrc(int value) => Set(CPlugShaderPassBuilderAssignments.GetBlendSrcAssignment(), value, SupportedGames4);
    public TSelf WithCullMode(int value) => Set(CPlugShaderPassBuilderAssignments.GetCullModeAssignment(), value, SupportedGames4);
}
