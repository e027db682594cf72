/*
 * Supplies one lazily created, cached NodeBuilderProperty per settable property of
 * CGameCtnMediaBlockFxCameraMap: archive marker, start and end times, field of view, near and far
 * planes, image and transform. Each getter pairs the property name with a private setter that
 * casts the untyped node and writes the value. None of these properties is given a copier, so each
 * value reaches the node exactly as passed.
 */
using TmEssentials;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
	internal static class CGameCtnMediaBlockFxCameraMapBuilderAssignments
	{
		/// <summary>
		/// Field cachedN and setter AssignN share the index N, and the index follows the
		/// alphabetical order of the property names (ArchiveMarker is 0, Transform is 7). A new
		/// property therefore needs its own field and setter pair.
		/// </summary>
		private static NodeBuilderProperty<byte> cached0;
		private static NodeBuilderProperty<TimeSingle> cached1;
		private static NodeBuilderProperty<float> cached2;
		private static NodeBuilderProperty<float> cached3;
		private static NodeBuilderProperty<PackDesc> cached4;
		private static NodeBuilderProperty<float> cached5;
		private static NodeBuilderProperty<TimeSingle> cached6;
		private static NodeBuilderProperty<Iso4> cached7;

		/// <summary>
		/// The null-coalescing assignment stores the new instance in cached0 on the first call, and
		/// later calls return that same object.
		/// </summary>
		internal static NodeBuilderProperty<byte> GetArchiveMarkerAssignment() =>
			cached0 ?? (cached0 = new NodeBuilderProperty<byte>("ArchiveMarker", Assign0));

		/// <summary>
		/// Setters take the node as object, and a node of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		private static void Assign0(object node, byte value)
		{
			((CGameCtnMediaBlockFxCameraMap)node).ArchiveMarker = value;
		}

		internal static NodeBuilderProperty<TimeSingle> GetEndAssignment() =>
			cached1 ?? (cached1 = new NodeBuilderProperty<TimeSingle>("End", Assign1));

		private static void Assign1(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockFxCameraMap)node).End = value;
		}

		/// <summary>
		/// NearZ and FarZ are set independently, and nothing here checks that NearZ is below FarZ
		/// or that Fov lies in any range.
		/// </summary>
		internal static NodeBuilderProperty<float> GetFarZAssignment() =>
			cached2 ?? (cached2 = new NodeBuilderProperty<float>("FarZ", Assign2));

		private static void Assign2(object node, float value)
		{
			((CGameCtnMediaBlockFxCameraMap)node).FarZ = value;
		}

		internal static NodeBuilderProperty<float> GetFovAssignment() =>
			cached3 ?? (cached3 = new NodeBuilderProperty<float>("Fov", Assign3));

		private static void Assign3(object node, float value)
		{
			((CGameCtnMediaBlockFxCameraMap)node).Fov = value;
		}

		/// <summary>
		/// PackDesc is handed over without a copier, so the node receives the value exactly as
		/// given.
		/// </summary>
		internal static NodeBuilderProperty<PackDesc> GetImageAssignment() =>
			cached4 ?? (cached4 = new NodeBuilderProperty<PackDesc>("Image", Assign4));

		private static void Assign4(object node, PackDesc value)
		{
			((CGameCtnMediaBlockFxCameraMap)node).Image = value;
		}

		internal static NodeBuilderProperty<float> GetNearZAssignment() =>
			cached5 ?? (cached5 = new NodeBuilderProperty<float>("NearZ", Assign5));

		private static void Assign5(object node, float value)
		{
			((CGameCtnMediaBlockFxCameraMap)node).NearZ = value;
		}

		internal static NodeBuilderProperty<TimeSingle> GetStartAssignment() =>
			cached6 ?? (cached6 = new NodeBuilderProperty<TimeSingle>("Start", Assign6));

		private static void Assign6(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockFxCameraMap)node).Start = value;
		}

		/// <summary>
		/// The Iso4 transform is likewise assigned as passed, with no copy step.
		/// </summary>
		internal static NodeBuilderProperty<Iso4> GetTransformAssignment() =>
			cached7 ?? (cached7 = new NodeBuilderProperty<Iso4>("Transform", Assign7));

		private static void Assign7(object node, Iso4 value)
		{
			((CGameCtnMediaBlockFxCameraMap)node).Transform = value;
		}
	}
}
