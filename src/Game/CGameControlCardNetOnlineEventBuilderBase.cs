/*
 * Provides fluent setters that fill in a CGameControlCardNetOnlineEvent node. Each setter takes an
 * assignment object from a control, container, mobil or scene object assignments class and hands
 * it, the value and a game version constant to the inherited Set or SetReference. Every setter
 * returns TSelf, so calls chain on the concrete builder. The Members classes derive from this base
 * and add setters that pass other version values.
 */
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

using static GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments;
using static GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The TSelf constraint binds TSelf to a subclass of this type, so each inherited setter hands back
/// the derived builder without a cast and its own setters stay reachable after every call.
/// </summary>
public abstract class CGameControlCardNetOnlineEventBuilderBase<TSelf> : NodeBuilder<CGameControlCardNetOnlineEvent, TSelf>
	where TSelf : CGameControlCardNetOnlineEventBuilderBase<TSelf>
{
	/// <summary>
	/// Every setter in this class passes this value. SupportedGames2 is passed only by the Members2
	/// setters and SupportedGames3 only by the Members1 setters.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	private protected const GameVersion SupportedGames3 = (GameVersion)499;

	/// <summary>
	/// Private protected means only derived classes in this assembly can construct a builder; the
	/// state overload passes an existing NodeBuilderState on to NodeBuilder.
	/// </summary>
	private protected CGameControlCardNetOnlineEventBuilderBase() : base() { }
	private protected CGameControlCardNetOnlineEventBuilderBase(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state) { }
	
	public TSelf WithAcceptOwnControls(bool value)
		=> Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
		
	public TSelf WithChilds(params CControlContainer.Child[] value)
		=> Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);

	/// <summary>
	/// Calls ToArray once and forwards the array to the params overload; a null sequence makes
	/// ToArray throw ArgumentNullException.
	/// </summary>
	public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
		=> WithChilds(values.ToArray());
		
	public TSelf WithControlFlags(uint value)
		=> Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
		
	public TSelf WithCreateScript(CMwCmdBlockMain value)
		=> Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

	/// <summary>
	/// Each Reference variant passes a NodeRef instead of a node to SetReference, using a separate
	/// reference assignment from the same assignments class.
	/// </summary>
	public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
		=> SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
		
	public TSelf WithItem(CHmsItem value)
		=> Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
		
	public TSelf WithLayout(CControlLayout value)
		=> Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

	public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
		=> SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

	public TSelf WithLegacyStyle(CControlStyle value)
		=> Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

	public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
		=> SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

	public TSelf WithMotion(CMotion value)
		=> Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

	public TSelf WithMotionReference(NodeRef<CMotion> value)
		=> SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

	public TSelf WithName(string value)
		=> Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
		
	public TSelf WithNod(CMwNod value)
		=> Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

	public TSelf WithNodReference(NodeRef<CMwNod> value)
		=> SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
		
	public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
		=> Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
		
	/// <summary>
	/// Wraps the array in a new NodeRefList and forwards it, so all three WithObjectLink forms end
	/// in the same Set call.
	/// </summary>
	public TSelf WithObjectLink(params CSceneObjectLink[] values)
	{
		return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
	}

	/// <summary>
	/// A sequence takes three steps: ToArray, then the params overload, then the NodeRefList
	/// overload.
	/// </summary>
	public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
		=> WithObjectLink(values.ToArray());

	public TSelf WithStackText(string value)
		=> Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);

	public TSelf WithUseScript(bool value)
		=> Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}
