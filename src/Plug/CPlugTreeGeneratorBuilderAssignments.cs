/*
 * Provides cached NodeBuilderProperty instances for the three value-typed members of
 * CPlugTreeGenerator: one uint and two bools. Each is built on its getter's first call and reused
 * after that.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugTreeGeneratorBuilderAssignments
{
	private static NodeBuilderProperty<uint> cached0;
	private static NodeBuilderProperty<bool> cached1;
	private static NodeBuilderProperty<bool> cached2;

	internal static NodeBuilderProperty<uint> GetFlagsAssignment()
	{
		// Value types need no copy, so only the name and a setter that casts to CPlugTreeGenerator
		// are passed. A node of any other type makes the cast throw.
		return cached0 ?? (cached0 = new NodeBuilderProperty<uint>("Flags", delegate(object node, uint value)
		{
			((GBX.NET.Engines.Plug.CPlugTreeGenerator)node).Flags = value;
		}));
	}

	internal static NodeBuilderProperty<bool> GetIsSaveGeneratedAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<bool>("IsSaveGenerated", delegate(object node, bool value)
		{
			((GBX.NET.Engines.Plug.CPlugTreeGenerator)node).IsSaveGenerated = value;
		}));
	}

	internal static NodeBuilderProperty<bool> GetIsToKeepInSaveAsReleaseAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<bool>("IsToKeepInSaveAsRelease", delegate(object node, bool value)
		{
			((GBX.NET.Engines.Plug.CPlugTreeGenerator)node).IsToKeepInSaveAsRelease = value;
		}));
	}
}
