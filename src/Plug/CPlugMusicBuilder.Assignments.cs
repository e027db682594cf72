/*
 * Supplies cached property descriptors that let a node builder set fields of a CPlugMusic through
 * delegates that take an untyped node. Each getter builds its descriptor on its first call and
 * returns that same instance afterwards. The Settings property has two descriptors: one sets the
 * node property directly, and the other copies into the node's reference holder.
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

internal static class CPlugMusicBuilderAssignments
{
	static NodeBuilderProperty<string>? cached0;

	internal static NodeBuilderProperty<string> GetRootFolderAssignment() => cached0 ??= new NodeBuilderProperty<string>(nameof(GBX.NET.Engines.Plug.CPlugMusic.RootFolder), Assign0, null);

	static void Assign0(object node, string value)
	{
		((GBX.NET.Engines.Plug.CPlugMusic) node).RootFolder = value;
	}

	static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileText>? cached1;

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileText> GetSettingsAssignment() => cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileText>(nameof(GBX.NET.Engines.Plug.CPlugMusic.Settings), Assign1, null);

	static void Assign1(object node, GBX.NET.Engines.Plug.CPlugFileText value)
	{
		((GBX.NET.Engines.Plug.CPlugMusic) node).Settings = value;
	}

	static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileText>>? cached1Reference;

	/// <summary>
	/// Uses the same Settings name as the direct descriptor, but passes Copy0 where the other
	/// descriptors in this class pass null.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileText>> GetSettingsReferenceAssignment() => cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileText>>(nameof(GBX.NET.Engines.Plug.CPlugMusic.Settings), Assign1Reference, Copy0);

	static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugFileText> value)
	{
		((GBX.NET.Engines.Plug.CPlugMusic) node).References.Settings.CopyFrom(value);
	}

	static NodeRef<GBX.NET.Engines.Plug.CPlugFileText> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugFileText> value)
	{
		// A fresh holder means the returned reference can change without touching the one passed
		// in.
		var ret = new NodeRef<GBX.NET.Engines.Plug.CPlugFileText>();

		ret.CopyFrom(value);

		return ret;
	}
}
