/*
 * Generic root for CPlugEntRecordData builders; its private protected constructors allow only
 * subclasses in this assembly to create it.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugEntRecordDataBuilderBase<TSelf> : NodeBuilder<CPlugEntRecordData, TSelf> where TSelf : CPlugEntRecordDataBuilderBase<TSelf>
{
	private protected CPlugEntRecordDataBuilderBase()
	{
	}

	private protected CPlugEntRecordDataBuilderBase(NodeBuilderState<CPlugEntRecordData> state) : base(state)
	{
	}
}
