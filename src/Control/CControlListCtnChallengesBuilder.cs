/*
 * Builds a CControlListCtnChallenges node through chained setters. Every setter takes an
 * assignment from a static builder-assignments class, pairs it with the value and a GameVersion,
 * and hands the three to the inherited Set or SetReference, returning that call's TSelf so calls
 * can be chained. The generic base holds the setters that are tagged with SupportedGames1. The
 * Members classes form two inheritance chains, Base → Members1 → Members4 → Members5 and Base →
 * Members2 → Members3, and each adds setters tagged with a different GameVersion. All of them
 * share one NodeBuilderState, which the constructors pass up to NodeBuilder.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

#pragma warning disable 1591

// Auto-generated code
namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// TSelf must be the concrete builder type deriving from this class, so each inherited setter
/// returns that derived type and a chain can still reach setters declared further down the
/// hierarchy.
/// </summary>
public abstract class CControlListCtnChallengesBuilderBase<TSelf> : NodeBuilder<CControlListCtnChallenges, TSelf> where TSelf : CControlListCtnChallengesBuilderBase<TSelf>
{
	/// <summary>
	/// These five values are only used as the third argument to Set or SetReference, each marking
	/// the GameVersion group a setter belongs to; their numeric values are used as given.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	private protected const GameVersion SupportedGames3 = (GameVersion)499;
	private protected const GameVersion SupportedGames4 = (GameVersion)243;
	private protected const GameVersion SupportedGames5 = (GameVersion)3;

	/// <summary>
	/// This is the only constructor that creates no state argument of its own, and the Members
	/// classes do not expose it. private protected means only derived classes in this assembly can
	/// call either constructor.
	/// </summary>
	private protected CControlListCtnChallengesBuilderBase()
	{
	}

	private protected CControlListCtnChallengesBuilderBase(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
	{
	}

	public TSelf WithAcceptOwnControls(bool value)
	{
		// The assignment comes from CControlContainerBuilderAssignments rather than a class for
		// this node type. Setters here draw from several such classes (control base, container,
		// scene object, scene mobil).
		return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
	}

	public TSelf WithChilds(params CControlContainer.Child[] value)
	{
		return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
	}

	public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
	{
		// An IEnumerable is copied with ToArray and sent to the params overload. An empty sequence
		// therefore becomes an empty array, and a null sequence makes ToArray throw before Set is
		// reached.
		return WithChilds(values.ToArray());
	}

	public TSelf WithControlFlags(uint value)
	{
		return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
	}

	public TSelf WithCreateScript(CMwCmdBlockMain value)
	{
		return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
	}

	public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
	{
		// The Reference variants take a NodeRef<T> and go through SetReference instead of Set,
		// though they use a separate assignment for the same member.
		return SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithItem(CHmsItem value)
	{
		return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
	}

	public TSelf WithLayout(CControlLayout value)
	{
		return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
	}

	public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithLegacyStyle(CControlStyle value)
	{
		return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
	}

	public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithMotion(CMotion value)
	{
		return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
	}

	public TSelf WithMotionReference(NodeRef<CMotion> value)
	{
		return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithName(string value)
	{
		return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
	}

	public TSelf WithNod(CMwNod value)
	{
		return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
	}

	public TSelf WithNodReference(NodeRef<CMwNod> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
	{
		return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
	}

	public TSelf WithObjectLink(params CSceneObjectLink[] values)
	{
		// The params array is wrapped in a new NodeRefList before the NodeRefList overload applies
		// it. For example, two links passed through the IEnumerable overload take this path:
		// ToArray gives an array of 2, this overload wraps it, and the list overload calls Set.
		return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
	}

	public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
	{
		return WithObjectLink(values.ToArray());
	}

	public TSelf WithStackText(string value)
	{
		return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
	}

	public TSelf WithUseScript(bool value)
	{
		return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
	}
}

/// <summary>
/// Adds the message-handler setters, tagged with SupportedGames3. Members4 and Members5 inherit
/// them, but the Members2 branch does not.
/// </summary>
public abstract class CControlListCtnChallengesBuilderMembers1<TSelf> : CControlListCtnChallengesBuilderBase<TSelf> where TSelf : CControlListCtnChallengesBuilderMembers1<TSelf>
{
	private protected CControlListCtnChallengesBuilderMembers1(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
	{
	}

	public TSelf WithMessageHandler(CSceneMessageHandler value)
	{
		return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
	}

	public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
	{
		return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
	}
}

/// <summary>
/// Starts the second branch off the base; its style setters are tagged with SupportedGames2 and are
/// inherited only by Members3.
/// </summary>
public abstract class CControlListCtnChallengesBuilderMembers2<TSelf> : CControlListCtnChallengesBuilderBase<TSelf> where TSelf : CControlListCtnChallengesBuilderMembers2<TSelf>
{
	private protected CControlListCtnChallengesBuilderMembers2(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
	{
	}

	public TSelf WithStyle(CControlStyle value)
	{
		return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
	}

	public TSelf WithStyleReference(NodeRef<CControlStyle> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
	}

	public TSelf WithStyleId(string value)
	{
		return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
	}
}

/// <summary>
/// Inherits the style setters from Members2 and adds one container flag.
/// </summary>
public abstract class CControlListCtnChallengesBuilderMembers3<TSelf> : CControlListCtnChallengesBuilderMembers2<TSelf> where TSelf : CControlListCtnChallengesBuilderMembers3<TSelf>
{
	private protected CControlListCtnChallengesBuilderMembers3(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
	{
	}

	public TSelf WithIsClippingContainer(bool value)
	{
		// The GameVersion is cast inline here instead of taken from one of the SupportedGames
		// constants.
		return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
	}
}

/// <summary>
/// Builds on Members1, so a builder of this type offers both the message-handler and the
/// valid/invalid style setters; the latter take plain CMwNod values and are tagged with
/// SupportedGames4.
/// </summary>
public abstract class CControlListCtnChallengesBuilderMembers4<TSelf> : CControlListCtnChallengesBuilderMembers1<TSelf> where TSelf : CControlListCtnChallengesBuilderMembers4<TSelf>
{
	private protected CControlListCtnChallengesBuilderMembers4(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
	{
	}

	public TSelf WithStyleNotValid(CMwNod value)
	{
		return Set(CControlListConstructionBuilderAssignments.GetStyleNotValidAssignment(), value, SupportedGames4);
	}

	public TSelf WithStyleNotValidReference(NodeRef<CMwNod> value)
	{
		return SetReference(CControlListConstructionBuilderAssignments.GetStyleNotValidReferenceAssignment(), value, SupportedGames4);
	}

	public TSelf WithStyleValid(CMwNod value)
	{
		return Set(CControlListConstructionBuilderAssignments.GetStyleValidAssignment(), value, SupportedGames4);
	}

	public TSelf WithStyleValidReference(NodeRef<CMwNod> value)
	{
		return SetReference(CControlListConstructionBuilderAssignments.GetStyleValidReferenceAssignment(), value, SupportedGames4);
	}
}

/// <summary>
/// The deepest class of the Members1 chain. It adds the list settings tagged with SupportedGames5,
/// including a column array and separate column and lines-per-page counts; none of these setters
/// checks that the counts agree with the array.
/// </summary>
public abstract class CControlListCtnChallengesBuilderMembers5<TSelf> : CControlListCtnChallengesBuilderMembers4<TSelf> where TSelf : CControlListCtnChallengesBuilderMembers5<TSelf>
{
	private protected CControlListCtnChallengesBuilderMembers5(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
	{
	}

	public TSelf WithColumns(params CControlList.Column[] value)
	{
		return Set(CControlListBuilderAssignments.GetColumnsAssignment(), value, SupportedGames5);
	}

	public TSelf WithColumns(IEnumerable<CControlList.Column> values)
	{
		// As with WithChilds, the sequence is materialized with ToArray and handed to the params
		// overload, so Set always receives an array.
		return WithColumns(values.ToArray());
	}

	public TSelf WithLinesHeight(float value)
	{
		return Set(CControlListBuilderAssignments.GetLinesHeightAssignment(), value, SupportedGames5);
	}

	public TSelf WithNbColumns(int value)
	{
		return Set(CControlListBuilderAssignments.GetNbColumnsAssignment(), value, SupportedGames5);
	}

	public TSelf WithNbLinesPerPage(int value)
	{
		return Set(CControlListBuilderAssignments.GetNbLinesPerPageAssignment(), value, SupportedGames5);
	}
}
