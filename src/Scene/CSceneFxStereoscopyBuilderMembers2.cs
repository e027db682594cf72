/*
 * Adds the shader setters that the TMT and MP4 stereoscopy builders share, on top of the Members1
 * setters they inherit. Each setter passes an assignment from
 * CSceneFxStereoscopyBuilderAssignments, a set of game version flags and the value to Set (for a
 * node) or to SetReference (for a NodeRef). Each returns TSelf, so chained calls keep the concrete
 * builder type. The anaglyph setters carry the TMT and MP4 flags, while the debug-blend and
 * interlaced setters also carry TM2020.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// The TSelf constraint keeps every With call returning the derived builder, so a TMT chain still
/// ends in TMT.Build with its own recipe.
/// </summary>
public abstract class CSceneFxStereoscopyBuilderMembers2<TSelf> : CSceneFxStereoscopyBuilderMembers1<TSelf>
    where TSelf : CSceneFxStereoscopyBuilderMembers2<TSelf>
{
    private protected CSceneFxStereoscopyBuilderMembers2(NodeBuilderState<CSceneFxStereoscopy> state) : base(state)
    {
    }

    /// <inheritdoc cref="CSceneFxStereoscopyBuilderAssignments.GetPHlsl_AnaglyphLinearAssignment" />
    public TSelf WithPHlsl_AnaglyphLinear(CMwNod value)
        => Set(CSceneFxStereoscopyBuilderAssignments.GetPHlsl_AnaglyphLinearAssignment(), value, GameVersion.TMT | GameVersion.MP4);

    /// <inheritdoc cref="CSceneFxStereoscopyBuilderAssignments.GetPHlsl_AnaglyphLinearReferenceAssignment" />
    public TSelf WithPHlsl_AnaglyphLinearReference(NodeRef<CMwNod> value)
        => SetReference(CSceneFxStereoscopyBuilderAssignments.GetPHlsl_AnaglyphLinearReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4);

    /// <inheritdoc cref="CSceneFxStereoscopyBuilderAssignments.GetShader_DebugBlendAssignment" />
    public TSelf WithShader_DebugBlend(CMwNod value)
        => Set(CSceneFxStereoscopyBuilderAssignments.GetShader_DebugBlendAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CSceneFxStereoscopyBuilderAssignments.GetShader_DebugBlendReferenceAssignment" />
    public TSelf WithShader_DebugBlendReference(NodeRef<CMwNod> value)
        => SetReference(CSceneFxStereoscopyBuilderAssignments.GetShader_DebugBlendReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CSceneFxStereoscopyBuilderAssignments.GetShader_InterlacedAssignment" />
    public TSelf WithShader_Interlaced(CMwNod value)
        => Set(CSceneFxStereoscopyBuilderAssignments.GetShader_InterlacedAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CSceneFxStereoscopyBuilderAssignments.GetShader_InterlacedReferenceAssignment" />
    public TSelf WithShader_InterlacedReference(NodeRef<CMwNod> value)
        => SetReference(CSceneFxStereoscopyBuilderAssignments.GetShader_InterlacedReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
