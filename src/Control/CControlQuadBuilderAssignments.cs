/*
 * Builds cached property descriptors for CControlQuad covering gradient direction, icon identity
 * and tint, fill and line flags, and size. Each getter creates its descriptor on the first call
 * and returns the stored one afterwards. Each setter casts the untyped node to CControlQuad and
 * assigns one member with no validation.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlQuadBuilderAssignments
{
	/// <summary>
	/// Seven fields, one per getter; the N in cachedN and AssignN pairs each descriptor with its
	/// setter.
	/// </summary>
	private static NodeBuilderProperty<int>? cached0;
	private static NodeBuilderProperty<string>? cached1;
	private static NodeBuilderProperty<float>? cached2;
	private static NodeBuilderProperty<Vec3>? cached3;
	private static NodeBuilderProperty<bool>? cached4;
	private static NodeBuilderProperty<bool>? cached5;
	private static NodeBuilderProperty<Vec2>? cached6;

	internal static NodeBuilderProperty<int> GetGradientDirAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<int>("GradientDir", Assign0));
	}

	private static void Assign0(object node, int value)
	{
		((CControlQuad)node).GradientDir = value;
	}

	internal static NodeBuilderProperty<string> GetIconIdAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<string>("IconId", Assign1));
	}

	private static void Assign1(object node, string value)
	{
		((CControlQuad)node).IconId = value;
	}

	internal static NodeBuilderProperty<float> GetIconVertexAlphaAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<float>("IconVertexAlpha", Assign2));
	}

	private static void Assign2(object node, float value)
	{
		((CControlQuad)node).IconVertexAlpha = value;
	}

	internal static NodeBuilderProperty<Vec3> GetIconVertexColorsAssignment()
	{
		// IconVertexColors is a single Vec3 and IconVertexAlpha a separate float, so colour and
		// alpha are set through two descriptors.
		return cached3 ?? (cached3 = new NodeBuilderProperty<Vec3>("IconVertexColors", Assign3));
	}

	private static void Assign3(object node, Vec3 value)
	{
		((CControlQuad)node).IconVertexColors = value;
	}

	internal static NodeBuilderProperty<bool> GetIsFillAssignment()
	{
		// IsFill and IsLines are independent bool descriptors, and nothing here stops both from
		// being set true.
		return cached4 ?? (cached4 = new NodeBuilderProperty<bool>("IsFill", Assign4));
	}

	private static void Assign4(object node, bool value)
	{
		((CControlQuad)node).IsFill = value;
	}

	internal static NodeBuilderProperty<bool> GetIsLinesAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<bool>("IsLines", Assign5));
	}

	private static void Assign5(object node, bool value)
	{
		((CControlQuad)node).IsLines = value;
	}

	internal static NodeBuilderProperty<Vec2> GetSizeAssignment()
	{
		return cached6 ?? (cached6 = new NodeBuilderProperty<Vec2>("Size", Assign6));
	}

	private static void Assign6(object node, Vec2 value)
	{
		((CControlQuad)node).Size = value;
	}
}
