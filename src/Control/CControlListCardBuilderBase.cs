namespace GBX.NET.Builders.Engines.Control;

#pragma warning disable CS8764 // Build node API doesn't show any nullables!
#pragma warning disable IDE0060 // Unused parameters

using global::System.Collections.Generic;
using global::System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

/// <summary>
/// Class builder for <see cref="CControlListCard"/>.
/// </summary>
public abstract class CControlListCardBuilderBase<TSelf> : NodeBuilder<CControlListCard, TSelf> where TSelf : CControlListCardBuilderBase<TSelf>
{
	/// <summary>
	/// These flag sets are passed as the last argument of each setter to record which game editions
	/// support the property. The members of the base class use SupportedGames1. Members1 uses
	/// SupportedGames4, Members2 uses SupportedGames2, and Members3 uses SupportedGames3. If you
	/// move a setter between classes, change its constant to match.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	private protected const GameVersion SupportedGames3 = (GameVersion)28672;
	private protected const GameVersion SupportedGames4 = (GameVersion)499;

	/// <summary>
	/// Private protected means only derived types in this assembly can build on this class. This
	/// keeps the set of generated builder shapes closed.
	/// </summary>
	private protected CControlListCardBuilderBase()
	{

	}

	/// <summary>
	/// Builder state is handed down the chain, so every level of the hierarchy writes into the same
	/// node being built.
	/// </summary>
	private protected CControlListCardBuilderBase(NodeBuilderState<CControlListCard> state) : base(state)
	{

	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.AcceptOwnControls"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithAcceptOwnControls(bool value)
	{
		// The assignment comes from the container helper, not the list-card helper, because the
		// property is inherited from an ancestor node. Every ancestor-level setter follows this
		// pattern.
		return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Childs"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithChilds(params CControlContainer.Child[] value)
	{
		// The array is recorded as passed, so later changes to the caller's array are not guarded
		// against here.
		return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Childs"/>.
	/// </summary>
	/// <param name="values">Desired value.</param>
	public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());

	/// <summary>
	/// Sets the <see cref="CControlListCard.ControlFlags"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithControlFlags(uint value)
	{
		return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.CreateScript"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithCreateScript(CMwCmdBlockMain? value)
	{
		// This sets the node directly. The Reference variant below records a NodeRef instead, so
		// the same property can be filled either way.
		return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.CreateScript"/> reference.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
	{
		// SetReference is kept separate from Set so that a NodeRef is handled as a reference and
		// not stored as a plain value.
		return SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Item"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithItem(CHmsItem? value)
	{
		return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Layout"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithLayout(CControlLayout value)
	{
		return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Layout"/> reference.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.LegacyStyle"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithLegacyStyle(CControlStyle value)
	{
		return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.LegacyStyle"/> reference.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Motion"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithMotion(CMotion? value)
	{
		// Motion and Name go through the scene-object helper, so their assignment rules are shared
		// with other scene-object builders.
		return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Motion"/> reference.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithMotionReference(NodeRef<CMotion> value)
	{
		return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Name"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithName(string? value)
	{
		return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Nod"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithNod(CMwNod? value)
	{
		return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Nod"/> reference.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithNodReference(NodeRef<CMwNod> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.ObjectLink"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
	{
		// The list overloads below wrap nullable elements into a NodeRefList. Null entries are
		// allowed and do not throw. A null IEnumerable makes ToArray throw an
		// ArgumentNullException.
		return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.ObjectLink"/>.
	/// </summary>
	/// <param name="values">Desired value.</param>
	public TSelf WithObjectLink(params CSceneObjectLink?[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

	/// <summary>
	/// Sets the <see cref="CControlListCard.ObjectLink"/>.
	/// </summary>
	/// <param name="values">Desired value.</param>
	public TSelf WithObjectLink(IEnumerable<CSceneObjectLink?> values) => WithObjectLink(values.ToArray());

	/// <summary>
	/// Sets the <see cref="CControlListCard.StackText"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithStackText(string? value)
	{
		// StackText accepts null, just as Name does, and the value is passed through without
		// checks.
		return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.UseScript"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithUseScript(bool value)
	{
		return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
	}
}

/// <summary>
/// Class builder for <see cref="CControlListCard"/>. This type is not meant for direct creation.
/// </summary>
/// <typeparam name="TSelf">The type of the builder itself.</typeparam>
public abstract class CControlListCardBuilderMembers1<TSelf> : CControlListCardBuilderBase<TSelf> where TSelf : CControlListCardBuilderMembers1<TSelf>
{
	/// <summary>
	/// Members1 derives directly from the base class. It therefore adds only the message handler
	/// setters and does not expose the Style setters from Members2.
	/// </summary>
	private protected CControlListCardBuilderMembers1(NodeBuilderState<CControlListCard> state) : base(state)
	{

	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.MessageHandler"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithMessageHandler(CSceneMessageHandler? value)
	{
		// This is the only setter that uses SupportedGames4, so it is separated into its own class
		// instead of living on the base.
		return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.MessageHandler"/> reference.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
	{
		return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
	}
}

/// <summary>
/// Class builder for <see cref="CControlListCard"/>. This type is not meant for direct creation.
/// </summary>
/// <typeparam name="TSelf">The type of the builder itself.</typeparam>
public abstract class CControlListCardBuilderMembers2<TSelf> : CControlListCardBuilderBase<TSelf> where TSelf : CControlListCardBuilderMembers2<TSelf>
{
	/// <summary>
	/// Members2 is also a direct child of the base class. Members3 builds on Members2, so a
	/// Members3 builder gets the Style setters too.
	/// </summary>
	private protected CControlListCardBuilderMembers2(NodeBuilderState<CControlListCard> state) : base(state)
	{

	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Style"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithStyle(CControlStyle value)
	{
		// Style uses a wider edition set than LegacyStyle. Both setters target the same
		// CControlStyle type but different properties.
		return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Style"/> reference.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithStyleReference(NodeRef<CControlStyle> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.StyleId"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithStyleId(string? value)
	{
		// StyleId is a string alternative to setting a Style node. Nothing here stops both from
		// being set.
		return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
	}
}

/// <summary>
/// Class builder for <see cref="CControlListCard"/>. This type is not meant for direct creation.
/// </summary>
/// <typeparam name="TSelf">The type of the builder itself.</typeparam>
public abstract class CControlListCardBuilderMembers3<TSelf> : CControlListCardBuilderMembers2<TSelf> where TSelf : CControlListCardBuilderMembers3<TSelf>
{
	/// <summary>
	/// TSelf is constrained to this level, so every chained call returns the most derived builder.
	/// Setters from Members2 and the base stay reachable after a Members3 call.
	/// </summary>
	private protected CControlListCardBuilderMembers3(NodeBuilderState<CControlListCard> state) : base(state)
	{

	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.AllowMultipleSelection"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithAllowMultipleSelection(bool value)
	{
		// The list-card-specific properties begin here. They alone use
		// CControlListCardBuilderAssignments and SupportedGames3.
		return Set(CControlListCardBuilderAssignments.GetAllowMultipleSelectionAssignment(), value, SupportedGames3);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.FastPageStep"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithFastPageStep(int value)
	{
		// The int values for paging and grid counts are recorded unchecked. Zero or negative
		// values reach the node as given.
		return Set(CControlListCardBuilderAssignments.GetFastPageStepAssignment(), value, SupportedGames3);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.GridSize"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithGridSize(Vec2 value)
	{
		return Set(CControlListCardBuilderAssignments.GetGridSizeAssignment(), value, SupportedGames3);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.IsClippingContainer"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithIsClippingContainer(bool value)
	{
		// IsClippingContainer is a container property but shares SupportedGames3 with the
		// list-card properties, so it sits in this class rather than in the base.
		return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, SupportedGames3);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.NbColumnsPerPage"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithNbColumnsPerPage(int value)
	{
		return Set(CControlListCardBuilderAssignments.GetNbColumnsPerPageAssignment(), value, SupportedGames3);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.NbLinesPerPage"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithNbLinesPerPage(int value)
	{
		return Set(CControlListCardBuilderAssignments.GetNbLinesPerPageAssignment(), value, SupportedGames3);
	}

	/// <summary>
	/// Sets the <see cref="CControlListCard.Transpose"/>.
	/// </summary>
	/// <param name="value">Desired value.</param>
	public TSelf WithTranspose(bool value)
	{
		return Set(CControlListCardBuilderAssignments.GetTransposeAssignment(), value, SupportedGames3);
	}
}
