/*
 * Extends the base builder with the scene config setter, taking either a node or a NodeRef, both
 * keyed by CSceneBuilderAssignments instead of the 2d assignments and tagged with SupportedGames4.
 */
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CScene2dBuilderMembers1<TSelf> : CScene2dBuilderBase<TSelf> where TSelf : CScene2dBuilderMembers1<TSelf>
{
	private protected CScene2dBuilderMembers1(NodeBuilderState<CScene2d> state) : base(state)
	{
	}

	public TSelf WithSceneConfig(CSceneConfig value) => Set(CSceneBuilderAssignments.GetSceneConfigAssignment(), value, SupportedGames4);

	public TSelf WithSceneConfigReference(NodeRef<CSceneConfig> value)
		=> SetReference(CSceneBuilderAssignments.GetSceneConfigReferenceAssignment(), value, SupportedGames4);
}
