/*
 * A CPlugGameSkin builder stage declaring no setters; its one constructor carries on from given
 * state, never starting empty.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugGameSkinBuilderMembers2<TSelf> : CPlugGameSkinBuilderBase<TSelf>
	where TSelf : CPlugGameSkinBuilderMembers2<TSelf>
{
	private protected CPlugGameSkinBuilderMembers2(NodeBuilderState<CPlugGameSkin> state) : base(state) { }
}
