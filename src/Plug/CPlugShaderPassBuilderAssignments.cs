/*
 * Builds, for each settable property of CPlugShaderPass, one NodeBuilderProperty descriptor. Each
 * descriptor pairs the property name with a setter delegate and, for array and reference values, a
 * copy function. Each Get method returns the descriptor kept in its static field: it creates it on
 * the first call and returns that same instance on every later call. The setter delegates receive
 * the node as object and cast it to CPlugShaderPass before writing. The Copy helpers duplicate
 * values in three ways: arrays through Array.Clone, NodeRef through a fresh instance filled by
 * CopyFrom, and NodeRefList through NodeBuilderReferences.CopyList.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugShaderPassBuilderAssignments
{
	/// <summary>
	/// Each cached field starts null and is filled once by its matching Get method. The numeric
	/// suffix ties a field to the Assign method with the same number, not to any order of
	/// properties in CPlugShaderPass.
	/// </summary>
	private static NodeBuilderProperty<int>? cached0;
	private static NodeBuilderProperty<int>? cached1;
	private static NodeBuilderProperty<int>? cached2;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>? cached3;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>? cached4;
	private static NodeBuilderProperty<uint>? cached5;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>? cached6;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>? cached7;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>? cached8;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>? cached9;
	private static NodeBuilderProperty<Vec4[]>? cached10;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[]>? cached11;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>? cached12;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>? cached13;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileGPU>? cached14;
	/// <summary>
	/// Holds a second descriptor for PixelShader that works on the NodeRef kept in References, not
	/// on the CPlugFileGPU property itself. Both descriptors carry the same name, "PixelShader".
	/// </summary>
	private static NodeBuilderProperty<NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU>>? cached14Reference;
	private static NodeBuilderProperty<string[]>? cached15;
	private static NodeBuilderProperty<Vec4[]>? cached16;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[]>? cached17;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>? cached18;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>? cached19;
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileGPU>? cached20;
	private static NodeBuilderProperty<NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU>>? cached20Reference;
	private static NodeBuilderProperty<NodeRefList<global::GBX.NET.Engines.Plug.CPlugBitmapSampler>>? cached21;

	/// <summary>
	/// The ?? with an embedded assignment stores and returns the new descriptor in one expression
	/// when cached0 is null, so later calls get that same instance. The copy argument is null
	/// because an int is copied by value whenever it is passed.
	/// </summary>
	internal static NodeBuilderProperty<int> GetBlendDstAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached0 ?? (CPlugShaderPassBuilderAssignments.cached0 = new NodeBuilderProperty<int>("BlendDst", new global::System.Action<object, int>(CPlugShaderPassBuilderAssignments.Assign0), null));
	}

	/// <summary>
	/// The node arrives as object so that every setter fits the same Action&lt;object, T&gt; shape.
	/// The cast throws InvalidCastException if a node of any other type is passed in.
	/// </summary>
	private static void Assign0(object node, int value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).BlendDst = value;
	}

	internal static NodeBuilderProperty<int> GetBlendSrcAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached1 ?? (CPlugShaderPassBuilderAssignments.cached1 = new NodeBuilderProperty<int>("BlendSrc", new global::System.Action<object, int>(CPlugShaderPassBuilderAssignments.Assign1), null));
	}

	private static void Assign1(object node, int value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).BlendSrc = value;
	}

	internal static NodeBuilderProperty<int> GetCullModeAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached2 ?? (CPlugShaderPassBuilderAssignments.cached2 = new NodeBuilderProperty<int>("CullMode", new global::System.Action<object, int>(CPlugShaderPassBuilderAssignments.Assign2), null));
	}

	private static void Assign2(object node, int value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).CullMode = value;
	}

	/// <summary>
	/// The PipelineGpu value is handed to the setter as given, with no copy function.
	/// </summary>
	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu> GetDomainPipelineAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached3 ?? (CPlugShaderPassBuilderAssignments.cached3 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>("DomainPipeline", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>(CPlugShaderPassBuilderAssignments.Assign3), null));
	}

	private static void Assign3(object node, global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).DomainPipeline = value;
	}

	/// <summary>
	/// Unlike the pipeline descriptor above, this sampler array descriptor is given Copy0. That
	/// lets the builder produce a separate array rather than reuse the one a caller supplied.
	/// </summary>
	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]> GetDomainSamplersAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached4 ?? (CPlugShaderPassBuilderAssignments.cached4 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>("DomainSamplers", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>(CPlugShaderPassBuilderAssignments.Assign4), CPlugShaderPassBuilderAssignments.Copy0));
	}

	/// <summary>
	/// Stores the array reference exactly as received; any duplication goes through Copy0, not
	/// through this setter.
	/// </summary>
	private static void Assign4(object node, global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[] value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).DomainSamplers = value;
	}

	/// <summary>
	/// Like the int descriptors, a uint is copied by value when passed, so no copy function is
	/// supplied.
	/// </summary>
	internal static NodeBuilderProperty<uint> GetFlagsAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached5 ?? (CPlugShaderPassBuilderAssignments.cached5 = new NodeBuilderProperty<uint>("Flags", new global::System.Action<object, uint>(CPlugShaderPassBuilderAssignments.Assign5), null));
	}

	private static void Assign5(object node, uint value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).Flags = value;
	}

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu> GetGeometryPipelineAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached6 ?? (CPlugShaderPassBuilderAssignments.cached6 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>("GeometryPipeline", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>(CPlugShaderPassBuilderAssignments.Assign6), null));
	}

	private static void Assign6(object node, global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).GeometryPipeline = value;
	}

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]> GetGeometrySamplersAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached7 ?? (CPlugShaderPassBuilderAssignments.cached7 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>("GeometrySamplers", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>(CPlugShaderPassBuilderAssignments.Assign7), CPlugShaderPassBuilderAssignments.Copy0));
	}

	private static void Assign7(object node, global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[] value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).GeometrySamplers = value;
	}

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu> GetHullPipelineAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached8 ?? (CPlugShaderPassBuilderAssignments.cached8 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>("HullPipeline", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>(CPlugShaderPassBuilderAssignments.Assign8), null));
	}

	private static void Assign8(object node, global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).HullPipeline = value;
	}

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]> GetHullSamplersAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached9 ?? (CPlugShaderPassBuilderAssignments.cached9 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>("HullSamplers", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>(CPlugShaderPassBuilderAssignments.Assign9), CPlugShaderPassBuilderAssignments.Copy0));
	}

	private static void Assign9(object node, global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[] value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).HullSamplers = value;
	}

	/// <summary>
	/// Paired with Copy1, which VertexFxValues also uses, so both Vec4 array properties are copied
	/// the same way.
	/// </summary>
	internal static NodeBuilderProperty<Vec4[]> GetPixelFxValuesAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached10 ?? (CPlugShaderPassBuilderAssignments.cached10 = new NodeBuilderProperty<Vec4[]>("PixelFxValues", new global::System.Action<object, Vec4[]>(CPlugShaderPassBuilderAssignments.Assign10), CPlugShaderPassBuilderAssignments.Copy1));
	}

	private static void Assign10(object node, Vec4[] value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).PixelFxValues = value;
	}

	/// <summary>
	/// Paired with Copy2, shared with VertexLoadFxs.
	/// </summary>
	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[]> GetPixelLoadFxsAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached11 ?? (CPlugShaderPassBuilderAssignments.cached11 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[]>("PixelLoadFxs", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[]>(CPlugShaderPassBuilderAssignments.Assign11), CPlugShaderPassBuilderAssignments.Copy2));
	}

	private static void Assign11(object node, global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[] value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).PixelLoadFxs = value;
	}

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu> GetPixelPipelineAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached12 ?? (CPlugShaderPassBuilderAssignments.cached12 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>("PixelPipeline", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>(CPlugShaderPassBuilderAssignments.Assign12), null));
	}

	private static void Assign12(object node, global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).PixelPipeline = value;
	}

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]> GetPixelSamplersAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached13 ?? (CPlugShaderPassBuilderAssignments.cached13 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>("PixelSamplers", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>(CPlugShaderPassBuilderAssignments.Assign13), CPlugShaderPassBuilderAssignments.Copy0));
	}

	private static void Assign13(object node, global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[] value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).PixelSamplers = value;
	}

	/// <summary>
	/// Writes the CPlugFileGPU node straight into the property, with no copy function.
	/// GetPixelShaderReferenceAssignment is the variant that goes through References instead.
	/// </summary>
	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileGPU> GetPixelShaderAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached14 ?? (CPlugShaderPassBuilderAssignments.cached14 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileGPU>("PixelShader", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugFileGPU>(CPlugShaderPassBuilderAssignments.Assign14), null));
	}

	private static void Assign14(object node, global::GBX.NET.Engines.Plug.CPlugFileGPU value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).PixelShader = value;
	}

	/// <summary>
	/// Carries the same name as the direct descriptor but is typed as NodeRef and paired with
	/// Copy3. A copied value is therefore a new NodeRef object, not the caller's instance.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU>> GetPixelShaderReferenceAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached14Reference ?? (CPlugShaderPassBuilderAssignments.cached14Reference = new NodeBuilderProperty<NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU>>("PixelShader", new global::System.Action<object, NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU>>(CPlugShaderPassBuilderAssignments.Assign14Reference), CPlugShaderPassBuilderAssignments.Copy3));
	}

	/// <summary>
	/// Does not replace anything on the node: CopyFrom is called on the NodeRef already held in
	/// References.PixelShader. The node keeps its own NodeRef object and takes on the content of
	/// value.
	/// </summary>
	private static void Assign14Reference(object node, NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU> value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).References.PixelShader.CopyFrom(value);
	}

	/// <summary>
	/// Copy4 clones the array. Strings are immutable, so sharing the element strings between the
	/// two arrays lets no change in one show through in the other.
	/// </summary>
	internal static NodeBuilderProperty<string[]> GetSkipSamplersAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached15 ?? (CPlugShaderPassBuilderAssignments.cached15 = new NodeBuilderProperty<string[]>("SkipSamplers", new global::System.Action<object, string[]>(CPlugShaderPassBuilderAssignments.Assign15), CPlugShaderPassBuilderAssignments.Copy4));
	}

	private static void Assign15(object node, string[] value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).SkipSamplers = value;
	}

	internal static NodeBuilderProperty<Vec4[]> GetVertexFxValuesAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached16 ?? (CPlugShaderPassBuilderAssignments.cached16 = new NodeBuilderProperty<Vec4[]>("VertexFxValues", new global::System.Action<object, Vec4[]>(CPlugShaderPassBuilderAssignments.Assign16), CPlugShaderPassBuilderAssignments.Copy1));
	}

	private static void Assign16(object node, Vec4[] value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).VertexFxValues = value;
	}

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[]> GetVertexLoadFxsAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached17 ?? (CPlugShaderPassBuilderAssignments.cached17 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[]>("VertexLoadFxs", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[]>(CPlugShaderPassBuilderAssignments.Assign17), CPlugShaderPassBuilderAssignments.Copy2));
	}

	private static void Assign17(object node, global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[] value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).VertexLoadFxs = value;
	}

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu> GetVertexPipelineAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached18 ?? (CPlugShaderPassBuilderAssignments.cached18 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>("VertexPipeline", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu>(CPlugShaderPassBuilderAssignments.Assign18), null));
	}

	private static void Assign18(object node, global::GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).VertexPipeline = value;
	}

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]> GetVertexSamplersAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached19 ?? (CPlugShaderPassBuilderAssignments.cached19 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>("VertexSamplers", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]>(CPlugShaderPassBuilderAssignments.Assign19), CPlugShaderPassBuilderAssignments.Copy0));
	}

	private static void Assign19(object node, global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[] value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).VertexSamplers = value;
	}

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileGPU> GetVertexShaderAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached20 ?? (CPlugShaderPassBuilderAssignments.cached20 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileGPU>("VertexShader", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugFileGPU>(CPlugShaderPassBuilderAssignments.Assign20), null));
	}

	private static void Assign20(object node, global::GBX.NET.Engines.Plug.CPlugFileGPU value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).VertexShader = value;
	}

	/// <summary>
	/// Mirrors the PixelShader reference descriptor and shares Copy3 with it.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU>> GetVertexShaderReferenceAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached20Reference ?? (CPlugShaderPassBuilderAssignments.cached20Reference = new NodeBuilderProperty<NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU>>("VertexShader", new global::System.Action<object, NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU>>(CPlugShaderPassBuilderAssignments.Assign20Reference), CPlugShaderPassBuilderAssignments.Copy3));
	}

	/// <summary>
	/// As with PixelShader, the content of value is copied into the node's existing NodeRef instead
	/// of swapping the object.
	/// </summary>
	private static void Assign20Reference(object node, NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU> value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).References.VertexShader.CopyFrom(value);
	}

	/// <summary>
	/// Paired with Copy5, so a copied value is a new list produced by
	/// NodeBuilderReferences.CopyList.
	/// </summary>
	internal static NodeBuilderProperty<NodeRefList<global::GBX.NET.Engines.Plug.CPlugBitmapSampler>> GetVertexTexturesAssignment()
	{
		return CPlugShaderPassBuilderAssignments.cached21 ?? (CPlugShaderPassBuilderAssignments.cached21 = new NodeBuilderProperty<NodeRefList<global::GBX.NET.Engines.Plug.CPlugBitmapSampler>>("VertexTextures", new global::System.Action<object, NodeRefList<global::GBX.NET.Engines.Plug.CPlugBitmapSampler>>(CPlugShaderPassBuilderAssignments.Assign21), CPlugShaderPassBuilderAssignments.Copy5));
	}

	/// <summary>
	/// Unlike the NodeRef setters, this replaces VertexTextures with the given list object itself
	/// rather than copying into a list the node already holds.
	/// </summary>
	private static void Assign21(object node, NodeRefList<global::GBX.NET.Engines.Plug.CPlugBitmapSampler> value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShaderPass)node).VertexTextures = value;
	}

	/// <summary>
	/// Keeps null as null; otherwise returns a new array through Array.Clone. Used by all five
	/// sampler array descriptors: Domain, Geometry, Hull, Pixel and Vertex.
	/// </summary>
	private static global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]? Copy0(global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]? value)
	{
		if (value != null)
		{
			// Clone returns object, hence the cast back to Sampler[]. It is a shallow copy: for a
			// three-element input the result is a distinct three-element array, so replacing an
			// entry in one leaves the other unchanged. If Sampler is a class, though, both arrays
			// point at the same element objects.
			return (global::GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[])value.Clone();
		}
		return null;
	}

	/// <summary>
	/// The same null-keeping shallow clone, applied to Vec4 arrays for PixelFxValues and
	/// VertexFxValues.
	/// </summary>
	private static Vec4[]? Copy1(Vec4[]? value)
	{
		if (value != null)
		{
			return (Vec4[])value.Clone();
		}
		return null;
	}

	/// <summary>
	/// The same null-keeping shallow clone, applied to GpuLoadFx arrays for PixelLoadFxs and
	/// VertexLoadFxs.
	/// </summary>
	private static global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[]? Copy2(global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[]? value)
	{
		if (value != null)
		{
			return (global::GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[])value.Clone();
		}
		return null;
	}

	/// <summary>
	/// Creates a new NodeRef and fills it through CopyFrom, so the result is a separate object
	/// holding the content of value. Used by both the PixelShader and VertexShader reference
	/// descriptors.
	/// </summary>
	private static NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU> Copy3(NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU> value)
	{
		NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU> nodeBuilderReference = new NodeRef<global::GBX.NET.Engines.Plug.CPlugFileGPU>();
		nodeBuilderReference.CopyFrom(value);
		return nodeBuilderReference;
	}

	/// <summary>
	/// The same null-keeping clone, applied to the SkipSamplers string array.
	/// </summary>
	private static string[]? Copy4(string[]? value)
	{
		if (value != null)
		{
			return (string[])value.Clone();
		}
		return null;
	}

	/// <summary>
	/// Keeps null as null; otherwise hands list duplication to NodeBuilderReferences.CopyList.
	/// </summary>
	private static NodeRefList<global::GBX.NET.Engines.Plug.CPlugBitmapSampler>? Copy5(NodeRefList<global::GBX.NET.Engines.Plug.CPlugBitmapSampler>? value)
	{
		// Casting to object? makes this a plain reference comparison with null, bypassing any ==
		// operator that NodeRefList might define.
		if ((object?)value != null)
		{
			return NodeBuilderReferences.CopyList<global::GBX.NET.Engines.Plug.CPlugBitmapSampler>(value);
		}
		return null;
	}
}
