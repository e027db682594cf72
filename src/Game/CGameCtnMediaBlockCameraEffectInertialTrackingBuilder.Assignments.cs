/*
 * Provides cached property descriptors for building a
 * CGameCtnMediaBlockCameraEffectInertialTracking node: three flags, Tracking, AutoZoom and
 * AutoFocus, plus the Start and End times. Each Get method creates its NodeBuilderProperty on the
 * first call and returns the stored one afterwards. Every descriptor here has only an Assign
 * method, and none registers a Copy method.
 */
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;
#pragma warning disable IDE0060
// GBX.NET.Engines.Game

/// <summary>
/// <para>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectInertialTracking"/></para>
/// </summary>
internal static class CGameCtnMediaBlockCameraEffectInertialTrackingBuilderAssignments
{
	/// <summary>
	/// Static caches numbered in alphabetical order of property name: 0 AutoFocus, 1 AutoZoom, 2
	/// End, 3 Start, 4 Tracking. Each stays null until its Get method first runs.
	/// </summary>
	private static NodeBuilderProperty<bool>? cached0;
	private static NodeBuilderProperty<bool>? cached1;
	private static NodeBuilderProperty<TimeSingle>? cached2;
	private static NodeBuilderProperty<TimeSingle>? cached3;
	private static NodeBuilderProperty<bool>? cached4;

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectInertialTracking.AutoFocus"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<bool> GetAutoFocusAssignment()
		=> cached0
		?? (cached0 = new NodeBuilderProperty<bool>("AutoFocus", Assign0));

	/// <summary>
	/// The cast throws InvalidCastException when the node passed in is of another type; otherwise
	/// the flag is written as given.
	/// </summary>
	private static void Assign0(object node, bool value)
	{
		((GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectInertialTracking)node).AutoFocus = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectInertialTracking.AutoZoom"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<bool> GetAutoZoomAssignment()
		=> cached1
		?? (cached1 = new NodeBuilderProperty<bool>("AutoZoom", Assign1));

	private static void Assign1(object node, bool value)
	{
		((GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectInertialTracking)node).AutoZoom = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectInertialTracking.End"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<TimeSingle> GetEndAssignment()
		=> cached2
		?? (cached2 = new NodeBuilderProperty<TimeSingle>("End", Assign2));

	/// <summary>
	/// End and Start each have their own descriptor and Assign method, and each method writes only
	/// its own field.
	/// </summary>
	private static void Assign2(object node, TimeSingle value)
	{
		((GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectInertialTracking)node).End = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectInertialTracking.Start"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<TimeSingle> GetStartAssignment()
		=> cached3
		?? (cached3 = new NodeBuilderProperty<TimeSingle>("Start", Assign3));

	private static void Assign3(object node, TimeSingle value)
	{
		((GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectInertialTracking)node).Start = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectInertialTracking.Tracking"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<bool> GetTrackingAssignment()
		=> cached4
		?? (cached4 = new NodeBuilderProperty<bool>("Tracking", Assign4));

	private static void Assign4(object node, bool value)
	{
		((GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectInertialTracking)node).Tracking = value;
	}
}
