/*
 * Adds a flags setter on top of Members4. It forwards its value and a cast numeric GameVersion to
 * Set and returns TSelf so calls chain.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder for <see cref="CPlugBitmapApply"/>.
/// </summary>
public abstract class CPlugBitmapApplyBuilderMembers6<TSelf> : CPlugBitmapApplyBuilderMembers4<TSelf> where TSelf : CPlugBitmapApplyBuilderMembers6<TSelf>
{
	private protected CPlugBitmapApplyBuilderMembers6(NodeBuilderState<CPlugBitmapApply> state) : base(state)
	{
	}

	public TSelf WithFlags(uint value) => Set(CPlugBitmapSamplerBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)28672);
}
