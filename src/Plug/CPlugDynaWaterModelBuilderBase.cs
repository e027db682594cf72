/*
 * Generic root for CPlugDynaWaterModel builders; its private protected constructors allow only
 * subclasses in this assembly to create it.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugDynaWaterModelBuilderBase<TSelf> : NodeBuilder<CPlugDynaWaterModel, TSelf> where TSelf : CPlugDynaWaterModelBuilderBase<TSelf>
{
	private protected CPlugDynaWaterModelBuilderBase()
	{
	}

	private protected CPlugDynaWaterModelBuilderBase(NodeBuilderState<CPlugDynaWaterModel> state) : base(state)
	{
	}
}
