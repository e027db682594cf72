/*
 * Supplies one cached descriptor that sets IsLooping on a CPlugMusicType node; the getter creates
 * it on its first call, returns that instance afterwards, and passes null as the copy function.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Serialization;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using TmEssentials;
using GBX.NET.Engines.Plug;
using System.Linq.Expressions;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugMusicTypeBuilderAssignments
{
	static NodeBuilderProperty<bool>? cached0;

	internal static NodeBuilderProperty<bool> GetIsLoopingAssignment() => cached0 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Plug.CPlugMusicType.IsLooping), Assign0, null);

	static void Assign0(object node, bool value)
	{
		((GBX.NET.Engines.Plug.CPlugMusicType) node).IsLooping = value;
	}
}
