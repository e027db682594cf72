/*
 * Supplies named, cached setters that a builder uses to write values into a CPlugLight node. Each
 * Get...Assignment method returns a NodeBuilderProperty that pairs a property name with one of the
 * private AssignN delegates. It creates that property on the first call and hands back the same
 * instance from a static field afterwards. Properties that hold a node come in two forms: one sets
 * the node directly, and a Reference form under the same name copies a NodeRef into the light's
 * References object and carries a CopyN function that produces a fresh NodeRef from a given one.
 * Value and string properties carry null in place of a copy function.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.Plug;
using System;

namespace GBX.NET.Builders.Engines.Plug
{
	internal static class CPlugLightBuilderAssignments
	{
		/// <summary>
		/// The digit in each cached field matches the AssignN it wraps, and each ...Reference field
		/// holds the NodeRef form of the same property, so cached3 and cached3Reference both
		/// describe BitmapFlare.
		/// </summary>
		private static NodeBuilderProperty<float>? cached0;
		private static NodeBuilderProperty<float>? cached1;
		private static NodeBuilderProperty<string>? cached2;
		private static NodeBuilderProperty<CPlugBitmap>? cached3;
		private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached3Reference;
		private static NodeBuilderProperty<CPlugBitmap>? cached4;
		private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached4Reference;
		private static NodeBuilderProperty<CPlugMaterialColorTargetTable>? cached5;
		private static NodeBuilderProperty<NodeRef<CPlugMaterialColorTargetTable>>? cached5Reference;
		private static NodeBuilderProperty<CPlugLight.EFlags>? cached6;
		private static NodeBuilderProperty<CFuncLight>? cached7;
		private static NodeBuilderProperty<NodeRef<CFuncLight>>? cached7Reference;
		private static NodeBuilderProperty<GxLight>? cached8;
		private static NodeBuilderProperty<NodeRef<GxLight>>? cached8Reference;
		private static NodeBuilderProperty<CPlugFileImg>? cached9;
		private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached9Reference;
		private static NodeBuilderProperty<bool>? cached10;

		internal static NodeBuilderProperty<float> GetAnimPeriodMaxAssignment()
		{
			// The ?? returns the stored instance once it is set; otherwise the assignment inside
			// the parentheses stores the new property and yields it, so later calls skip
			// construction. The null third argument marks that a plain float needs no copy
			// function.
			return cached0 ?? (cached0 = new NodeBuilderProperty<float>("AnimPeriodMax", Assign0, null));
		}

		/// <summary>
		/// The node arrives as object, so the cast is what binds this setter to CPlugLight; passing
		/// a node that is not a CPlugLight throws InvalidCastException.
		/// </summary>
		private static void Assign0(object node , float value)
		{
			((CPlugLight)node).AnimPeriodMax = value;
		}

		internal static NodeBuilderProperty<float> GetAnimPeriodMinAssignment()
		{
			return cached1 ?? (cached1 = new NodeBuilderProperty<float>("AnimPeriodMin", Assign1, null));
		}

		private static void Assign1(object node , float value)
		{
			((CPlugLight)node).AnimPeriodMin = value;
		}

		internal static NodeBuilderProperty<string> GetAnimTimerNameAssignment()
		{
			return cached2 ?? (cached2 = new NodeBuilderProperty<string>("AnimTimerName", Assign2, null));
		}

		private static void Assign2(object node , string value)
		{
			((CPlugLight)node).AnimTimerName = value;
		}

		internal static NodeBuilderProperty<CPlugBitmap> GetBitmapFlareAssignment()
		{
			return cached3 ?? (cached3 = new NodeBuilderProperty<CPlugBitmap>("BitmapFlare", Assign3, null));
		}

		private static void Assign3(object node , CPlugBitmap value)
		{
			((CPlugLight)node).BitmapFlare = value;
		}

		internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapFlareReferenceAssignment()
		{
			// Uses the same name, "BitmapFlare", as the direct form, so the two differ only in
			// value type and setter. Copy0 is shared with BitmapProjector because both hold
			// NodeRef<CPlugBitmap>.
			return cached3Reference ?? (cached3Reference = new NodeBuilderProperty<NodeRef<CPlugBitmap>>("BitmapFlare", Assign3Reference, Copy0));
		}

		/// <summary>
		/// Writes into the existing reference held by References through CopyFrom instead of
		/// replacing it, so the light keeps its own NodeRef object and value remains a separate
		/// instance.
		/// </summary>
		private static void Assign3Reference(object node , NodeRef<CPlugBitmap> value)
		{
			((CPlugLight)node).References.BitmapFlare.CopyFrom(value);
		}

		internal static NodeBuilderProperty<CPlugBitmap> GetBitmapProjectorAssignment()
		{
			return cached4 ?? (cached4 = new NodeBuilderProperty<CPlugBitmap>("BitmapProjector", Assign4, null));
		}

		private static void Assign4(object node , CPlugBitmap value)
		{
			((CPlugLight)node).BitmapProjector = value;
		}

		internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapProjectorReferenceAssignment()
		{
			return cached4Reference ?? (cached4Reference = new NodeBuilderProperty<NodeRef<CPlugBitmap>>("BitmapProjector", Assign4Reference, Copy0));
		}

		private static void Assign4Reference(object node , NodeRef<CPlugBitmap> value)
		{
			((CPlugLight)node).References.BitmapProjector.CopyFrom(value);
		}

		internal static NodeBuilderProperty<CPlugMaterialColorTargetTable> GetColorTargetTableAssignment()
		{
			return cached5 ?? (cached5 = new NodeBuilderProperty<CPlugMaterialColorTargetTable>("ColorTargetTable", Assign5, null));
		}

		private static void Assign5(object node , CPlugMaterialColorTargetTable value)
		{
			((CPlugLight)node).ColorTargetTable = value;
		}

		internal static NodeBuilderProperty<NodeRef<CPlugMaterialColorTargetTable>> GetColorTargetTableReferenceAssignment()
		{
			// Uses Copy1 rather than Copy0 because copy functions are numbered by NodeRef element
			// type, not by property: five element types give Copy0 to Copy4.
			return cached5Reference ?? (cached5Reference = new NodeBuilderProperty<NodeRef<CPlugMaterialColorTargetTable>>("ColorTargetTable", Assign5Reference, Copy1));
		}

		private static void Assign5Reference(object node , NodeRef<CPlugMaterialColorTargetTable> value)
		{
			((CPlugLight)node).References.ColorTargetTable.CopyFrom(value);
		}

		internal static NodeBuilderProperty<CPlugLight.EFlags> GetFlagsAssignment()
		{
			// Flags takes a CPlugLight.EFlags enum value; as a value type it needs no copy
			// function, hence null.
			return cached6 ?? (cached6 = new NodeBuilderProperty<CPlugLight.EFlags>("Flags", Assign6, null));
		}

		private static void Assign6(object node , CPlugLight.EFlags value)
		{
			((CPlugLight)node).Flags = value;
		}

		internal static NodeBuilderProperty<CFuncLight> GetFuncLightAssignment()
		{
			return cached7 ?? (cached7 = new NodeBuilderProperty<CFuncLight>("FuncLight", Assign7, null));
		}

		private static void Assign7(object node , CFuncLight value)
		{
			((CPlugLight)node).FuncLight = value;
		}

		internal static NodeBuilderProperty<NodeRef<CFuncLight>> GetFuncLightReferenceAssignment()
		{
			return cached7Reference ?? (cached7Reference = new NodeBuilderProperty<NodeRef<CFuncLight>>("FuncLight", Assign7Reference, Copy2));
		}

		/// <summary>
		/// FuncLight holds a CFuncLight node; its Reference form goes through Copy2 and
		/// References.FuncLight.
		/// </summary>
		private static void Assign7Reference(object node , NodeRef<CFuncLight> value)
		{
			((CPlugLight)node).References.FuncLight.CopyFrom(value);
		}

		internal static NodeBuilderProperty<GxLight> GetGxLightModelAssignment()
		{
			return cached8 ?? (cached8 = new NodeBuilderProperty<GxLight>("GxLightModel", Assign8, null));
		}

		private static void Assign8(object node , GxLight value)
		{
			((CPlugLight)node).GxLightModel = value;
		}

		internal static NodeBuilderProperty<NodeRef<GxLight>> GetGxLightModelReferenceAssignment()
		{
			return cached8Reference ?? (cached8Reference = new NodeBuilderProperty<NodeRef<GxLight>>("GxLightModel", Assign8Reference, Copy3));
		}

		/// <summary>
		/// GxLightModel is stored in References.GxLightModel; a node passed here that is not a
		/// CPlugLight fails at the cast before CopyFrom runs.
		/// </summary>
		private static void Assign8Reference(object node , NodeRef<GxLight> value)
		{
			((CPlugLight)node).References.GxLightModel.CopyFrom(value);
		}

		internal static NodeBuilderProperty<CPlugFileImg> GetImageAnimAssignment()
		{
			return cached9 ?? (cached9 = new NodeBuilderProperty<CPlugFileImg>("ImageAnim", Assign9, null));
		}

		private static void Assign9(object node , CPlugFileImg value)
		{
			((CPlugLight)node).ImageAnim = value;
		}

		internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetImageAnimReferenceAssignment()
		{
			return cached9Reference ?? (cached9Reference = new NodeBuilderProperty<NodeRef<CPlugFileImg>>("ImageAnim", Assign9Reference, Copy4));
		}

		private static void Assign9Reference(object node , NodeRef<CPlugFileImg> value)
		{
			((CPlugLight)node).References.ImageAnim.CopyFrom(value);
		}

		internal static NodeBuilderProperty<bool> GetSceneLightAlwaysActiveAssignment()
		{
			// SceneLightAlwaysActive is the last direct property; it is a bool, so it needs no
			// copy function, and it has no Reference form.
			return cached10 ?? (cached10 = new NodeBuilderProperty<bool>("SceneLightAlwaysActive", Assign10, null));
		}

		private static void Assign10(object node , bool value)
		{
			((CPlugLight)node).SceneLightAlwaysActive = value;
		}

		/// <summary>
		/// Builds an empty NodeRef and fills it with CopyFrom, so the returned object is never the
		/// argument itself; the same pattern repeats in Copy1 to Copy4 for the other element types.
		/// </summary>
		private static NodeRef<CPlugBitmap> Copy0(NodeRef<CPlugBitmap> value)
		{
			NodeRef<CPlugBitmap> result = new NodeRef<CPlugBitmap>();

			result.CopyFrom(value);

			return result;
		}

		private static NodeRef<CPlugMaterialColorTargetTable> Copy1(NodeRef<CPlugMaterialColorTargetTable> value)
		{
			NodeRef<CPlugMaterialColorTargetTable> result = new NodeRef<CPlugMaterialColorTargetTable>();

			result.CopyFrom(value);

			return result;
		}

		private static NodeRef<CFuncLight> Copy2(NodeRef<CFuncLight> value)
		{
			NodeRef<CFuncLight> result = new NodeRef<CFuncLight>();

			result.CopyFrom(value);

			return result;
		}

		private static NodeRef<GxLight> Copy3(NodeRef<GxLight> value)
		{
			NodeRef<GxLight> result = new NodeRef<GxLight>();

			result.CopyFrom(value);

			return result;
		}

		private static NodeRef<CPlugFileImg> Copy4(NodeRef<CPlugFileImg> value)
		{
			NodeRef<CPlugFileImg> result = new NodeRef<CPlugFileImg>();

			result.CopyFrom(value);

			return result;
		}

	}
}
