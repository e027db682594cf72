/*
 * Supplies one lazily created NodeBuilderProperty for each settable CHmsPortal field. Each one
 * pairs the field's name with a delegate that casts the untyped node to CHmsPortal and writes the
 * value. A builder calls a Get...Assignment method, which returns the instance held in its own
 * cachedN field and creates it on first use. Later calls return that same instance. Apart from its
 * own cache field, no getter shares any state.
 */
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Hms
{
	/// <summary>
	/// Every field below stays null until its getter first runs. Each getter reads and writes
	/// exactly one of these fields, numbered in the same order as the getters.
	/// </summary>
	internal static class CHmsPortalBuilderAssignments
	{
		private static NodeBuilderProperty<bool> cached0;

		private static NodeBuilderProperty<bool> cached1;

		private static NodeBuilderProperty<int> cached2;

		private static NodeBuilderProperty<float> cached3;

		private static NodeBuilderProperty<float> cached4;

		private static NodeBuilderProperty<int> cached5;

		private static NodeBuilderProperty<float> cached6;

		private static NodeBuilderProperty<int> cached7;

		private static NodeBuilderProperty<float> cached8;

		private static NodeBuilderProperty<float> cached9;

		private static NodeBuilderProperty<bool> cached10;

		private static NodeBuilderProperty<bool> cached11;

		private static NodeBuilderProperty<bool> cached12;

		private static NodeBuilderProperty<bool> cached13;

		private static NodeBuilderProperty<bool> cached14;

		private static NodeBuilderProperty<float> cached15;

		private static NodeBuilderProperty<bool> cached16;

		/// <summary>
		/// If cached0 is already set, ?? returns it. Otherwise the parenthesised assignment stores
		/// the new property and yields it, so the name and delegate are built only by a call that
		/// finds the field null.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetCanPassThroughAssignment()
		{
			// The delegate accepts any object, so applying this assignment to a node that is not a
			// CHmsPortal throws InvalidCastException. The third argument is null here, while the
			// reference-typed assignments in the sibling classes pass a Copy function.
			return cached0 ?? (cached0 = new NodeBuilderProperty<bool>("CanPassThrough", delegate(object node, bool value)
			{
				((CHmsPortal)node).CanPassThrough = value;
			}, null));
		}

		internal static NodeBuilderProperty<bool> GetCanSeeThroughAssignment()
		{
			return cached1 ?? (cached1 = new NodeBuilderProperty<bool>("CanSeeThrough", delegate(object node, bool value)
			{
				((CHmsPortal)node).CanSeeThrough = value;
			}, null));
		}

		/// <summary>
		/// Int and float assignments follow the same shape. The string literal is not checked
		/// against the property the delegate writes, so it must be kept equal to that property's
		/// name by hand.
		/// </summary>
		internal static NodeBuilderProperty<int> GetDirectOcclusionAssignment()
		{
			return cached2 ?? (cached2 = new NodeBuilderProperty<int>("DirectOcclusion", delegate(object node, int value)
			{
				((CHmsPortal)node).DirectOcclusion = value;
			}, null));
		}

		internal static NodeBuilderProperty<float> GetDirectOcclusionRatioAssignment()
		{
			return cached3 ?? (cached3 = new NodeBuilderProperty<float>("DirectOcclusionRatio", delegate(object node, float value)
			{
				((CHmsPortal)node).DirectOcclusionRatio = value;
			}, null));
		}

		internal static NodeBuilderProperty<float> GetDirectOcclusionSpectralRatioAssignment()
		{
			return cached4 ?? (cached4 = new NodeBuilderProperty<float>("DirectOcclusionSpectralRatio", delegate(object node, float value)
			{
				((CHmsPortal)node).DirectOcclusionSpectralRatio = value;
			}, null));
		}

		internal static NodeBuilderProperty<int> GetIndirectObstructionAssignment()
		{
			return cached5 ?? (cached5 = new NodeBuilderProperty<int>("IndirectObstruction", delegate(object node, int value)
			{
				((CHmsPortal)node).IndirectObstruction = value;
			}, null));
		}

		internal static NodeBuilderProperty<float> GetIndirectObstructionSpectralRatioAssignment()
		{
			return cached6 ?? (cached6 = new NodeBuilderProperty<float>("IndirectObstructionSpectralRatio", delegate(object node, float value)
			{
				((CHmsPortal)node).IndirectObstructionSpectralRatio = value;
			}, null));
		}

		internal static NodeBuilderProperty<int> GetIndirectOcclusionAssignment()
		{
			return cached7 ?? (cached7 = new NodeBuilderProperty<int>("IndirectOcclusion", delegate(object node, int value)
			{
				((CHmsPortal)node).IndirectOcclusion = value;
			}, null));
		}

		internal static NodeBuilderProperty<float> GetIndirectOcclusionRatioAssignment()
		{
			return cached8 ?? (cached8 = new NodeBuilderProperty<float>("IndirectOcclusionRatio", delegate(object node, float value)
			{
				((CHmsPortal)node).IndirectOcclusionRatio = value;
			}, null));
		}

		internal static NodeBuilderProperty<float> GetIndirectOcclusionSpectralRatioAssignment()
		{
			return cached9 ?? (cached9 = new NodeBuilderProperty<float>("IndirectOcclusionSpectralRatio", delegate(object node, float value)
			{
				((CHmsPortal)node).IndirectOcclusionSpectralRatio = value;
			}, null));
		}

		/// <summary>
		/// From here down, only the cache field, the name literal and the target property differ
		/// between getters.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetIsDirectPathSetAssignment()
		{
			return cached10 ?? (cached10 = new NodeBuilderProperty<bool>("IsDirectPathSet", delegate(object node, bool value)
			{
				((CHmsPortal)node).IsDirectPathSet = value;
			}, null));
		}

		internal static NodeBuilderProperty<bool> GetIsPickingPossibleAssignment()
		{
			return cached11 ?? (cached11 = new NodeBuilderProperty<bool>("IsPickingPossible", delegate(object node, bool value)
			{
				((CHmsPortal)node).IsPickingPossible = value;
			}, null));
		}

		internal static NodeBuilderProperty<bool> GetIsVisualVisibleAssignment()
		{
			return cached12 ?? (cached12 = new NodeBuilderProperty<bool>("IsVisualVisible", delegate(object node, bool value)
			{
				((CHmsPortal)node).IsVisualVisible = value;
			}, null));
		}

		internal static NodeBuilderProperty<bool> GetNeedClipping2DAssignment()
		{
			return cached13 ?? (cached13 = new NodeBuilderProperty<bool>("NeedClipping2D", delegate(object node, bool value)
			{
				((CHmsPortal)node).NeedClipping2D = value;
			}, null));
		}

		internal static NodeBuilderProperty<bool> GetNeedClipping3DAssignment()
		{
			return cached14 ?? (cached14 = new NodeBuilderProperty<bool>("NeedClipping3D", delegate(object node, bool value)
			{
				((CHmsPortal)node).NeedClipping3D = value;
			}, null));
		}

		internal static NodeBuilderProperty<float> GetSeeThroughOpacityAssignment()
		{
			return cached15 ?? (cached15 = new NodeBuilderProperty<float>("SeeThroughOpacity", delegate(object node, float value)
			{
				((CHmsPortal)node).SeeThroughOpacity = value;
			}, null));
		}

		/// <summary>
		/// This getter uses the last cache field, cached16. Adding a portal property needs a new
		/// field and getter pair whose field no other getter uses, because sharing a field would
		/// return whichever property was cached first.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetSoundCanPassThroughAssignment()
		{
			return cached16 ?? (cached16 = new NodeBuilderProperty<bool>("SoundCanPassThrough", delegate(object node, bool value)
			{
				((CHmsPortal)node).SoundCanPassThrough = value;
			}, null));
		}
	}
}
