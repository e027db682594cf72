/*
 * Supplies one lazily cached descriptor that sets PlaneY_Offset on a CPlugBitmapRenderCamera node,
 * with a null copy function for this float member.
 */
namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

internal static class CPlugBitmapRenderCameraBuilderAssignments
{
	private static NodeBuilderProperty<float>? cached0;
	internal static NodeBuilderProperty<float> GetPlaneY_OffsetAssignment() => cached0 ??= new NodeBuilderProperty<float>("PlaneY_Offset", Assign0, null);
	/// <summary>
	/// The cast fails with InvalidCastException for any node that is not a CPlugBitmapRenderCamera.
	/// </summary>
	private static void Assign0(object node, float value) => ((GBX.NET.Engines.Plug.CPlugBitmapRenderCamera)node).PlaneY_Offset = value;
}
