/*
 * Last shown stage over Members4, adding no setters and taking only state passed in by the caller.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugGameSkinBuilderMembers5<TSelf> : CPlugGameSkinBuilderMembers4<TSelf>
	where TSelf : CPlugGameSkinBuilderMembers5<TSelf>
{
	private protected CPlugGameSkinBuilderMembers5(NodeBuilderState<CPlugGameSkin> state) : base(state) { }
}
