/*
 * Adds setters for projected UVs and the UV generation mode on top of Members3, so the map effect
 * descriptor setters stay available. Both pass SupportedGames4 to Set and return TSelf for
 * chaining.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder for <see cref="CPlugBitmapApply"/>.
/// </summary>
public abstract class CPlugBitmapApplyBuilderMembers5<TSelf> : CPlugBitmapApplyBuilderMembers3<TSelf> where TSelf : CPlugBitmapApplyBuilderMembers5<TSelf>
{
	private protected CPlugBitmapApplyBuilderMembers5(NodeBuilderState<CPlugBitmapApply> state) : base(state)
	{
	}

	public TSelf WithAreUVProjected(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetAreUVProjectedAssignment(), value, SupportedGames4);
	public TSelf WithGenerateUV(CPlugBitmap.EGxUVGenerate value) => Set(CPlugBitmapAddressBuilderAssignments.GetGenerateUVAssignment(), value, SupportedGames4);
}
