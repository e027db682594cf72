/*
 * Provides cached property descriptors that let a node builder set fields on a CPlugWeather
 * without knowing its members directly. Each getter lazily creates one NodeBuilderProperty,
 * pairing a property name string with a static setter that casts the untyped node to CPlugWeather
 * and writes the value. Node-valued properties come in pairs: one setter assigns the node object
 * itself, and the other copies a NodeRef into the matching slot under the weather node's
 * References. Reference descriptors also carry a copy function that builds a fresh NodeRef from an
 * existing one. Copy functions are shared by every property with the same node type.
 */
using GBX.NET;
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entries appear in ordinal order of the property name, and each number N ties together cachedN,
/// cachedNReference, GetXAssignment and AssignN, so renumbering one part without the others pairs a
/// getter with the wrong setter.
/// </summary>
internal static class CPlugWeatherBuilderAssignments
{
    /// <summary>
    /// Null until GetBitmapFlareMoonAssignment first runs; after that it holds the single instance
    /// that every later call returns.
    /// </summary>
    private static NodeBuilderProperty<CPlugBitmap>? cached0;
    /// <summary>
    /// Kept apart from cached0 because the reference descriptor has a different generic type and
    /// also carries a copy function, even though both use the same name string.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached0Reference;

    /// <summary>
    /// On the first call cached0 is null, so ??= builds the descriptor, stores it and returns it;
    /// on the second call cached0 is non-null and the stored object comes back unchanged, so
    /// callers may compare descriptors by reference.
    /// </summary>
    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapFlareMoonAssignment()
    {
        // The name string must match the one used in the reference variant below, since both
        // describe the same weather property through different value shapes.
        return cached0 ??= new NodeBuilderProperty<CPlugBitmap>(
            "BitmapFlareMoon",
            Assign0);
    }

    /// <summary>
    /// The node parameter is typed as object so the setter fits a shared delegate shape; the cast
    /// throws InvalidCastException if anything other than a CPlugWeather is passed, and no null
    /// check is made on value.
    /// </summary>
    private static void Assign0(object node, CPlugBitmap value)
    {
        ((CPlugWeather)node).BitmapFlareMoon = value;
    }

    /// <summary>
    /// Reference descriptors take a third argument, unlike the direct ones, because NodeRef is a
    /// mutable holder and Copy0 gives a way to produce an independent instance of it.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapFlareMoonReferenceAssignment()
    {
        // Copy0 is reused here and by the other three bitmap reference descriptors, since all four
        // share the NodeRef<CPlugBitmap> type.
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "BitmapFlareMoon",
            Assign0Reference,
            Copy0);
    }

    /// <summary>
    /// The existing slot in References is kept and filled through CopyFrom rather than replaced, so
    /// any code already holding that slot object keeps seeing it.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<CPlugBitmap> value)
    {
        ((CPlugWeather)node).References.BitmapFlareMoon.CopyFrom(value);
    }

    /// <summary>
    /// Shared copy helper for NodeRef&lt;CPlugBitmap&gt;; its result is never the object that was
    /// passed in, because a new NodeRef is always allocated first.
    /// </summary>
    private static NodeRef<CPlugBitmap> Copy0(NodeRef<CPlugBitmap> value)
    {
        // A fresh, default-constructed holder is created so the caller's value and the returned
        // one are separate objects.
        var newValue = new NodeRef<CPlugBitmap>();
        newValue.CopyFrom(value);
        // Returns the new holder after CopyFrom has filled it from the argument.
        return newValue;
    }

    /// <summary>
    /// Same lazy pattern as cached0 and cached0Reference, for the BitmapFlareSun property.
    /// </summary>
    private static NodeBuilderProperty<CPlugBitmap>? cached1;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached1Reference;

    /// <summary>
    /// Returns the cached direct descriptor for BitmapFlareSun, creating it on the first call only.
    /// </summary>
    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapFlareSunAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<CPlugBitmap>(
            "BitmapFlareSun",
            Assign1);
    }

    /// <summary>
    /// Casts and assigns directly; a non-CPlugWeather node throws before any field is touched.
    /// </summary>
    private static void Assign1(object node, CPlugBitmap value)
    {
        ((CPlugWeather)node).BitmapFlareSun = value;
    }

    /// <summary>
    /// Shares Copy0 with BitmapFlareMoon, so changing Copy0 affects all four bitmap reference
    /// descriptors at once.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapFlareSunReferenceAssignment()
    {
        // The ??= assignment means Assign1Reference and Copy0 are bound into a delegate-holding
        // descriptor only once per process.
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "BitmapFlareSun",
            Assign1Reference,
            Copy0);
    }

    /// <summary>
    /// Writes into the BitmapFlareSun slot of References through CopyFrom, leaving the slot
    /// instance itself in place.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<CPlugBitmap> value)
    {
        ((CPlugWeather)node).References.BitmapFlareSun.CopyFrom(value);
    }

    /// <summary>
    /// Descriptor cache for BitmapRainFid, following the same numbering as Assign2.
    /// </summary>
    private static NodeBuilderProperty<CPlugBitmap>? cached2;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached2Reference;

    /// <summary>
    /// Direct node descriptor for BitmapRainFid; the weather node receives the CPlugBitmap object
    /// itself.
    /// </summary>
    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapRainFidAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<CPlugBitmap>(
            "BitmapRainFid",
            Assign2);
    }

    /// <summary>
    /// No validation happens here; whatever value is supplied reaches the setter of BitmapRainFid
    /// as is.
    /// </summary>
    private static void Assign2(object node, CPlugBitmap value)
    {
        ((CPlugWeather)node).BitmapRainFid = value;
    }

    /// <summary>
    /// Reference form of BitmapRainFid; it uses the same name string as the direct form, so the two
    /// are told apart by their generic type.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapRainFidReferenceAssignment()
    {
        return cached2Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "BitmapRainFid",
            Assign2Reference,
            Copy0);
    }

    /// <summary>
    /// CopyFrom is called on the node's existing BitmapRainFid holder, not on value, so data flows
    /// from the argument into the node.
    /// </summary>
    private static void Assign2Reference(object node, NodeRef<CPlugBitmap> value)
    {
        ((CPlugWeather)node).References.BitmapRainFid.CopyFrom(value);
    }

    /// <summary>
    /// Cache pair for BitmapSkyGradV, the last of the four bitmap properties that share Copy0.
    /// </summary>
    private static NodeBuilderProperty<CPlugBitmap>? cached3;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached3Reference;

    /// <summary>
    /// Built on the first call and reused afterwards, like every getter in this class.
    /// </summary>
    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapSkyGradVAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<CPlugBitmap>(
            "BitmapSkyGradV",
            Assign3);
    }

    private static void Assign3(object node, CPlugBitmap value)
    {
        ((CPlugWeather)node).BitmapSkyGradV = value;
    }

    /// <summary>
    /// Returns the reference descriptor; Copy0 is passed again because the node type is still
    /// CPlugBitmap.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapSkyGradVReferenceAssignment()
    {
        return cached3Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "BitmapSkyGradV",
            Assign3Reference,
            Copy0);
    }

    /// <summary>
    /// Fills the BitmapSkyGradV slot in References from value through CopyFrom.
    /// </summary>
    private static void Assign3Reference(object node, NodeRef<CPlugBitmap> value)
    {
        ((CPlugWeather)node).References.BitmapSkyGradV.CopyFrom(value);
    }

    /// <summary>
    /// Plain value properties such as this float have only one cache field, because they have no
    /// NodeRef form and no copy function.
    /// </summary>
    private static NodeBuilderProperty<float>? cached4;

    /// <summary>
    /// Two-argument constructor: a float is copied on assignment by the language, so no copy
    /// delegate is supplied.
    /// </summary>
    internal static NodeBuilderProperty<float> GetCameraFarZAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<float>(
            "CameraFarZ",
            Assign4);
    }

    /// <summary>
    /// Sets CameraFarZ to value with no clamping or range check, so negative or NaN values pass
    /// through unchanged.
    /// </summary>
    private static void Assign4(object node, float value)
    {
        ((CPlugWeather)node).CameraFarZ = value;
    }

    /// <summary>
    /// Cache pair for Clouds, the only property of type CPlugClouds here.
    /// </summary>
    private static NodeBuilderProperty<CPlugClouds>? cached5;
    private static NodeBuilderProperty<NodeRef<CPlugClouds>>? cached5Reference;

    /// <summary>
    /// Direct descriptor for Clouds, created lazily and then reused.
    /// </summary>
    internal static NodeBuilderProperty<CPlugClouds> GetCloudsAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<CPlugClouds>(
            "Clouds",
            Assign5);
    }

    private static void Assign5(object node, CPlugClouds value)
    {
        ((CPlugWeather)node).Clouds = value;
    }

    /// <summary>
    /// Reference descriptor for Clouds, which uses Copy1 because the holder type is
    /// NodeRef&lt;CPlugClouds&gt; rather than the bitmap type.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugClouds>> GetCloudsReferenceAssignment()
    {
        // Copy1 is used by this descriptor alone, since no other property in the class has the
        // CPlugClouds type.
        return cached5Reference ??= new NodeBuilderProperty<NodeRef<CPlugClouds>>(
            "Clouds",
            Assign5Reference,
            Copy1);
    }

    /// <summary>
    /// Keeps the existing Clouds slot in References and fills it from value.
    /// </summary>
    private static void Assign5Reference(object node, NodeRef<CPlugClouds> value)
    {
        ((CPlugWeather)node).References.Clouds.CopyFrom(value);
    }

    /// <summary>
    /// Same shape as Copy0, specialised to NodeRef&lt;CPlugClouds&gt;; a new holder is allocated,
    /// filled from value and returned.
    /// </summary>
    private static NodeRef<CPlugClouds> Copy1(NodeRef<CPlugClouds> value)
    {
        var newValue = new NodeRef<CPlugClouds>();
        newValue.CopyFrom(value);
        return newValue;
    }

    /// <summary>
    /// DayFogColor and the other Vec3 properties each get a single cached descriptor with no
    /// reference variant.
    /// </summary>
    private static NodeBuilderProperty<Vec3>? cached6;

    /// <summary>
    /// Vec3 is passed by value through the delegate, so no copy helper is attached.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetDayFogColorAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<Vec3>(
            "DayFogColor",
            Assign6);
    }

    private static void Assign6(object node, Vec3 value)
    {
        ((CPlugWeather)node).DayFogColor = value;
    }

    /// <summary>
    /// Cache for DayFogDensity, a float written with no range check.
    /// </summary>
    private static NodeBuilderProperty<float>? cached7;

    internal static NodeBuilderProperty<float> GetDayFogDensityAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<float>(
            "DayFogDensity",
            Assign7);
    }

    private static void Assign7(object node, float value)
    {
        ((CPlugWeather)node).DayFogDensity = value;
    }

    /// <summary>
    /// Cache for DayFogEnd; nothing here checks it against DayFogStart, so an end value below the
    /// start is stored as given.
    /// </summary>
    private static NodeBuilderProperty<float>? cached8;

    internal static NodeBuilderProperty<float> GetDayFogEndAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<float>(
            "DayFogEnd",
            Assign8);
    }

    private static void Assign8(object node, float value)
    {
        ((CPlugWeather)node).DayFogEnd = value;
    }

    /// <summary>
    /// Holds the descriptor for the unsigned DayFogFlags value.
    /// </summary>
    private static NodeBuilderProperty<uint>? cached9;

    /// <summary>
    /// The uint is handed to the setter bit for bit; no masking or validation of individual flag
    /// bits happens here.
    /// </summary>
    internal static NodeBuilderProperty<uint> GetDayFogFlagsAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<uint>(
            "DayFogFlags",
            Assign9);
    }

    private static void Assign9(object node, uint value)
    {
        ((CPlugWeather)node).DayFogFlags = value;
    }

    /// <summary>
    /// Cache for DayFogStart, numbered 10 because it follows DayFogFlags in name order.
    /// </summary>
    private static NodeBuilderProperty<float>? cached10;

    internal static NodeBuilderProperty<float> GetDayFogStartAssignment()
    {
        return cached10 ??= new NodeBuilderProperty<float>(
            "DayFogStart",
            Assign10);
    }

    private static void Assign10(object node, float value)
    {
        ((CPlugWeather)node).DayFogStart = value;
    }

    /// <summary>
    /// Cache pair for EmitterInFog, whose node type is CPlugParticleEmitterModel.
    /// </summary>
    private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached11;
    private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached11Reference;

    internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetEmitterInFogAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>(
            "EmitterInFog",
            Assign11);
    }

    private static void Assign11(object node, CPlugParticleEmitterModel value)
    {
        ((CPlugWeather)node).EmitterInFog = value;
    }

    /// <summary>
    /// Reference descriptor for EmitterInFog; Copy2 matches its holder type.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetEmitterInFogReferenceAssignment()
    {
        // Built once on the first call, then the same object is returned to every caller.
        return cached11Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>(
            "EmitterInFog",
            Assign11Reference,
            Copy2);
    }

    /// <summary>
    /// Copies value into the node's EmitterInFog holder rather than assigning a new holder.
    /// </summary>
    private static void Assign11Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
    {
        ((CPlugWeather)node).References.EmitterInFog.CopyFrom(value);
    }

    /// <summary>
    /// Allocates a new NodeRef&lt;CPlugParticleEmitterModel&gt;, fills it through CopyFrom and
    /// returns it; only the EmitterInFog descriptor uses it.
    /// </summary>
    private static NodeRef<CPlugParticleEmitterModel> Copy2(NodeRef<CPlugParticleEmitterModel> value)
    {
        var newValue = new NodeRef<CPlugParticleEmitterModel>();
        newValue.CopyFrom(value);
        return newValue;
    }

    /// <summary>
    /// Cache for FlareAngularSizeMoon, a plain float with no reference form.
    /// </summary>
    private static NodeBuilderProperty<float>? cached12;

    internal static NodeBuilderProperty<float> GetFlareAngularSizeMoonAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<float>(
            "FlareAngularSizeMoon",
            Assign12);
    }

    private static void Assign12(object node, float value)
    {
        ((CPlugWeather)node).FlareAngularSizeMoon = value;
    }

    private static NodeBuilderProperty<float>? cached13;

    internal static NodeBuilderProperty<float> GetFlareAngularSizeSunAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<float>(
            "FlareAngularSizeSun",
            Assign13);
    }

    private static void Assign13(object node, float value)
    {
        ((CPlugWeather)node).FlareAngularSizeSun = value;
    }

    /// <summary>
    /// Cache pair for FogBlender; its type GxFogBlender comes from the Graphic engine namespace
    /// imported above.
    /// </summary>
    private static NodeBuilderProperty<GxFogBlender>? cached14;
    private static NodeBuilderProperty<NodeRef<GxFogBlender>>? cached14Reference;

    internal static NodeBuilderProperty<GxFogBlender> GetFogBlenderAssignment()
    {
        return cached14 ??= new NodeBuilderProperty<GxFogBlender>(
            "FogBlender",
            Assign14);
    }

    private static void Assign14(object node, GxFogBlender value)
    {
        ((CPlugWeather)node).FogBlender = value;
    }

    /// <summary>
    /// Reference descriptor for FogBlender, paired with Copy3 by type.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GxFogBlender>> GetFogBlenderReferenceAssignment()
    {
        return cached14Reference ??= new NodeBuilderProperty<NodeRef<GxFogBlender>>(
            "FogBlender",
            Assign14Reference,
            Copy3);
    }

    private static void Assign14Reference(object node, NodeRef<GxFogBlender> value)
    {
        ((CPlugWeather)node).References.FogBlender.CopyFrom(value);
    }

    /// <summary>
    /// Same construct-then-CopyFrom pattern, specialised to NodeRef&lt;GxFogBlender&gt;.
    /// </summary>
    private static NodeRef<GxFogBlender> Copy3(NodeRef<GxFogBlender> value)
    {
        var newValue = new NodeRef<GxFogBlender>();
        newValue.CopyFrom(value);
        return newValue;
    }

    /// <summary>
    /// Cache for the boolean FogByVertex, which has a single descriptor like the other value types.
    /// </summary>
    private static NodeBuilderProperty<bool>? cached15;

    internal static NodeBuilderProperty<bool> GetFogByVertexAssignment()
    {
        return cached15 ??= new NodeBuilderProperty<bool>(
            "FogByVertex",
            Assign15);
    }

    /// <summary>
    /// Writes the flag straight to FogByVertex; both true and false are accepted.
    /// </summary>
    private static void Assign15(object node, bool value)
    {
        ((CPlugWeather)node).FogByVertex = value;
    }

    private static NodeBuilderProperty<float>? cached16;

    internal static NodeBuilderProperty<float> GetFogExpDensityAssignment()
    {
        return cached16 ??= new NodeBuilderProperty<float>(
            "FogExpDensity",
            Assign16);
    }

    private static void Assign16(object node, float value)
    {
        ((CPlugWeather)node).FogExpDensity = value;
    }

    /// <summary>
    /// Cache for FogFlags, a uint passed through unchanged like DayFogFlags.
    /// </summary>
    private static NodeBuilderProperty<uint>? cached17;

    internal static NodeBuilderProperty<uint> GetFogFlagsAssignment()
    {
        return cached17 ??= new NodeBuilderProperty<uint>(
            "FogFlags",
            Assign17);
    }

    private static void Assign17(object node, uint value)
    {
        ((CPlugWeather)node).FogFlags = value;
    }

    /// <summary>
    /// The value type here is an enum nested in CPlugWeather, so the descriptor is tied to that
    /// nested type.
    /// </summary>
    private static NodeBuilderProperty<CPlugWeather.EGxFogFormula>? cached18;

    internal static NodeBuilderProperty<CPlugWeather.EGxFogFormula> GetFogFormulaAssignment()
    {
        return cached18 ??= new NodeBuilderProperty<CPlugWeather.EGxFogFormula>(
            "FogFormula",
            Assign18);
    }

    /// <summary>
    /// Casting only the node, not the value: any EGxFogFormula value, including one outside its
    /// named members, is assigned as given.
    /// </summary>
    private static void Assign18(object node, CPlugWeather.EGxFogFormula value)
    {
        ((CPlugWeather)node).FogFormula = value;
    }

    /// <summary>
    /// Cache for FogLinearEnd; like DayFogEnd, nothing relates it to the matching start value.
    /// </summary>
    private static NodeBuilderProperty<float>? cached19;

    internal static NodeBuilderProperty<float> GetFogLinearEndAssignment()
    {
        return cached19 ??= new NodeBuilderProperty<float>(
            "FogLinearEnd",
            Assign19);
    }

    private static void Assign19(object node, float value)
    {
        ((CPlugWeather)node).FogLinearEnd = value;
    }

    /// <summary>
    /// Cache for FogLinearStart, numbered after FogLinearEnd because of name order.
    /// </summary>
    private static NodeBuilderProperty<float>? cached20;

    internal static NodeBuilderProperty<float> GetFogLinearStartAssignment()
    {
        return cached20 ??= new NodeBuilderProperty<float>(
            "FogLinearStart",
            Assign20);
    }

    private static void Assign20(object node, float value)
    {
        ((CPlugWeather)node).FogLinearStart = value;
    }

    /// <summary>
    /// Cache for FogRGB, a Vec3 with a single direct descriptor.
    /// </summary>
    private static NodeBuilderProperty<Vec3>? cached21;

    internal static NodeBuilderProperty<Vec3> GetFogRGBAssignment()
    {
        return cached21 ??= new NodeBuilderProperty<Vec3>(
            "FogRGB",
            Assign21);
    }

    private static void Assign21(object node, Vec3 value)
    {
        ((CPlugWeather)node).FogRGB = value;
    }

    /// <summary>
    /// Descriptor cache for the nested EGxFogSpace enum.
    /// </summary>
    private static NodeBuilderProperty<CPlugWeather.EGxFogSpace>? cached22;

    internal static NodeBuilderProperty<CPlugWeather.EGxFogSpace> GetFogSpaceAssignment()
    {
        return cached22 ??= new NodeBuilderProperty<CPlugWeather.EGxFogSpace>(
            "FogSpace",
            Assign22);
    }

    /// <summary>
    /// Assigns FogSpace with no check that value is a defined member of the enum.
    /// </summary>
    private static void Assign22(object node, CPlugWeather.EGxFogSpace value)
    {
        ((CPlugWeather)node).FogSpace = value;
    }

    /// <summary>
    /// Cache pair for ImageFogColor, first of six CPlugFileImg properties that share Copy4.
    /// </summary>
    private static NodeBuilderProperty<CPlugFileImg>? cached23;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached23Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetImageFogColorAssignment()
    {
        return cached23 ??= new NodeBuilderProperty<CPlugFileImg>(
            "ImageFogColor",
            Assign23);
    }

    private static void Assign23(object node, CPlugFileImg value)
    {
        ((CPlugWeather)node).ImageFogColor = value;
    }

    /// <summary>
    /// Reference descriptor for ImageFogColor, using the same name string as the direct one.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetImageFogColorReferenceAssignment()
    {
        // Copy4 is also passed by the ImageLightAmb, ImageLightDirDblSided, ImageLightDirMoon,
        // ImageLightDirSun and ImageSeaColor descriptors.
        return cached23Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "ImageFogColor",
            Assign23Reference,
            Copy4);
    }

    private static void Assign23Reference(object node, NodeRef<CPlugFileImg> value)
    {
        ((CPlugWeather)node).References.ImageFogColor.CopyFrom(value);
    }

    /// <summary>
    /// Shared copy helper for NodeRef&lt;CPlugFileImg&gt;; a change here alters all six image
    /// reference descriptors together.
    /// </summary>
    private static NodeRef<CPlugFileImg> Copy4(NodeRef<CPlugFileImg> value)
    {
        var newValue = new NodeRef<CPlugFileImg>();
        newValue.CopyFrom(value);
        return newValue;
    }

    /// <summary>
    /// Cache pair for ImageLightAmb, following the same two-field pattern as ImageFogColor.
    /// </summary>
    private static NodeBuilderProperty<CPlugFileImg>? cached24;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached24Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetImageLightAmbAssignment()
    {
        return cached24 ??= new NodeBuilderProperty<CPlugFileImg>(
            "ImageLightAmb",
            Assign24);
    }

    private static void Assign24(object node, CPlugFileImg value)
    {
        ((CPlugWeather)node).ImageLightAmb = value;
    }

    /// <summary>
    /// Reference descriptor for ImageLightAmb, reusing Copy4.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetImageLightAmbReferenceAssignment()
    {
        return cached24Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "ImageLightAmb",
            Assign24Reference,
            Copy4);
    }

    private static void Assign24Reference(object node, NodeRef<CPlugFileImg> value)
    {
        ((CPlugWeather)node).References.ImageLightAmb.CopyFrom(value);
    }

    /// <summary>
    /// Cache pair for ImageLightDirDblSided, third of the Copy4 group.
    /// </summary>
    private static NodeBuilderProperty<CPlugFileImg>? cached25;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached25Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetImageLightDirDblSidedAssignment()
    {
        return cached25 ??= new NodeBuilderProperty<CPlugFileImg>(
            "ImageLightDirDblSided",
            Assign25);
    }

    private static void Assign25(object node, CPlugFileImg value)
    {
        ((CPlugWeather)node).ImageLightDirDblSided = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetImageLightDirDblSidedReferenceAssignment()
    {
        return cached25Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "ImageLightDirDblSided",
            Assign25Reference,
            Copy4);
    }

    private static void Assign25Reference(object node, NodeRef<CPlugFileImg> value)
    {
        ((CPlugWeather)node).References.ImageLightDirDblSided.CopyFrom(value);
    }

    /// <summary>
    /// Cache pair for ImageLightDirMoon, fourth of the Copy4 group.
    /// </summary>
    private static NodeBuilderProperty<CPlugFileImg>? cached26;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached26Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetImageLightDirMoonAssignment()
    {
        return cached26 ??= new NodeBuilderProperty<CPlugFileImg>(
            "ImageLightDirMoon",
            Assign26);
    }

    private static void Assign26(object node, CPlugFileImg value)
    {
        ((CPlugWeather)node).ImageLightDirMoon = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetImageLightDirMoonReferenceAssignment()
    {
        return cached26Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "ImageLightDirMoon",
            Assign26Reference,
            Copy4);
    }

    private static void Assign26Reference(object node, NodeRef<CPlugFileImg> value)
    {
        ((CPlugWeather)node).References.ImageLightDirMoon.CopyFrom(value);
    }

    /// <summary>
    /// Cache pair for ImageLightDirSun, fifth of the Copy4 group.
    /// </summary>
    private static NodeBuilderProperty<CPlugFileImg>? cached27;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached27Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetImageLightDirSunAssignment()
    {
        return cached27 ??= new NodeBuilderProperty<CPlugFileImg>(
            "ImageLightDirSun",
            Assign27);
    }

    private static void Assign27(object node, CPlugFileImg value)
    {
        ((CPlugWeather)node).ImageLightDirSun = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetImageLightDirSunReferenceAssignment()
    {
        return cached27Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "ImageLightDirSun",
            Assign27Reference,
            Copy4);
    }

    private static void Assign27Reference(object node, NodeRef<CPlugFileImg> value)
    {
        ((CPlugWeather)node).References.ImageLightDirSun.CopyFrom(value);
    }

    /// <summary>
    /// Cache pair for ImageSeaColor, the last property that uses Copy4.
    /// </summary>
    private static NodeBuilderProperty<CPlugFileImg>? cached28;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached28Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetImageSeaColorAssignment()
    {
        return cached28 ??= new NodeBuilderProperty<CPlugFileImg>(
            "ImageSeaColor",
            Assign28);
    }

    private static void Assign28(object node, CPlugFileImg value)
    {
        ((CPlugWeather)node).ImageSeaColor = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetImageSeaColorReferenceAssignment()
    {
        return cached28Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "ImageSeaColor",
            Assign28Reference,
            Copy4);
    }

    /// <summary>
    /// Fills the ImageSeaColor slot in References from value, keeping the slot object itself.
    /// </summary>
    private static void Assign28Reference(object node, NodeRef<CPlugFileImg> value)
    {
        ((CPlugWeather)node).References.ImageSeaColor.CopyFrom(value);
    }

    /// <summary>
    /// LDirSpecIntens is a Vec2, so like the Vec3 and float properties it has one descriptor and no
    /// copy function.
    /// </summary>
    private static NodeBuilderProperty<Vec2>? cached29;

    internal static NodeBuilderProperty<Vec2> GetLDirSpecIntensAssignment()
    {
        return cached29 ??= new NodeBuilderProperty<Vec2>(
            "LDirSpecIntens",
            Assign29);
    }

    private static void Assign29(object node, Vec2 value)
    {
        ((CPlugWeather)node).LDirSpecIntens = value;
    }

    /// <summary>
    /// Cache for LDirSpecPower, another Vec2 stored directly.
    /// </summary>
    private static NodeBuilderProperty<Vec2>? cached30;

    internal static NodeBuilderProperty<Vec2> GetLDirSpecPowerAssignment()
    {
        return cached30 ??= new NodeBuilderProperty<Vec2>(
            "LDirSpecPower",
            Assign30);
    }

    private static void Assign30(object node, Vec2 value)
    {
        ((CPlugWeather)node).LDirSpecPower = value;
    }

    /// <summary>
    /// Cache pair for MaterialSea0, first of six CPlugMaterial properties that share Copy5.
    /// </summary>
    private static NodeBuilderProperty<CPlugMaterial>? cached31;
    private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached31Reference;

    internal static NodeBuilderProperty<CPlugMaterial> GetMaterialSea0Assignment()
    {
        return cached31 ??= new NodeBuilderProperty<CPlugMaterial>(
            "MaterialSea0",
            Assign31);
    }

    private static void Assign31(object node, CPlugMaterial value)
    {
        ((CPlugWeather)node).MaterialSea0 = value;
    }

    /// <summary>
    /// Reference descriptor for MaterialSea0; the third argument is Copy5 because the holder type
    /// is NodeRef&lt;CPlugMaterial&gt;.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialSea0ReferenceAssignment()
    {
        return cached31Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
            "MaterialSea0",
            Assign31Reference,
            Copy5);
    }

    private static void Assign31Reference(object node, NodeRef<CPlugMaterial> value)
    {
        ((CPlugWeather)node).References.MaterialSea0.CopyFrom(value);
    }

    /// <summary>
    /// Cache pair for MaterialSea1, numbered directly after MaterialSea0.
    /// </summary>
    private static NodeBuilderProperty<CPlugMaterial>? cached32;
    private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached32Reference;

    internal static NodeBuilderProperty<CPlugMaterial> GetMaterialSea1Assignment()
    {
        return cached32 ??= new NodeBuilderProperty<CPlugMaterial>(
            "MaterialSea1",
            Assign32);
    }

    private static void Assign32(object node, CPlugMaterial value)
    {
        ((CPlugWeather)node).MaterialSea1 = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialSea1ReferenceAssignment()
    {
        return cached32Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
            "MaterialSea1",
            Assign32Reference,
            Copy5);
    }

    private static void Assign32Reference(object node, NodeRef<CPlugMaterial> value)
    {
        ((CPlugWeather)node).References.MaterialSea1.CopyFrom(value);
    }

    /// <summary>
    /// Cache pair for MaterialSky_Day; the underscore is part of the property name string and must
    /// match the CPlugWeather member exactly.
    /// </summary>
    private static NodeBuilderProperty<CPlugMaterial>? cached33;
    private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached33Reference;

    internal static NodeBuilderProperty<CPlugMaterial> GetMaterialSky_DayAssignment()
    {
        return cached33 ??= new NodeBuilderProperty<CPlugMaterial>(
            "MaterialSky_Day",
            Assign33);
    }

    private static void Assign33(object node, CPlugMaterial value)
    {
        ((CPlugWeather)node).MaterialSky_Day = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialSky_DayReferenceAssignment()
    {
        return cached33Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
            "MaterialSky_Day",
            Assign33Reference,
            Copy5);
    }

    private static void Assign33Reference(object node, NodeRef<CPlugMaterial> value)
    {
        ((CPlugWeather)node).References.MaterialSky_Day.CopyFrom(value);
    }

    /// <summary>
    /// Cache pair for MaterialSky_Night, fourth of the Copy5 group.
    /// </summary>
    private static NodeBuilderProperty<CPlugMaterial>? cached34;
    private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached34Reference;

    internal static NodeBuilderProperty<CPlugMaterial> GetMaterialSky_NightAssignment()
    {
        return cached34 ??= new NodeBuilderProperty<CPlugMaterial>(
            "MaterialSky_Night",
            Assign34);
    }

    private static void Assign34(object node, CPlugMaterial value)
    {
        ((CPlugWeather)node).MaterialSky_Night = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialSky_NightReferenceAssignment()
    {
        return cached34Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
            "MaterialSky_Night",
            Assign34Reference,
            Copy5);
    }

    private static void Assign34Reference(object node, NodeRef<CPlugMaterial> value)
    {
        ((CPlugWeather)node).References.MaterialSky_Night.CopyFrom(value);
    }

    /// <summary>
    /// Cache pair for MaterialSky_SunFall, which sorts before SunRise in ordinal order.
    /// </summary>
    private static NodeBuilderProperty<CPlugMaterial>? cached35;
    private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached35Reference;

    internal static NodeBuilderProperty<CPlugMaterial> GetMaterialSky_SunFallAssignment()
    {
        return cached35 ??= new NodeBuilderProperty<CPlugMaterial>(
            "MaterialSky_SunFall",
            Assign35);
    }

    private static void Assign35(object node, CPlugMaterial value)
    {
        ((CPlugWeather)node).MaterialSky_SunFall = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialSky_SunFallReferenceAssignment()
    {
        return cached35Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
            "MaterialSky_SunFall",
            Assign35Reference,
            Copy5);
    }

    private static void Assign35Reference(object node, NodeRef<CPlugMaterial> value)
    {
        ((CPlugWeather)node).References.MaterialSky_SunFall.CopyFrom(value);
    }

    /// <summary>
    /// Cache pair for MaterialSky_SunRise, the last property that uses Copy5.
    /// </summary>
    private static NodeBuilderProperty<CPlugMaterial>? cached36;
    private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached36Reference;

    internal static NodeBuilderProperty<CPlugMaterial> GetMaterialSky_SunRiseAssignment()
    {
        return cached36 ??= new NodeBuilderProperty<CPlugMaterial>(
            "MaterialSky_SunRise",
            Assign36);
    }

    private static void Assign36(object node, CPlugMaterial value)
    {
        ((CPlugWeather)node).MaterialSky_SunRise = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialSky_SunRiseReferenceAssignment()
    {
        return cached36Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
            "MaterialSky_SunRise",
            Assign36Reference,
            Copy5);
    }

    private static void Assign36Reference(object node, NodeRef<CPlugMaterial> value)
    {
        ((CPlugWeather)node).References.MaterialSky_SunRise.CopyFrom(value);
    }

    /// <summary>
    /// Shared by all six material reference descriptors; it returns a newly allocated holder filled
    /// from value, never value itself.
    /// </summary>
    private static NodeRef<CPlugMaterial> Copy5(NodeRef<CPlugMaterial> value)
    {
        var newValue = new NodeRef<CPlugMaterial>();
        newValue.CopyFrom(value);
        return newValue;
    }

    /// <summary>
    /// CMwNod comes from the MwFoundations namespace and is the most general node type used here,
    /// so SceneFxFid accepts any node of that type.
    /// </summary>
    private static NodeBuilderProperty<CMwNod>? cached37;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? cached37Reference;

    internal static NodeBuilderProperty<CMwNod> GetSceneFxFidAssignment()
    {
        return cached37 ??= new NodeBuilderProperty<CMwNod>(
            "SceneFxFid",
            Assign37);
    }

    private static void Assign37(object node, CMwNod value)
    {
        ((CPlugWeather)node).SceneFxFid = value;
    }

    /// <summary>
    /// Reference descriptor for SceneFxFid, paired with Copy6 by its CMwNod holder type.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetSceneFxFidReferenceAssignment()
    {
        return cached37Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(
            "SceneFxFid",
            Assign37Reference,
            Copy6);
    }

    private static void Assign37Reference(object node, NodeRef<CMwNod> value)
    {
        ((CPlugWeather)node).References.SceneFxFid.CopyFrom(value);
    }

    /// <summary>
    /// Copy helper for NodeRef&lt;CMwNod&gt;, used only by SceneFxFid.
    /// </summary>
    private static NodeRef<CMwNod> Copy6(NodeRef<CMwNod> value)
    {
        var newValue = new NodeRef<CMwNod>();
        newValue.CopyFrom(value);
        return newValue;
    }

    /// <summary>
    /// First of eight float descriptors in the SeaTwkReflecIntens group, each with its own cache
    /// and setter and no shared state between them.
    /// </summary>
    private static NodeBuilderProperty<float>? cached38;

    internal static NodeBuilderProperty<float> GetSeaTwkReflecIntensDayAssignment()
    {
        return cached38 ??= new NodeBuilderProperty<float>(
            "SeaTwkReflecIntensDay",
            Assign38);
    }

    private static void Assign38(object node, float value)
    {
        ((CPlugWeather)node).SeaTwkReflecIntensDay = value;
    }

    /// <summary>
    /// Cache for SeaTwkReflecIntensMidDay, numbered 39 in name order after the Day entry.
    /// </summary>
    private static NodeBuilderProperty<float>? cached39;

    internal static NodeBuilderProperty<float> GetSeaTwkReflecIntensMidDayAssignment()
    {
        return cached39 ??= new NodeBuilderProperty<float>(
            "SeaTwkReflecIntensMidDay",
            Assign39);
    }

    private static void Assign39(object node, float value)
    {
        ((CPlugWeather)node).SeaTwkReflecIntensMidDay = value;
    }

    /// <summary>
    /// Cache for SeaTwkReflecIntensMidNight.
    /// </summary>
    private static NodeBuilderProperty<float>? cached40;

    internal static NodeBuilderProperty<float> GetSeaTwkReflecIntensMidNightAssignment()
    {
        return cached40 ??= new NodeBuilderProperty<float>(
            "SeaTwkReflecIntensMidNight",
            Assign40);
    }

    private static void Assign40(object node, float value)
    {
        ((CPlugWeather)node).SeaTwkReflecIntensMidNight = value;
    }

    /// <summary>
    /// Cache for SeaTwkReflecIntensNight.
    /// </summary>
    private static NodeBuilderProperty<float>? cached41;

    internal static NodeBuilderProperty<float> GetSeaTwkReflecIntensNightAssignment()
    {
        return cached41 ??= new NodeBuilderProperty<float>(
            "SeaTwkReflecIntensNight",
            Assign41);
    }

    private static void Assign41(object node, float value)
    {
        ((CPlugWeather)node).SeaTwkReflecIntensNight = value;
    }

    /// <summary>
    /// Cache for SeaTwkReflecIntensTMDay; ordinal ordering puts the uppercase TMDay and TMNight
    /// ahead of TMmidDay and TMmidNight.
    /// </summary>
    private static NodeBuilderProperty<float>? cached42;

    internal static NodeBuilderProperty<float> GetSeaTwkReflecIntensTMDayAssignment()
    {
        return cached42 ??= new NodeBuilderProperty<float>(
            "SeaTwkReflecIntensTMDay",
            Assign42);
    }

    private static void Assign42(object node, float value)
    {
        ((CPlugWeather)node).SeaTwkReflecIntensTMDay = value;
    }

    /// <summary>
    /// Cache for SeaTwkReflecIntensTMNight.
    /// </summary>
    private static NodeBuilderProperty<float>? cached43;

    internal static NodeBuilderProperty<float> GetSeaTwkReflecIntensTMNightAssignment()
    {
        return cached43 ??= new NodeBuilderProperty<float>(
            "SeaTwkReflecIntensTMNight",
            Assign43);
    }

    private static void Assign43(object node, float value)
    {
        ((CPlugWeather)node).SeaTwkReflecIntensTMNight = value;
    }

    /// <summary>
    /// The lowercase "mid" in this name is kept exactly, because the name string and the property
    /// it sets must match the CPlugWeather member.
    /// </summary>
    private static NodeBuilderProperty<float>? cached44;

    internal static NodeBuilderProperty<float> GetSeaTwkReflecIntensTMmidDayAssignment()
    {
        return cached44 ??= new NodeBuilderProperty<float>(
            "SeaTwkReflecIntensTMmidDay",
            Assign44);
    }

    private static void Assign44(object node, float value)
    {
        ((CPlugWeather)node).SeaTwkReflecIntensTMmidDay = value;
    }

    /// <summary>
    /// Cache for SeaTwkReflecIntensTMmidNight, last of the reflection-intensity floats.
    /// </summary>
    private static NodeBuilderProperty<float>? cached45;

    internal static NodeBuilderProperty<float> GetSeaTwkReflecIntensTMmidNightAssignment()
    {
        return cached45 ??= new NodeBuilderProperty<float>(
            "SeaTwkReflecIntensTMmidNight",
            Assign45);
    }

    private static void Assign45(object node, float value)
    {
        ((CPlugWeather)node).SeaTwkReflecIntensTMmidNight = value;
    }

    /// <summary>
    /// Cache for SeaTwkWaterColor_Day, a Vec3 written directly with no reference form.
    /// </summary>
    private static NodeBuilderProperty<Vec3>? cached46;

    internal static NodeBuilderProperty<Vec3> GetSeaTwkWaterColor_DayAssignment()
    {
        return cached46 ??= new NodeBuilderProperty<Vec3>(
            "SeaTwkWaterColor_Day",
            Assign46);
    }

    private static void Assign46(object node, Vec3 value)
    {
        ((CPlugWeather)node).SeaTwkWaterColor_Day = value;
    }

    /// <summary>
    /// Cache for SeaTwkWaterColor_Night, the final descriptor in the class, numbered 47.
    /// </summary>
    private static NodeBuilderProperty<Vec3>? cached47;

    internal static NodeBuilderProperty<Vec3> GetSeaTwkWaterColor_NightAssignment()
    {
        return cached47 ??= new NodeBuilderProperty<Vec3>(
            "SeaTwkWaterColor_Night",
            Assign47);
    }

    /// <summary>
    /// Like every setter here, it throws InvalidCastException before assigning if node is not a
    /// CPlugWeather.
    /// </summary>
    private static void Assign47(object node, Vec3 value)
    {
        ((CPlugWeather)node).SeaTwkWaterColor_Night = value;
    }
}
