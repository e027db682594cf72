/*
 * Defines the shared setters for building CMotionShader nodes. Each of its three referenced nodes,
 * a function shader, a material and a shader, can be set as a node through Set or as a NodeRef
 * through SetReference. Every setter tags its value with the same ten-version set and returns
 * TSelf for chaining.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Motion;

public abstract class CMotionShaderBuilderBase<TSelf> : NodeBuilder<CMotionShader, TSelf>
    where TSelf : CMotionShaderBuilderBase<TSelf>
{
    /// <summary>
    /// The ten versions combined by bitwise OR. All six setters here pass this value.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU
        | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    private protected CMotionShaderBuilderBase()
    {
    }

    /// <summary>
    /// Both constructors are private protected, so only derived builders in the same assembly can
    /// call them. This one forwards a NodeBuilderState to NodeBuilder.
    /// </summary>
    private protected CMotionShaderBuilderBase(NodeBuilderState<CMotionShader> state) : base(state)
    {
    }

    public TSelf WithFuncShader(CFuncShader value) => Set(CMotionShaderBuilderAssignments.GetFuncShaderAssignment(), value, SupportedGames1);
    public TSelf WithFuncShaderReference(NodeRef<CFuncShader> value) => SetReference(CMotionShaderBuilderAssignments.GetFuncShaderReferenceAssignment(), value, SupportedGames1);
    public TSelf WithMaterial(CPlugMaterial value) => Set(CMotionShaderBuilderAssignments.GetMaterialAssignment(), value, SupportedGames1);
    public TSelf WithMaterialReference(NodeRef<CPlugMaterial> value) => SetReference(CMotionShaderBuilderAssignments.GetMaterialReferenceAssignment(), value, SupportedGames1);
    public TSelf WithShader(CPlugShader value) => Set(CMotionShaderBuilderAssignments.GetShaderAssignment(), value, SupportedGames1);
    public TSelf WithShaderReference(NodeRef<CPlugShader> value) => SetReference(CMotionShaderBuilderAssignments.GetShaderReferenceAssignment(), value, SupportedGames1);
}
