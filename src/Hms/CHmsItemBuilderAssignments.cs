/*
 * Supplies named, reusable property setters for building CHmsItem nodes. Each Get...Assignment
 * method creates a NodeBuilderProperty on its first call and keeps it in a matching static field,
 * so later calls return that same instance. The property pairs a property name with a static
 * setter. Every setter receives the node as object, casts it to CHmsItem and writes one property.
 * Solid has two entries under the same name: one sets the node's Solid directly, and the other
 * copies a NodeRef into References.Solid and carries Copy0 as its copy function.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// The class holds only private caches, thin setters and one copy helper, and every public entry
/// point is an internal Get method.
/// </summary>
internal static class CHmsItemBuilderAssignments
{
	/// <summary>
	/// There is one cache slot per property, numbered in the same order as the Get methods below.
	/// Each slot stays null until its Get method first runs, and no code here resets it afterwards.
	/// </summary>
	static NodeBuilderProperty<bool>? cached0;
	static NodeBuilderProperty<bool>? cached1;
	static NodeBuilderProperty<bool>? cached2;
	static NodeBuilderProperty<bool>? cached3;
	static NodeBuilderProperty<byte>? cached4;
	static NodeBuilderProperty<ulong>? cached5;
	static NodeBuilderProperty<bool>? cached6;
	static NodeBuilderProperty<bool>? cached7;
	static NodeBuilderProperty<bool>? cached8;
	static NodeBuilderProperty<bool>? cached9;
	static NodeBuilderProperty<bool>? cached10;
	static NodeBuilderProperty<uint>? cached11;
	static NodeBuilderProperty<bool>? cached12;
	static NodeBuilderProperty<uint>? cached13;
	static NodeBuilderProperty<uint>? cached14;
	/// <summary>
	/// Solid uses two slots: this one caches the entry that takes the node value itself.
	/// </summary>
	static NodeBuilderProperty<CPlugSolid?>? cached15;
	/// <summary>
	/// The reference form of Solid is cached in its own slot. Both Solid entries use the name
	/// "Solid", but they are distinct objects with different value types.
	/// </summary>
	static NodeBuilderProperty<NodeRef<CPlugSolid?>>? cached15Reference;
	static NodeBuilderProperty<bool>? cached16;
	static NodeBuilderProperty<bool>? cached17;
	static NodeBuilderProperty<bool>? cached18;
	static NodeBuilderProperty<bool>? cached19;
	static NodeBuilderProperty<bool>? cached20;
	static NodeBuilderProperty<bool>? cached21;
	static NodeBuilderProperty<bool>? cached22;
	static NodeBuilderProperty<bool>? cached23;
	static NodeBuilderProperty<bool>? cached24;
	static NodeBuilderProperty<bool>? cached25;
	static NodeBuilderProperty<bool>? cached26;
	static NodeBuilderProperty<bool>? cached27;
	static NodeBuilderProperty<bool>? cached28;
	static NodeBuilderProperty<bool>? cached29;
	static NodeBuilderProperty<bool>? cached30;
	static NodeBuilderProperty<bool>? cached31;
	static NodeBuilderProperty<bool>? cached32;
	static NodeBuilderProperty<ushort>? cached33;

	/// <summary>
	/// The ??= operator builds the property only while cached0 is null, and after that every call
	/// returns the stored instance. The null third argument means the entry has no copy function,
	/// as with every entry here except the Solid reference.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetBackgroundZClipCullBeforeAssignment() => cached0 ??= new NodeBuilderProperty<bool>("BackgroundZClipCullBefore", Assign0, null);
	/// <summary>
	/// A node of another type throws InvalidCastException at the cast. A null node gets through the
	/// cast and then fails with NullReferenceException on the property write.
	/// </summary>
	static void Assign0(object node, bool value) => ((CHmsItem)node).BackgroundZClipCullBefore = value;
	internal static NodeBuilderProperty<bool> GetCanFakeShadowAssignment() => cached1 ??= new NodeBuilderProperty<bool>("CanFakeShadow", Assign1, null);
	static void Assign1(object node, bool value) => ((CHmsItem)node).CanFakeShadow = value;
	internal static NodeBuilderProperty<bool> GetCanSelfShadowAssignment() => cached2 ??= new NodeBuilderProperty<bool>("CanSelfShadow", Assign2, null);
	static void Assign2(object node, bool value) => ((CHmsItem)node).CanSelfShadow = value;
	internal static NodeBuilderProperty<bool> GetCopyCameraTranslationXZAssignment() => cached3 ??= new NodeBuilderProperty<bool>("CopyCameraTranslationXZ", Assign3, null);
	static void Assign3(object node, bool value) => ((CHmsItem)node).CopyCameraTranslationXZ = value;
	/// <summary>
	/// The byte is written as given, so its range is 0 to 255 with no further check here.
	/// </summary>
	internal static NodeBuilderProperty<byte> GetCountShadowTexCastedAssignment() => cached4 ??= new NodeBuilderProperty<byte>("CountShadowTexCasted", Assign4, null);
	static void Assign4(object node, byte value) => ((CHmsItem)node).CountShadowTexCasted = value;
	/// <summary>
	/// The whole 64-bit value is stored exactly as passed, and this setter does no masking or
	/// merging with the node's current flags.
	/// </summary>
	internal static NodeBuilderProperty<ulong> GetFlagsItemAssignment() => cached5 ??= new NodeBuilderProperty<ulong>("FlagsItem", Assign5, null);
	static void Assign5(object node, ulong value) => ((CHmsItem)node).FlagsItem = value;
	internal static NodeBuilderProperty<bool> GetIsBackgroundAssignment() => cached6 ??= new NodeBuilderProperty<bool>("IsBackground", Assign6, null);
	static void Assign6(object node, bool value) => ((CHmsItem)node).IsBackground = value;
	internal static NodeBuilderProperty<bool> GetIsForcePointDynamicCollisionResponseAssignment() => cached7 ??= new NodeBuilderProperty<bool>("IsForcePointDynamicCollisionResponse", Assign7, null);
	static void Assign7(object node, bool value) => ((CHmsItem)node).IsForcePointDynamicCollisionResponse = value;
	internal static NodeBuilderProperty<bool> GetIsStaticAssignment() => cached8 ??= new NodeBuilderProperty<bool>("IsStatic", Assign8, null);
	static void Assign8(object node, bool value) => ((CHmsItem)node).IsStatic = value;
	internal static NodeBuilderProperty<bool> GetIsVisibleAssignment() => cached9 ??= new NodeBuilderProperty<bool>("IsVisible", Assign9, null);
	static void Assign9(object node, bool value) => ((CHmsItem)node).IsVisible = value;
	internal static NodeBuilderProperty<bool> GetIsVisionStaticAssignment() => cached10 ??= new NodeBuilderProperty<bool>("IsVisionStatic", Assign10, null);
	static void Assign10(object node, bool value) => ((CHmsItem)node).IsVisionStatic = value;
	/// <summary>
	/// The 32-bit mask is written unchanged, and the same holds for the shadow caster and receiver
	/// masks below.
	/// </summary>
	internal static NodeBuilderProperty<uint> GetLightEmitterGroupMaskAssignment() => cached11 ??= new NodeBuilderProperty<uint>("LightEmitterGroupMask", Assign11, null);
	static void Assign11(object node, uint value) => ((CHmsItem)node).LightEmitterGroupMask = value;
	internal static NodeBuilderProperty<bool> GetLightLensFlareEnableAssignment() => cached12 ??= new NodeBuilderProperty<bool>("LightLensFlareEnable", Assign12, null);
	static void Assign12(object node, bool value) => ((CHmsItem)node).LightLensFlareEnable = value;
	internal static NodeBuilderProperty<uint> GetShadowCasterGroupMaskAssignment() => cached13 ??= new NodeBuilderProperty<uint>("ShadowCasterGroupMask", Assign13, null);
	static void Assign13(object node, uint value) => ((CHmsItem)node).ShadowCasterGroupMask = value;
	internal static NodeBuilderProperty<uint> GetShadowReceiverGroupMaskAssignment() => cached14 ??= new NodeBuilderProperty<uint>("ShadowReceiverGroupMask", Assign14, null);
	static void Assign14(object node, uint value) => ((CHmsItem)node).ShadowReceiverGroupMask = value;
	/// <summary>
	/// This entry assigns the CPlugSolid object straight to the node's Solid property, and the
	/// value may be null.
	/// </summary>
	internal static NodeBuilderProperty<CPlugSolid?> GetSolidAssignment() => cached15 ??= new NodeBuilderProperty<CPlugSolid?>("Solid", Assign15, null);
	static void Assign15(object node, CPlugSolid? value) => ((CHmsItem)node).Solid = value;
	/// <summary>
	/// This entry shares the name "Solid" with GetSolidAssignment but has its own cache field. It
	/// is the only entry in this class that passes a copy function, Copy0.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugSolid?>> GetSolidReferenceAssignment() => cached15Reference ??= new NodeBuilderProperty<NodeRef<CPlugSolid?>>("Solid", Assign15Reference, Copy0);
	/// <summary>
	/// The value goes into the NodeRef the node already holds in References.Solid through CopyFrom,
	/// so that NodeRef object is kept and not replaced.
	/// </summary>
	static void Assign15Reference(object node, NodeRef<CPlugSolid?> value) => ((CHmsItem)node).References.Solid.CopyFrom(value);
	/// <summary>
	/// The remaining Get methods follow the same lazy-cache pattern with a null copy function, each
	/// one writing a single property of the node.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetUseAccurateBBoxTestAssignment() => cached16 ??= new NodeBuilderProperty<bool>("UseAccurateBBoxTest", Assign16, null);
	static void Assign16(object node, bool value) => ((CHmsItem)node).UseAccurateBBoxTest = value;
	internal static NodeBuilderProperty<bool> GetVIdBackgroundAssignment() => cached17 ??= new NodeBuilderProperty<bool>("VIdBackground", Assign17, null);
	static void Assign17(object node, bool value) => ((CHmsItem)node).VIdBackground = value;
	internal static NodeBuilderProperty<bool> GetVIdFoliageAssignment() => cached18 ??= new NodeBuilderProperty<bool>("VIdFoliage", Assign18, null);
	static void Assign18(object node, bool value) => ((CHmsItem)node).VIdFoliage = value;
	internal static NodeBuilderProperty<bool> GetVIdGrassRGBAssignment() => cached19 ??= new NodeBuilderProperty<bool>("VIdGrassRGB", Assign19, null);
	static void Assign19(object node, bool value) => ((CHmsItem)node).VIdGrassRGB = value;
	internal static NodeBuilderProperty<bool> GetVIdHideAlwaysAssignment() => cached20 ??= new NodeBuilderProperty<bool>("VIdHideAlways", Assign20, null);
	static void Assign20(object node, bool value) => ((CHmsItem)node).VIdHideAlways = value;
	internal static NodeBuilderProperty<bool> GetVIdHideButPickAssignment() => cached21 ??= new NodeBuilderProperty<bool>("VIdHideButPick", Assign21, null);
	static void Assign21(object node, bool value) => ((CHmsItem)node).VIdHideButPick = value;
	internal static NodeBuilderProperty<bool> GetVIdHideOnlyDirectAssignment() => cached22 ??= new NodeBuilderProperty<bool>("VIdHideOnlyDirect", Assign22, null);
	static void Assign22(object node, bool value) => ((CHmsItem)node).VIdHideOnlyDirect = value;
	internal static NodeBuilderProperty<bool> GetVIdHideWhenUndergroundAssignment() => cached23 ??= new NodeBuilderProperty<bool>("VIdHideWhenUnderground", Assign23, null);
	static void Assign23(object node, bool value) => ((CHmsItem)node).VIdHideWhenUnderground = value;
	internal static NodeBuilderProperty<bool> GetVIdInvisibleStopBounceAssignment() => cached24 ??= new NodeBuilderProperty<bool>("VIdInvisibleStopBounce", Assign24, null);
	static void Assign24(object node, bool value) => ((CHmsItem)node).VIdInvisibleStopBounce = value;
	internal static NodeBuilderProperty<bool> GetVIdLightGenPAssignment() => cached25 ??= new NodeBuilderProperty<bool>("VIdLightGenP", Assign25, null);
	static void Assign25(object node, bool value) => ((CHmsItem)node).VIdLightGenP = value;
	internal static NodeBuilderProperty<bool> GetVIdOnlyRefractedAssignment() => cached26 ??= new NodeBuilderProperty<bool>("VIdOnlyRefracted", Assign26, null);
	static void Assign26(object node, bool value) => ((CHmsItem)node).VIdOnlyRefracted = value;
	internal static NodeBuilderProperty<bool> GetVIdReflectMirrorAssignment() => cached27 ??= new NodeBuilderProperty<bool>("VIdReflectMirror", Assign27, null);
	static void Assign27(object node, bool value) => ((CHmsItem)node).VIdReflectMirror = value;
	internal static NodeBuilderProperty<bool> GetVIdReflectedAssignment() => cached28 ??= new NodeBuilderProperty<bool>("VIdReflected", Assign28, null);
	static void Assign28(object node, bool value) => ((CHmsItem)node).VIdReflected = value;
	internal static NodeBuilderProperty<bool> GetVIdRefractedAssignment() => cached29 ??= new NodeBuilderProperty<bool>("VIdRefracted", Assign29, null);
	static void Assign29(object node, bool value) => ((CHmsItem)node).VIdRefracted = value;
	internal static NodeBuilderProperty<bool> GetVIdVehicleAssignment() => cached30 ??= new NodeBuilderProperty<bool>("VIdVehicle", Assign30, null);
	static void Assign30(object node, bool value) => ((CHmsItem)node).VIdVehicle = value;
	internal static NodeBuilderProperty<bool> GetVIdViewDepBumpAssignment() => cached31 ??= new NodeBuilderProperty<bool>("VIdViewDepBump", Assign31, null);
	static void Assign31(object node, bool value) => ((CHmsItem)node).VIdViewDepBump = value;
	internal static NodeBuilderProperty<bool> GetVIdViewDepOcclusionAssignment() => cached32 ??= new NodeBuilderProperty<bool>("VIdViewDepOcclusion", Assign32, null);
	static void Assign32(object node, bool value) => ((CHmsItem)node).VIdViewDepOcclusion = value;
	/// <summary>
	/// VisibleId is a 16-bit value, so the setter takes a ushort in the range 0 to 65535.
	/// </summary>
	internal static NodeBuilderProperty<ushort> GetVisibleIdAssignment() => cached33 ??= new NodeBuilderProperty<ushort>("VisibleId", Assign33, null);
	static void Assign33(object node, ushort value) => ((CHmsItem)node).VisibleId = value;

	/// <summary>
	/// This builds a new NodeRef and fills it from value with CopyFrom, so the returned object is
	/// never the same instance as the argument. It is the same CopyFrom step that Assign15Reference
	/// applies on the node side.
	/// </summary>
	static NodeRef<CPlugSolid?> Copy0(NodeRef<CPlugSolid?> value)
	{
		var copyValue = new NodeRef<CPlugSolid?>();
		copyValue.CopyFrom(value);
		return copyValue;
	}
}
