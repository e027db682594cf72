/*
 * Caches NodeBuilderProperty descriptors for four CGameTurbineModel properties, each built on the
 * first call to its getter through ??= and reused later. Each setter casts the node to
 * CGameTurbineModel and assigns the value as given, and no copy delegate is supplied for any of
 * them.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;
internal static class CGameTurbineModelBuilderAssignments
{
	private static NodeBuilderProperty<Iso4> cached0;
	private static NodeBuilderProperty<bool> cached1;
	private static NodeBuilderProperty<float> cached2;
	private static NodeBuilderProperty<float> cached3;

	internal static NodeBuilderProperty<Iso4> GetLocAssignment() => cached0 ??= new NodeBuilderProperty<Iso4>(nameof(CGameTurbineModel.Loc), static (node, value) => ((CGameTurbineModel)node).Loc = value);

	internal static NodeBuilderProperty<bool> GetSilencerBubble_OnlyPlayerSoundsAssignment() => cached1 ??= new NodeBuilderProperty<bool>(nameof(CGameTurbineModel.SilencerBubble_OnlyPlayerSounds), static (node, value) => ((CGameTurbineModel)node).SilencerBubble_OnlyPlayerSounds = value);

	/// <summary>
	/// RadiusFade and RadiusMute are separate floats with their own cached fields, cached2 and
	/// cached3, so setting one leaves the other unchanged.
	/// </summary>
	internal static NodeBuilderProperty<float> GetSilencerBubble_RadiusFadeAssignment() => cached2 ??= new NodeBuilderProperty<float>(nameof(CGameTurbineModel.SilencerBubble_RadiusFade), static (node, value) => ((CGameTurbineModel)node).SilencerBubble_RadiusFade = value);

	internal static NodeBuilderProperty<float> GetSilencerBubble_RadiusMuteAssignment() => cached3 ??= new NodeBuilderProperty<float>(nameof(CGameTurbineModel.SilencerBubble_RadiusMute), static (node, value) => ((CGameTurbineModel)node).SilencerBubble_RadiusMute = value);
}
