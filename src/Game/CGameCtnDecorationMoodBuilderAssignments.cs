/*
 * Builds and caches one NodeBuilderProperty descriptor per settable member of
 * CGameCtnDecorationMood, each pairing the member's name with a delegate that casts a node to that
 * type and writes the value onto it. Every getter pairs with its own static field through ??=: the
 * first call builds the descriptor and every later call returns that same instance. Node-typed
 * members get two getters: a plain one that stores the node object on the member, and a Reference
 * one. The Reference one copies a NodeRef into the node's References container and adds a second
 * delegate that builds a fresh NodeRef from a value.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Static and internal, so it has no instances and its cached descriptors are shared by every
/// caller in the assembly for the life of the program.
/// </summary>
internal static class CGameCtnDecorationMoodBuilderAssignments
{
    /// <summary>
    /// Each cachedN field backs one getter below, with N following the getters' order. It stays
    /// null until that getter first runs, and nothing in this class sets it back to null.
    /// </summary>
    private static NodeBuilderProperty<bool>? cached0;
    /// <summary>
    /// cached1 and cached1Reference both serve the CloudsSolids member. They are separate fields
    /// with different generic types, so the plain and the Reference descriptor can both be cached
    /// without replacing each other.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncCloudsSolids>? cached1;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncCloudsSolids>>? cached1Reference;
    private static NodeBuilderProperty<float>? cached2;
    private static NodeBuilderProperty<float>? cached3;
    private static NodeBuilderProperty<bool>? cached4;
    private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>? cached5;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>? cached5Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxHdrScales_Tech3>? cached6;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFxHdrScales_Tech3>>? cached6Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxLightning>? cached7;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFxLightning>>? cached7Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxWindOnDecal>? cached8;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFxWindOnDecal>>? cached8Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxWindOnTreeSprite>? cached9;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFxWindOnTreeSprite>>? cached9Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsAmbientOcc>? cached10;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Hms.CHmsAmbientOcc>>? cached10Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsLightMap>? cached11;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Hms.CHmsLightMap>>? cached11Reference;
    private static NodeBuilderProperty<bool>? cached12;
    private static NodeBuilderProperty<float>? cached13;
    private static NodeBuilderProperty<float>? cached14;
    private static NodeBuilderProperty<float>? cached15;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMoodBlender>? cached16;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMoodBlender>>? cached16Reference;
    /// <summary>
    /// The element type is a nullable string, so null is a value this descriptor's setter accepts
    /// and writes through to RemapFolder unchanged.
    /// </summary>
    private static NodeBuilderProperty<string?>? cached17;
    private static NodeBuilderProperty<float>? cached18;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin>? cached19;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>>? cached19Reference;
    private static NodeBuilderProperty<float>? cached20;
    private static NodeBuilderProperty<int>? cached21;
    private static NodeBuilderProperty<int>? cached22;
    private static NodeBuilderProperty<bool>? cached23;
    private static NodeBuilderProperty<bool>? cached24;
    private static NodeBuilderProperty<float>? cached25;
    private static NodeBuilderProperty<Vec3>? cached26;
    private static NodeBuilderProperty<Vec3>? cached27;
    private static NodeBuilderProperty<Vec2>? cached28;
    private static NodeBuilderProperty<Vec4>? cached29;
    /// <summary>
    /// cached30 and cached31 hold TimeInt32 values from the TmEssentials library, used for the sun
    /// fall and sun rise times further down.
    /// </summary>
    private static NodeBuilderProperty<TmEssentials.TimeInt32>? cached30;
    private static NodeBuilderProperty<TmEssentials.TimeInt32>? cached31;
    private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>? cached32;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>? cached32Reference;
    private static NodeBuilderProperty<float>? cached33;
    private static NodeBuilderProperty<int>? cached34;
    private static NodeBuilderProperty<bool>? cached35;

    /// <summary>
    /// Returns the cached descriptor for BackgroundIsLocallyLighted. On the first call cached0 is
    /// null, so ??= builds the descriptor, stores it and returns it. On a second call cached0 is
    /// set, so the same object comes back and two calls compare equal by reference.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetBackgroundIsLocallyLightedAssignment()
    {
        // nameof ties the stored name to the property, so renaming the property on
        // CGameCtnDecorationMood changes this string with it. The setter casts without a type
        // check: a node of another type throws InvalidCastException, and a null node throws on the
        // member access.
        return cached0 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.BackgroundIsLocallyLighted), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).BackgroundIsLocallyLighted = value;
        });
    }
    /// <summary>
    /// The plain CloudsSolids descriptor stores the given object directly on the property,
    /// replacing whatever was there.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncCloudsSolids> GetCloudsSolidsAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncCloudsSolids>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.CloudsSolids), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).CloudsSolids = value;
        });
    }
    /// <summary>
    /// Both CloudsSolids descriptors report the same name, "CloudsSolids", so code that looks
    /// descriptors up by name alone can't tell the plain one from this Reference one.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncCloudsSolids>> GetCloudsSolidsReferenceAssignment()
    {
        // The setter writes into the NodeRef already held in References.CloudsSolids through
        // CopyFrom, instead of swapping in a new NodeRef. Any other holder of that existing
        // NodeRef object therefore sees the new contents.
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncCloudsSolids>>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.CloudsSolids), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).References.CloudsSolids.CopyFrom(value);
        }, value =>
        {
            // The second delegate starts from an empty NodeRef and fills it with CopyFrom. It
            // returns that new object rather than the argument, so the caller never receives the
            // same NodeRef instance it passed in.
            var copy = new NodeRef<GBX.NET.Engines.Function.CFuncCloudsSolids>();
            copy.CopyFrom(value);
            return copy;
        });
    }


    /// <summary>
    /// DeltaGMT is written as given, with no range check, so any float, including NaN or infinity,
    /// reaches the node.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDeltaGMTAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.DeltaGMT), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).DeltaGMT = value;
        });
    }


    /// <summary>
    /// EditorHelperHdrScale follows the same pattern: cached3 is filled on the first call and the
    /// float is assigned unchanged.
    /// </summary>
    internal static NodeBuilderProperty<float> GetEditorHelperHdrScaleAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.EditorHelperHdrScale), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).EditorHelperHdrScale = value;
        });
    }


    /// <summary>
    /// EnableStars uses a bool descriptor cached in cached4, and the setter assigns the flag
    /// directly.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetEnableStarsAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.EnableStars), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).EnableStars = value;
        });
    }
    /// <summary>
    /// The plain FxBloom_FidFuncIntensAtHdrNorm descriptor assigns a CFuncKeysReal object to the
    /// member. The same member type is used again for ToneMapAutoExp_FidAvgLumiToKeyValue, but the
    /// two have separate caches.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetFxBloom_FidFuncIntensAtHdrNormAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.FxBloom_FidFuncIntensAtHdrNorm), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).FxBloom_FidFuncIntensAtHdrNorm = value;
        });
    }
    /// <summary>
    /// The Reference variant for FxBloom_FidFuncIntensAtHdrNorm is cached in cached5Reference,
    /// apart from cached5. Calling this getter never builds or changes the plain descriptor.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetFxBloom_FidFuncIntensAtHdrNormReferenceAssignment()
    {
        // The copy goes into References.FxBloom_FidFuncIntensAtHdrNorm, not into the
        // FxBloom_FidFuncIntensAtHdrNorm property the plain descriptor sets.
        return cached5Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.FxBloom_FidFuncIntensAtHdrNorm), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).References.FxBloom_FidFuncIntensAtHdrNorm.CopyFrom(value);
        }, value =>
        {
            // A new NodeRef is built on each call of this delegate, so two calls with the same
            // value give two distinct objects.
            var copy = new NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>();
            copy.CopyFrom(value);
            return copy;
        });
    }
    /// <summary>
    /// The plain FxHdrScalesT3 descriptor stores a CPlugFxHdrScales_Tech3 node and caches itself in
    /// cached6.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxHdrScales_Tech3> GetFxHdrScalesT3Assignment()
    {
        return cached6 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxHdrScales_Tech3>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.FxHdrScalesT3), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).FxHdrScalesT3 = value;
        });
    }
    /// <summary>
    /// The Reference form for FxHdrScalesT3 has the same shape as the CloudsSolids pair, differing
    /// only in the member type and References slot.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFxHdrScales_Tech3>> GetFxHdrScalesT3ReferenceAssignment()
    {
        return cached6Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFxHdrScales_Tech3>>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.FxHdrScalesT3), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).References.FxHdrScalesT3.CopyFrom(value);
        }, value =>
        {
            var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugFxHdrScales_Tech3>();
            copy.CopyFrom(value);
            return copy;
        });
    }
    /// <summary>
    /// The plain FxLightning descriptor assigns the CPlugFxLightning object straight onto the mood
    /// node.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxLightning> GetFxLightningAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxLightning>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.FxLightning), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).FxLightning = value;
        });
    }
    /// <summary>
    /// The FxLightning Reference descriptor copies into References.FxLightning and returns fresh
    /// copies from its second delegate.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFxLightning>> GetFxLightningReferenceAssignment()
    {
        return cached7Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFxLightning>>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.FxLightning), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).References.FxLightning.CopyFrom(value);
        }, value =>
        {
            var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugFxLightning>();
            copy.CopyFrom(value);
            return copy;
        });
    }
    /// <summary>
    /// The plain FxWindOnDecal descriptor is cached in cached8 and assigns directly.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxWindOnDecal> GetFxWindOnDecalAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxWindOnDecal>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.FxWindOnDecal), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).FxWindOnDecal = value;
        });
    }
    /// <summary>
    /// The FxWindOnDecal Reference descriptor uses cached8Reference. Its setter mutates the
    /// existing References.FxWindOnDecal object through CopyFrom.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFxWindOnDecal>> GetFxWindOnDecalReferenceAssignment()
    {
        return cached8Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFxWindOnDecal>>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.FxWindOnDecal), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).References.FxWindOnDecal.CopyFrom(value);
        }, value =>
        {
            var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugFxWindOnDecal>();
            copy.CopyFrom(value);
            return copy;
        });
    }
    /// <summary>
    /// The plain FxWindOnTreeSprite descriptor stores the given CPlugFxWindOnTreeSprite on the
    /// node.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxWindOnTreeSprite> GetFxWindOnTreeSpriteAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFxWindOnTreeSprite>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.FxWindOnTreeSprite), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).FxWindOnTreeSprite = value;
        });
    }
    /// <summary>
    /// The FxWindOnTreeSprite Reference descriptor follows the same copy-into-References pattern,
    /// cached in cached9Reference.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFxWindOnTreeSprite>> GetFxWindOnTreeSpriteReferenceAssignment()
    {
        return cached9Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFxWindOnTreeSprite>>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.FxWindOnTreeSprite), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).References.FxWindOnTreeSprite.CopyFrom(value);
        }, value =>
        {
            var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugFxWindOnTreeSprite>();
            copy.CopyFrom(value);
            return copy;
        });
    }
    /// <summary>
    /// HmsAmbientOcc takes a node type from the Hms engine namespace, not Plug or Function, but is
    /// handled the same way as the other node members.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsAmbientOcc> GetHmsAmbientOccAssignment()
    {
        return cached10 ??= new NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsAmbientOcc>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.HmsAmbientOcc), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).HmsAmbientOcc = value;
        });
    }
    /// <summary>
    /// The HmsAmbientOcc Reference descriptor writes into References.HmsAmbientOcc through
    /// CopyFrom.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Hms.CHmsAmbientOcc>> GetHmsAmbientOccReferenceAssignment()
    {
        return cached10Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Hms.CHmsAmbientOcc>>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.HmsAmbientOcc), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).References.HmsAmbientOcc.CopyFrom(value);
        }, value =>
        {
            var copy = new NodeRef<GBX.NET.Engines.Hms.CHmsAmbientOcc>();
            copy.CopyFrom(value);
            return copy;
        });
    }
    /// <summary>
    /// The plain HmsLightMap descriptor assigns a CHmsLightMap object and caches itself in
    /// cached11.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsLightMap> GetHmsLightMapAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsLightMap>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.HmsLightMap), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).HmsLightMap = value;
        });
    }
    /// <summary>
    /// The HmsLightMap Reference descriptor is cached in cached11Reference. Its second delegate
    /// gives back a new NodeRef filled from the argument.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Hms.CHmsLightMap>> GetHmsLightMapReferenceAssignment()
    {
        return cached11Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Hms.CHmsLightMap>>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.HmsLightMap), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).References.HmsLightMap.CopyFrom(value);
        }, value =>
        {
            var copy = new NodeRef<GBX.NET.Engines.Hms.CHmsLightMap>();
            copy.CopyFrom(value);
            return copy;
        });
    }


    /// <summary>
    /// IsNight is a plain bool assignment with its own cache field, cached12.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetIsNightAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.IsNight), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).IsNight = value;
        });
    }


    /// <summary>
    /// Latitude is assigned unchanged, with no range or unit conversion applied here.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLatitudeAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.Latitude), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).Latitude = value;
        });
    }


    /// <summary>
    /// LocalLightScale is written directly as a float, with no clamping.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLocalLightScaleAssignment()
    {
        return cached14 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.LocalLightScale), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).LocalLightScale = value;
        });
    }


    /// <summary>
    /// Longitude, like Latitude, passes any float straight to the node.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLongitudeAssignment()
    {
        return cached15 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.Longitude), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).Longitude = value;
        });
    }
    /// <summary>
    /// The plain MoodBlender descriptor stores the CPlugMoodBlender object itself on the node.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMoodBlender> GetMoodBlenderAssignment()
    {
        return cached16 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugMoodBlender>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.MoodBlender), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).MoodBlender = value;
        });
    }
    /// <summary>
    /// The MoodBlender Reference descriptor shares the name "MoodBlender" with the plain one, but
    /// caches itself separately in cached16Reference.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMoodBlender>> GetMoodBlenderReferenceAssignment()
    {
        return cached16Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugMoodBlender>>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.MoodBlender), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).References.MoodBlender.CopyFrom(value);
        }, value =>
        {
            var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugMoodBlender>();
            copy.CopyFrom(value);
            return copy;
        });
    }
    /// <summary>
    /// RemapFolder's descriptor carries a nullable string, so a null value clears the property
    /// through the same setter.
    /// </summary>
    internal static NodeBuilderProperty<string?> GetRemapFolderAssignment()
    {
        return cached17 ??= new NodeBuilderProperty<string?>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.RemapFolder), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).RemapFolder = value;
        });
    }


    /// <summary>
    /// RemappedStartDayTime is a float assigned as given, cached in cached18.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRemappedStartDayTimeAssignment()
    {
        return cached18 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.RemappedStartDayTime), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).RemappedStartDayTime = value;
        });
    }
    /// <summary>
    /// Remapping takes a CPlugGameSkin even though its name differs from the type's. The descriptor
    /// name comes from the property, not from the type.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin> GetRemappingAssignment()
    {
        return cached19 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.Remapping), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).Remapping = value;
        });
    }
    /// <summary>
    /// The Remapping Reference descriptor copies into References.Remapping and supplies a copying
    /// delegate like the other Reference getters.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> GetRemappingReferenceAssignment()
    {
        return cached19Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.Remapping), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).References.Remapping.CopyFrom(value);
        }, value =>
        {
            var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>();
            copy.CopyFrom(value);
            return copy;
        });
    }


    /// <summary>
    /// ShadowCarIntensity is assigned as a float, unchanged.
    /// </summary>
    internal static NodeBuilderProperty<float> GetShadowCarIntensityAssignment()
    {
        return cached20 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.ShadowCarIntensity), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).ShadowCarIntensity = value;
        });
    }


    /// <summary>
    /// ShadowCountCarHuman accepts any int, including zero and negative values, since the setter
    /// applies no check.
    /// </summary>
    internal static NodeBuilderProperty<int> GetShadowCountCarHumanAssignment()
    {
        return cached21 ??= new NodeBuilderProperty<int>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.ShadowCountCarHuman), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).ShadowCountCarHuman = value;
        });
    }


    /// <summary>
    /// ShadowCountCarOpponent works like ShadowCountCarHuman, with its own cache field, cached22.
    /// </summary>
    internal static NodeBuilderProperty<int> GetShadowCountCarOpponentAssignment()
    {
        return cached22 ??= new NodeBuilderProperty<int>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.ShadowCountCarOpponent), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).ShadowCountCarOpponent = value;
        });
    }


    /// <summary>
    /// ShadowScene is a bool written straight onto the node.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetShadowSceneAssignment()
    {
        return cached23 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.ShadowScene), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).ShadowScene = value;
        });
    }


    /// <summary>
    /// SolidLightAreSkinned uses the same bool pattern, cached in cached24.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetSolidLightAreSkinnedAssignment()
    {
        return cached24 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.SolidLightAreSkinned), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).SolidLightAreSkinned = value;
        });
    }


    /// <summary>
    /// SunMoonIntensity is a float assignment cached in cached25.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSunMoonIntensityAssignment()
    {
        return cached25 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.SunMoonIntensity), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).SunMoonIntensity = value;
        });
    }


    /// <summary>
    /// Tech3Bloom carries a Vec3 and assigns it in one step, not component by component.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetTech3BloomAssignment()
    {
        return cached26 ??= new NodeBuilderProperty<Vec3>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.Tech3Bloom), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).Tech3Bloom = value;
        });
    }


    /// <summary>
    /// Tech3SpecularFake_ExpScaleMax also takes a whole Vec3 value and is cached in cached27.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetTech3SpecularFake_ExpScaleMaxAssignment()
    {
        return cached27 ??= new NodeBuilderProperty<Vec3>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.Tech3SpecularFake_ExpScaleMax), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).Tech3SpecularFake_ExpScaleMax = value;
        });
    }


    /// <summary>
    /// Tech3SpecularLocal uses a Vec2, the only two-component vector among these descriptors.
    /// </summary>
    internal static NodeBuilderProperty<Vec2> GetTech3SpecularLocalAssignment()
    {
        return cached28 ??= new NodeBuilderProperty<Vec2>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.Tech3SpecularLocal), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).Tech3SpecularLocal = value;
        });
    }


    /// <summary>
    /// Tech3ToneMapAutoExp takes a Vec4, assigned as one value.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetTech3ToneMapAutoExpAssignment()
    {
        return cached29 ??= new NodeBuilderProperty<Vec4>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.Tech3ToneMapAutoExp), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).Tech3ToneMapAutoExp = value;
        });
    }


    /// <summary>
    /// TimeSunFall takes a TmEssentials TimeInt32 and hands it to the node unchanged.
    /// </summary>
    internal static NodeBuilderProperty<TmEssentials.TimeInt32> GetTimeSunFallAssignment()
    {
        return cached30 ??= new NodeBuilderProperty<TmEssentials.TimeInt32>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.TimeSunFall), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).TimeSunFall = value;
        });
    }


    /// <summary>
    /// TimeSunRise works like TimeSunFall. Nothing here relates the two times or orders one before
    /// the other.
    /// </summary>
    internal static NodeBuilderProperty<TmEssentials.TimeInt32> GetTimeSunRiseAssignment()
    {
        return cached31 ??= new NodeBuilderProperty<TmEssentials.TimeInt32>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.TimeSunRise), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).TimeSunRise = value;
        });
    }
    /// <summary>
    /// The plain ToneMapAutoExp_FidAvgLumiToKeyValue descriptor uses cached32, separate from
    /// cached5 even though both hold CFuncKeysReal descriptors.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetToneMapAutoExp_FidAvgLumiToKeyValueAssignment()
    {
        return cached32 ??= new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.ToneMapAutoExp_FidAvgLumiToKeyValue), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).ToneMapAutoExp_FidAvgLumiToKeyValue = value;
        });
    }
    /// <summary>
    /// The Reference variant writes References.ToneMapAutoExp_FidAvgLumiToKeyValue, so it never
    /// touches the bloom member's reference despite the shared element type.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetToneMapAutoExp_FidAvgLumiToKeyValueReferenceAssignment()
    {
        return cached32Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.ToneMapAutoExp_FidAvgLumiToKeyValue), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).References.ToneMapAutoExp_FidAvgLumiToKeyValue.CopyFrom(value);
        }, value =>
        {
            // As in every Reference getter, returning the new copy rather than value keeps the
            // caller's NodeRef object and the returned one distinct.
            var copy = new NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>();
            copy.CopyFrom(value);
            return copy;
        });
    }


    /// <summary>
    /// ToneMapExposureStaticBase is a float assigned without any check.
    /// </summary>
    internal static NodeBuilderProperty<float> GetToneMapExposureStaticBaseAssignment()
    {
        return cached33 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.ToneMapExposureStaticBase), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).ToneMapExposureStaticBase = value;
        });
    }


    /// <summary>
    /// ToneMapFilmCurve is stored as a plain int, and any int value passes through.
    /// </summary>
    internal static NodeBuilderProperty<int> GetToneMapFilmCurveAssignment()
    {
        return cached34 ??= new NodeBuilderProperty<int>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.ToneMapFilmCurve), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).ToneMapFilmCurve = value;
        });
    }


    /// <summary>
    /// WaterReflectFakeCube is the last cached bool descriptor, filled into cached35 on its first
    /// call and reused after that.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetWaterReflectFakeCubeAssignment()
    {
        return cached35 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Game.CGameCtnDecorationMood.WaterReflectFakeCube), (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnDecorationMood)node).WaterReflectFakeCube = value;
        });
    }
}
