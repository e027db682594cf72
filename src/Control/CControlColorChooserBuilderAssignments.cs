/*
 * Supplies setter descriptors that let a builder write the shader, size and style type of a
 * color-chooser node through a plain object reference. Each getter builds its NodeBuilderProperty
 * on the first call, keeps it in a private static field and returns that same instance afterward.
 * The shader has two descriptors under one name: one stores the node object directly, the other
 * copies into the node's own reference holder.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlColorChooserBuilderAssignments
{
	private static NodeBuilderProperty<CPlugShader>? cached0;
	internal static NodeBuilderProperty<CPlugShader> GetColorChooserShaderAssignment()
	{
		static void Assign0(object node, CPlugShader value)
		{
			((GBX.NET.Engines.Control.CControlColorChooser)node).ColorChooserShader = value;
		}

		// The null third argument means no copy function, so the shader object passed in is stored
		// on the node as-is.
		return cached0 ??= new NodeBuilderProperty<CPlugShader>("ColorChooserShader", Assign0, null);
	}
	private static NodeBuilderProperty<NodeRef<CPlugShader>>? cached0Reference;
	internal static NodeBuilderProperty<NodeRef<CPlugShader>> GetColorChooserShaderReferenceAssignment()
	{
		static void Assign0Reference(object node, NodeRef<CPlugShader> value)
		{
			((GBX.NET.Engines.Control.CControlColorChooser)node).References.ColorChooserShader.CopyFrom(value);
		}

		// Returns a new NodeRef filled by CopyFrom, so the result is a separate holder from the
		// argument.
		static NodeRef<CPlugShader> Copy0(NodeRef<CPlugShader> value)
		{
			var clone = new NodeRef<CPlugShader>();
			clone.CopyFrom(value);
			return clone;
		}

		return cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugShader>>("ColorChooserShader", Assign0Reference, Copy0);
	}
	private static NodeBuilderProperty<Vec2>? cached1;
	internal static NodeBuilderProperty<Vec2> GetColorChooserSizeAssignment()
	{
		static void Assign1(object node, Vec2 value)
		{
			((GBX.NET.Engines.Control.CControlColorChooser)node).ColorChooserSize = value;
		}

		return cached1 ??= new NodeBuilderProperty<Vec2>("ColorChooserSize", Assign1, null);
	}
	private static NodeBuilderProperty<int>? cached2;
	internal static NodeBuilderProperty<int> GetStyleTypeAssignment()
	{
		static void Assign2(object node, int value)
		{
			((GBX.NET.Engines.Control.CControlColorChooser)node).StyleType = value;
		}

		return cached2 ??= new NodeBuilderProperty<int>("StyleType", Assign2, null);
	}
}
