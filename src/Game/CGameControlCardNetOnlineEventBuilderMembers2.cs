/*
 * Adds style setters to the base builder: by node, by NodeRef and by style id string, each passing
 * SupportedGames2 to the inherited Set or SetReference. This class is a sibling of Members1, not
 * derived from it. A builder built on it therefore has the base setters and these, but not the
 * message handler setters.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

using static GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments;
using static GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameControlCardNetOnlineEventBuilderMembers2<TSelf> : CGameControlCardNetOnlineEventBuilderBase<TSelf>
	where TSelf : CGameControlCardNetOnlineEventBuilderMembers2<TSelf>
{
	private protected CGameControlCardNetOnlineEventBuilderMembers2(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state) { }
	
	public TSelf WithStyle(CControlStyle value)
		=> Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
		
	public TSelf WithStyleReference(NodeRef<CControlStyle> value)
		=> SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
		
	public TSelf WithStyleId(string value)
		=> Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}
