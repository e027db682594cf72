/*
 * Adds the style setters, each tagged with SupportedGames2, on top of the shared base.
 * CControlScriptEditorBuilderMembers3 derives from this class, so its builders inherit these
 * setters along with the base ones.
 */
#pragma warning disable CS1591

using System.Collections.Immutable;
using GBX.NET;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlScriptEditorBuilderMembers2<TSelf> : CControlScriptEditorBuilderBase<TSelf>
	where TSelf : CControlScriptEditorBuilderMembers2<TSelf>
{
	private protected CControlScriptEditorBuilderMembers2(NodeBuilderState<CControlScriptEditor>? state) : base(state) { }

    public TSelf WithStyle(CControlStyle? value)
    {
        return this.Set<CControlStyle>(
            CControlBaseBuilderAssignments.GetStyleAssignment(), value: value,
            supportedGames: SupportedGames2);
    }
    /// <summary>
    /// This goes through SetReference with its own reference assignment, separate from the direct
    /// node that WithStyle sets.
    /// </summary>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return this.SetReference(
            CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value: value,
            supportedGames: SupportedGames2);
    }
    /// <summary>
    /// The style can also be given as a string identifier, which has its own assignment alongside
    /// the node and reference forms.
    /// </summary>
    public TSelf WithStyleId(string? value)
    {
        return this.Set<string>(
            CControlBaseBuilderAssignments.GetStyleIdAssignment(), value: value,
            supportedGames: SupportedGames2);
    }
}
