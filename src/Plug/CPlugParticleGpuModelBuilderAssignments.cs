/*
 * Builds and caches the NodeBuilderProperty descriptors for the settable members of
 * CPlugParticleGpuModel. Each descriptor pairs the member name taken from nameof with a static
 * setter and an optional copy delegate. Every getter fills its static field on the first call and
 * returns that same instance afterwards, so these descriptors are shared state for the life of the
 * process. Bitmap and BitmapOverLife each get two descriptors: one assigns the node object
 * directly, and one writes through the node's References holder with NodeRef copying. Every other
 * member, and both direct bitmap descriptors, pass null as the copy delegate.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugParticleGpuModelBuilderAssignments
{
	/// <summary>
	/// Each cachedN field backs the getter whose setter is AssignN. A field stays null until its
	/// getter is first called.
	/// </summary>
	private static NodeBuilderProperty<CPlugBitmap?>? cached0;
	/// <summary>
	/// Holds the NodeRef variant of the Bitmap descriptor. It is separate from cached0 because the
	/// value type differs, even though both carry the same member name.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached0Reference;
	private static NodeBuilderProperty<string?>? cached1;
	private static NodeBuilderProperty<bool>? cached2;
	private static NodeBuilderProperty<CPlugBitmap?>? cached3;
	private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached3Reference;
	private static NodeBuilderProperty<float>? cached4;
	private static NodeBuilderProperty<float>? cached5;
	private static NodeBuilderProperty<float>? cached6;
	private static NodeBuilderProperty<float>? cached7;
	private static NodeBuilderProperty<float>? cached8;
	private static NodeBuilderProperty<float>? cached9;
	private static NodeBuilderProperty<float>? cached10;
	private static NodeBuilderProperty<float>? cached11;
	private static NodeBuilderProperty<float>? cached12;
	private static NodeBuilderProperty<float>? cached13;
	private static NodeBuilderProperty<float>? cached14;
	private static NodeBuilderProperty<float>? cached15;
	private static NodeBuilderProperty<float>? cached16;
	private static NodeBuilderProperty<float>? cached17;
	private static NodeBuilderProperty<int>? cached18;
	private static NodeBuilderProperty<int>? cached19;
	private static NodeBuilderProperty<bool>? cached20;
	private static NodeBuilderProperty<bool>? cached21;
	private static NodeBuilderProperty<bool>? cached22;
	private static NodeBuilderProperty<bool>? cached23;
	private static NodeBuilderProperty<float>? cached24;
	private static NodeBuilderProperty<float>? cached25;

	/// <summary>
	/// The ??= operator makes this allocate only while cached0 is null. A second call returns the
	/// identical object, so callers must not expect a fresh descriptor per call.
	/// </summary>
	internal static NodeBuilderProperty<CPlugBitmap?> GetBitmapAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<CPlugBitmap?>(nameof(CPlugParticleGpuModel.Bitmap), Assign0, null);
	}

	/// <summary>
	/// The setter receives the node as object and casts it. Passing any node that is not a
	/// CPlugParticleGpuModel throws InvalidCastException, and a null node throws when the property
	/// is accessed.
	/// </summary>
	private static void Assign0(object node, CPlugBitmap? value)
	{
		((CPlugParticleGpuModel)node).Bitmap = value;
	}

	/// <summary>
	/// Uses the same name, "Bitmap", as the direct descriptor, but supplies Copy0. A caller
	/// therefore gets a separate NodeRef object built by Copy0 rather than the instance it handed
	/// over.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapReferenceAssignment()
	{
		return cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(nameof(CPlugParticleGpuModel.Bitmap), Assign0Reference, Copy0);
	}

	/// <summary>
	/// Writes into the node's existing References.Bitmap object through CopyFrom instead of
	/// replacing it. Whatever else holds that References object sees the new contents.
	/// </summary>
	private static void Assign0Reference(object node, NodeRef<CPlugBitmap> value)
	{
		((CPlugParticleGpuModel)node).References.Bitmap.CopyFrom(value);
	}

	internal static NodeBuilderProperty<string?> GetBitmapFileAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<string?>(nameof(CPlugParticleGpuModel.BitmapFile), Assign1, null);
	}

	private static void Assign1(object node, string? value)
	{
		((CPlugParticleGpuModel)node).BitmapFile = value;
	}

	internal static NodeBuilderProperty<bool> GetBitmapIsFileAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<bool>(nameof(CPlugParticleGpuModel.BitmapIsFile), Assign2, null);
	}

	private static void Assign2(object node, bool value)
	{
		((CPlugParticleGpuModel)node).BitmapIsFile = value;
	}

	internal static NodeBuilderProperty<CPlugBitmap?> GetBitmapOverLifeAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<CPlugBitmap?>(nameof(CPlugParticleGpuModel.BitmapOverLife), Assign3, null);
	}

	private static void Assign3(object node, CPlugBitmap? value)
	{
		((CPlugParticleGpuModel)node).BitmapOverLife = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapOverLifeReferenceAssignment()
	{
		// Reuses Copy0 because BitmapOverLife shares the NodeRef<CPlugBitmap> type with Bitmap.
		// Its setter targets References.BitmapOverLife.
		return cached3Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(nameof(CPlugParticleGpuModel.BitmapOverLife), Assign3Reference, Copy0);
	}

	private static void Assign3Reference(object node, NodeRef<CPlugBitmap> value)
	{
		((CPlugParticleGpuModel)node).References.BitmapOverLife.CopyFrom(value);
	}

	internal static NodeBuilderProperty<float> GetHueAssignment()
	{
		// Example: the first call stores a descriptor named "Hue" with setter Assign4. A later
		// call skips the constructor and returns that stored descriptor.
		return cached4 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.Hue), Assign4, null);
	}

	private static void Assign4(object node, float value)
	{
		((CPlugParticleGpuModel)node).Hue = value;
	}

	internal static NodeBuilderProperty<float> GetIntensityAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.Intensity), Assign5, null);
	}

	private static void Assign5(object node, float value)
	{
		((CPlugParticleGpuModel)node).Intensity = value;
	}

	internal static NodeBuilderProperty<float> GetIntensityFadeInAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.IntensityFadeIn), Assign6, null);
	}

	private static void Assign6(object node, float value)
	{
		((CPlugParticleGpuModel)node).IntensityFadeIn = value;
	}

	internal static NodeBuilderProperty<float> GetIntensityFadeOutAssignment()
	{
		return cached7 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.IntensityFadeOut), Assign7, null);
	}

	private static void Assign7(object node, float value)
	{
		((CPlugParticleGpuModel)node).IntensityFadeOut = value;
	}

	internal static NodeBuilderProperty<float> GetIntensityPowerAssignment()
	{
		return cached8 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.IntensityPower), Assign8, null);
	}

	private static void Assign8(object node, float value)
	{
		((CPlugParticleGpuModel)node).IntensityPower = value;
	}

	internal static NodeBuilderProperty<float> GetIntensityVariationAssignment()
	{
		return cached9 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.IntensityVariation), Assign9, null);
	}

	private static void Assign9(object node, float value)
	{
		((CPlugParticleGpuModel)node).IntensityVariation = value;
	}

	internal static NodeBuilderProperty<float> GetLifeMaxAssignment()
	{
		return cached10 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.LifeMax), Assign10, null);
	}

	private static void Assign10(object node, float value)
	{
		((CPlugParticleGpuModel)node).LifeMax = value;
	}

	internal static NodeBuilderProperty<float> GetLifeVar01Assignment()
	{
		return cached11 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.LifeVar01), Assign11, null);
	}

	private static void Assign11(object node, float value)
	{
		((CPlugParticleGpuModel)node).LifeVar01 = value;
	}

	internal static NodeBuilderProperty<float> GetPersistenceAssignment()
	{
		return cached12 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.Persistence), Assign12, null);
	}

	private static void Assign12(object node, float value)
	{
		((CPlugParticleGpuModel)node).Persistence = value;
	}

	internal static NodeBuilderProperty<float> GetRotationAssignment()
	{
		return cached13 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.Rotation), Assign13, null);
	}

	private static void Assign13(object node, float value)
	{
		((CPlugParticleGpuModel)node).Rotation = value;
	}

	internal static NodeBuilderProperty<float> GetRotationVariationAssignment()
	{
		return cached14 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.RotationVariation), Assign14, null);
	}

	private static void Assign14(object node, float value)
	{
		((CPlugParticleGpuModel)node).RotationVariation = value;
	}

	internal static NodeBuilderProperty<float> GetSizeEndScaleAssignment()
	{
		return cached15 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.SizeEndScale), Assign15, null);
	}

	private static void Assign15(object node, float value)
	{
		((CPlugParticleGpuModel)node).SizeEndScale = value;
	}

	internal static NodeBuilderProperty<float> GetSizeMaxAssignment()
	{
		return cached16 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.SizeMax), Assign16, null);
	}

	private static void Assign16(object node, float value)
	{
		((CPlugParticleGpuModel)node).SizeMax = value;
	}

	internal static NodeBuilderProperty<float> GetSizeVar01Assignment()
	{
		return cached17 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.SizeVar01), Assign17, null);
	}

	private static void Assign17(object node, float value)
	{
		((CPlugParticleGpuModel)node).SizeVar01 = value;
	}

	/// <summary>
	/// The int and bool descriptors below follow the same lazy pattern. Their values are copied by
	/// assignment, so no copy delegate is passed.
	/// </summary>
	internal static NodeBuilderProperty<int> GetTextureAtlasDimXAssignment()
	{
		return cached18 ??= new NodeBuilderProperty<int>(nameof(CPlugParticleGpuModel.TextureAtlasDimX), Assign18, null);
	}

	private static void Assign18(object node, int value)
	{
		((CPlugParticleGpuModel)node).TextureAtlasDimX = value;
	}

	internal static NodeBuilderProperty<int> GetTextureAtlasDimYAssignment()
	{
		return cached19 ??= new NodeBuilderProperty<int>(nameof(CPlugParticleGpuModel.TextureAtlasDimY), Assign19, null);
	}

	private static void Assign19(object node, int value)
	{
		((CPlugParticleGpuModel)node).TextureAtlasDimY = value;
	}

	internal static NodeBuilderProperty<bool> GetUseColorOverLifeAssignment()
	{
		return cached20 ??= new NodeBuilderProperty<bool>(nameof(CPlugParticleGpuModel.UseColorOverLife), Assign20, null);
	}

	private static void Assign20(object node, bool value)
	{
		((CPlugParticleGpuModel)node).UseColorOverLife = value;
	}

	internal static NodeBuilderProperty<bool> GetUseEmitterHueAssignment()
	{
		return cached21 ??= new NodeBuilderProperty<bool>(nameof(CPlugParticleGpuModel.UseEmitterHue), Assign21, null);
	}

	private static void Assign21(object node, bool value)
	{
		((CPlugParticleGpuModel)node).UseEmitterHue = value;
	}

	internal static NodeBuilderProperty<bool> GetUseEnergyOverLifeAssignment()
	{
		return cached22 ??= new NodeBuilderProperty<bool>(nameof(CPlugParticleGpuModel.UseEnergyOverLife), Assign22, null);
	}

	private static void Assign22(object node, bool value)
	{
		((CPlugParticleGpuModel)node).UseEnergyOverLife = value;
	}

	internal static NodeBuilderProperty<bool> GetUseHueShiftAssignment()
	{
		return cached23 ??= new NodeBuilderProperty<bool>(nameof(CPlugParticleGpuModel.UseHueShift), Assign23, null);
	}

	private static void Assign23(object node, bool value)
	{
		((CPlugParticleGpuModel)node).UseHueShift = value;
	}

	internal static NodeBuilderProperty<float> GetViscosityAssignment()
	{
		return cached24 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.Viscosity), Assign24, null);
	}

	private static void Assign24(object node, float value)
	{
		((CPlugParticleGpuModel)node).Viscosity = value;
	}

	/// <summary>
	/// This is the last lazily cached descriptor. Weight is stored through Assign25 and has no copy
	/// step.
	/// </summary>
	internal static NodeBuilderProperty<float> GetWeightAssignment()
	{
		return cached25 ??= new NodeBuilderProperty<float>(nameof(CPlugParticleGpuModel.Weight), Assign25, null);
	}

	private static void Assign25(object node, float value)
	{
		((CPlugParticleGpuModel)node).Weight = value;
	}

	/// <summary>
	/// Shared by both bitmap reference descriptors. It always returns a newly constructed NodeRef,
	/// never the argument itself.
	/// </summary>
	private static NodeRef<CPlugBitmap> Copy0(NodeRef<CPlugBitmap> value)
	{
		var newReference = new NodeRef<CPlugBitmap>();
		// The contents come from the argument through CopyFrom, so the caller's NodeRef object is
		// left unchanged.
		newReference.CopyFrom(value);
		return newReference;
	}
}
