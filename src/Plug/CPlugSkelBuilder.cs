/*
 * Defines the CPlugSkel builder. The base adds no setters, so the entry builder only chooses a
 * game stage and hands it a snapshot of its state. Unlike the shield builders, it also offers MP3,
 * and ForTM2 and ForSM both return the MP4 stage.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSkelBuilderBase<TSelf> : NodeBuilder<CPlugSkel, TSelf>
	where TSelf : CPlugSkelBuilderBase<TSelf>
{
	private protected CPlugSkelBuilderBase()
	{
	}

	private protected CPlugSkelBuilderBase(NodeBuilderState<CPlugSkel> state) : base(state)
	{
	}
}

public partial class CPlugSkelBuilder : CPlugSkelBuilderBase<CPlugSkelBuilder>
{
	public CPlugSkelBuilder()
	{
	}

	public MP3 ForMP3()
	{
		return new MP3(state.Snapshot());
	}

	public TMT ForTMT()
	{
		return new TMT(state.Snapshot());
	}

	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	public MP4 ForTM2()
	{
		return ForMP4();
	}

	public MP4 ForSM()
	{
		return ForMP4();
	}

	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}
}
