/*
 * Supplies one NodeBuilderProperty descriptor for each settable property of CPlugBitmap, pairing
 * the property's name with a static setter. Each descriptor is built on first request and kept in
 * a private static field, so later calls return that same instance. Every setter receives the
 * target as object and casts it to CPlugBitmap before assigning. Properties held as arrays, node
 * references or reference lists also get a copy function, so a value can be duplicated instead of
 * shared. Node-valued properties come in two forms under one name: one sets the node itself, the
 * other copies into the matching entry of the node's References.
 */
using GBX.NET.Engines.Plug;
using System.Diagnostics.CodeAnalysis;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Silences the unused-parameter style analyzer (IDE0060) for the whole class; it changes no
/// behavior.
/// </summary>
[SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code")]
internal static class CPlugBitmapBuilderAssignments
{
	/// <summary>
	/// Each cachedN field holds the descriptor returned by the getter with the same number. It
	/// stays null until that getter first runs, and nothing in this class sets it back to null
	/// afterwards.
	/// </summary>
	private static NodeBuilderProperty<CPlugBitmap.AdditionalParameters>? cached0;
	private static NodeBuilderProperty<CPlugBitmap.ImageArraySettings>? cached1;
	private static NodeBuilderProperty<CPlugBitmapAtlas>? cached2;
	private static NodeBuilderProperty<ushort>? cached3;
	/// <summary>
	/// Array-typed descriptors like this one are the only plain-value fields whose getters also
	/// pass a copy function. Scalar, string, Vec2 and settings fields pass only a name and a
	/// setter.
	/// </summary>
	private static NodeBuilderProperty<CPlugBitmap.AtlasCount[]?>? cached4;
	private static NodeBuilderProperty<ushort>? cached5;
	private static NodeBuilderProperty<uint>? cached6;
	private static NodeBuilderProperty<CPlugBitmap.CubeAtlasInput>? cached7;
	private static NodeBuilderProperty<CPlugBitmapArray>? cached8;
	/// <summary>
	/// A Reference field caches a second descriptor under the same property name as the plain field
	/// of that number: cached8 and cached8Reference both use "BitmapArray". The two forms are
	/// separate instances and write to different places on the node.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<CPlugBitmapArray>>? cached8Reference;
	private static NodeBuilderProperty<string?>? cached9;
	private static NodeBuilderProperty<CPlugBitmapRender>? cached10;
	private static NodeBuilderProperty<NodeRef<CPlugBitmapRender>>? cached10Reference;
	private static NodeBuilderProperty<CPlugBitmapShader>? cached11;
	private static NodeBuilderProperty<int>? cached12;
	private static NodeBuilderProperty<float>? cached13;
	private static NodeBuilderProperty<float>? cached14;
	private static NodeBuilderProperty<uint>? cached15;
	private static NodeBuilderProperty<CPlugBitmapDecals>? cached16;
	private static NodeBuilderProperty<NodeRef<CPlugBitmapDecals>>? cached16Reference;
	private static NodeBuilderProperty<uint>? cached17;
	private static NodeBuilderProperty<float>? cached18;
	private static NodeBuilderProperty<Vec2>? cached19;
	private static NodeBuilderProperty<Vec2>? cached20;
	private static NodeBuilderProperty<ulong>? cached21;
	private static NodeBuilderProperty<uint>? cached22;
	private static NodeBuilderProperty<uint>? cached23;
	private static NodeBuilderProperty<uint>? cached24;
	private static NodeBuilderProperty<string?>? cached25;
	private static NodeBuilderProperty<CPlugFileImg>? cached26;
	private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached26Reference;
	private static NodeBuilderProperty<float>? cached27;
	private static NodeBuilderProperty<Vec2>? cached28;
	private static NodeBuilderProperty<Vec2>? cached29;
	private static NodeBuilderProperty<CMwNod>? cached30;
	private static NodeBuilderProperty<NodeRef<CMwNod>>? cached30Reference;
	private static NodeBuilderProperty<float>? cached31;
	private static NodeBuilderProperty<CPlugFileImg>? cached32;
	private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached32Reference;
	private static NodeBuilderProperty<CPlugImageArray>? cached33;
	private static NodeBuilderProperty<NodeRef<CPlugImageArray>>? cached33Reference;
	private static NodeBuilderProperty<CPlugBitmap.AdditionalParameters>? cached34;
	private static NodeBuilderProperty<NodeRefList<CPlugFileImg>>? cached35;
	private static NodeBuilderProperty<string?>? cached36;
	private static NodeBuilderProperty<float[]?>? cached37;
	private static NodeBuilderProperty<float>? cached38;
	private static NodeBuilderProperty<float>? cached39;
	private static NodeBuilderProperty<uint>? cached40;
	private static NodeBuilderProperty<uint>? cached41;
	private static NodeBuilderProperty<CPlugBitmap.SpecularSubMapCat[]?>? cached42;
	private static NodeBuilderProperty<CPlugSpriteParam>? cached43;
	private static NodeBuilderProperty<NodeRef<CPlugSpriteParam>>? cached43Reference;
	private static NodeBuilderProperty<CPlugBitmap.TextureSettings>? cached44;

	/// <summary>
	/// The ??= operator builds the descriptor only while cached0 is null. The first call allocates
	/// it, and every later call returns the stored object without constructing anything.
	/// </summary>
	internal static NodeBuilderProperty<CPlugBitmap.AdditionalParameters> GetAdditionalAssignment()
		=> cached0 ??= new NodeBuilderProperty<CPlugBitmap.AdditionalParameters>("Additional", Assign0);

	/// <summary>
	/// The cast runs before the assignment. A node of any other type throws InvalidCastException,
	/// and a null node casts to null and then throws NullReferenceException on the property write.
	/// </summary>
	private static void Assign0(object node, CPlugBitmap.AdditionalParameters value)
		=> ((CPlugBitmap)node).Additional = value;

	internal static NodeBuilderProperty<CPlugBitmap.ImageArraySettings> GetArraySettingsAssignment()
		=> cached1 ??= new NodeBuilderProperty<CPlugBitmap.ImageArraySettings>("ArraySettings", Assign1);

	private static void Assign1(object node, CPlugBitmap.ImageArraySettings value)
		=> ((CPlugBitmap)node).ArraySettings = value;

	internal static NodeBuilderProperty<CPlugBitmapAtlas> GetAtlasAssignment()
		=> cached2 ??= new NodeBuilderProperty<CPlugBitmapAtlas>("Atlas", Assign2);

	private static void Assign2(object node, CPlugBitmapAtlas value)
		=> ((CPlugBitmap)node).Atlas = value;

	internal static NodeBuilderProperty<ushort> GetAtlasCountUAssignment()
		=> cached3 ??= new NodeBuilderProperty<ushort>("AtlasCountU", Assign3);

	private static void Assign3(object node, ushort value)
		=> ((CPlugBitmap)node).AtlasCountU = value;

	/// <summary>
	/// The third argument copies with Array.Clone. Null yields null through the ?. operator.
	/// Otherwise it returns a new array of the same length holding the same elements, so replacing
	/// a slot in the copy leaves the original array unchanged.
	/// </summary>
	internal static NodeBuilderProperty<CPlugBitmap.AtlasCount[]?> GetAtlasCountUVsAssignment()
		=> cached4 ??= new NodeBuilderProperty<CPlugBitmap.AtlasCount[]?>("AtlasCountUVs", Assign4, value0 => value0?.Clone() as CPlugBitmap.AtlasCount[]);

	/// <summary>
	/// Stores the array exactly as passed, without cloning. Any caller still holding that array
	/// reference sees later changes made through the node, and the node sees the caller's changes.
	/// </summary>
	private static void Assign4(object node, CPlugBitmap.AtlasCount[]? value)
		=> ((CPlugBitmap)node).AtlasCountUVs = value;

	internal static NodeBuilderProperty<ushort> GetAtlasCountVAssignment()
		=> cached5 ??= new NodeBuilderProperty<ushort>("AtlasCountV", Assign5);

	private static void Assign5(object node, ushort value)
		=> ((CPlugBitmap)node).AtlasCountV = value;

	internal static NodeBuilderProperty<uint> GetAtlasCubeFlagsAssignment()
		=> cached6 ??= new NodeBuilderProperty<uint>("AtlasCubeFlags", Assign6);

	private static void Assign6(object node, uint value)
		=> ((CPlugBitmap)node).AtlasCubeFlags = value;

	internal static NodeBuilderProperty<CPlugBitmap.CubeAtlasInput> GetAtlasCubeInAssignment()
		=> cached7 ??= new NodeBuilderProperty<CPlugBitmap.CubeAtlasInput>("AtlasCubeIn", Assign7);

	private static void Assign7(object node, CPlugBitmap.CubeAtlasInput value)
		=> ((CPlugBitmap)node).AtlasCubeIn = value;

	/// <summary>
	/// Assigns the node object directly to BitmapArray. The Reference variant below leaves this
	/// property alone and works on the References entry instead.
	/// </summary>
	internal static NodeBuilderProperty<CPlugBitmapArray> GetBitmapArrayAssignment()
		=> cached8 ??= new NodeBuilderProperty<CPlugBitmapArray>("BitmapArray", Assign8);

	private static void Assign8(object node, CPlugBitmapArray value)
		=> ((CPlugBitmap)node).BitmapArray = value;

	/// <summary>
	/// The copy function creates a fresh NodeRef and fills it through CopyFrom from the source. The
	/// result is therefore a separate NodeRef object, not the one that was passed in.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugBitmapArray>> GetBitmapArrayReferenceAssignment()
		=> cached8Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmapArray>>("BitmapArray", Assign8Reference, value0 => { NodeRef<CPlugBitmapArray> value1 = new NodeRef<CPlugBitmapArray>(); value1.CopyFrom(value0); return value1; });

	/// <summary>
	/// Copies into the References.BitmapArray entry that already exists instead of assigning a new
	/// entry. Code that holds on to that entry object sees the updated contents.
	/// </summary>
	private static void Assign8Reference(object node, NodeRef<CPlugBitmapArray> value)
		=> ((CPlugBitmap)node).References.BitmapArray.CopyFrom(value);

	internal static NodeBuilderProperty<string?> GetBitmapArrayElemNameAssignment()
		=> cached9 ??= new NodeBuilderProperty<string?>("BitmapArrayElemName", Assign9);

	private static void Assign9(object node, string? value)
		=> ((CPlugBitmap)node).BitmapArrayElemName = value;

	internal static NodeBuilderProperty<CPlugBitmapRender> GetBitmapRenderAssignment()
		=> cached10 ??= new NodeBuilderProperty<CPlugBitmapRender>("BitmapRender", Assign10);

	private static void Assign10(object node, CPlugBitmapRender value)
		=> ((CPlugBitmap)node).BitmapRender = value;

	/// <summary>
	/// Same two-form pattern as BitmapArray. This descriptor targets the References.BitmapRender
	/// entry under the name "BitmapRender", while the one above sets the BitmapRender node itself.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugBitmapRender>> GetBitmapRenderReferenceAssignment()
		=> cached10Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmapRender>>("BitmapRender", Assign10Reference, value0 => { NodeRef<CPlugBitmapRender> value1 = new NodeRef<CPlugBitmapRender>(); value1.CopyFrom(value0); return value1; });

	/// <summary>
	/// Like every Reference setter here, this one mutates the existing entry through CopyFrom. It
	/// therefore depends on References.BitmapRender already being a non-null object.
	/// </summary>
	private static void Assign10Reference(object node, NodeRef<CPlugBitmapRender> value)
		=> ((CPlugBitmap)node).References.BitmapRender.CopyFrom(value);

	internal static NodeBuilderProperty<CPlugBitmapShader> GetBitmapShaderAssignment()
		=> cached11 ??= new NodeBuilderProperty<CPlugBitmapShader>("BitmapShader", Assign11);

	private static void Assign11(object node, CPlugBitmapShader value)
		=> ((CPlugBitmap)node).BitmapShader = value;

	/// <summary>
	/// BorderRGB takes a signed int, while ClearColor and DefaultRenderClearColor below take uint.
	/// Each descriptor's type argument has to match its target property's type exactly for the
	/// setter to compile.
	/// </summary>
	internal static NodeBuilderProperty<int> GetBorderRGBAssignment()
		=> cached12 ??= new NodeBuilderProperty<int>("BorderRGB", Assign12);

	private static void Assign12(object node, int value)
		=> ((CPlugBitmap)node).BorderRGB = value;

	internal static NodeBuilderProperty<float> GetBumpScaleFactorAssignment()
		=> cached13 ??= new NodeBuilderProperty<float>("BumpScaleFactor", Assign13);

	private static void Assign13(object node, float value)
		=> ((CPlugBitmap)node).BumpScaleFactor = value;

	internal static NodeBuilderProperty<float> GetBumpScaleMipLevelAssignment()
		=> cached14 ??= new NodeBuilderProperty<float>("BumpScaleMipLevel", Assign14);

	private static void Assign14(object node, float value)
		=> ((CPlugBitmap)node).BumpScaleMipLevel = value;

	internal static NodeBuilderProperty<uint> GetClearColorAssignment()
		=> cached15 ??= new NodeBuilderProperty<uint>("ClearColor", Assign15);

	private static void Assign15(object node, uint value)
		=> ((CPlugBitmap)node).ClearColor = value;

	internal static NodeBuilderProperty<CPlugBitmapDecals> GetDecalsAssignment()
		=> cached16 ??= new NodeBuilderProperty<CPlugBitmapDecals>("Decals", Assign16);

	private static void Assign16(object node, CPlugBitmapDecals value)
		=> ((CPlugBitmap)node).Decals = value;

	/// <summary>
	/// The copy lambda repeats the construct-then-CopyFrom steps used for every NodeRef-typed
	/// descriptor, here for CPlugBitmapDecals.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugBitmapDecals>> GetDecalsReferenceAssignment()
		=> cached16Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmapDecals>>("Decals", Assign16Reference, value0 => { NodeRef<CPlugBitmapDecals> value1 = new NodeRef<CPlugBitmapDecals>(); value1.CopyFrom(value0); return value1; });

	private static void Assign16Reference(object node, NodeRef<CPlugBitmapDecals> value)
		=> ((CPlugBitmap)node).References.Decals.CopyFrom(value);

	internal static NodeBuilderProperty<uint> GetDefaultRenderClearColorAssignment()
		=> cached17 ??= new NodeBuilderProperty<uint>("DefaultRenderClearColor", Assign17);

	private static void Assign17(object node, uint value)
		=> ((CPlugBitmap)node).DefaultRenderClearColor = value;

	internal static NodeBuilderProperty<float> GetDefaultTexCoordRotateAssignment()
		=> cached18 ??= new NodeBuilderProperty<float>("DefaultTexCoordRotate", Assign18);

	private static void Assign18(object node, float value)
		=> ((CPlugBitmap)node).DefaultTexCoordRotate = value;

	internal static NodeBuilderProperty<Vec2> GetDefaultTexCoordScaleAssignment()
		=> cached19 ??= new NodeBuilderProperty<Vec2>("DefaultTexCoordScale", Assign19);

	private static void Assign19(object node, Vec2 value)
		=> ((CPlugBitmap)node).DefaultTexCoordScale = value;

	internal static NodeBuilderProperty<Vec2> GetDefaultTexCoordTransAssignment()
		=> cached20 ??= new NodeBuilderProperty<Vec2>("DefaultTexCoordTrans", Assign20);

	private static void Assign20(object node, Vec2 value)
		=> ((CPlugBitmap)node).DefaultTexCoordTrans = value;

	/// <summary>
	/// Flags is a 64-bit ulong, while Flags2, Flags3 and FlagsHigh below are 32-bit uint. Passing a
	/// value wider than 32 bits therefore only fits this descriptor.
	/// </summary>
	internal static NodeBuilderProperty<ulong> GetFlagsAssignment()
		=> cached21 ??= new NodeBuilderProperty<ulong>("Flags", Assign21);

	private static void Assign21(object node, ulong value)
		=> ((CPlugBitmap)node).Flags = value;

	internal static NodeBuilderProperty<uint> GetFlags2Assignment()
		=> cached22 ??= new NodeBuilderProperty<uint>("Flags2", Assign22);

	private static void Assign22(object node, uint value)
		=> ((CPlugBitmap)node).Flags2 = value;

	internal static NodeBuilderProperty<uint> GetFlags3Assignment()
		=> cached23 ??= new NodeBuilderProperty<uint>("Flags3", Assign23);

	private static void Assign23(object node, uint value)
		=> ((CPlugBitmap)node).Flags3 = value;

	internal static NodeBuilderProperty<uint> GetFlagsHighAssignment()
		=> cached24 ??= new NodeBuilderProperty<uint>("FlagsHigh", Assign24);

	private static void Assign24(object node, uint value)
		=> ((CPlugBitmap)node).FlagsHigh = value;

	/// <summary>
	/// GrassId is a nullable string and has no copy function. Null is stored as given, since the
	/// setter has no null check.
	/// </summary>
	internal static NodeBuilderProperty<string?> GetGrassIdAssignment()
		=> cached25 ??= new NodeBuilderProperty<string?>("GrassId", Assign25);

	private static void Assign25(object node, string? value)
		=> ((CPlugBitmap)node).GrassId = value;

	/// <summary>
	/// GrassIdImage has both a direct form here and a Reference form below, both named
	/// "GrassIdImage". The direct form replaces the property, while the Reference form copies into
	/// References.GrassIdImage.
	/// </summary>
	internal static NodeBuilderProperty<CPlugFileImg> GetGrassIdImageAssignment()
		=> cached26 ??= new NodeBuilderProperty<CPlugFileImg>("GrassIdImage", Assign26);

	private static void Assign26(object node, CPlugFileImg value)
		=> ((CPlugBitmap)node).GrassIdImage = value;

	internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetGrassIdImageReferenceAssignment()
		=> cached26Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>("GrassIdImage", Assign26Reference, value0 => { NodeRef<CPlugFileImg> value1 = new NodeRef<CPlugFileImg>(); value1.CopyFrom(value0); return value1; });

	private static void Assign26Reference(object node, NodeRef<CPlugFileImg> value)
		=> ((CPlugBitmap)node).References.GrassIdImage.CopyFrom(value);

	internal static NodeBuilderProperty<float> GetGrassIdTexCoordRotateAssignment()
		=> cached27 ??= new NodeBuilderProperty<float>("GrassIdTexCoordRotate", Assign27);

	private static void Assign27(object node, float value)
		=> ((CPlugBitmap)node).GrassIdTexCoordRotate = value;

	internal static NodeBuilderProperty<Vec2> GetGrassIdTexCoordSizeAssignment()
		=> cached28 ??= new NodeBuilderProperty<Vec2>("GrassIdTexCoordSize", Assign28);

	private static void Assign28(object node, Vec2 value)
		=> ((CPlugBitmap)node).GrassIdTexCoordSize = value;

	internal static NodeBuilderProperty<Vec2> GetGrassIdTexCoordTransAssignment()
		=> cached29 ??= new NodeBuilderProperty<Vec2>("GrassIdTexCoordTrans", Assign29);

	private static void Assign29(object node, Vec2 value)
		=> ((CPlugBitmap)node).GrassIdTexCoordTrans = value;

	/// <summary>
	/// Typed as the base CMwNod from MwFoundations rather than a CPlug type. Any CMwNod instance
	/// passes the descriptor's type check and is assigned to GrassMatterArray.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetGrassMatterArrayAssignment()
		=> cached30 ??= new NodeBuilderProperty<CMwNod>("GrassMatterArray", Assign30);

	private static void Assign30(object node, CMwNod value)
		=> ((CPlugBitmap)node).GrassMatterArray = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetGrassMatterArrayReferenceAssignment()
		=> cached30Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("GrassMatterArray", Assign30Reference, value0 => { NodeRef<CMwNod> value1 = new NodeRef<CMwNod>(); value1.CopyFrom(value0); return value1; });

	/// <summary>
	/// Copies into References.GrassMatterArray, which for this descriptor is a NodeRef of CMwNod
	/// rather than of a CPlug type.
	/// </summary>
	private static void Assign30Reference(object node, NodeRef<CMwNod> value)
		=> ((CPlugBitmap)node).References.GrassMatterArray.CopyFrom(value);

	internal static NodeBuilderProperty<float> GetHeightInMetersAssignment()
		=> cached31 ??= new NodeBuilderProperty<float>("HeightInMeters", Assign31);

	private static void Assign31(object node, float value)
		=> ((CPlugBitmap)node).HeightInMeters = value;

	internal static NodeBuilderProperty<CPlugFileImg> GetImageAssignment()
		=> cached32 ??= new NodeBuilderProperty<CPlugFileImg>("Image", Assign32);

	private static void Assign32(object node, CPlugFileImg value)
		=> ((CPlugBitmap)node).Image = value;

	/// <summary>
	/// Image and GrassIdImage both hold CPlugFileImg, but their descriptors are distinct. The
	/// "Image" descriptor writes only to References.Image and never touches the grass entry.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetImageReferenceAssignment()
		=> cached32Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>("Image", Assign32Reference, value0 => { NodeRef<CPlugFileImg> value1 = new NodeRef<CPlugFileImg>(); value1.CopyFrom(value0); return value1; });

	private static void Assign32Reference(object node, NodeRef<CPlugFileImg> value)
		=> ((CPlugBitmap)node).References.Image.CopyFrom(value);

	internal static NodeBuilderProperty<CPlugImageArray> GetImageArrayAssignment()
		=> cached33 ??= new NodeBuilderProperty<CPlugImageArray>("ImageArray", Assign33);

	private static void Assign33(object node, CPlugImageArray value)
		=> ((CPlugBitmap)node).ImageArray = value;

	/// <summary>
	/// Reference form for ImageArray. It copies a NodeRef of CPlugImageArray into
	/// References.ImageArray, while cached33 sets the ImageArray node itself.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugImageArray>> GetImageArrayReferenceAssignment()
		=> cached33Reference ??= new NodeBuilderProperty<NodeRef<CPlugImageArray>>("ImageArray", Assign33Reference, value0 => { NodeRef<CPlugImageArray> value1 = new NodeRef<CPlugImageArray>(); value1.CopyFrom(value0); return value1; });

	private static void Assign33Reference(object node, NodeRef<CPlugImageArray> value)
		=> ((CPlugBitmap)node).References.ImageArray.CopyFrom(value);

	/// <summary>
	/// Uses the same AdditionalParameters type as the "Additional" descriptor (cached0), but has
	/// its own cache field and writes to ImageArrayAdditional instead.
	/// </summary>
	internal static NodeBuilderProperty<CPlugBitmap.AdditionalParameters> GetImageArrayAdditionalAssignment()
		=> cached34 ??= new NodeBuilderProperty<CPlugBitmap.AdditionalParameters>("ImageArrayAdditional", Assign34);

	private static void Assign34(object node, CPlugBitmap.AdditionalParameters value)
		=> ((CPlugBitmap)node).ImageArrayAdditional = value;

	/// <summary>
	/// The copy function returns null for a null list, comparing through object so only a null
	/// reference counts. Any other list is handed to NodeBuilderReferences.CopyList, whose result
	/// becomes the copy.
	/// </summary>
	internal static NodeBuilderProperty<NodeRefList<CPlugFileImg>> GetImageArrayFidsAssignment()
		=> cached35 ??= new NodeBuilderProperty<NodeRefList<CPlugFileImg>>("ImageArrayFids", Assign35, value0 => (object)value0 is null ? null! : NodeBuilderReferences.CopyList(value0));

	/// <summary>
	/// Unlike the Reference setters, this assigns the list object itself to ImageArrayFids and
	/// replaces whatever list the node held before.
	/// </summary>
	private static void Assign35(object node, NodeRefList<CPlugFileImg> value)
		=> ((CPlugBitmap)node).ImageArrayFids = value;

	internal static NodeBuilderProperty<string?> GetImageArraySuffixAssignment()
		=> cached36 ??= new NodeBuilderProperty<string?>("ImageArraySuffix", Assign36);

	private static void Assign36(object node, string? value)
		=> ((CPlugBitmap)node).ImageArraySuffix = value;

	/// <summary>
	/// Float elements are values, so a clone is fully independent. For [0.5, 1] the copy is a new
	/// array [0.5, 1], and setting copy[0] = 0 leaves the original's 0.5 in place.
	/// </summary>
	internal static NodeBuilderProperty<float[]?> GetMipMapFadeAlphasAssignment()
		=> cached37 ??= new NodeBuilderProperty<float[]?>("MipMapFadeAlphas", Assign37, value0 => value0?.Clone() as float[]);

	private static void Assign37(object node, float[]? value)
		=> ((CPlugBitmap)node).MipMapFadeAlphas = value;

	internal static NodeBuilderProperty<float> GetMipMapLodBiasDefaultAssignment()
		=> cached38 ??= new NodeBuilderProperty<float>("MipMapLodBiasDefault", Assign38);

	private static void Assign38(object node, float value)
		=> ((CPlugBitmap)node).MipMapLodBiasDefault = value;

	internal static NodeBuilderProperty<float> GetMipMapLowerAlphaAssignment()
		=> cached39 ??= new NodeBuilderProperty<float>("MipMapLowerAlpha", Assign39);

	private static void Assign39(object node, float value)
		=> ((CPlugBitmap)node).MipMapLowerAlpha = value;

	/// <summary>
	/// RenderSizeDiv and RenderSizeMul below are separate uint descriptors. Each stores its value
	/// as given, and neither setter checks the other or rejects zero.
	/// </summary>
	internal static NodeBuilderProperty<uint> GetRenderSizeDivAssignment()
		=> cached40 ??= new NodeBuilderProperty<uint>("RenderSizeDiv", Assign40);

	private static void Assign40(object node, uint value)
		=> ((CPlugBitmap)node).RenderSizeDiv = value;

	internal static NodeBuilderProperty<uint> GetRenderSizeMulAssignment()
		=> cached41 ??= new NodeBuilderProperty<uint>("RenderSizeMul", Assign41);

	private static void Assign41(object node, uint value)
		=> ((CPlugBitmap)node).RenderSizeMul = value;

	/// <summary>
	/// Cloned the same way as AtlasCountUVs. A null array stays null, and a non-null one becomes a
	/// new array with the same elements in the same order.
	/// </summary>
	internal static NodeBuilderProperty<CPlugBitmap.SpecularSubMapCat[]?> GetSpecularSubMapCatsAssignment()
		=> cached42 ??= new NodeBuilderProperty<CPlugBitmap.SpecularSubMapCat[]?>("SpecularSubMapCats", Assign42, value0 => value0?.Clone() as CPlugBitmap.SpecularSubMapCat[]);

	private static void Assign42(object node, CPlugBitmap.SpecularSubMapCat[]? value)
		=> ((CPlugBitmap)node).SpecularSubMapCats = value;

	internal static NodeBuilderProperty<CPlugSpriteParam> GetSpriteParamAssignment()
		=> cached43 ??= new NodeBuilderProperty<CPlugSpriteParam>("SpriteParam", Assign43);

	private static void Assign43(object node, CPlugSpriteParam value)
		=> ((CPlugBitmap)node).SpriteParam = value;

	/// <summary>
	/// Last of the NodeRef pairs. "SpriteParam" names both this descriptor and cached43, and they
	/// are told apart only by type: NodeRef of CPlugSpriteParam here, CPlugSpriteParam there.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugSpriteParam>> GetSpriteParamReferenceAssignment()
		=> cached43Reference ??= new NodeBuilderProperty<NodeRef<CPlugSpriteParam>>("SpriteParam", Assign43Reference, value0 => { NodeRef<CPlugSpriteParam> value1 = new NodeRef<CPlugSpriteParam>(); value1.CopyFrom(value0); return value1; });

	/// <summary>
	/// CopyFrom fills References.SpriteParam in place, so the NodeRef passed in remains the
	/// caller's own object.
	/// </summary>
	private static void Assign43Reference(object node, NodeRef<CPlugSpriteParam> value)
		=> ((CPlugBitmap)node).References.SpriteParam.CopyFrom(value);

	/// <summary>
	/// The name string and the assigned property are both TextureInfo, while the value type is
	/// CPlugBitmap.TextureSettings. The descriptor name follows the property, not its type.
	/// </summary>
	internal static NodeBuilderProperty<CPlugBitmap.TextureSettings> GetTextureInfoAssignment()
		=> cached44 ??= new NodeBuilderProperty<CPlugBitmap.TextureSettings>("TextureInfo", Assign44);

	/// <summary>
	/// Has no copy function, so the TextureSettings value is assigned exactly as passed. That
	/// matches the other settings-typed descriptors in this class.
	/// </summary>
	private static void Assign44(object node, CPlugBitmap.TextureSettings value)
		=> ((CPlugBitmap)node).TextureInfo = value;
}
