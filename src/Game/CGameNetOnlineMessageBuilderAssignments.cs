/*
 * Caches one NodeBuilderProperty for each CGameNetOnlineMessage member, built on the first getter
 * call and returned unchanged afterwards. Each descriptor casts the node to CGameNetOnlineMessage
 * and assigns the value. None supplies a copy function, since the values are strings, an int or a
 * nullable DateTime.
 */
#nullable enable

namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable CS1591

internal static class CGameNetOnlineMessageBuilderAssignments
{
	/// <summary>
	/// The Date descriptor is typed DateTime?, so null is a valid value to pass to its setter.
	/// </summary>
	private static NodeBuilderProperty<DateTime?>? cached0;
	private static NodeBuilderProperty<int>? cached1;
	private static NodeBuilderProperty<string>? cached2;
	private static NodeBuilderProperty<string>? cached3;
	private static NodeBuilderProperty<string>? cached4;
	private static NodeBuilderProperty<string>? cached5;

	internal static NodeBuilderProperty<DateTime?> GetDateAssignment()
	{
		// The value is assigned as given, with no conversion or time-zone handling in this
		// descriptor.
		return cached0 ?? (cached0 = new NodeBuilderProperty<DateTime?>("Date", static (node, value) => ((GBX.NET.Engines.Game.CGameNetOnlineMessage)node).Date = value, default!));
	}

	internal static NodeBuilderProperty<int> GetDonationAssignment()
	{
		// The int goes straight to the property; this descriptor applies no bounds check.
		return cached1 ?? (cached1 = new NodeBuilderProperty<int>("Donation", static (node, value) => ((GBX.NET.Engines.Game.CGameNetOnlineMessage)node).Donation = value, default!));
	}

	internal static NodeBuilderProperty<string> GetMessageAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<string>("Message", static (node, value) => ((GBX.NET.Engines.Game.CGameNetOnlineMessage)node).Message = value, default!));
	}

	internal static NodeBuilderProperty<string> GetReceiverLoginAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<string>("ReceiverLogin", static (node, value) => ((GBX.NET.Engines.Game.CGameNetOnlineMessage)node).ReceiverLogin = value, default!));
	}

	internal static NodeBuilderProperty<string> GetSenderLoginAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<string>("SenderLogin", static (node, value) => ((GBX.NET.Engines.Game.CGameNetOnlineMessage)node).SenderLogin = value, default!));
	}

	internal static NodeBuilderProperty<string> GetSubjectAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<string>("Subject", static (node, value) => ((GBX.NET.Engines.Game.CGameNetOnlineMessage)node).Subject = value, default!));
	}
}
