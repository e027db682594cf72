/*
 * Fluent builder methods that record values for a CControlStyle node. Each With method fetches an
 * assignment from CControlStyleBuilderAssignments and passes it, along with the value and a
 * supported-games set, to the inherited Set or SetReference. The method returns TSelf, so calls
 * chain on the most-derived builder type. Node setters are paired with reference setters that take
 * a NodeRef and go through SetReference instead.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// The self-referencing TSelf constraint lets each setter return the concrete builder rather than
/// this base.
/// </summary>
public abstract class CControlStyleBuilderMembers8<TSelf> : CControlStyleBuilderMembers5<TSelf> where TSelf : CControlStyleBuilderMembers8<TSelf>
{
    /// <summary>
    /// Private protected limits construction to subclasses in the same assembly; the shared
    /// NodeBuilderState is passed up the chain unchanged.
    /// </summary>
    private protected CControlStyleBuilderMembers8(NodeBuilderState<CControlStyle> state) : base(state) { }

    public TSelf WithEffectMaster(CControlEffectMaster value)
    {
        return Set(CControlStyleBuilderAssignments.GetEffectMasterAssignment(), value, supportedGames: SupportedGames4);
    }

    public TSelf WithEffectMasterReference(NodeRef<CControlEffectMaster> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetEffectMasterReferenceAssignment(), value, supportedGames: SupportedGames4);
    }

    public TSelf WithFocusAreaShaderFocused(CPlugShader value)
    {
        // Both focus-area shader setters pass SupportedGames11, while the rest of this class
        // passes SupportedGames4.
        return Set(CControlStyleBuilderAssignments.GetFocusAreaShaderFocusedAssignment(), value, supportedGames: SupportedGames11);
    }

    public TSelf WithFocusAreaShaderFocusedReference(NodeRef<CPlugShader> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFocusAreaShaderFocusedReferenceAssignment(), value, supportedGames: SupportedGames11);
    }

    public TSelf WithFocusAreaZOffset(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaZOffsetAssignment(), value, supportedGames: SupportedGames4);
    }

    public TSelf WithLineGradientColor0(Vec4 value)
    {
        return Set(CControlStyleBuilderAssignments.GetLineGradientColor0Assignment(), value, supportedGames: SupportedGames4);
    }

    public TSelf WithLineGradientColor1(Vec4 value)
    {
        return Set(CControlStyleBuilderAssignments.GetLineGradientColor1Assignment(), value, supportedGames: SupportedGames4);
    }

    public TSelf WithSkew(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetSkewAssignment(), value, supportedGames: SupportedGames4);
    }
}
