/*
 * Fluent builders for CTrackManiaControlCard nodes, with every With method handing a value to Set
 * or SetReference together with an assignment and a GameVersion value, then returning TSelf so
 * calls chain. The abstract base carries the setters tagged with SupportedGames1. Members1 adds
 * message-handler setters tagged with SupportedGames3. Members2 adds style setters tagged with
 * SupportedGames2, and Members3 builds on Members2 with a delay flag. Builder state enters only
 * through the constructors and is passed up to NodeBuilder.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.TrackMania;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// The self-referencing constraint lets each With method return the concrete derived builder, so a
/// chain keeps its subclass-only methods without casts.
/// </summary>
public abstract class CTrackManiaControlCardBuilderBase<TSelf> : NodeBuilder<CTrackManiaControlCard, TSelf> where TSelf : CTrackManiaControlCardBuilderBase<TSelf>
{
	/// <summary>
	/// These are integer values cast to GameVersion, and each setter passes one along with its
	/// value. They are private protected, so only derived builders in this assembly can read them.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	private protected const GameVersion SupportedGames3 = (GameVersion)499;

	/// <summary>
	/// Both constructors are private protected, so only subclasses in this assembly can derive from
	/// the base. The state overload hands an existing NodeBuilderState to NodeBuilder.
	/// </summary>
	private protected CTrackManiaControlCardBuilderBase() { }
	private protected CTrackManiaControlCardBuilderBase(NodeBuilderState<CTrackManiaControlCard> state) : base(state) { }

	public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
	public TSelf WithChilds(params CControlContainer.Child[] value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
	/// <summary>
	/// The sequence is enumerated once by ToArray and forwarded to the params overload, so both
	/// forms reach the same Set call. A null sequence throws from ToArray before Set runs.
	/// </summary>
	public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());
	public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
	public TSelf WithCreateScript(CMwCmdBlockMain value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
	/// <summary>
	/// The Reference variants take a NodeRef instead of a node and go through SetReference rather
	/// than Set.
	/// </summary>
	public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
	public TSelf WithItem(CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
	public TSelf WithLayout(CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
	public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
	public TSelf WithLegacyStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
	public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
	public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
	public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
	public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
	public TSelf WithNod(CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
	public TSelf WithNodReference(NodeRef<CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
	public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
	public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
	/// <summary>
	/// This overload goes from sequence to array, then to a NodeRefList in the params overload,
	/// then to Set, so all three forms end in one assignment.
	/// </summary>
	public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());
	public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
	public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}

/// <summary>
/// Members1 derives straight from the base and not from Members2, so its chains have no style
/// setters.
/// </summary>
public abstract class CTrackManiaControlCardBuilderMembers1<TSelf> : CTrackManiaControlCardBuilderBase<TSelf> where TSelf : CTrackManiaControlCardBuilderMembers1<TSelf>
{
	private protected CTrackManiaControlCardBuilderMembers1(NodeBuilderState<CTrackManiaControlCard> state) : base(state) { }

	public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
	public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// Members2 is a separate branch from Members1, so a builder gets either the message-handler
/// setters or the style setters.
/// </summary>
public abstract class CTrackManiaControlCardBuilderMembers2<TSelf> : CTrackManiaControlCardBuilderBase<TSelf> where TSelf : CTrackManiaControlCardBuilderMembers2<TSelf>
{
	private protected CTrackManiaControlCardBuilderMembers2(NodeBuilderState<CTrackManiaControlCard> state) : base(state) { }

	public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
	public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
	public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}

/// <summary>
/// Inheriting Members2 gives this level the style setters as well as the delay flag.
/// </summary>
public abstract class CTrackManiaControlCardBuilderMembers3<TSelf> : CTrackManiaControlCardBuilderMembers2<TSelf> where TSelf : CTrackManiaControlCardBuilderMembers3<TSelf>
{
	private protected CTrackManiaControlCardBuilderMembers3(NodeBuilderState<CTrackManiaControlCard> state) : base(state) { }

	/// <summary>
	/// This setter passes its GameVersion as an inline literal instead of a shared constant, and it
	/// takes its assignment from CGameControlCardBuilderAssignments.
	/// </summary>
	public TSelf WithUseDelays(bool value) => Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, (GameVersion)24640);
}
