/*
 * Provides cached NodeBuilderProperty descriptors for the CPlugShader properties a builder can
 * set, and each getter creates its descriptor on the first call and returns the stored one
 * afterwards. Every assign delegate casts the untyped node to CPlugShader, so passing any other
 * node type throws InvalidCastException. Node-valued properties come in pairs that share one name:
 * a direct setter, and a Reference variant that copies a NodeRef into the matching slot under
 * References. Arrays are shallow-cloned and NodeRefList values go through
 * NodeBuilderReferences.CopyList, while plain numbers and direct node values carry no copy
 * delegate.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugShaderBuilderAssignments
{
	/// <summary>
	/// Each cachedN field backs one getter below and stays null until that getter runs. The
	/// Reference fields are kept apart from the direct ones because their value types differ.
	/// </summary>
	private static NodeBuilderProperty<CPlugShader.ShaderCustom[]> cached0;

	private static NodeBuilderProperty<uint> cached1;

	private static NodeBuilderProperty<CFuncShader> cached2;

	private static NodeBuilderProperty<NodeRef<CFuncShader>> cached2Reference;

	private static NodeBuilderProperty<CPlugFileGPUV> cached3;

	private static NodeBuilderProperty<NodeRef<CPlugFileGPUV>> cached3Reference;

	private static NodeBuilderProperty<NodeRefList<CPlugShader>> cached4;

	private static NodeBuilderProperty<float> cached5;

	private static NodeBuilderProperty<CPlugMaterialFx> cached6;

	private static NodeBuilderProperty<NodeRef<CPlugMaterialFx>> cached6Reference;

	private static NodeBuilderProperty<NodeRefList<CPlugShaderPass>> cached7;

	private static NodeBuilderProperty<ulong> cached8;

	private static NodeBuilderProperty<uint> cached9;

	private static NodeBuilderProperty<CPlugBitmapApply> cached10;

	private static NodeBuilderProperty<NodeRef<CPlugBitmapApply>> cached10Reference;

	private static NodeBuilderProperty<ushort> cached11;

	private static NodeBuilderProperty<float> cached12;

	private static NodeBuilderProperty<float> cached13;

	internal static NodeBuilderProperty<CPlugShader.ShaderCustom[]> GetCustomShadersAssignment()
	{
		// The ?? assignment stores the new descriptor in cached0, so every later call returns that
		// same instance.
		return cached0 ?? (cached0 = new NodeBuilderProperty<CPlugShader.ShaderCustom[]>("CustomShaders", Assign0, Copy0));
		// Shallow copy: the clone is a new array, but its ShaderCustom entries are the same
		// elements as in the source, and null gives null.
		static CPlugShader.ShaderCustom[] Copy0(CPlugShader.ShaderCustom[] value)
		{
			if (value != null)
			{
				return (CPlugShader.ShaderCustom[])value.Clone();
			}
			return null;
		}
	}

	/// <summary>
	/// The array reference is stored as given, and no copy is made here.
	/// </summary>
	private static void Assign0(object node, CPlugShader.ShaderCustom[] value)
	{
		((CPlugShader)node).CustomShaders = value;
	}

	internal static NodeBuilderProperty<uint> GetFlagsAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<uint>("Flags", Assign1, null));
		void Assign1(object node, uint value)
		{
			((CPlugShader)node).Flags = value;
		}
	}

	internal static NodeBuilderProperty<CFuncShader> GetFuncShaderAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<CFuncShader>("FuncShader", Assign2, null));
		void Assign2(object node, CFuncShader value)
		{
			((CPlugShader)node).FuncShader = value;
		}
	}

	/// <summary>
	/// Shares the name "FuncShader" with GetFuncShaderAssignment but uses its own field,
	/// cached2Reference, because its value type is NodeRef&lt;CFuncShader&gt;.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CFuncShader>> GetFuncShaderReferenceAssignment()
	{
		return cached2Reference ?? (cached2Reference = new NodeBuilderProperty<NodeRef<CFuncShader>>("FuncShader", Assign2Reference, Copy1));
		// Builds a new NodeRef and fills it with CopyFrom, so the returned object is distinct from
		// value.
		static NodeRef<CFuncShader> Copy1(NodeRef<CFuncShader> value)
		{
			NodeRef<CFuncShader> nodeRef = new NodeRef<CFuncShader>();
			nodeRef.CopyFrom(value);
			return nodeRef;
		}
	}

	/// <summary>
	/// Changes the node's existing References.FuncShader in place instead of assigning a new
	/// NodeRef, so that slot keeps its identity.
	/// </summary>
	private static void Assign2Reference(object node, NodeRef<CFuncShader> value)
	{
		((CPlugShader)node).References.FuncShader.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CPlugFileGPUV> GetGPUAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<CPlugFileGPUV>("GPU", Assign3, null));
		void Assign3(object node, CPlugFileGPUV value)
		{
			((CPlugShader)node).GPU = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugFileGPUV>> GetGPUReferenceAssignment()
	{
		return cached3Reference ?? (cached3Reference = new NodeBuilderProperty<NodeRef<CPlugFileGPUV>>("GPU", Assign3Reference, Copy2));
		// Same copy pattern as Copy1, applied to the GPU reference.
		static NodeRef<CPlugFileGPUV> Copy2(NodeRef<CPlugFileGPUV> value)
		{
			NodeRef<CPlugFileGPUV> nodeRef = new NodeRef<CPlugFileGPUV>();
			nodeRef.CopyFrom(value);
			return nodeRef;
		}
	}

	/// <summary>
	/// Like Assign2Reference, this writes into the NodeRef the node already holds, here
	/// References.GPU.
	/// </summary>
	private static void Assign3Reference(object node, NodeRef<CPlugFileGPUV> value)
	{
		((CPlugShader)node).References.GPU.CopyFrom(value);
	}

	internal static NodeBuilderProperty<NodeRefList<CPlugShader>> GetLegacyCustomShadersAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<NodeRefList<CPlugShader>>("LegacyCustomShaders", Assign4, Copy3));
		// The (object) cast forces a reference null check and skips any == operator NodeRefList
		// may define. Null stays null, and any other list is handed to
		// NodeBuilderReferences.CopyList.
		static NodeRefList<CPlugShader> Copy3(NodeRefList<CPlugShader> value)
		{
			if ((object)value != null)
			{
				return NodeBuilderReferences.CopyList(value);
			}
			return null;
		}
	}

	/// <summary>
	/// Unlike the Reference setters, this replaces the node's list object with the given one.
	/// </summary>
	private static void Assign4(object node, NodeRefList<CPlugShader> value)
	{
		((CPlugShader)node).LegacyCustomShaders = value;
	}

	internal static NodeBuilderProperty<float> GetLightMapQualityAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<float>("LightMapQuality", Assign5, null));
		void Assign5(object node, float value)
		{
			((CPlugShader)node).LightMapQuality = value;
		}
	}

	internal static NodeBuilderProperty<CPlugMaterialFx> GetMaterialFxAssignment()
	{
		return cached6 ?? (cached6 = new NodeBuilderProperty<CPlugMaterialFx>("MaterialFx", Assign6, null));
		void Assign6(object node, CPlugMaterialFx value)
		{
			((CPlugShader)node).MaterialFx = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugMaterialFx>> GetMaterialFxReferenceAssignment()
	{
		return cached6Reference ?? (cached6Reference = new NodeBuilderProperty<NodeRef<CPlugMaterialFx>>("MaterialFx", Assign6Reference, Copy4));
		// Same new-NodeRef-plus-CopyFrom copy as the other Reference getters, applied to the
		// MaterialFx slot.
		static NodeRef<CPlugMaterialFx> Copy4(NodeRef<CPlugMaterialFx> value)
		{
			NodeRef<CPlugMaterialFx> nodeRef = new NodeRef<CPlugMaterialFx>();
			nodeRef.CopyFrom(value);
			return nodeRef;
		}
	}

	/// <summary>
	/// Copies into the node's existing References.MaterialFx, so the node keeps the NodeRef it
	/// already had.
	/// </summary>
	private static void Assign6Reference(object node, NodeRef<CPlugMaterialFx> value)
	{
		((CPlugShader)node).References.MaterialFx.CopyFrom(value);
	}

	internal static NodeBuilderProperty<NodeRefList<CPlugShaderPass>> GetPassesAssignment()
	{
		return cached7 ?? (cached7 = new NodeBuilderProperty<NodeRefList<CPlugShaderPass>>("Passes", Assign7, Copy5));
		// Same null-guarded list copy as Copy3, applied to the shader passes.
		static NodeRefList<CPlugShaderPass> Copy5(NodeRefList<CPlugShaderPass> value)
		{
			if ((object)value != null)
			{
				return NodeBuilderReferences.CopyList(value);
			}
			return null;
		}
	}

	/// <summary>
	/// Assigns the passes list as is, replacing whatever list the node held before.
	/// </summary>
	private static void Assign7(object node, NodeRefList<CPlugShaderPass> value)
	{
		((CPlugShader)node).Passes = value;
	}

	/// <summary>
	/// RequirementFlags is a 64-bit ulong, while Flags and RequirementFlags2 are uint. The
	/// descriptor's type argument must match the property type or the assign delegate will not
	/// compile.
	/// </summary>
	internal static NodeBuilderProperty<ulong> GetRequirementFlagsAssignment()
	{
		return cached8 ?? (cached8 = new NodeBuilderProperty<ulong>("RequirementFlags", Assign8, null));
		void Assign8(object node, ulong value)
		{
			((CPlugShader)node).RequirementFlags = value;
		}
	}

	internal static NodeBuilderProperty<uint> GetRequirementFlags2Assignment()
	{
		return cached9 ?? (cached9 = new NodeBuilderProperty<uint>("RequirementFlags2", Assign9, null));
		void Assign9(object node, uint value)
		{
			((CPlugShader)node).RequirementFlags2 = value;
		}
	}

	internal static NodeBuilderProperty<CPlugBitmapApply> GetSolidWiredApplyAssignment()
	{
		return cached10 ?? (cached10 = new NodeBuilderProperty<CPlugBitmapApply>("SolidWiredApply", Assign10, null));
		void Assign10(object node, CPlugBitmapApply value)
		{
			((CPlugShader)node).SolidWiredApply = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugBitmapApply>> GetSolidWiredApplyReferenceAssignment()
	{
		return cached10Reference ?? (cached10Reference = new NodeBuilderProperty<NodeRef<CPlugBitmapApply>>("SolidWiredApply", Assign10Reference, Copy6));
		// Gives a distinct NodeRef for SolidWiredApply, filled with CopyFrom like the other
		// reference copies.
		static NodeRef<CPlugBitmapApply> Copy6(NodeRef<CPlugBitmapApply> value)
		{
			NodeRef<CPlugBitmapApply> nodeRef = new NodeRef<CPlugBitmapApply>();
			nodeRef.CopyFrom(value);
			return nodeRef;
		}
	}

	/// <summary>
	/// Writes into References.SolidWiredApply in place, so that slot keeps its identity.
	/// </summary>
	private static void Assign10Reference(object node, NodeRef<CPlugBitmapApply> value)
	{
		((CPlugShader)node).References.SolidWiredApply.CopyFrom(value);
	}

	internal static NodeBuilderProperty<ushort> GetVisibleIdFlagsAssignment()
	{
		// Passes null for the copy delegate, as every value-typed descriptor in this class does.
		return cached11 ?? (cached11 = new NodeBuilderProperty<ushort>("VisibleIdFlags", Assign11, null));
		void Assign11(object node, ushort value)
		{
			((CPlugShader)node).VisibleIdFlags = value;
		}
	}

	internal static NodeBuilderProperty<float> GetVisibleMaxDistAssignment()
	{
		return cached12 ?? (cached12 = new NodeBuilderProperty<float>("VisibleMaxDist", Assign12, null));
		void Assign12(object node, float value)
		{
			((CPlugShader)node).VisibleMaxDist = value;
		}
	}

	internal static NodeBuilderProperty<float> GetVisibleMinScreenHeightAssignment()
	{
		// Like the other float descriptors, this one only casts the node and sets the property,
		// with no copy delegate.
		return cached13 ?? (cached13 = new NodeBuilderProperty<float>("VisibleMinScreenHeight", Assign13, null));
		void Assign13(object node, float value)
		{
			((CPlugShader)node).VisibleMinScreenHeight = value;
		}
	}
}
