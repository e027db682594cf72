/*
 * Supplies lazily created, cached NodeBuilderProperty descriptors that let a builder set each
 * property of a CPlugDecalModel node by name. Each Get...Assignment method builds its descriptor
 * on the first call and stores it in a static field; later calls return that same instance. A
 * descriptor bundles the property name, an assign delegate that casts the untyped node to
 * CPlugDecalModel and writes the value, and an optional copy delegate. Bitmap, solid and Svg
 * properties come in pairs that share one name: one descriptor sets the node object directly, the
 * other copies a NodeRef into the node's References object. Copy delegates are given only for
 * list, array and NodeRef values; scalar, string and direct node descriptors pass null.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugDecalModelBuilderAssignments
{
	/// <summary>
	/// One cache slot per descriptor, null until its getter first runs. The number follows the
	/// property order, and a Reference-suffixed field shares the number of its direct counterpart,
	/// so cached1 and cached1Reference both describe DiffuseA.
	/// </summary>
	private static NodeBuilderProperty<NodeRefList<CPlugDecalModel>>? cached0;
	private static NodeBuilderProperty<CPlugBitmap?>? cached1;
	private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached1Reference;
	private static NodeBuilderProperty<string?>? cached2;
	private static NodeBuilderProperty<bool>? cached3;
	private static NodeBuilderProperty<uint>? cached4;
	private static NodeBuilderProperty<CPlugBitmap?>? cached5;
	private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached5Reference;
	private static NodeBuilderProperty<bool>? cached6;
	private static NodeBuilderProperty<CPlugDecalModel.MacroDecalSet[]?>? cached7;
	private static NodeBuilderProperty<float>? cached8;
	private static NodeBuilderProperty<float>? cached9;
	private static NodeBuilderProperty<int>? cached10;
	private static NodeBuilderProperty<CPlugBitmap?>? cached11;
	private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached11Reference;
	private static NodeBuilderProperty<string?>? cached12;
	private static NodeBuilderProperty<bool>? cached13;
	private static NodeBuilderProperty<CPlugBitmap?>? cached14;
	private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached14Reference;
	private static NodeBuilderProperty<string?>? cached15;
	private static NodeBuilderProperty<CPlugSolid?>? cached16;
	private static NodeBuilderProperty<NodeRef<CPlugSolid>>? cached16Reference;
	private static NodeBuilderProperty<CPlugBitmap?>? cached17;
	private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached17Reference;
	private static NodeBuilderProperty<string?>? cached18;
	private static NodeBuilderProperty<CPlugBitmap?>? cached19;
	private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached19Reference;
	private static NodeBuilderProperty<string?>? cached20;
	private static NodeBuilderProperty<CMwNod?>? cached21;
	private static NodeBuilderProperty<NodeRef<CMwNod>>? cached21Reference;
	private static NodeBuilderProperty<float>? cached22;
	private static NodeBuilderProperty<string?>? cached23;
	private static NodeBuilderProperty<float>? cached24;
	private static NodeBuilderProperty<float>? cached25;

	internal static NodeBuilderProperty<NodeRefList<CPlugDecalModel>> GetDecalModelsAssignment()
	{
		// Uses Copy0 as the copy delegate, so a null list copies to null and any other list goes
		// through NodeBuilderReferences.CopyList.
		return cached0 ??= new NodeBuilderProperty<NodeRefList<CPlugDecalModel>>(
			name: "DecalModels",
			assign: Assign0,
			copy: Copy0
			);
	}

	/// <summary>
	/// The node arrives as object and is cast to CPlugDecalModel; a node of any other type makes
	/// the cast throw InvalidCastException. The list instance passed in becomes the property value
	/// itself.
	/// </summary>
	static void Assign0(object node, NodeRefList<CPlugDecalModel> value) => ((CPlugDecalModel)node).DecalModels = value;

	internal static NodeBuilderProperty<CPlugBitmap?> GetDiffuseAAssignment()
	{
		// Copy is null for the direct bitmap descriptor; only the NodeRef variant below carries a
		// copy delegate.
		return cached1 ??= new NodeBuilderProperty<CPlugBitmap?>(
			name: "DiffuseA",
			assign: Assign1,
			copy: null
			);
	}

	static void Assign1(object node, CPlugBitmap? value) => ((CPlugDecalModel)node).DiffuseA = value;

	/// <summary>
	/// Registers under the same name "DiffuseA" as the direct descriptor, so the name alone does
	/// not tell the two apart; the caller picks one by which getter it calls.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetDiffuseAReferenceAssignment()
	{
		return cached1Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
			name: "DiffuseA",
			assign: Assign1Reference,
			copy: Copy1
			);
	}

	/// <summary>
	/// Rather than replacing the NodeRef held in References, this fills the existing one from the
	/// incoming value through CopyFrom, so the node keeps its own NodeRef instance.
	/// </summary>
	static void Assign1Reference(object node, NodeRef<CPlugBitmap> value) => ((CPlugDecalModel)node).References.DiffuseA.CopyFrom(value);

	internal static NodeBuilderProperty<string?> GetDiffuseARefAssignment()
	{
		// DiffuseARef is a separate string property with its own name, set independently of the
		// DiffuseA pair.
		return cached2 ??= new NodeBuilderProperty<string?>(
			name: "DiffuseARef",
			assign: Assign2,
			copy: null
			);
	}

	static void Assign2(object node, string? value) => ((CPlugDecalModel)node).DiffuseARef = value;

	internal static NodeBuilderProperty<bool> GetFadeNormalAndZAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<bool>(
			name: "FadeNormalAndZ",
			assign: Assign3,
			copy: null
			);
	}

	static void Assign3(object node, bool value) => ((CPlugDecalModel)node).FadeNormalAndZ = value;

	internal static NodeBuilderProperty<uint> GetFlagsAssignment()
	{
		// The uint is stored as given; no bits are checked or masked here.
		return cached4 ??= new NodeBuilderProperty<uint>(
			name: "Flags",
			assign: Assign4,
			copy: null
			);
	}

	static void Assign4(object node, uint value) => ((CPlugDecalModel)node).Flags = value;

	internal static NodeBuilderProperty<CPlugBitmap?> GetIconAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<CPlugBitmap?>(
			name: "Icon",
			assign: Assign5,
			copy: null
			);
	}

	static void Assign5(object node, CPlugBitmap? value) => ((CPlugDecalModel)node).Icon = value;

	internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetIconReferenceAssignment()
	{
		// Reuses Copy1, the shared copier for NodeRef<CPlugBitmap>, as do the other bitmap
		// reference descriptors (DiffuseA, Normal, Roughness, Specular, Sprite3dBitmap).
		return cached5Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
			name: "Icon",
			assign: Assign5Reference,
			copy: Copy1
			);
	}

	static void Assign5Reference(object node, NodeRef<CPlugBitmap> value) => ((CPlugDecalModel)node).References.Icon.CopyFrom(value);

	internal static NodeBuilderProperty<bool> GetIsObsoleteAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<bool>(
			name: "IsObsolete",
			assign: Assign6,
			copy: null
			);
	}

	static void Assign6(object node, bool value) => ((CPlugDecalModel)node).IsObsolete = value;

	internal static NodeBuilderProperty<CPlugDecalModel.MacroDecalSet[]?> GetMacroDecalSetsAssignment()
	{
		// Copy2 gives this descriptor a copy delegate that clones the array instead of sharing it.
		return cached7 ??= new NodeBuilderProperty<CPlugDecalModel.MacroDecalSet[]?>(
			name: "MacroDecalSets",
			assign: Assign7,
			copy: Copy2
			);
	}

	/// <summary>
	/// Assigns the array reference directly, so the caller's array and the node's property are the
	/// same object after this call.
	/// </summary>
	static void Assign7(object node, CPlugDecalModel.MacroDecalSet[]? value) => ((CPlugDecalModel)node).MacroDecalSets = value;

	internal static NodeBuilderProperty<float> GetMaxAngleN3dCosAssignment()
	{
		// Float and int values are written unchanged; nothing here clamps or validates angles,
		// cosines, alpha or sizes.
		return cached8 ??= new NodeBuilderProperty<float>(
			name: "MaxAngleN3dCos",
			assign: Assign8,
			copy: null
			);
	}

	static void Assign8(object node, float value) => ((CPlugDecalModel)node).MaxAngleN3dCos = value;

	internal static NodeBuilderProperty<float> GetMaxAngleNCosAssignment()
	{
		return cached9 ??= new NodeBuilderProperty<float>(
			name: "MaxAngleNCos",
			assign: Assign9,
			copy: null
			);
	}

	static void Assign9(object node, float value) => ((CPlugDecalModel)node).MaxAngleNCos = value;

	internal static NodeBuilderProperty<int> GetMinAngleN3dAssignment()
	{
		return cached10 ??= new NodeBuilderProperty<int>(
			name: "MinAngleN3d",
			assign: Assign10,
			copy: null
			);
	}

	static void Assign10(object node, int value) => ((CPlugDecalModel)node).MinAngleN3d = value;

	internal static NodeBuilderProperty<CPlugBitmap?> GetNormalAssignment()
	{
		return cached11 ??= new NodeBuilderProperty<CPlugBitmap?>(
			name: "Normal",
			assign: Assign11,
			copy: null
			);
	}

	static void Assign11(object node, CPlugBitmap? value) => ((CPlugDecalModel)node).Normal = value;

	internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetNormalReferenceAssignment()
	{
		return cached11Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
			name: "Normal",
			assign: Assign11Reference,
			copy: Copy1
			);
	}

	static void Assign11Reference(object node, NodeRef<CPlugBitmap> value) => ((CPlugDecalModel)node).References.Normal.CopyFrom(value);

	internal static NodeBuilderProperty<string?> GetNormalRefAssignment()
	{
		return cached12 ??= new NodeBuilderProperty<string?>(
			name: "NormalRef",
			assign: Assign12,
			copy: null
			);
	}

	static void Assign12(object node, string? value) => ((CPlugDecalModel)node).NormalRef = value;

	internal static NodeBuilderProperty<bool> GetRandomInstancesAssignment()
	{
		return cached13 ??= new NodeBuilderProperty<bool>(
			name: "RandomInstances",
			assign: Assign13,
			copy: null
			);
	}

	static void Assign13(object node, bool value) => ((CPlugDecalModel)node).RandomInstances = value;

	internal static NodeBuilderProperty<CPlugBitmap?> GetRoughnessAssignment()
	{
		// Roughness follows the same three-descriptor pattern as DiffuseA and Normal: direct
		// bitmap, NodeRef copy and string Ref.
		return cached14 ??= new NodeBuilderProperty<CPlugBitmap?>(
			name: "Roughness",
			assign: Assign14,
			copy: null
			);
	}

	static void Assign14(object node, CPlugBitmap? value) => ((CPlugDecalModel)node).Roughness = value;

	internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetRoughnessReferenceAssignment()
	{
		return cached14Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
			name: "Roughness",
			assign: Assign14Reference,
			copy: Copy1
			);
	}

	static void Assign14Reference(object node, NodeRef<CPlugBitmap> value) => ((CPlugDecalModel)node).References.Roughness.CopyFrom(value);

	internal static NodeBuilderProperty<string?> GetRoughnessRefAssignment()
	{
		return cached15 ??= new NodeBuilderProperty<string?>(
			name: "RoughnessRef",
			assign: Assign15,
			copy: null
			);
	}

	static void Assign15(object node, string? value) => ((CPlugDecalModel)node).RoughnessRef = value;

	internal static NodeBuilderProperty<CPlugSolid?> GetSolidAssignment()
	{
		return cached16 ??= new NodeBuilderProperty<CPlugSolid?>(
			name: "Solid",
			assign: Assign16,
			copy: null
			);
	}

	static void Assign16(object node, CPlugSolid? value) => ((CPlugDecalModel)node).Solid = value;

	internal static NodeBuilderProperty<NodeRef<CPlugSolid>> GetSolidReferenceAssignment()
	{
		// Needs Copy3 rather than Copy1 because the NodeRef here is typed with CPlugSolid, and
		// Copy1 accepts only NodeRef<CPlugBitmap>.
		return cached16Reference ??= new NodeBuilderProperty<NodeRef<CPlugSolid>>(
			name: "Solid",
			assign: Assign16Reference,
			copy: Copy3
			);
	}

	static void Assign16Reference(object node, NodeRef<CPlugSolid> value) => ((CPlugDecalModel)node).References.Solid.CopyFrom(value);

	internal static NodeBuilderProperty<CPlugBitmap?> GetSpecularAssignment()
	{
		return cached17 ??= new NodeBuilderProperty<CPlugBitmap?>(
			name: "Specular",
			assign: Assign17,
			copy: null
			);
	}

	static void Assign17(object node, CPlugBitmap? value) => ((CPlugDecalModel)node).Specular = value;

	internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetSpecularReferenceAssignment()
	{
		return cached17Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
			name: "Specular",
			assign: Assign17Reference,
			copy: Copy1
			);
	}

	static void Assign17Reference(object node, NodeRef<CPlugBitmap> value) => ((CPlugDecalModel)node).References.Specular.CopyFrom(value);

	internal static NodeBuilderProperty<string?> GetSpecularRefAssignment()
	{
		return cached18 ??= new NodeBuilderProperty<string?>(
			name: "SpecularRef",
			assign: Assign18,
			copy: null
			);
	}

	static void Assign18(object node, string? value) => ((CPlugDecalModel)node).SpecularRef = value;

	internal static NodeBuilderProperty<CPlugBitmap?> GetSprite3dBitmapAssignment()
	{
		return cached19 ??= new NodeBuilderProperty<CPlugBitmap?>(
			name: "Sprite3dBitmap",
			assign: Assign19,
			copy: null
			);
	}

	static void Assign19(object node, CPlugBitmap? value) => ((CPlugDecalModel)node).Sprite3dBitmap = value;

	internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetSprite3dBitmapReferenceAssignment()
	{
		return cached19Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
			name: "Sprite3dBitmap",
			assign: Assign19Reference,
			copy: Copy1
			);
	}

	static void Assign19Reference(object node, NodeRef<CPlugBitmap> value) => ((CPlugDecalModel)node).References.Sprite3dBitmap.CopyFrom(value);

	internal static NodeBuilderProperty<string?> GetSprite3dGroupIdAssignment()
	{
		// Sprite3dGroupId has no direct node or Reference variant, unlike Sprite3dBitmap just
		// above.
		return cached20 ??= new NodeBuilderProperty<string?>(
			name: "Sprite3dGroupId",
			assign: Assign20,
			copy: null
			);
	}

	static void Assign20(object node, string? value) => ((CPlugDecalModel)node).Sprite3dGroupId = value;

	internal static NodeBuilderProperty<CMwNod?> GetSvgAssignment()
	{
		// Svg is typed as the base CMwNod, so any node deriving from CMwNod can be assigned.
		return cached21 ??= new NodeBuilderProperty<CMwNod?>(
			name: "Svg",
			assign: Assign21,
			copy: null
			);
	}

	static void Assign21(object node, CMwNod? value) => ((CPlugDecalModel)node).Svg = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetSvgReferenceAssignment()
	{
		// Uses Copy4, the NodeRef<CMwNod> copier, matching the base type of Svg.
		return cached21Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(
			name: "Svg",
			assign: Assign21Reference,
			copy: Copy4
			);
	}

	/// <summary>
	/// Fills the node's existing Svg reference through CopyFrom, as the other Reference assigners
	/// do.
	/// </summary>
	static void Assign21Reference(object node, NodeRef<CMwNod> value) => ((CPlugDecalModel)node).References.Svg.CopyFrom(value);

	internal static NodeBuilderProperty<float> GetSvgAlphaAssignment()
	{
		return cached22 ??= new NodeBuilderProperty<float>(
			name: "SvgAlpha",
			assign: Assign22,
			copy: null
			);
	}

	static void Assign22(object node, float value) => ((CPlugDecalModel)node).SvgAlpha = value;

	internal static NodeBuilderProperty<string?> GetSvgRefAssignment()
	{
		return cached23 ??= new NodeBuilderProperty<string?>(
			name: "SvgRef",
			assign: Assign23,
			copy: null
			);
	}

	static void Assign23(object node, string? value) => ((CPlugDecalModel)node).SvgRef = value;

	internal static NodeBuilderProperty<float> GetSvgSizeAssignment()
	{
		return cached24 ??= new NodeBuilderProperty<float>(
			name: "SvgSize",
			assign: Assign24,
			copy: null
			);
	}

	static void Assign24(object node, float value) => ((CPlugDecalModel)node).SvgSize = value;

	internal static NodeBuilderProperty<float> GetTexelByMeterAssignment()
	{
		return cached25 ??= new NodeBuilderProperty<float>(
			name: "TexelByMeter",
			assign: Assign25,
			copy: null
			);
	}

	static void Assign25(object node, float value) => ((CPlugDecalModel)node).TexelByMeter = value;

	/// <summary>
	/// A null list yields null; any other list is duplicated by NodeBuilderReferences.CopyList.
	/// Accepts a nullable list even though the descriptor is declared with a non-nullable type.
	/// </summary>
	static NodeRefList<CPlugDecalModel>? Copy0(NodeRefList<CPlugDecalModel>? value) => value is not null ? NodeBuilderReferences.CopyList(value) : null;

	/// <summary>
	/// Returns a new NodeRef instance filled by CopyFrom, never the argument itself, so a later
	/// CopyFrom into the node's References does not alias the value held by the caller.
	/// </summary>
	static NodeRef<CPlugBitmap> Copy1(NodeRef<CPlugBitmap> value)
	{
		var copy = new NodeRef<CPlugBitmap>();
		copy.CopyFrom(value);
		return copy;
	}

	/// <summary>
	/// Array.Clone makes a shallow copy: for a 3-element array it returns a new 3-element array
	/// with the same element values, so replacing element 0 in the clone leaves the original
	/// untouched, but if MacroDecalSet is a class, the elements themselves are shared.
	/// </summary>
	static CPlugDecalModel.MacroDecalSet[]? Copy2(CPlugDecalModel.MacroDecalSet[]? value) => value is not null ? (CPlugDecalModel.MacroDecalSet[])value.Clone() : null;

	/// <summary>
	/// Same pattern as Copy1, specialised for NodeRef&lt;CPlugSolid&gt;.
	/// </summary>
	static NodeRef<CPlugSolid> Copy3(NodeRef<CPlugSolid> value)
	{
		var copy = new NodeRef<CPlugSolid>();
		copy.CopyFrom(value);
		return copy;
	}

	/// <summary>
	/// Same pattern as Copy1, specialised for NodeRef&lt;CMwNod&gt; and used only by the Svg
	/// reference descriptor.
	/// </summary>
	static NodeRef<CMwNod> Copy4(NodeRef<CMwNod> value)
	{
		var copy = new NodeRef<CMwNod>();
		copy.CopyFrom(value);
		return copy;
	}
}
