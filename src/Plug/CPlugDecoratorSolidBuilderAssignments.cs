/*
 * Provides one cached NodeBuilderProperty named TreeDecorators that assigns a list of
 * CPlugDecoratorTree references to a CPlugDecoratorSolid node. Its copy delegate maps null to null
 * and duplicates any other list through NodeBuilderReferences.CopyList.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugDecoratorSolidBuilderAssignments
{
	private static NodeBuilderProperty<NodeRefList<CPlugDecoratorTree>>? cached0;

	internal static NodeBuilderProperty<NodeRefList<CPlugDecoratorTree>> GetTreeDecoratorsAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<NodeRefList<CPlugDecoratorTree>>(
			name: "TreeDecorators",
			assign: Assign0,
			copy: Copy0
			);
	}

	static void Assign0(object node, NodeRefList<CPlugDecoratorTree> value) => ((CPlugDecoratorSolid)node).TreeDecorators = value;

	static NodeRefList<CPlugDecoratorTree>? Copy0(NodeRefList<CPlugDecoratorTree>? value) => value is not null ? NodeBuilderReferences.CopyList(value) : null;
}
