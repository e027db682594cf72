/*
 * Chains onto Members2 without adding setters; it too can only be built from existing builder
 * state.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugGameSkinBuilderMembers3<TSelf> : CPlugGameSkinBuilderMembers2<TSelf>
	where TSelf : CPlugGameSkinBuilderMembers3<TSelf>
{
	private protected CPlugGameSkinBuilderMembers3(NodeBuilderState<CPlugGameSkin> state) : base(state) { }
}
