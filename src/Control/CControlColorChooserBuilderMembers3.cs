/*
 * Adds ColorChooserShader, ColorChooserSize and StyleType setters, all passing SupportedGames3.
 * Through Members2 it also carries the Style setters. The shader has both an object form and a
 * NodeRef form, the size takes a Vec2 and the style type takes an int.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Deriving from Members2 rather than from the base puts the Style setters and these setters on the
/// same builder.
/// </summary>
public abstract class CControlColorChooserBuilderMembers3<TSelf> : CControlColorChooserBuilderMembers2<TSelf> where TSelf : CControlColorChooserBuilderMembers3<TSelf>
{
    /// <summary>
    /// Forwards the state down through Members2 to the base.
    /// </summary>
    private protected CControlColorChooserBuilderMembers3(NodeBuilderState<CControlColorChooser> state) : base(state) { }

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>ColorChooserShader</i>
    /// </summary>
    public TSelf WithColorChooserShader(CPlugShader value) => Set(CControlColorChooserBuilderAssignments.GetColorChooserShaderAssignment(), value, SupportedGames3);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>ColorChooserShader</i>
    /// </summary>
    public TSelf WithColorChooserShaderReference(NodeRef<CPlugShader> value) => SetReference(CControlColorChooserBuilderAssignments.GetColorChooserShaderReferenceAssignment(), value, SupportedGames3);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>ColorChooserSize</i>
    /// </summary>
    public TSelf WithColorChooserSize(Vec2 value) => Set(CControlColorChooserBuilderAssignments.GetColorChooserSizeAssignment(), value, SupportedGames3);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>StyleType</i>
    /// </summary>
    public TSelf WithStyleType(int value) => Set(CControlColorChooserBuilderAssignments.GetStyleTypeAssignment(), value, SupportedGames3);
}
