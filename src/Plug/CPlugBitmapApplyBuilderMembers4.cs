/*
 * Four fluent setters sit on top of the Members1 layer. Address flags, direct transform and bitmap
 * TC scale pass SupportedGames2 to Set. Each setter hands its assignment and value to Set and
 * returns TSelf for chaining.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder for <see cref="CPlugBitmapApply"/>.
/// </summary>
public abstract class CPlugBitmapApplyBuilderMembers4<TSelf> : CPlugBitmapApplyBuilderMembers1<TSelf> where TSelf : CPlugBitmapApplyBuilderMembers4<TSelf>
{
	private protected CPlugBitmapApplyBuilderMembers4(NodeBuilderState<CPlugBitmapApply> state) : base(state)
	{
	}

	public TSelf WithAddressFlags(uint value) => Set(CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment(), value, SupportedGames2);
	/// <summary>
	/// Unlike its sibling setters, this one passes a cast numeric GameVersion rather than a
	/// SupportedGames field.
	/// </summary>
	public TSelf WithBorderColor(uint value) => Set(CPlugBitmapSamplerBuilderAssignments.GetBorderColorAssignment(), value, (GameVersion)28928);
	public TSelf WithDirectTransfo(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment(), value, SupportedGames2);
	public TSelf WithUseBitmapTcScale(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment(), value, SupportedGames2);
}
