/*
 * Lazily creates and caches one NodeBuilderProperty for each settable CHmsZone field, pairing the
 * field name with a delegate that casts the node to CHmsZone and writes the value. Each of the two
 * bitmap fields has both a direct CPlugBitmap getter and a NodeRef getter; the NodeRef getter
 * copies into the node's References and is backed by Copy0. The list fields FogPlanes and
 * PrecalcRenders pass Copy1 and Copy2, which copy a list through NodeBuilderReferences.CopyList
 * and return null for null. Value-typed and enum fields pass null as the third argument.
 */
using GBX.NET;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Hms
{
	internal static class CHmsZoneBuilderAssignments
	{
		private static NodeBuilderProperty<CPlugBitmap> cached0;

		/// <summary>
		/// The NodeRef twin of cached0. It shares the BitmapCubeReflectHardSpecA name but is kept
		/// in its own cache slot, as is cached1Reference for the second bitmap.
		/// </summary>
		private static NodeBuilderProperty<NodeRef<CPlugBitmap>> cached0Reference;

		private static NodeBuilderProperty<CPlugBitmap> cached1;

		private static NodeBuilderProperty<NodeRef<CPlugBitmap>> cached1Reference;

		private static NodeBuilderProperty<bool> cached2;

		private static NodeBuilderProperty<float> cached3;

		private static NodeBuilderProperty<uint> cached4;

		private static NodeBuilderProperty<CHmsZone.EGxFogFormula> cached5;

		private static NodeBuilderProperty<float> cached6;

		private static NodeBuilderProperty<float> cached7;

		private static NodeBuilderProperty<NodeRefList<CHmsFogPlane>> cached8;

		private static NodeBuilderProperty<Vec3> cached9;

		private static NodeBuilderProperty<CHmsZone.EGxFogSpace> cached10;

		private static NodeBuilderProperty<bool> cached11;

		private static NodeBuilderProperty<Vec3> cached12;

		private static NodeBuilderProperty<Vec3> cached13;

		private static NodeBuilderProperty<NodeRefList<CHmsPrecalcRender>> cached14;

		internal static NodeBuilderProperty<CPlugBitmap> GetBitmapCubeReflectHardSpecAAssignment()
		{
			return cached0 ?? (cached0 = new NodeBuilderProperty<CPlugBitmap>("BitmapCubeReflectHardSpecA", delegate(object node, CPlugBitmap value)
			{
				((CHmsZone)node).BitmapCubeReflectHardSpecA = value;
			}, null));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapCubeReflectHardSpecAReferenceAssignment()
		{
			// Copies into the existing References.BitmapCubeReflectHardSpecA object instead of
			// swapping it out, so any other holder of that NodeRef stays in step.
			return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CPlugBitmap>>("BitmapCubeReflectHardSpecA", delegate(object node, NodeRef<CPlugBitmap> value)
			{
				((CHmsZone)node).References.BitmapCubeReflectHardSpecA.CopyFrom(value);
			}, Copy0));
		}

		internal static NodeBuilderProperty<CPlugBitmap> GetBitmapCubeReflectHdrAlpha2Assignment()
		{
			return cached1 ?? (cached1 = new NodeBuilderProperty<CPlugBitmap>("BitmapCubeReflectHdrAlpha2", delegate(object node, CPlugBitmap value)
			{
				((CHmsZone)node).BitmapCubeReflectHdrAlpha2 = value;
			}, null));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapCubeReflectHdrAlpha2ReferenceAssignment()
		{
			return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<CPlugBitmap>>("BitmapCubeReflectHdrAlpha2", delegate(object node, NodeRef<CPlugBitmap> value)
			{
				((CHmsZone)node).References.BitmapCubeReflectHdrAlpha2.CopyFrom(value);
			}, Copy0));
		}

		internal static NodeBuilderProperty<bool> GetFogByVertexAssignment()
		{
			return cached2 ?? (cached2 = new NodeBuilderProperty<bool>("FogByVertex", delegate(object node, bool value)
			{
				((CHmsZone)node).FogByVertex = value;
			}, null));
		}

		internal static NodeBuilderProperty<float> GetFogExpDensityAssignment()
		{
			return cached3 ?? (cached3 = new NodeBuilderProperty<float>("FogExpDensity", delegate(object node, float value)
			{
				((CHmsZone)node).FogExpDensity = value;
			}, null));
		}

		/// <summary>
		/// FogFlags is stored as a raw uint, and no bits are checked or masked here.
		/// </summary>
		internal static NodeBuilderProperty<uint> GetFogFlagsAssignment()
		{
			return cached4 ?? (cached4 = new NodeBuilderProperty<uint>("FogFlags", delegate(object node, uint value)
			{
				((CHmsZone)node).FogFlags = value;
			}, null));
		}

		/// <summary>
		/// The enum value is written as given. Nothing here checks that it is a defined
		/// EGxFogFormula member, so any underlying number passes through.
		/// </summary>
		internal static NodeBuilderProperty<CHmsZone.EGxFogFormula> GetFogFormulaAssignment()
		{
			return cached5 ?? (cached5 = new NodeBuilderProperty<CHmsZone.EGxFogFormula>("FogFormula", delegate(object node, CHmsZone.EGxFogFormula value)
			{
				((CHmsZone)node).FogFormula = value;
			}, null));
		}

		internal static NodeBuilderProperty<float> GetFogLinearEndAssignment()
		{
			return cached6 ?? (cached6 = new NodeBuilderProperty<float>("FogLinearEnd", delegate(object node, float value)
			{
				((CHmsZone)node).FogLinearEnd = value;
			}, null));
		}

		internal static NodeBuilderProperty<float> GetFogLinearStartAssignment()
		{
			return cached7 ?? (cached7 = new NodeBuilderProperty<float>("FogLinearStart", delegate(object node, float value)
			{
				((CHmsZone)node).FogLinearStart = value;
			}, null));
		}

		internal static NodeBuilderProperty<NodeRefList<CHmsFogPlane>> GetFogPlanesAssignment()
		{
			// Unlike the bitmap NodeRef setters, this one replaces the node's FogPlanes list with
			// the value it receives, and Copy1 is supplied alongside as its copy function.
			return cached8 ?? (cached8 = new NodeBuilderProperty<NodeRefList<CHmsFogPlane>>("FogPlanes", delegate(object node, NodeRefList<CHmsFogPlane> value)
			{
				((CHmsZone)node).FogPlanes = value;
			}, Copy1));
		}

		internal static NodeBuilderProperty<Vec3> GetFogRGBAssignment()
		{
			return cached9 ?? (cached9 = new NodeBuilderProperty<Vec3>("FogRGB", delegate(object node, Vec3 value)
			{
				((CHmsZone)node).FogRGB = value;
			}, null));
		}

		internal static NodeBuilderProperty<CHmsZone.EGxFogSpace> GetFogSpaceAssignment()
		{
			return cached10 ?? (cached10 = new NodeBuilderProperty<CHmsZone.EGxFogSpace>("FogSpace", delegate(object node, CHmsZone.EGxFogSpace value)
			{
				((CHmsZone)node).FogSpace = value;
			}, null));
		}

		internal static NodeBuilderProperty<bool> GetMRIsForcedAssignment()
		{
			return cached11 ?? (cached11 = new NodeBuilderProperty<bool>("MRIsForced", delegate(object node, bool value)
			{
				((CHmsZone)node).MRIsForced = value;
			}, null));
		}

		internal static NodeBuilderProperty<Vec3> GetMRNormalAssignment()
		{
			return cached12 ?? (cached12 = new NodeBuilderProperty<Vec3>("MRNormal", delegate(object node, Vec3 value)
			{
				((CHmsZone)node).MRNormal = value;
			}, null));
		}

		internal static NodeBuilderProperty<Vec3> GetMRPointAssignment()
		{
			return cached13 ?? (cached13 = new NodeBuilderProperty<Vec3>("MRPoint", delegate(object node, Vec3 value)
			{
				((CHmsZone)node).MRPoint = value;
			}, null));
		}

		internal static NodeBuilderProperty<NodeRefList<CHmsPrecalcRender>> GetPrecalcRendersAssignment()
		{
			// Works like FogPlanes: PrecalcRenders is replaced outright, with Copy2 as the copy
			// function.
			return cached14 ?? (cached14 = new NodeBuilderProperty<NodeRefList<CHmsPrecalcRender>>("PrecalcRenders", delegate(object node, NodeRefList<CHmsPrecalcRender> value)
			{
				((CHmsZone)node).PrecalcRenders = value;
			}, Copy2));
		}

		/// <summary>
		/// Builds a fresh NodeRef and fills it with CopyFrom, so the copy and the argument are
		/// distinct objects.
		/// </summary>
		private static NodeRef<CPlugBitmap> Copy0(NodeRef<CPlugBitmap> value)
		{
			NodeRef<CPlugBitmap> nodeRef = new NodeRef<CPlugBitmap>();
			nodeRef.CopyFrom(value);
			return nodeRef;
		}

		/// <summary>
		/// A null list returns null without reaching CopyList. Any other list is passed to
		/// NodeBuilderReferences.CopyList.
		/// </summary>
		private static NodeRefList<CHmsFogPlane> Copy1(NodeRefList<CHmsFogPlane> value)
		{
			if (value != null)
			{
				return NodeBuilderReferences.CopyList(value);
			}
			return null;
		}

		/// <summary>
		/// Does the same as Copy1 for CHmsPrecalcRender lists. It is a separate method because the
		/// element type differs.
		/// </summary>
		private static NodeRefList<CHmsPrecalcRender> Copy2(NodeRefList<CHmsPrecalcRender> value)
		{
			if (value != null)
			{
				return NodeBuilderReferences.CopyList(value);
			}
			return null;
		}
	}
}
