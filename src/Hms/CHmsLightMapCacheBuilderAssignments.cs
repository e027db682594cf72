/*
 * Supplies, for each settable property of CHmsLightMapCache, a NodeBuilderProperty that pairs the
 * property's name with a setter delegate, creating it on first request and keeping it in a static
 * field so later requests get the same object. Each setter takes the node as a plain object, casts
 * it to CHmsLightMapCache and writes the value straight to the matching property. The four
 * array-typed properties (Frames, MapT3s, Maps, MapsLegacy) are also given a copy function that
 * clones the array or passes null through. Every other property passes null in that slot. The
 * getters don't depend on each other and may be called in any order.
 */
using GBX.NET.Builders.Engines.Hms;
using GBX.NET.Engines.Hms;
using System;

#pragma warning disable 1591
namespace GBX.NET.Builders.Engines.Hms;
/// <summary>
/// The class holds no instance state; all of its state is in the static cachedN fields. Each field
/// is matched by index to one getter and to the setter AssignN, while the copy helpers have their
/// own numbering, Copy0 to Copy3.
/// </summary>
internal static class CHmsLightMapCacheBuilderAssignments
{
	/// <summary>
	/// Null until GetAllocModeAssignment first runs. After that it keeps referring to the same
	/// NodeBuilderProperty, so repeated requests for AllocMode see one object.
	/// </summary>
	private static NodeBuilderProperty<CHmsLightMapCache.EAllocMode> cached0;

	private static NodeBuilderProperty<int> cached1;

	private static NodeBuilderProperty<float> cached2;

	private static NodeBuilderProperty<float> cached3;

	/// <summary>
	/// Bump and BumpMode share the EBump type, but each has its own field, getter and setter, so
	/// assigning one leaves the other unchanged.
	/// </summary>
	private static NodeBuilderProperty<CHmsLightMapCache.EBump> cached4;

	private static NodeBuilderProperty<CHmsLightMapCache.EBump> cached5;

	private static NodeBuilderProperty<int> cached6;

	private static NodeBuilderProperty<int> cached7;

	private static NodeBuilderProperty<string> cached8;

	private static NodeBuilderProperty<string> cached9;

	private static NodeBuilderProperty<Id> cached10;

	private static NodeBuilderProperty<CHmsLightMapCache.ECompressMode> cached11;

	private static NodeBuilderProperty<int> cached12;

	private static NodeBuilderProperty<int> cached13;

	private static NodeBuilderProperty<string> cached14;

	private static NodeBuilderProperty<uint> cached15;

	private static NodeBuilderProperty<int> cached16;

	/// <summary>
	/// One of the four array fields whose NodeBuilderProperty is built with a copy function instead
	/// of null.
	/// </summary>
	private static NodeBuilderProperty<CHmsLightMapCache.SFrame[]> cached17;

	private static NodeBuilderProperty<CHmsLightMapCache.EPlugGpuPlatform> cached18;

	private static NodeBuilderProperty<bool> cached19;

	private static NodeBuilderProperty<bool> cached20;

	private static NodeBuilderProperty<bool> cached21;

	private static NodeBuilderProperty<int> cached22;

	private static NodeBuilderProperty<int> cached23;

	private static NodeBuilderProperty<int> cached24;

	private static NodeBuilderProperty<ulong> cached25;

	private static NodeBuilderProperty<float[]> cached26;

	private static NodeBuilderProperty<CHmsLightMapCache.SMapping> cached27;

	private static NodeBuilderProperty<CHmsLightMapCache.SMap[]> cached28;

	private static NodeBuilderProperty<CHmsLightMapCache.SMapOld1[]> cached29;

	private static NodeBuilderProperty<float> cached30;

	private static NodeBuilderProperty<float> cached31;

	private static NodeBuilderProperty<CHmsLightMapCache.EQuality> cached32;

	private static NodeBuilderProperty<CHmsLightMapCache.EQualityVer> cached33;

	private static NodeBuilderProperty<float> cached34;

	private static NodeBuilderProperty<bool> cached35;

	private static NodeBuilderProperty<CHmsLightMapCache.ESortMode> cached36;

	private static NodeBuilderProperty<bool> cached37;

	/// <summary>
	/// Nullable, so a builder can hold "no time of day" as null rather than a default TimeSpan.
	/// </summary>
	private static NodeBuilderProperty<TimeSpan?> cached38;

	private static NodeBuilderProperty<int> cached39;

	private static NodeBuilderProperty<DateTime?> cached40;

	private static NodeBuilderProperty<DateTime?> cached41;

	private static NodeBuilderProperty<CHmsLightMapCache.EVersion> cached42;

	/// <summary>
	/// Returns the shared AllocMode property descriptor and builds it on the first call. The
	/// remaining getters repeat this pattern, each with its own field and setter.
	/// </summary>
	internal static NodeBuilderProperty<CHmsLightMapCache.EAllocMode> GetAllocModeAssignment()
	{
		// When the field is set, ?? returns the stored instance. Only when it is still null does
		// the right side build a new descriptor and store it in the same expression, so later
		// calls skip construction. Null as the third argument means no copy function for this enum
		// value.
		return cached0 ?? (cached0 = new NodeBuilderProperty<CHmsLightMapCache.EAllocMode>("AllocMode", Assign0, null));
	}

	/// <summary>
	/// Has the untyped signature the descriptor expects. The cast throws InvalidCastException for a
	/// node that is not a CHmsLightMapCache, and a null node passes the cast but makes the property
	/// access throw NullReferenceException.
	/// </summary>
	private static void Assign0(object node, CHmsLightMapCache.EAllocMode value)
	{
		((CHmsLightMapCache)node).AllocMode = value;
	}

	internal static NodeBuilderProperty<int> GetAllocModeT3Assignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<int>("AllocModeT3", Assign1, null));
	}

	private static void Assign1(object node, int value)
	{
		((CHmsLightMapCache)node).AllocModeT3 = value;
	}

	internal static NodeBuilderProperty<float> GetAllocatedTexelByMeterAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<float>("AllocatedTexelByMeter", Assign2, null));
	}

	private static void Assign2(object node, float value)
	{
		((CHmsLightMapCache)node).AllocatedTexelByMeter = value;
	}

	internal static NodeBuilderProperty<float> GetBounceFactorLegacyAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<float>("BounceFactorLegacy", Assign3, null));
	}

	private static void Assign3(object node, float value)
	{
		((CHmsLightMapCache)node).BounceFactorLegacy = value;
	}

	internal static NodeBuilderProperty<CHmsLightMapCache.EBump> GetBumpAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<CHmsLightMapCache.EBump>("Bump", Assign4, null));
	}

	private static void Assign4(object node, CHmsLightMapCache.EBump value)
	{
		((CHmsLightMapCache)node).Bump = value;
	}

	internal static NodeBuilderProperty<CHmsLightMapCache.EBump> GetBumpModeAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<CHmsLightMapCache.EBump>("BumpMode", Assign5, null));
	}

	private static void Assign5(object node, CHmsLightMapCache.EBump value)
	{
		((CHmsLightMapCache)node).BumpMode = value;
	}

	internal static NodeBuilderProperty<int> GetBumpNormAssignment()
	{
		return cached6 ?? (cached6 = new NodeBuilderProperty<int>("BumpNorm", Assign6, null));
	}

	private static void Assign6(object node, int value)
	{
		((CHmsLightMapCache)node).BumpNorm = value;
	}

	/// <summary>
	/// CanFlipU is typed as int here, not bool, so any integer reaches the property unchanged.
	/// </summary>
	internal static NodeBuilderProperty<int> GetCanFlipUAssignment()
	{
		return cached7 ?? (cached7 = new NodeBuilderProperty<int>("CanFlipU", Assign7, null));
	}

	private static void Assign7(object node, int value)
	{
		((CHmsLightMapCache)node).CanFlipU = value;
	}

	/// <summary>
	/// String properties get no copy function, since .NET strings are immutable. Null is accepted
	/// and stored as given.
	/// </summary>
	internal static NodeBuilderProperty<string> GetChallengeIdLegacyAssignment()
	{
		return cached8 ?? (cached8 = new NodeBuilderProperty<string>("ChallengeIdLegacy", Assign8, null));
	}

	/// <summary>
	/// Writes the value without trimming or validation, so an empty string is stored as an empty
	/// string.
	/// </summary>
	private static void Assign8(object node, string value)
	{
		((CHmsLightMapCache)node).ChallengeIdLegacy = value;
	}

	internal static NodeBuilderProperty<string> GetChallengeMapUidAssignment()
	{
		return cached9 ?? (cached9 = new NodeBuilderProperty<string>("ChallengeMapUid", Assign9, null));
	}

	private static void Assign9(object node, string value)
	{
		((CHmsLightMapCache)node).ChallengeMapUid = value;
	}

	internal static NodeBuilderProperty<Id> GetCollectionAssignment()
	{
		return cached10 ?? (cached10 = new NodeBuilderProperty<Id>("Collection", Assign10, null));
	}

	private static void Assign10(object node, Id value)
	{
		((CHmsLightMapCache)node).Collection = value;
	}

	internal static NodeBuilderProperty<CHmsLightMapCache.ECompressMode> GetCompressModeAssignment()
	{
		return cached11 ?? (cached11 = new NodeBuilderProperty<CHmsLightMapCache.ECompressMode>("CompressMode", Assign11, null));
	}

	private static void Assign11(object node, CHmsLightMapCache.ECompressMode value)
	{
		((CHmsLightMapCache)node).CompressMode = value;
	}

	internal static NodeBuilderProperty<int> GetDecal2DAssignment()
	{
		return cached12 ?? (cached12 = new NodeBuilderProperty<int>("Decal2D", Assign12, null));
	}

	private static void Assign12(object node, int value)
	{
		((CHmsLightMapCache)node).Decal2D = value;
	}

	internal static NodeBuilderProperty<int> GetDecal3DAssignment()
	{
		return cached13 ?? (cached13 = new NodeBuilderProperty<int>("Decal3D", Assign13, null));
	}

	private static void Assign13(object node, int value)
	{
		((CHmsLightMapCache)node).Decal3D = value;
	}

	internal static NodeBuilderProperty<string> GetDecorationAssignment()
	{
		return cached14 ?? (cached14 = new NodeBuilderProperty<string>("Decoration", Assign14, null));
	}

	private static void Assign14(object node, string value)
	{
		((CHmsLightMapCache)node).Decoration = value;
	}

	/// <summary>
	/// DynamicTime is unsigned and DynamicTimeVersion is signed. Each has its own setter, and
	/// neither setter reads or adjusts the other value.
	/// </summary>
	internal static NodeBuilderProperty<uint> GetDynamicTimeAssignment()
	{
		return cached15 ?? (cached15 = new NodeBuilderProperty<uint>("DynamicTime", Assign15, null));
	}

	private static void Assign15(object node, uint value)
	{
		((CHmsLightMapCache)node).DynamicTime = value;
	}

	internal static NodeBuilderProperty<int> GetDynamicTimeVersionAssignment()
	{
		return cached16 ?? (cached16 = new NodeBuilderProperty<int>("DynamicTimeVersion", Assign16, null));
	}

	private static void Assign16(object node, int value)
	{
		((CHmsLightMapCache)node).DynamicTimeVersion = value;
	}

	/// <summary>
	/// Unlike the scalar getters, this one passes Copy0, so the descriptor carries a way to
	/// duplicate the Frames array.
	/// </summary>
	internal static NodeBuilderProperty<CHmsLightMapCache.SFrame[]> GetFramesAssignment()
	{
		return cached17 ?? (cached17 = new NodeBuilderProperty<CHmsLightMapCache.SFrame[]>("Frames", Assign17, Copy0));
	}

	/// <summary>
	/// Stores exactly the reference it receives. Duplicating the array is left to Copy0, a separate
	/// function this setter never calls.
	/// </summary>
	private static void Assign17(object node, CHmsLightMapCache.SFrame[] value)
	{
		((CHmsLightMapCache)node).Frames = value;
	}

	internal static NodeBuilderProperty<CHmsLightMapCache.EPlugGpuPlatform> GetGpuPlatformAssignment()
	{
		return cached18 ?? (cached18 = new NodeBuilderProperty<CHmsLightMapCache.EPlugGpuPlatform>("GpuPlatform", Assign18, null));
	}

	private static void Assign18(object node, CHmsLightMapCache.EPlugGpuPlatform value)
	{
		((CHmsLightMapCache)node).GpuPlatform = value;
	}

	internal static NodeBuilderProperty<bool> GetHasBumpLegacyAssignment()
	{
		return cached19 ?? (cached19 = new NodeBuilderProperty<bool>("HasBumpLegacy", Assign19, null));
	}

	private static void Assign19(object node, bool value)
	{
		((CHmsLightMapCache)node).HasBumpLegacy = value;
	}

	internal static NodeBuilderProperty<bool> GetIsOnlyIndirectDir0Assignment()
	{
		return cached20 ?? (cached20 = new NodeBuilderProperty<bool>("IsOnlyIndirectDir0", Assign20, null));
	}

	private static void Assign20(object node, bool value)
	{
		((CHmsLightMapCache)node).IsOnlyIndirectDir0 = value;
	}

	internal static NodeBuilderProperty<bool> GetIsSpriteLDirInAlphaAssignment()
	{
		return cached21 ?? (cached21 = new NodeBuilderProperty<bool>("IsSpriteLDirInAlpha", Assign21, null));
	}

	private static void Assign21(object node, bool value)
	{
		((CHmsLightMapCache)node).IsSpriteLDirInAlpha = value;
	}

	internal static NodeBuilderProperty<int> GetLightAmbSampleCountAssignment()
	{
		return cached22 ?? (cached22 = new NodeBuilderProperty<int>("LightAmbSampleCount", Assign22, null));
	}

	private static void Assign22(object node, int value)
	{
		((CHmsLightMapCache)node).LightAmbSampleCount = value;
	}

	internal static NodeBuilderProperty<int> GetLightDirSampleCountAssignment()
	{
		return cached23 ?? (cached23 = new NodeBuilderProperty<int>("LightDirSampleCount", Assign23, null));
	}

	private static void Assign23(object node, int value)
	{
		((CHmsLightMapCache)node).LightDirSampleCount = value;
	}

	internal static NodeBuilderProperty<int> GetLightPntSampleCountAssignment()
	{
		return cached24 ?? (cached24 = new NodeBuilderProperty<int>("LightPntSampleCount", Assign24, null));
	}

	private static void Assign24(object node, int value)
	{
		((CHmsLightMapCache)node).LightPntSampleCount = value;
	}

	internal static NodeBuilderProperty<ulong> GetLightmapCacheUidAssignment()
	{
		return cached25 ?? (cached25 = new NodeBuilderProperty<ulong>("LightmapCacheUid", Assign25, null));
	}

	private static void Assign25(object node, ulong value)
	{
		((CHmsLightMapCache)node).LightmapCacheUid = value;
	}

	/// <summary>
	/// Registers Copy1 for the float array, the only primitive-element array among the four copied
	/// properties.
	/// </summary>
	internal static NodeBuilderProperty<float[]> GetMapT3sAssignment()
	{
		return cached26 ?? (cached26 = new NodeBuilderProperty<float[]>("MapT3s", Assign26, Copy1));
	}

	/// <summary>
	/// A null array is stored as null and an empty array as empty. The setter does not check
	/// length.
	/// </summary>
	private static void Assign26(object node, float[] value)
	{
		((CHmsLightMapCache)node).MapT3s = value;
	}

	internal static NodeBuilderProperty<CHmsLightMapCache.SMapping> GetMappingAssignment()
	{
		return cached27 ?? (cached27 = new NodeBuilderProperty<CHmsLightMapCache.SMapping>("Mapping", Assign27, null));
	}

	private static void Assign27(object node, CHmsLightMapCache.SMapping value)
	{
		((CHmsLightMapCache)node).Mapping = value;
	}

	/// <summary>
	/// Maps and MapsLegacy use different element types (SMap and SMapOld1), so each needs its own
	/// typed copy helper, Copy2 and Copy3.
	/// </summary>
	internal static NodeBuilderProperty<CHmsLightMapCache.SMap[]> GetMapsAssignment()
	{
		return cached28 ?? (cached28 = new NodeBuilderProperty<CHmsLightMapCache.SMap[]>("Maps", Assign28, Copy2));
	}

	private static void Assign28(object node, CHmsLightMapCache.SMap[] value)
	{
		((CHmsLightMapCache)node).Maps = value;
	}

	/// <summary>
	/// Built the same way as GetMapsAssignment, with Copy3 as its copy function.
	/// </summary>
	internal static NodeBuilderProperty<CHmsLightMapCache.SMapOld1[]> GetMapsLegacyAssignment()
	{
		return cached29 ?? (cached29 = new NodeBuilderProperty<CHmsLightMapCache.SMapOld1[]>("MapsLegacy", Assign29, Copy3));
	}

	private static void Assign29(object node, CHmsLightMapCache.SMapOld1[] value)
	{
		((CHmsLightMapCache)node).MapsLegacy = value;
	}

	internal static NodeBuilderProperty<float> GetMaxHDRLegacyAssignment()
	{
		return cached30 ?? (cached30 = new NodeBuilderProperty<float>("MaxHDRLegacy", Assign30, null));
	}

	private static void Assign30(object node, float value)
	{
		((CHmsLightMapCache)node).MaxHDRLegacy = value;
	}

	internal static NodeBuilderProperty<float> GetMaxHDRMoodLegacyAssignment()
	{
		return cached31 ?? (cached31 = new NodeBuilderProperty<float>("MaxHDRMoodLegacy", Assign31, null));
	}

	private static void Assign31(object node, float value)
	{
		((CHmsLightMapCache)node).MaxHDRMoodLegacy = value;
	}

	internal static NodeBuilderProperty<CHmsLightMapCache.EQuality> GetQualityAssignment()
	{
		return cached32 ?? (cached32 = new NodeBuilderProperty<CHmsLightMapCache.EQuality>("Quality", Assign32, null));
	}

	private static void Assign32(object node, CHmsLightMapCache.EQuality value)
	{
		((CHmsLightMapCache)node).Quality = value;
	}

	internal static NodeBuilderProperty<CHmsLightMapCache.EQualityVer> GetQualityVerAssignment()
	{
		return cached33 ?? (cached33 = new NodeBuilderProperty<CHmsLightMapCache.EQualityVer>("QualityVer", Assign33, null));
	}

	private static void Assign33(object node, CHmsLightMapCache.EQualityVer value)
	{
		((CHmsLightMapCache)node).QualityVer = value;
	}

	internal static NodeBuilderProperty<float> GetSkyFactorLegacyAssignment()
	{
		return cached34 ?? (cached34 = new NodeBuilderProperty<float>("SkyFactorLegacy", Assign34, null));
	}

	private static void Assign34(object node, float value)
	{
		((CHmsLightMapCache)node).SkyFactorLegacy = value;
	}

	internal static NodeBuilderProperty<bool> GetSkyUseCloudsLegacyAssignment()
	{
		return cached35 ?? (cached35 = new NodeBuilderProperty<bool>("SkyUseCloudsLegacy", Assign35, null));
	}

	private static void Assign35(object node, bool value)
	{
		((CHmsLightMapCache)node).SkyUseCloudsLegacy = value;
	}

	internal static NodeBuilderProperty<CHmsLightMapCache.ESortMode> GetSortModeAssignment()
	{
		return cached36 ?? (cached36 = new NodeBuilderProperty<CHmsLightMapCache.ESortMode>("SortMode", Assign36, null));
	}

	private static void Assign36(object node, CHmsLightMapCache.ESortMode value)
	{
		((CHmsLightMapCache)node).SortMode = value;
	}

	/// <summary>
	/// The property name is used exactly as written, underscore included, as the name string passed
	/// to the descriptor.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetSpriteOriginY_WasWronglyTopAssignment()
	{
		return cached37 ?? (cached37 = new NodeBuilderProperty<bool>("SpriteOriginY_WasWronglyTop", Assign37, null));
	}

	private static void Assign37(object node, bool value)
	{
		((CHmsLightMapCache)node).SpriteOriginY_WasWronglyTop = value;
	}

	/// <summary>
	/// The nullable TimeSpan passes through with no conversion. A null value clears TimeOfDay
	/// rather than setting it to zero.
	/// </summary>
	internal static NodeBuilderProperty<TimeSpan?> GetTimeOfDayAssignment()
	{
		return cached38 ?? (cached38 = new NodeBuilderProperty<TimeSpan?>("TimeOfDay", Assign38, null));
	}

	/// <summary>
	/// Does not read or update TimeOfDayVersion, so the two values are set independently.
	/// </summary>
	private static void Assign38(object node, TimeSpan? value)
	{
		((CHmsLightMapCache)node).TimeOfDay = value;
	}

	internal static NodeBuilderProperty<int> GetTimeOfDayVersionAssignment()
	{
		return cached39 ?? (cached39 = new NodeBuilderProperty<int>("TimeOfDayVersion", Assign39, null));
	}

	private static void Assign39(object node, int value)
	{
		((CHmsLightMapCache)node).TimeOfDayVersion = value;
	}

	/// <summary>
	/// Both timestamp setters accept null and store DateTime values with their Kind as given.
	/// </summary>
	internal static NodeBuilderProperty<DateTime?> GetTimeWriteMostRecentBlockAssignment()
	{
		return cached40 ?? (cached40 = new NodeBuilderProperty<DateTime?>("TimeWriteMostRecentBlock", Assign40, null));
	}

	private static void Assign40(object node, DateTime? value)
	{
		((CHmsLightMapCache)node).TimeWriteMostRecentBlock = value;
	}

	internal static NodeBuilderProperty<DateTime?> GetTimeWriteMostRecentSolidAssignment()
	{
		return cached41 ?? (cached41 = new NodeBuilderProperty<DateTime?>("TimeWriteMostRecentSolid", Assign41, null));
	}

	private static void Assign41(object node, DateTime? value)
	{
		((CHmsLightMapCache)node).TimeWriteMostRecentSolid = value;
	}

	/// <summary>
	/// Version is assigned like the other enums. An integer cast to EVersion that names no defined
	/// member is still stored unchanged.
	/// </summary>
	internal static NodeBuilderProperty<CHmsLightMapCache.EVersion> GetVersionAssignment()
	{
		return cached42 ?? (cached42 = new NodeBuilderProperty<CHmsLightMapCache.EVersion>("Version", Assign42, null));
	}

	private static void Assign42(object node, CHmsLightMapCache.EVersion value)
	{
		((CHmsLightMapCache)node).Version = value;
	}

	/// <summary>
	/// Returns null for null input. Otherwise it returns the new array made by Array.Clone, with
	/// the same length and the same elements. An empty array gives a new empty array.
	/// </summary>
	private static CHmsLightMapCache.SFrame[] Copy0(CHmsLightMapCache.SFrame[] value)
	{
		// Array.Clone is shallow: the array itself is new, but if SFrame is a reference type, both
		// arrays point to the same element objects.
		return (value != null) ? ((CHmsLightMapCache.SFrame[])value.Clone()) : null;
	}

	/// <summary>
	/// For example, input {1f, 2f} gives a new {1f, 2f}. Setting element 0 of the result to 5f
	/// leaves the input's element 0 at 1f, because float elements are copied by value.
	/// </summary>
	private static float[] Copy1(float[] value)
	{
		return (value != null) ? ((float[])value.Clone()) : null;
	}

	/// <summary>
	/// Same null and shallow-copy rules as Copy0, applied to SMap arrays.
	/// </summary>
	private static CHmsLightMapCache.SMap[] Copy2(CHmsLightMapCache.SMap[] value)
	{
		return (value != null) ? ((CHmsLightMapCache.SMap[])value.Clone()) : null;
	}

	/// <summary>
	/// Same rules again for SMapOld1 arrays. This is the copy function registered for MapsLegacy.
	/// </summary>
	private static CHmsLightMapCache.SMapOld1[] Copy3(CHmsLightMapCache.SMapOld1[] value)
	{
		return (value != null) ? ((CHmsLightMapCache.SMapOld1[])value.Clone()) : null;
	}
}
