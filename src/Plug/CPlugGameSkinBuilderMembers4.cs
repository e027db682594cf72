/*
 * Extends Members3 with nothing new; TSelf must derive from this stage, so it inherits every
 * earlier stage.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugGameSkinBuilderMembers4<TSelf> : CPlugGameSkinBuilderMembers3<TSelf>
	where TSelf : CPlugGameSkinBuilderMembers4<TSelf>
{
	private protected CPlugGameSkinBuilderMembers4(NodeBuilderState<CPlugGameSkin> state) : base(state) { }
}
