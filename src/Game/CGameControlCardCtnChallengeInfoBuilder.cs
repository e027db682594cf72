/*
 * Provides fluent builders that set fields on a CGameControlCardCtnChallengeInfo node. Each setter
 * takes an assignment from a static helper class, which picks the field, and passes it with the
 * value and a game-version constant to Set or SetReference in NodeBuilder. Every setter returns
 * TSelf, so calls keep the concrete builder type. The base class holds the setters tagged
 * SupportedGames1. Members1 and Members2 each extend the base separately, so the message-handler
 * setters and the style setters never share one builder. Members3 extends Members2 and adds two
 * more setters.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf must be the deriving builder itself, so the inherited With methods return that derived
/// type and not this abstract base.
/// </summary>
public abstract class CGameControlCardCtnChallengeInfoBuilderBase<TSelf> : NodeBuilder<CGameControlCardCtnChallengeInfo, TSelf>
    where TSelf : CGameControlCardCtnChallengeInfoBuilderBase<TSelf>
{
	/// <summary>
	/// The setters use these four casts as their game-version argument: SupportedGames1 in the
	/// base, 4 in Members1, 2 in Members2 and Members2's other branch, and 3 in Members3.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	private protected const GameVersion SupportedGames3 = (GameVersion)24640;
	private protected const GameVersion SupportedGames4 = (GameVersion)499;

	/// <summary>
	/// Only the base offers a parameterless constructor; each derived builder can be built only
	/// from an existing NodeBuilderState.
	/// </summary>
	private protected CGameControlCardCtnChallengeInfoBuilderBase()
	{
	}

	/// <summary>
	/// Passes an existing builder state on to NodeBuilder, which lets a derived builder work on the
	/// same state.
	/// </summary>
	private protected CGameControlCardCtnChallengeInfoBuilderBase(NodeBuilderState<CGameControlCardCtnChallengeInfo> state) : base(state)
	{
	}

	public TSelf WithAcceptOwnControls(bool value)
	{
		return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// The params form lets callers pass children inline, for example WithChilds(a, b).
	/// </summary>
	public TSelf WithChilds(params CControlContainer.Child[] value)
	{
		return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Copies the sequence into an array and reuses the params overload; LINQ's ToArray throws
	/// ArgumentNullException when values is null.
	/// </summary>
	public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
	{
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

	/// <summary>
	/// Reference setters use SetReference with a NodeRef instead of Set with a node instance, while
	/// keeping the same SupportedGames1 tag.
	/// </summary>
	public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
	{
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

	/// <summary>
	/// The two other WithObjectLink overloads end up here.
	/// </summary>
	public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
	{
		return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Wraps the array in a new NodeRefList before setting it.
	/// </summary>
	public TSelf WithObjectLink(params CSceneObjectLink[] values)
	{
		return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
	}

	/// <summary>
	/// Takes three steps: ToArray, then the params overload, then this NodeRefList overload.
	/// </summary>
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
/// Derives directly from the base and not from Members2, so this builder has no style setters.
/// </summary>
public abstract class CGameControlCardCtnChallengeInfoBuilderMembers1<TSelf> : CGameControlCardCtnChallengeInfoBuilderBase<TSelf>
		where TSelf : CGameControlCardCtnChallengeInfoBuilderMembers1<TSelf>
{
	private protected CGameControlCardCtnChallengeInfoBuilderMembers1(NodeBuilderState<CGameControlCardCtnChallengeInfo> state) : base(state)
	{
	}

	/// <summary>
	/// Message-handler assignments come from the CSceneMobil helpers but carry the SupportedGames4
	/// tag.
	/// </summary>
	public TSelf WithMessageHandler(CSceneMessageHandler value)
	{
		return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
	}

	public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
	{
		return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
	}
}

/// <summary>
/// Adds style setters tagged SupportedGames2, and Members3 builds on this class.
/// </summary>
public abstract class CGameControlCardCtnChallengeInfoBuilderMembers2<TSelf> : CGameControlCardCtnChallengeInfoBuilderBase<TSelf>
		where TSelf : CGameControlCardCtnChallengeInfoBuilderMembers2<TSelf>
{
	private protected CGameControlCardCtnChallengeInfoBuilderMembers2(NodeBuilderState<CGameControlCardCtnChallengeInfo> state) : base(state)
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
/// Inherits the style setters from Members2 and the base setters, then adds two setters tagged
/// SupportedGames3.
/// </summary>
public abstract class CGameControlCardCtnChallengeInfoBuilderMembers3<TSelf> : CGameControlCardCtnChallengeInfoBuilderMembers2<TSelf>
		where TSelf : CGameControlCardCtnChallengeInfoBuilderMembers3<TSelf>
{
	private protected CGameControlCardCtnChallengeInfoBuilderMembers3(NodeBuilderState<CGameControlCardCtnChallengeInfo> state) : base(state)
	{
	}

	public TSelf WithLeagueNameMaxCharsCount(int value)
	{
		// Of all the setters, only this assignment comes from this node type's own helper class.
		return Set(CGameControlCardCtnChallengeInfoBuilderAssignments.GetLeagueNameMaxCharsCountAssignment(), value, SupportedGames3);
	}

	public TSelf WithUseDelays(bool value)
	{
		// The use-delays assignment comes from the CGameControlCard helper class, not from this
		// node type's helper.
		return Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, SupportedGames3);
	}
}
