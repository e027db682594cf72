/*
 * Supplies one lazily created NodeBuilderProperty for each settable member of
 * CGameMenuColorEffect, pairing the member's name with a static setter that casts the node and
 * assigns the value. Each getter checks its own cached field with ??, builds the descriptor on the
 * first call and returns that same instance on every later call. Only the ColorBeams descriptor
 * passes a copy function, which shallow-clones the array. The bool, float and int descriptors pass
 * default in that position, because those values are copied on assignment anyway.
 */
#nullable enable

namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable CS1591

internal static class CGameMenuColorEffectBuilderAssignments
{
	/// <summary>
	/// The numbered cachedN fields each back exactly one getter below and stay null until that
	/// getter is first called.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameMenuColorEffect.ColorBeam[]>? cached0;
	private static NodeBuilderProperty<bool>? cached1;
	private static NodeBuilderProperty<bool>? cached2;
	private static NodeBuilderProperty<bool>? cached3;
	private static NodeBuilderProperty<bool>? cached4;
	private static NodeBuilderProperty<bool>? cached5;
	private static NodeBuilderProperty<bool>? cached6;
	private static NodeBuilderProperty<bool>? cached7;
	private static NodeBuilderProperty<bool>? cached8;
	private static NodeBuilderProperty<float>? cached9;
	private static NodeBuilderProperty<int>? cached10;

	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameMenuColorEffect.ColorBeam[]> GetColorBeamsAssignment()
	{
		// The setter's cast throws InvalidCastException if the node passed in is not a
		// CGameMenuColorEffect. The third lambda returns a new array, so later edits to the
		// caller's array do not change the copy it hands back.
		return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameMenuColorEffect.ColorBeam[]>("ColorBeams", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuColorEffect)node).ColorBeams = value, static value =>
		{
			if (value is not null)
			{
				// Array.Clone is shallow: a 3-element input yields a distinct 3-element array with
				// the same element slots, and the ColorBeam elements themselves are not cloned.
				return (GBX.NET.Engines.Game.CGameMenuColorEffect.ColorBeam[])(value.Clone());
			}

			// A null array maps to null rather than throwing; the ! only silences the nullable
			// warning on the non-nullable return type.
			return null!;
		}));
	}

	internal static NodeBuilderProperty<bool> GetForceFirstColorWordAssignment()
	{
		// default in the third position means no copy function is supplied for this value.
		return cached1 ?? (cached1 = new NodeBuilderProperty<bool>("ForceFirstColorWord", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuColorEffect)node).ForceFirstColorWord = value, default!));
	}

	internal static NodeBuilderProperty<bool> GetForceNoMoveAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<bool>("ForceNoMove", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuColorEffect)node).ForceNoMove = value, default!));
	}

	internal static NodeBuilderProperty<bool> GetIsBeamColorEvolvingAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<bool>("IsBeamColorEvolving", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuColorEffect)node).IsBeamColorEvolving = value, default!));
	}

	internal static NodeBuilderProperty<bool> GetIsBeamMovingAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<bool>("IsBeamMoving", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuColorEffect)node).IsBeamMoving = value, default!));
	}

	internal static NodeBuilderProperty<bool> GetIsColorEvolveHalfAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<bool>("IsColorEvolveHalf", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuColorEffect)node).IsColorEvolveHalf = value, default!));
	}

	internal static NodeBuilderProperty<bool> GetIsColorEvolveInverseAssignment()
	{
		return cached6 ?? (cached6 = new NodeBuilderProperty<bool>("IsColorEvolveInverse", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuColorEffect)node).IsColorEvolveInverse = value, default!));
	}

	internal static NodeBuilderProperty<bool> GetIsMoveHalfAssignment()
	{
		return cached7 ?? (cached7 = new NodeBuilderProperty<bool>("IsMoveHalf", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuColorEffect)node).IsMoveHalf = value, default!));
	}

	internal static NodeBuilderProperty<bool> GetIsMoveInverseAssignment()
	{
		return cached8 ?? (cached8 = new NodeBuilderProperty<bool>("IsMoveInverse", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuColorEffect)node).IsMoveInverse = value, default!));
	}

	internal static NodeBuilderProperty<float> GetLastInterWidthAssignment()
	{
		return cached9 ?? (cached9 = new NodeBuilderProperty<float>("LastInterWidth", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuColorEffect)node).LastInterWidth = value, default!));
	}

	internal static NodeBuilderProperty<int> GetPeriodMsAssignment()
	{
		return cached10 ?? (cached10 = new NodeBuilderProperty<int>("PeriodMs", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuColorEffect)node).PeriodMs = value, default!));
	}
}
