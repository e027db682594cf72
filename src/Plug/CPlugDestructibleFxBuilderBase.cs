/*
 * Generic root for CPlugDestructibleFx builders; its private protected constructors allow only
 * subclasses in this assembly to create it.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugDestructibleFxBuilderBase<TSelf> : NodeBuilder<CPlugDestructibleFx, TSelf> where TSelf : CPlugDestructibleFxBuilderBase<TSelf>
{
	private protected CPlugDestructibleFxBuilderBase()
	{
	}

	private protected CPlugDestructibleFxBuilderBase(NodeBuilderState<CPlugDestructibleFx> state) : base(state)
	{
	}
}
