using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Shared base for <see cref="CPlugGameSkin"/> builders; TSelf is the concrete builder type.
/// </summary>
public abstract class CPlugGameSkinBuilderBase<TSelf> : NodeBuilder<CPlugGameSkin, TSelf>
	where TSelf : CPlugGameSkinBuilderBase<TSelf>
{
	private protected CPlugGameSkinBuilderBase() { }

	private protected CPlugGameSkinBuilderBase(NodeBuilderState<CPlugGameSkin> state) : base(state) { }
}
