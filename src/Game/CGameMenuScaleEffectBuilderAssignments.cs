/*
 * Provides a cached NodeBuilderProperty for each of twelve CGameMenuScaleEffect members, each
 * naming the member and carrying a static lambda that casts the node and assigns the value. A
 * getter fills its field on the first call through ?? and an assignment, then returns the stored
 * instance, so callers share one descriptor per member. Every value here is a bool, float or int,
 * and no getter passes a copy function.
 */
#nullable enable

namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable CS1591

internal static class CGameMenuScaleEffectBuilderAssignments
{
	/// <summary>
	/// Field numbers follow the getter order below, not the value type. Each field's type argument
	/// must match its getter's return type, or the ?? expression will not compile.
	/// </summary>
	private static NodeBuilderProperty<bool>? cached0;
	private static NodeBuilderProperty<bool>? cached1;
	private static NodeBuilderProperty<float>? cached2;
	private static NodeBuilderProperty<bool>? cached3;
	private static NodeBuilderProperty<bool>? cached4;
	private static NodeBuilderProperty<float>? cached5;
	private static NodeBuilderProperty<int>? cached6;
	private static NodeBuilderProperty<int>? cached7;
	private static NodeBuilderProperty<bool>? cached8;
	private static NodeBuilderProperty<float>? cached9;
	private static NodeBuilderProperty<float>? cached10;
	private static NodeBuilderProperty<float>? cached11;

	internal static NodeBuilderProperty<bool> GetAllowDecalageAssignment()
	{
		// The cast throws InvalidCastException for a node of another type. The static lambda
		// captures no state.
		return cached0 ?? (cached0 = new NodeBuilderProperty<bool>("AllowDecalage", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuScaleEffect)node).AllowDecalage = value, default!));
	}

	internal static NodeBuilderProperty<bool> GetAllowHideBeforeEffectAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<bool>("AllowHideBeforeEffect", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuScaleEffect)node).AllowHideBeforeEffect = value, default!));
	}

	internal static NodeBuilderProperty<float> GetDownBorderScaleAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<float>("DownBorderScale", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuScaleEffect)node).DownBorderScale = value, default!));
	}

	internal static NodeBuilderProperty<bool> GetIsHalfAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<bool>("IsHalf", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuScaleEffect)node).IsHalf = value, default!));
	}

	internal static NodeBuilderProperty<bool> GetIsInverseAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<bool>("IsInverse", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuScaleEffect)node).IsInverse = value, default!));
	}

	internal static NodeBuilderProperty<float> GetLeftBorderScaleAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<float>("LeftBorderScale", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuScaleEffect)node).LeftBorderScale = value, default!));
	}

	internal static NodeBuilderProperty<int> GetMaxLetterScalingAssignment()
	{
		// MaxLetterScaling is an int while the border scales are float; the descriptor's type
		// argument decides which value type the setter accepts.
		return cached6 ?? (cached6 = new NodeBuilderProperty<int>("MaxLetterScaling", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuScaleEffect)node).MaxLetterScaling = value, default!));
	}

	internal static NodeBuilderProperty<int> GetPeriodAssignment()
	{
		// No range check is made in this descriptor, so a zero or negative Period is handed to the
		// property as given.
		return cached7 ?? (cached7 = new NodeBuilderProperty<int>("Period", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuScaleEffect)node).Period = value, default!));
	}

	internal static NodeBuilderProperty<bool> GetReCenterAssignment()
	{
		return cached8 ?? (cached8 = new NodeBuilderProperty<bool>("ReCenter", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuScaleEffect)node).ReCenter = value, default!));
	}

	internal static NodeBuilderProperty<float> GetRightBorderScaleAssignment()
	{
		return cached9 ?? (cached9 = new NodeBuilderProperty<float>("RightBorderScale", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuScaleEffect)node).RightBorderScale = value, default!));
	}

	internal static NodeBuilderProperty<float> GetShiftAssignment()
	{
		return cached10 ?? (cached10 = new NodeBuilderProperty<float>("Shift", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuScaleEffect)node).Shift = value, default!));
	}

	internal static NodeBuilderProperty<float> GetUpBorderScaleAssignment()
	{
		return cached11 ?? (cached11 = new NodeBuilderProperty<float>("UpBorderScale", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuScaleEffect)node).UpBorderScale = value, default!));
	}
}
