/*
 * Adds nine Vec4 color setters and one bool line-number flag, on top of the style setters
 * inherited through CControlScriptEditorBuilderMembers2. Unlike the inherited setters, all ten
 * take their assignments from CControlScriptEditorBuilderAssignments and pass SupportedGames3, so
 * they share one game range.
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

public abstract class CControlScriptEditorBuilderMembers3<TSelf> : CControlScriptEditorBuilderMembers2<TSelf>
	where TSelf : CControlScriptEditorBuilderMembers3<TSelf>
{
	/// <summary>
	/// As in the other member classes, only the state-taking constructor is exposed, and it
	/// forwards the state unchanged up the chain to the base.
	/// </summary>
	private protected CControlScriptEditorBuilderMembers3(NodeBuilderState<CControlScriptEditor>? state) : base(state) { }

    /// <summary>
    /// Vec4 and bool are value types, so these setters take non-nullable parameters and cannot
    /// clear a field with null, unlike the node and string setters in the base.
    /// </summary>
    public TSelf WithClassNameColor(Vec4 value)
    {
        return this.Set<Vec4>(
            CControlScriptEditorBuilderAssignments.GetClassNameColorAssignment(), value: value,
            supportedGames: SupportedGames3);
    }
    public TSelf WithCommentColor(Vec4 value)
    {
        return this.Set<Vec4>(
            CControlScriptEditorBuilderAssignments.GetCommentColorAssignment(), value: value,
            supportedGames: SupportedGames3);
    }
    public TSelf WithConstantColor(Vec4 value)
    {
        return this.Set<Vec4>(
            CControlScriptEditorBuilderAssignments.GetConstantColorAssignment(), value: value,
            supportedGames: SupportedGames3);
    }
    public TSelf WithDirectiveColor(Vec4 value)
    {
        return this.Set<Vec4>(
            CControlScriptEditorBuilderAssignments.GetDirectiveColorAssignment(), value: value,
            supportedGames: SupportedGames3);
    }
    public TSelf WithIdentColor(Vec4 value)
    {
        return this.Set<Vec4>(
            CControlScriptEditorBuilderAssignments.GetIdentColorAssignment(), value: value,
            supportedGames: SupportedGames3);
    }
    public TSelf WithKeywordColor(Vec4 value)
    {
        return this.Set<Vec4>(
            CControlScriptEditorBuilderAssignments.GetKeywordColorAssignment(), value: value,
            supportedGames: SupportedGames3);
    }
    public TSelf WithOperatorColor(Vec4 value)
    {
        return this.Set<Vec4>(
            CControlScriptEditorBuilderAssignments.GetOperatorColorAssignment(), value: value,
            supportedGames: SupportedGames3);
    }
    public TSelf WithOthersColor(Vec4 value)
    {
        return this.Set<Vec4>(
            CControlScriptEditorBuilderAssignments.GetOthersColorAssignment(), value: value,
            supportedGames: SupportedGames3);
    }
    /// <summary>
    /// This is the only non-color setter here, yet it still uses SupportedGames3 like every other
    /// setter in this class.
    /// </summary>
    public TSelf WithShowLineNumbers(bool value)
    {
        return this.Set<bool>(
            CControlScriptEditorBuilderAssignments.GetShowLineNumbersAssignment(), value: value,
            supportedGames: SupportedGames3);
    }
    /// <summary>
    /// As with the other color setters, the Vec4 goes to Set as given, and this method does no
    /// range check on its components.
    /// </summary>
    public TSelf WithUnexpectedColor(Vec4 value)
    {
        return this.Set<Vec4>(
            CControlScriptEditorBuilderAssignments.GetUnexpectedColorAssignment(), value: value,
            supportedGames: SupportedGames3);
    }
}
