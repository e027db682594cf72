using System.Collections.Generic;
using System.Linq;

using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

#region 1 1 members

/// <summary>
/// <see cref="CControlContainer"/> builder.
/// </summary>
/// <typeparam name="TSelf"></typeparam>
public abstract class CControlContainerBuilderBase<TSelf> : NodeBuilder<CControlContainer, TSelf>
	where TSelf : CControlContainerBuilderBase<TSelf>
{
	/// <summary>
	/// Each With call passes one of these masks as the set of game versions that support the
	/// member. The masks are built from GameVersion flag values cast from integers, so their
	/// meaning depends on how that enum numbers its members. Changing one value changes which
	/// versions accept every setter that uses it.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	/// <summary>
	/// This mask is used only by the style setters in CControlContainerBuilderMembers2 and its
	/// subclasses. Those members are supported by a different set of versions than the common
	/// members, which use SupportedGames1.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	/// <summary>
	/// This mask is used only by the message handler setters in CControlContainerBuilderMembers1.
	/// It is declared here because the Members classes derive from this base, and private protected
	/// limits access to derived types in this assembly.
	/// </summary>
	private protected const GameVersion SupportedGames3 = (GameVersion)499;

	/// <summary>
	/// The private protected constructors mean only derived builders in this assembly can exist.
	/// The parameterless constructor starts with the default state from NodeBuilder.
	/// </summary>
	private protected CControlContainerBuilderBase() { }
	/// <summary>
	/// The state is passed on so that a derived builder continues the same chain of settings. Every
	/// Members class passes its state through this constructor.
	/// </summary>
	private protected CControlContainerBuilderBase(NodeBuilderState<CControlContainer> state) : base(state) { }

	/// <summary>
	/// Set "accept own"ing controls.
	/// </summary>
	/// <param name="value">True to accept own.</param>
	/// <returns>Self.</returns>
	public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);

	/// <summary>
	/// Set children of this control container.
	/// </summary>
	/// <param name="value">Children of this control container.</param>
	/// <returns>Self.</returns>
	public TSelf WithChilds(params CControlContainer.Child[] value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);

	/// <summary>
	/// Set children of this control container.
	/// </summary>
	public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());

	/// <summary>
	/// Set the control flags.
	/// </summary>
	/// <param name="value">Control flags.</param>
	/// <returns>Self.</returns>
	public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

	/// <summary>
	/// Set create script with library of local variables.
	/// </summary>
	/// <param name="value">Create script with library of local variables.</param>
	/// <returns>Self.</returns>
	public TSelf WithCreateScript(CMwCmdBlockMain value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

	/// <inheritdoc cref="WithCreateScript(CMwCmdBlockMain)"/>
	public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// Set Hms item.
	/// </summary>
	/// <param name="value">Hms item.</param>
	/// <returns>Self.</returns>
	public TSelf WithItem(CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

	/// <summary>
	/// Set external control layout.
	/// </summary>
	/// <param name="value">External control layout.</param>
	/// <returns>Self.</returns>
	public TSelf WithLayout(CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

	/// <inheritdoc cref="WithLayout(CControlLayout)"/>
	public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// Set control style.
	/// </summary>
	/// <param name="value">Control style.</param>
	/// <returns>Self.</returns>
	public TSelf WithLegacyStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

	/// <inheritdoc cref="WithLegacyStyle(CControlStyle)"/>
	public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// Set motion (for control tree animation).
	/// </summary>
	/// <param name="value">Motion (for control tree animation).</param>
	/// <returns>Self.</returns>
	public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

	/// <inheritdoc cref="WithMotion(CMotion)"/>
	public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// Set name.
	/// </summary>
	/// <param name="value">Name.</param>
	/// <returns>Self.</returns>
	public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

	/// <summary>
	/// Set extra control data.
	/// </summary>
	/// <param name="value">Extra control data.</param>
	/// <returns>Self.</returns>
	public TSelf WithNod(CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

	/// <inheritdoc cref="WithNod(CMwNod)"/>
	public TSelf WithNodReference(NodeRef<CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// Set links.
	/// </summary>
	/// <param name="value">Links.</param>
	/// <returns>Self.</returns>
	public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

	/// <summary>
	/// Set links.
	/// </summary>
	public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

	/// <summary>
	/// Set links.
	/// </summary>
	public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());

	/// <summary>
	/// Set stack text.
	/// </summary>
	/// <param name="value">Stack text.</param>
	/// <returns>Self.</returns>
	public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);

	/// <summary>
	/// Set use script.
	/// </summary>
	/// <param name="value">Use script.</param>
	/// <returns>Self.</returns>
	public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}
#endregion

#region 2 1 members

/// <summary>
/// <see cref="CControlContainer"/> builder.
/// </summary>
/// <typeparam name="TSelf"></typeparam>
public abstract class CControlContainerBuilderMembers1<TSelf> : CControlContainerBuilderBase<TSelf>
	where TSelf : CControlContainerBuilderMembers1<TSelf>
{

	/// <summary>
	/// CControlContainerBuilderMembers1 and CControlContainerBuilderMembers2 are sibling branches
	/// off the base, and each adds members for a different version set. A TSelf built on one branch
	/// never exposes the setters of the other. This class has only a state-taking constructor, so a
	/// fresh builder cannot be created from it without state.
	/// </summary>
	private protected CControlContainerBuilderMembers1(NodeBuilderState<CControlContainer> state) : base(state) { }

	/// <summary>
	/// Set message handler.
	/// </summary>
	/// <param name="value">Message handler.</param>
	/// <returns>Self.</returns>
	public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);

	/// <inheritdoc cref="WithMessageHandler(CSceneMessageHandler)"/>
	public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}
#endregion

#region 3 1 members

/// <summary>
/// <see cref="CControlContainer"/> builder.
/// </summary>
/// <typeparam name="TSelf"></typeparam>
public abstract class CControlContainerBuilderMembers2<TSelf> : CControlContainerBuilderBase<TSelf>
	where TSelf : CControlContainerBuilderMembers2<TSelf>
{
	/// <summary>
	/// Every setter here passes SupportedGames2 rather than SupportedGames1. It is the only mask in
	/// this file that style and style id are recorded against.
	/// </summary>
	private protected CControlContainerBuilderMembers2(NodeBuilderState<CControlContainer> state) : base(state) { }

	/// <summary>
	/// Set control style.
	/// </summary>
	/// <param name="value">Control style.</param>
	/// <returns>Self.</returns>
	public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

	/// <inheritdoc cref="WithStyle(CControlStyle)"/>
	public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Set control style id.
	/// </summary>
	/// <param name="value">Control style id.</param>
	/// <returns>Self.</returns>
	public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}
#endregion

#region 4 1 members

/// <summary>
/// <see cref="CControlContainer"/> builder.
/// </summary>
/// <typeparam name="TSelf"></typeparam>
public abstract class CControlContainerBuilderMembers3<TSelf> : CControlContainerBuilderMembers2<TSelf>
	where TSelf : CControlContainerBuilderMembers3<TSelf>
{
	/// <summary>
	/// CControlContainerBuilderMembers3 extends CControlContainerBuilderMembers2, so it also has
	/// the style setters and adds clipping on top of them. Its single setter passes its own version
	/// mask inline instead of a named constant, and no other setter here uses that mask.
	/// </summary>
	private protected CControlContainerBuilderMembers3(NodeBuilderState<CControlContainer> state) : base(state) { }

	/// <summary>
	/// Set doesn't remove its clipped area from the parent clipped area.
	/// </summary>
	/// <param name="value">Doesn't remove its clipped area from the parent clipped area.</param>
	/// <returns>Self.</returns>
	public TSelf WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
}
#endregion
