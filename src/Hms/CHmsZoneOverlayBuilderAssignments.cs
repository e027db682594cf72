/*
 * Lazily creates and caches four NodeBuilderProperty assignments for CHmsZoneOverlay fields. Each
 * getter returns its cached instance, or builds one whose delegate casts the node to
 * CHmsZoneOverlay and writes the value, with null as the third argument.
 */
using GBX.NET;
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Hms
{
	internal static class CHmsZoneOverlayBuilderAssignments
	{
		private static NodeBuilderProperty<int> cached0;

		private static NodeBuilderProperty<BoxAligned> cached1;

		private static NodeBuilderProperty<bool> cached2;

		private static NodeBuilderProperty<bool> cached3;

		internal static NodeBuilderProperty<int> GetAdaptRatioAssignment()
		{
			return cached0 ?? (cached0 = new NodeBuilderProperty<int>("AdaptRatio", delegate(object node, int value)
			{
				((CHmsZoneOverlay)node).AdaptRatio = value;
			}, null));
		}

		internal static NodeBuilderProperty<BoxAligned> GetFrustumAssignment()
		{
			// Frustum receives the BoxAligned exactly as passed. Nothing here checks the box's
			// bounds or orientation.
			return cached1 ?? (cached1 = new NodeBuilderProperty<BoxAligned>("Frustum", delegate(object node, BoxAligned value)
			{
				((CHmsZoneOverlay)node).Frustum = value;
			}, null));
		}

		internal static NodeBuilderProperty<bool> GetIsOrthographicAssignment()
		{
			return cached2 ?? (cached2 = new NodeBuilderProperty<bool>("IsOrthographic", delegate(object node, bool value)
			{
				((CHmsZoneOverlay)node).IsOrthographic = value;
			}, null));
		}

		/// <summary>
		/// This is the last of the four getters, and it uses cached3. A new overlay property needs
		/// its own cache field so that no two getters return the same instance.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetUseZBufferAssignment()
		{
			return cached3 ?? (cached3 = new NodeBuilderProperty<bool>("UseZBuffer", delegate(object node, bool value)
			{
				((CHmsZoneOverlay)node).UseZBuffer = value;
			}, null));
		}
	}
}
