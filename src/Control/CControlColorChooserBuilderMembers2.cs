/*
 * Adds the Style, StyleReference and StyleId setters, each passing SupportedGames2. Members3 and
 * Members4 derive from this class, so builders built on them also get these setters.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// The self-referencing TSelf constraint keeps chained calls typed as the concrete subclass.
/// </summary>
public abstract class CControlColorChooserBuilderMembers2<TSelf> : CControlColorChooserBuilderBase<TSelf> where TSelf : CControlColorChooserBuilderMembers2<TSelf>
{
    /// <summary>
    /// Subclasses must supply a state, because no parameterless constructor is declared here.
    /// </summary>
    private protected CControlColorChooserBuilderMembers2(NodeBuilderState<CControlColorChooser> state) : base(state) { }

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>Style</i>
    /// </summary>
    public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>Style</i>
    /// </summary>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>StyleId</i>
    /// </summary>
    public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}
