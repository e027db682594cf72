/*
 * Provides cached descriptors for the syntax colours and line-number flag of CControlScriptEditor.
 * Nine descriptors take a Vec4 colour, and one, ShowLineNumbers, takes a bool. Every getter
 * follows the same pattern: the first call constructs the descriptor with its name and setter and
 * stores it, and later calls return that stored instance. Setters cast the untyped node to
 * CControlScriptEditor, so passing any other node type throws InvalidCastException.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlScriptEditorBuilderAssignments
{
	/// <summary>
	/// Each Vec4 field caches the descriptor for one colour member, and the field's generic type
	/// has to match the setter's value parameter.
	/// </summary>
	private static NodeBuilderProperty<Vec4>? cached0;
	private static NodeBuilderProperty<Vec4>? cached1;
	private static NodeBuilderProperty<Vec4>? cached2;
	private static NodeBuilderProperty<Vec4>? cached3;
	private static NodeBuilderProperty<Vec4>? cached4;
	private static NodeBuilderProperty<Vec4>? cached5;
	private static NodeBuilderProperty<Vec4>? cached6;
	private static NodeBuilderProperty<Vec4>? cached7;
	/// <summary>
	/// This is the only non-Vec4 field; it sits among the colour fields because the fields follow
	/// the alphabetical order of their getters.
	/// </summary>
	private static NodeBuilderProperty<bool>? cached8;
	private static NodeBuilderProperty<Vec4>? cached9;

	internal static NodeBuilderProperty<Vec4> GetClassNameColorAssignment()
	{
		// On the first call the assignment inside the parentheses stores the new descriptor and
		// evaluates to it; on later calls ?? short-circuits and no new object is made.
		return cached0 ?? (cached0 = new NodeBuilderProperty<Vec4>("ClassNameColor", Assign0));
	}

	private static void Assign0(object node, Vec4 value)
	{
		((CControlScriptEditor)node).ClassNameColor = value;
	}

	internal static NodeBuilderProperty<Vec4> GetCommentColorAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<Vec4>("CommentColor", Assign1));
	}

	private static void Assign1(object node, Vec4 value)
	{
		((CControlScriptEditor)node).CommentColor = value;
	}

	internal static NodeBuilderProperty<Vec4> GetConstantColorAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<Vec4>("ConstantColor", Assign2));
	}

	private static void Assign2(object node, Vec4 value)
	{
		((CControlScriptEditor)node).ConstantColor = value;
	}

	internal static NodeBuilderProperty<Vec4> GetDirectiveColorAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<Vec4>("DirectiveColor", Assign3));
	}

	private static void Assign3(object node, Vec4 value)
	{
		((CControlScriptEditor)node).DirectiveColor = value;
	}

	internal static NodeBuilderProperty<Vec4> GetIdentColorAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<Vec4>("IdentColor", Assign4));
	}

	private static void Assign4(object node, Vec4 value)
	{
		((CControlScriptEditor)node).IdentColor = value;
	}

	internal static NodeBuilderProperty<Vec4> GetKeywordColorAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<Vec4>("KeywordColor", Assign5));
	}

	private static void Assign5(object node, Vec4 value)
	{
		((CControlScriptEditor)node).KeywordColor = value;
	}

	internal static NodeBuilderProperty<Vec4> GetOperatorColorAssignment()
	{
		return cached6 ?? (cached6 = new NodeBuilderProperty<Vec4>("OperatorColor", Assign6));
	}

	private static void Assign6(object node, Vec4 value)
	{
		((CControlScriptEditor)node).OperatorColor = value;
	}

	internal static NodeBuilderProperty<Vec4> GetOthersColorAssignment()
	{
		return cached7 ?? (cached7 = new NodeBuilderProperty<Vec4>("OthersColor", Assign7));
	}

	private static void Assign7(object node, Vec4 value)
	{
		((CControlScriptEditor)node).OthersColor = value;
	}

	internal static NodeBuilderProperty<bool> GetShowLineNumbersAssignment()
	{
		return cached8 ?? (cached8 = new NodeBuilderProperty<bool>("ShowLineNumbers", Assign8));
	}

	/// <summary>
	/// Assign8 takes a bool, unlike its Vec4 neighbours, which pass their four components through
	/// unchanged.
	/// </summary>
	private static void Assign8(object node, bool value)
	{
		((CControlScriptEditor)node).ShowLineNumbers = value;
	}

	internal static NodeBuilderProperty<Vec4> GetUnexpectedColorAssignment()
	{
		// Listed last by name even though it is a colour like those held in cached0 to cached7.
		return cached9 ?? (cached9 = new NodeBuilderProperty<Vec4>("UnexpectedColor", Assign9));
	}

	private static void Assign9(object node, Vec4 value)
	{
		((CControlScriptEditor)node).UnexpectedColor = value;
	}
}
