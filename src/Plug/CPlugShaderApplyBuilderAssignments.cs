/*
 * Builds and caches one NodeBuilderProperty descriptor per settable member of CPlugShaderApply.
 * Each descriptor pairs a member name with a static setter that casts the untyped node and writes
 * the value. Every Get...Assignment method creates its descriptor on the first call, stores it in
 * a private static field, and returns that same instance afterwards. Members that hold node
 * references get two descriptors under the same name: one sets the plain property, and the other
 * copies into the matching slot of the node's References object. Reference and list descriptors
 * also receive a Copy method that produces a new container from a given value.
 */
using GBX.NET;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS1591

/// <summary>
/// Static and internal, so its only state is the cached fields, which are shared by every caller in
/// the process.
/// </summary>
internal static class CPlugShaderApplyBuilderAssignments
{
	/// <summary>
	/// Each cached field starts null and holds its descriptor once the matching getter has run;
	/// fields ending in Reference belong to the second descriptor of a referenced member.
	/// </summary>
	private static NodeBuilderProperty<uint> cached0;

	private static NodeBuilderProperty<uint> cached1;

	private static NodeBuilderProperty<uint> cached2;

	private static NodeBuilderProperty<byte> cached3;

	private static NodeBuilderProperty<NodeRefList<CPlugBitmapAddress>> cached4;

	private static NodeBuilderProperty<CPlugBitmapApplyArray> cached5;

	private static NodeBuilderProperty<NodeRef<CPlugBitmapApplyArray>> cached5Reference;

	private static NodeBuilderProperty<int> cached6;

	private static NodeBuilderProperty<int> cached7;

	private static NodeBuilderProperty<CPlugBitmapAddress> cached8;

	private static NodeBuilderProperty<NodeRef<CPlugBitmapAddress>> cached8Reference;

	private static NodeBuilderProperty<CPlugBitmapAddress> cached9;

	private static NodeBuilderProperty<NodeRef<CPlugBitmapAddress>> cached9Reference;

	private static NodeBuilderProperty<CPlugBitmapAddress> cached10;

	private static NodeBuilderProperty<NodeRef<CPlugBitmapAddress>> cached10Reference;

	private static NodeBuilderProperty<int> cached11;

	private static NodeBuilderProperty<uint> cached12;

	private static NodeBuilderProperty<uint> cached13;

	private static NodeBuilderProperty<CPlugBitmapAddress> cached14;

	private static NodeBuilderProperty<NodeRef<CPlugBitmapAddress>> cached14Reference;

	private static NodeBuilderProperty<CPlugBitmapAddress> cached15;

	private static NodeBuilderProperty<NodeRef<CPlugBitmapAddress>> cached15Reference;

	private static NodeBuilderProperty<uint> cached16;

	private static NodeBuilderProperty<NodeRefList<CPlugBitmapAddress>> cached17;

	internal static NodeBuilderProperty<uint> GetApplyFieldAssignment()
	{
		// The ?? check creates the descriptor only while the field is still null, so the first
		// call allocates it and every later call returns the stored instance.
		return cached0 ?? (cached0 = new NodeBuilderProperty<uint>("ApplyField", Assign0));
	}

	/// <summary>
	/// The untyped node is cast before assignment, so a node of any other type throws
	/// InvalidCastException and a null node throws NullReferenceException on the member access;
	/// every Assign method below follows this pattern.
	/// </summary>
	private static void Assign0(object node, uint value)
	{
		((CPlugShaderApply)node).ApplyField = value;
	}

	internal static NodeBuilderProperty<uint> GetApplyField2Assignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<uint>("ApplyField2", Assign1));
	}

	private static void Assign1(object node, uint value)
	{
		((CPlugShaderApply)node).ApplyField2 = value;
	}

	internal static NodeBuilderProperty<uint> GetApplyField3Assignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<uint>("ApplyField3", Assign2));
	}

	private static void Assign2(object node, uint value)
	{
		((CPlugShaderApply)node).ApplyField3 = value;
	}

	internal static NodeBuilderProperty<byte> GetApplyFlagsAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<byte>("ApplyFlags", Assign3));
	}

	private static void Assign3(object node, byte value)
	{
		((CPlugShaderApply)node).ApplyFlags = value;
	}

	internal static NodeBuilderProperty<NodeRefList<CPlugBitmapAddress>> GetBitmapAddressesAssignment()
	{
		// Unlike the scalar descriptors above, this one also receives Copy0, which returns null
		// for a null list instead of calling CopyList.
		return cached4 ?? (cached4 = new NodeBuilderProperty<NodeRefList<CPlugBitmapAddress>>("BitmapAddresses", Assign4, Copy0));
	}

	private static void Assign4(object node, NodeRefList<CPlugBitmapAddress> value)
	{
		((CPlugShaderApply)node).BitmapAddresses = value;
	}

	internal static NodeBuilderProperty<CPlugBitmapApplyArray> GetBitmapApplyArrayAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<CPlugBitmapApplyArray>("BitmapApplyArray", Assign5));
	}

	private static void Assign5(object node, CPlugBitmapApplyArray value)
	{
		((CPlugShaderApply)node).BitmapApplyArray = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugBitmapApplyArray>> GetBitmapApplyArrayReferenceAssignment()
	{
		// Registered under the same name, "BitmapApplyArray", as cached5 but typed as NodeRef and
		// given Copy1, so only the type argument tells the two descriptors apart.
		return cached5Reference ?? (cached5Reference = new NodeBuilderProperty<NodeRef<CPlugBitmapApplyArray>>("BitmapApplyArray", Assign5Reference, Copy1));
	}

	/// <summary>
	/// Writes into the NodeRef already held by References through CopyFrom instead of replacing it,
	/// so that object stays the same instance and only its contents change.
	/// </summary>
	private static void Assign5Reference(object node, NodeRef<CPlugBitmapApplyArray> value)
	{
		((CPlugShaderApply)node).References.BitmapApplyArray.CopyFrom(value);
	}

	internal static NodeBuilderProperty<int> GetBlendDstAssignment()
	{
		return cached6 ?? (cached6 = new NodeBuilderProperty<int>("BlendDst", Assign6));
	}

	private static void Assign6(object node, int value)
	{
		((CPlugShaderApply)node).BlendDst = value;
	}

	internal static NodeBuilderProperty<int> GetBlendSrcAssignment()
	{
		return cached7 ?? (cached7 = new NodeBuilderProperty<int>("BlendSrc", Assign7));
	}

	private static void Assign7(object node, int value)
	{
		((CPlugShaderApply)node).BlendSrc = value;
	}

	internal static NodeBuilderProperty<CPlugBitmapAddress> GetBumpMapAssignment()
	{
		// BumpMap and the four other CPlugBitmapAddress members below follow the same pairing: a
		// plain setter here and a Reference setter that copies into References.
		return cached8 ?? (cached8 = new NodeBuilderProperty<CPlugBitmapAddress>("BumpMap", Assign8));
	}

	private static void Assign8(object node, CPlugBitmapAddress value)
	{
		((CPlugShaderApply)node).BumpMap = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugBitmapAddress>> GetBumpMapReferenceAssignment()
	{
		// Copy2 is shared by all five CPlugBitmapAddress reference descriptors: BumpMap, Diffuse,
		// EnvMap, LightMap and SelfIllum.
		return cached8Reference ?? (cached8Reference = new NodeBuilderProperty<NodeRef<CPlugBitmapAddress>>("BumpMap", Assign8Reference, Copy2));
	}

	private static void Assign8Reference(object node, NodeRef<CPlugBitmapAddress> value)
	{
		((CPlugShaderApply)node).References.BumpMap.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CPlugBitmapAddress> GetDiffuseAssignment()
	{
		return cached9 ?? (cached9 = new NodeBuilderProperty<CPlugBitmapAddress>("Diffuse", Assign9));
	}

	private static void Assign9(object node, CPlugBitmapAddress value)
	{
		((CPlugShaderApply)node).Diffuse = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugBitmapAddress>> GetDiffuseReferenceAssignment()
	{
		return cached9Reference ?? (cached9Reference = new NodeBuilderProperty<NodeRef<CPlugBitmapAddress>>("Diffuse", Assign9Reference, Copy2));
	}

	private static void Assign9Reference(object node, NodeRef<CPlugBitmapAddress> value)
	{
		((CPlugShaderApply)node).References.Diffuse.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CPlugBitmapAddress> GetEnvMapAssignment()
	{
		return cached10 ?? (cached10 = new NodeBuilderProperty<CPlugBitmapAddress>("EnvMap", Assign10));
	}

	private static void Assign10(object node, CPlugBitmapAddress value)
	{
		((CPlugShaderApply)node).EnvMap = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugBitmapAddress>> GetEnvMapReferenceAssignment()
	{
		return cached10Reference ?? (cached10Reference = new NodeBuilderProperty<NodeRef<CPlugBitmapAddress>>("EnvMap", Assign10Reference, Copy2));
	}

	private static void Assign10Reference(object node, NodeRef<CPlugBitmapAddress> value)
	{
		((CPlugShaderApply)node).References.EnvMap.CopyFrom(value);
	}

	internal static NodeBuilderProperty<int> GetEnvMapTexOpAssignment()
	{
		return cached11 ?? (cached11 = new NodeBuilderProperty<int>("EnvMapTexOp", Assign11));
	}

	private static void Assign11(object node, int value)
	{
		((CPlugShaderApply)node).EnvMapTexOp = value;
	}

	/// <summary>
	/// Each getter and setter share the number of their cache field (cached12 with Assign12 here),
	/// so adding a member means adding a field, a getter and a setter numbered together.
	/// </summary>
	internal static NodeBuilderProperty<uint> GetLegacyAlphaFlagsAssignment()
	{
		return cached12 ?? (cached12 = new NodeBuilderProperty<uint>("LegacyAlphaFlags", Assign12));
	}

	private static void Assign12(object node, uint value)
	{
		((CPlugShaderApply)node).LegacyAlphaFlags = value;
	}

	internal static NodeBuilderProperty<uint> GetLegacyMaterialFlagsAssignment()
	{
		return cached13 ?? (cached13 = new NodeBuilderProperty<uint>("LegacyMaterialFlags", Assign13));
	}

	private static void Assign13(object node, uint value)
	{
		((CPlugShaderApply)node).LegacyMaterialFlags = value;
	}

	internal static NodeBuilderProperty<CPlugBitmapAddress> GetLightMapAssignment()
	{
		return cached14 ?? (cached14 = new NodeBuilderProperty<CPlugBitmapAddress>("LightMap", Assign14));
	}

	private static void Assign14(object node, CPlugBitmapAddress value)
	{
		((CPlugShaderApply)node).LightMap = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugBitmapAddress>> GetLightMapReferenceAssignment()
	{
		return cached14Reference ?? (cached14Reference = new NodeBuilderProperty<NodeRef<CPlugBitmapAddress>>("LightMap", Assign14Reference, Copy2));
	}

	private static void Assign14Reference(object node, NodeRef<CPlugBitmapAddress> value)
	{
		((CPlugShaderApply)node).References.LightMap.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CPlugBitmapAddress> GetSelfIllumAssignment()
	{
		return cached15 ?? (cached15 = new NodeBuilderProperty<CPlugBitmapAddress>("SelfIllum", Assign15));
	}

	private static void Assign15(object node, CPlugBitmapAddress value)
	{
		((CPlugShaderApply)node).SelfIllum = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugBitmapAddress>> GetSelfIllumReferenceAssignment()
	{
		return cached15Reference ?? (cached15Reference = new NodeBuilderProperty<NodeRef<CPlugBitmapAddress>>("SelfIllum", Assign15Reference, Copy2));
	}

	private static void Assign15Reference(object node, NodeRef<CPlugBitmapAddress> value)
	{
		((CPlugShaderApply)node).References.SelfIllum.CopyFrom(value);
	}

	internal static NodeBuilderProperty<uint> GetTexOpConstantAssignment()
	{
		// A scalar descriptor like the flag ones: no copy method is passed, only the name and
		// setter.
		return cached16 ?? (cached16 = new NodeBuilderProperty<uint>("TexOpConstant", Assign16));
	}

	private static void Assign16(object node, uint value)
	{
		((CPlugShaderApply)node).TexOpConstant = value;
	}

	internal static NodeBuilderProperty<NodeRefList<CPlugBitmapAddress>> GetUnusedBitmapAddressesAssignment()
	{
		// Shares Copy0 with BitmapAddresses, since both descriptors hold a NodeRefList of
		// CPlugBitmapAddress.
		return cached17 ?? (cached17 = new NodeBuilderProperty<NodeRefList<CPlugBitmapAddress>>("UnusedBitmapAddresses", Assign17, Copy0));
	}

	private static void Assign17(object node, NodeRefList<CPlugBitmapAddress> value)
	{
		((CPlugShaderApply)node).UnusedBitmapAddresses = value;
	}

	/// <summary>
	/// Copies a reference list for the list descriptors: a null input returns null without calling
	/// CopyList, and any other list is passed to NodeBuilderReferences.CopyList and its result
	/// returned.
	/// </summary>
	private static NodeRefList<CPlugBitmapAddress> Copy0(NodeRefList<CPlugBitmapAddress> value)
	{
		if (value != null)
		{
			return NodeBuilderReferences.CopyList(value);
		}
		return null;
	}

	private static NodeRef<CPlugBitmapApplyArray> Copy1(NodeRef<CPlugBitmapApplyArray> value)
	{
		// Starts from a fresh NodeRef and fills it with CopyFrom, so the returned object is always
		// a new instance distinct from the argument.
		NodeRef<CPlugBitmapApplyArray> nodeRef = new NodeRef<CPlugBitmapApplyArray>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}

	private static NodeRef<CPlugBitmapAddress> Copy2(NodeRef<CPlugBitmapAddress> value)
	{
		// Same construction as Copy1, specialised for CPlugBitmapAddress so that one method serves
		// every bitmap-address reference descriptor.
		NodeRef<CPlugBitmapAddress> nodeRef = new NodeRef<CPlugBitmapAddress>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}
}
