/*
 * Supplies one lazily created NodeBuilderProperty for each settable member of CHmsLightMap. Each
 * pairs the member's name with a delegate that writes a value into a node passed in as a general
 * node. Every getter checks its own static field with ??=, builds the property on the first call
 * and returns that same instance on each later call. The fields are the only shared state, and no
 * order of calls is required. Node-typed members get a second getter whose property writes through
 * the node's References holder and also carries a factory that wraps a value in a new NodeRef. The
 * bool, uint and enum members get only the direct form.
 */
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// The class is static and internal, so its cache is reachable only inside this assembly and lasts
/// as long as the type stays loaded. No code here sets a field back to null once it holds a
/// property.
/// </summary>
internal static class CHmsLightMapBuilderAssignments
{
    /// <summary>
    /// Each cachedN field backs exactly one getter below and stays null until that getter first
    /// runs. The numbers follow the getters' ordinal alphabetical order by member name, from
    /// BackgroundUseClouds as 0 to UseHDR as 26.
    /// </summary>
    private static NodeBuilderProperty<bool>? cached0;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapArray>? cached1;
    /// <summary>
    /// This Reference field sits beside its direct twin cached1 and caches a separate property for
    /// the same member name. A node-typed member can therefore have two cached properties at once:
    /// one that takes a CPlugBitmapArray and one that takes a NodeRef of that type.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapArray>?>? cached1Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached2;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached2Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached3;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached3Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached4;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached4Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached5;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached5Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached6;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached6Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapArray>? cached7;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapArray>?>? cached7Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached8;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached8Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached9;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached9Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached10;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached10Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached11;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached11Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached12;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached12Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached13;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached13Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached14;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached14Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached15;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached15Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached16;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>?>? cached16Reference;
    /// <summary>
    /// Like cached0, these fields hold properties for value types (bool, an enum or uint) and have
    /// no Reference twin. In this class only node-typed members get one.
    /// </summary>
    private static NodeBuilderProperty<bool>? cached17;
    private static NodeBuilderProperty<bool>? cached18;
    private static NodeBuilderProperty<CHmsLightMap.ECompressMode>? cached19;
    private static NodeBuilderProperty<uint>? cached20;
    private static NodeBuilderProperty<bool>? cached21;
    /// <summary>
    /// cached22 and cached23 are the two node-typed members that are not bitmaps. They follow the
    /// same direct-plus-Reference pairing as cached1 to cached16, which gives 18 such pairs and 9
    /// value-typed fields, 45 fields in all.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsLightMapMood>? cached22;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Hms.CHmsLightMapMood>?>? cached22Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugPointsInSphereOpt>? cached23;
    private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugPointsInSphereOpt>?>? cached23Reference;
    private static NodeBuilderProperty<bool>? cached24;
    private static NodeBuilderProperty<CHmsLightMap.EStoreLDir0>? cached25;
    private static NodeBuilderProperty<bool>? cached26;

    /// <summary>
    /// On the first call cached0 is null, so ??= evaluates the right side, stores the new property
    /// and returns it. A later call finds cached0 already set and returns the stored instance
    /// without running the constructor again, so two calls yield the same reference.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetBackgroundUseCloudsAssignment()
    {
        // nameof turns into the plain string "BackgroundUseClouds" at compile time and follows the
        // member if it is renamed. The setter lambda casts its node argument: a node that is not a
        // CHmsLightMap throws InvalidCastException, and a null node passes the cast but throws
        // NullReferenceException on the assignment.
        return cached0 ??= new NodeBuilderProperty<bool>(nameof(CHmsLightMap.BackgroundUseClouds),
                                                                             (node, value) => ((CHmsLightMap)node).BackgroundUseClouds = value);
    }

    /// <summary>
    /// This is the direct form for a CPlugBitmapArray member: the object that reaches the setter is
    /// assigned straight to the node's property. The lambda captures no outside variables, so the
    /// single cached instance serves every CHmsLightMap it is applied to, and per-node data moves
    /// only through its parameters.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapArray> GetBitmapArrayLightSHAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapArray>(nameof(CHmsLightMap.BitmapArrayLightSH),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapArrayLightSH = value);
    }

    /// <summary>
    /// The return type names NodeRef without the GBX.NET prefix, and it resolves because this
    /// file's namespace is nested under GBX.NET. This getter and its field are separate from
    /// GetBitmapArrayLightSHAssignment, so asking for one form never creates the other.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmapArray>> GetBitmapArrayLightSHReferenceAssignment()
    {
        // The setter does not assign the BitmapArrayLightSH property itself. It calls CopyFrom on
        // the NodeRef already held at References.BitmapArrayLightSH and passes value to it, so the
        // holder already on the node is kept rather than replaced.
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmapArray>>(nameof(CHmsLightMap.BitmapArrayLightSH),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapArrayLightSH.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 // The third constructor argument is a delegate from
                                                                                 // one NodeRef to another. It allocates a new holder
                                                                                 // here, hands value to that holder's CopyFrom and
                                                                                 // returns it. For example, given holder A, it
                                                                                 // returns a holder B, and B is always a different
                                                                                 // object from A.
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapArray>();
                                                                                 reference.CopyFrom(value);
                                                                                 // Because the new holder is returned rather than
                                                                                 // value, later changes made through the result go to
                                                                                 // a different object than the NodeRef the caller
                                                                                 // passed in.
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// CPlugBitmap members start here. From this getter through
    /// GetBitmapSprite_PosAndRadiusReferenceAssignment, every pair has the same shape as the
    /// BitmapArrayLightSH pair and differs only in member name, element type and the cached field
    /// behind it.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapLM_ILightDirAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapLM_ILightDir),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapLM_ILightDir = value);
    }

    /// <summary>
    /// This getter and GetBitmapLM_ILightDirAssignment report the identical name string
    /// "BitmapLM_ILightDir". Code that picks a property by name alone cannot tell the direct form
    /// from the reference form; the generic type argument is what separates them.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapLM_ILightDirReferenceAssignment()
    {
        return cached2Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapLM_ILightDir),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapLM_ILightDir.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// Like every getter here, it takes no arguments and does nothing beyond building and storing
    /// the property on the first call. Calling it early, late or repeatedly gives back the same
    /// object.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapLM_ILightInputAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapLM_ILightInput),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapLM_ILightInput = value);
    }

    /// <summary>
    /// Here a NodeRef&lt;CPlugBitmap&gt; is handed over instead of a CPlugBitmap, so the input can
    /// be supplied as a holder. This lambda never assigns the node's BitmapLM_ILightInput property;
    /// it only reaches the matching entry under References.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapLM_ILightInputReferenceAssignment()
    {
        return cached3Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapLM_ILightInput),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapLM_ILightInput.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// Both BitmapLM_LList getters (UV here, W below) set bitmap-typed members. Each is still its
    /// own property with its own field, so setting one never touches the other.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapLM_LListUVAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapLM_LListUV),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapLM_LListUV = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapLM_LListUVReferenceAssignment()
    {
        // The setter reads References from the node on every call. If the node's References object
        // or its BitmapLM_LListUV entry were swapped, the next call would write into the swapped
        // one.
        return cached4Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapLM_LListUV),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapLM_LListUV.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapLM_LListWAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapLM_LListW),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapLM_LListW = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapLM_LListWReferenceAssignment()
    {
        return cached5Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapLM_LListW),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapLM_LListW.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// This is the last of the BitmapLM_ members in ordinal order. Its direct setter replaces
    /// whatever BitmapLM_LocalDirect held, with no check of the old value.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapLM_LocalDirectAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapLM_LocalDirect),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapLM_LocalDirect = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapLM_LocalDirectReferenceAssignment()
    {
        return cached6Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapLM_LocalDirect),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapLM_LocalDirect.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// BitmapLightSumBump is the second of the two CPlugBitmapArray members. Its cached7Reference
    /// property is typed NodeRef&lt;CPlugBitmapArray&gt;, so a NodeRef&lt;CPlugBitmap&gt; cannot be
    /// passed to it.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapArray> GetBitmapLightSumBumpAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapArray>(nameof(CHmsLightMap.BitmapLightSumBump),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapLightSumBump = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmapArray>> GetBitmapLightSumBumpReferenceAssignment()
    {
        // The factory below builds a NodeRef<CPlugBitmapArray> so that its element type matches
        // the holder the setter writes into at References.BitmapLightSumBump.
        return cached7Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmapArray>>(nameof(CHmsLightMap.BitmapLightSumBump),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapLightSumBump.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapArray>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// nameof keeps the long member name "BitmapProbeGeom_BBoxInvHDiag_ThroughBounce" exact,
    /// underscores included, so the reported name cannot drift from the property it sets.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapProbeGeom_BBoxInvHDiag_ThroughBounceAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapProbeGeom_BBoxInvHDiag_ThroughBounce),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapProbeGeom_BBoxInvHDiag_ThroughBounce = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapProbeGeom_BBoxInvHDiag_ThroughBounceReferenceAssignment()
    {
        return cached8Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapProbeGeom_BBoxInvHDiag_ThroughBounce),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapProbeGeom_BBoxInvHDiag_ThroughBounce.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// BitmapProbeGridAmbSV and the _Spread1 member that follows are separate properties backed by
    /// separate fields, cached9 and cached10. A name that is a prefix of another still gets its own
    /// cached entry.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapProbeGridAmbSVAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapProbeGridAmbSV),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapProbeGridAmbSV = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapProbeGridAmbSVReferenceAssignment()
    {
        return cached9Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapProbeGridAmbSV),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapProbeGridAmbSV.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// The _Spread1 suffix makes this a distinct member. Its setter writes only
    /// BitmapProbeGridAmbSV_Spread1 and leaves BitmapProbeGridAmbSV as it was.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapProbeGridAmbSV_Spread1Assignment()
    {
        return cached10 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapProbeGridAmbSV_Spread1),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapProbeGridAmbSV_Spread1 = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapProbeGridAmbSV_Spread1ReferenceAssignment()
    {
        return cached10Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapProbeGridAmbSV_Spread1),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapProbeGridAmbSV_Spread1.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// The BitmapSM_ pair sorts before BitmapShadow because ordinal order puts the uppercase M
    /// before the lowercase h, which is why cached11 and cached12 come ahead of cached13.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapSM_ColorPeeledAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapSM_ColorPeeled),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapSM_ColorPeeled = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapSM_ColorPeeledReferenceAssignment()
    {
        return cached11Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapSM_ColorPeeled),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapSM_ColorPeeled.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// The direct setter stores the given CPlugBitmap on BitmapSM_DepthToPeel. A null passed here
    /// is simply assigned, because the lambda adds no check.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapSM_DepthToPeelAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapSM_DepthToPeel),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapSM_DepthToPeel = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapSM_DepthToPeelReferenceAssignment()
    {
        return cached12Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapSM_DepthToPeel),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapSM_DepthToPeel.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// BitmapShadow follows the same direct and reference pairing. Only cached13 and
    /// cached13Reference are touched by these two getters.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapShadowAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapShadow),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapShadow = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapShadowReferenceAssignment()
    {
        return cached13Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapShadow),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapShadow.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// The name contains digits, and "3x3" sorts before "_ILightDir" because ordinal order puts the
    /// digit 3 ahead of the underscore, which places cached14 before cached15.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapSprite3x3_LightAssignment()
    {
        return cached14 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapSprite3x3_Light),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapSprite3x3_Light = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapSprite3x3_LightReferenceAssignment()
    {
        return cached14Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapSprite3x3_Light),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapSprite3x3_Light.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// The direct setter assigns BitmapSprite_ILightDir. A caller wanting to go through the node's
    /// References must use the Reference getter below instead.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapSprite_ILightDirAssignment()
    {
        return cached15 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapSprite_ILightDir),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapSprite_ILightDir = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapSprite_ILightDirReferenceAssignment()
    {
        return cached15Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapSprite_ILightDir),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapSprite_ILightDir.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// BitmapSprite_PosAndRadius closes the run of bitmap members. Its Reference getter just below
    /// is the last one for a bitmap type.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapSprite_PosAndRadiusAssignment()
    {
        return cached16 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(CHmsLightMap.BitmapSprite_PosAndRadius),
                                                                             (node, value) => ((CHmsLightMap)node).BitmapSprite_PosAndRadius = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapSprite_PosAndRadiusReferenceAssignment()
    {
        return cached16Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(nameof(CHmsLightMap.BitmapSprite_PosAndRadius),
                                                                             (node, value) => ((CHmsLightMap)node).References.BitmapSprite_PosAndRadius.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    /// <summary>
    /// This is a bool property with no Reference form. The setter writes true or false directly,
    /// and cached17 holds the single instance.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetClampAmb_PosYAssignment()
    {
        return cached17 ??= new NodeBuilderProperty<bool>(nameof(CHmsLightMap.ClampAmb_PosY),
                                                                             (node, value) => ((CHmsLightMap)node).ClampAmb_PosY = value);
    }

    /// <summary>
    /// ClampDir_PosY is a separate bool from ClampAmb_PosY above. Each has its own field, so
    /// building one property never builds the other.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetClampDir_PosYAssignment()
    {
        return cached18 ??= new NodeBuilderProperty<bool>(nameof(CHmsLightMap.ClampDir_PosY),
                                                                             (node, value) => ((CHmsLightMap)node).ClampDir_PosY = value);
    }

    /// <summary>
    /// The enum-typed setter assigns whatever ECompressMode value arrives. C# does not check enum
    /// values on assignment, so a number cast to ECompressMode that no named member uses is stored
    /// as is, and this lambda adds no check.
    /// </summary>
    internal static NodeBuilderProperty<CHmsLightMap.ECompressMode> GetCompressModeAssignment()
    {
        return cached19 ??= new NodeBuilderProperty<CHmsLightMap.ECompressMode>(nameof(CHmsLightMap.CompressMode),
                                                                             (node, value) => ((CHmsLightMap)node).CompressMode = value);
    }

    /// <summary>
    /// The uint setter accepts 0 through 4294967295, so negative seconds cannot be passed. For
    /// example, 90 is stored on GameTimerSeconds as 90.
    /// </summary>
    internal static NodeBuilderProperty<uint> GetGameTimerSecondsAssignment()
    {
        return cached20 ??= new NodeBuilderProperty<uint>(nameof(CHmsLightMap.GameTimerSeconds),
                                                                             (node, value) => ((CHmsLightMap)node).GameTimerSeconds = value);
    }

    /// <summary>
    /// IsSpriteLDirInAlpha is written as a plain bool. The setter does not read or change any of
    /// the sprite bitmap members set by the getters above.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetIsSpriteLDirInAlphaAssignment()
    {
        return cached21 ??= new NodeBuilderProperty<bool>(nameof(CHmsLightMap.IsSpriteLDirInAlpha),
                                                                             (node, value) => ((CHmsLightMap)node).IsSpriteLDirInAlpha = value);
    }

    /// <summary>
    /// CHmsLightMapMood is a node type, which is why Mood has both a direct getter here and a
    /// Reference getter below, unlike the value-typed members around it.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsLightMapMood> GetMoodAssignment()
    {
        return cached22 ??= new NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsLightMapMood>(nameof(CHmsLightMap.Mood),
                                                                             (node, value) => ((CHmsLightMap)node).Mood = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Hms.CHmsLightMapMood>> GetMoodReferenceAssignment()
    {
        // Mood is written through References.Mood by CopyFrom in the same way as the bitmap
        // members, and the factory produces a NodeRef<CHmsLightMapMood>.
        return cached22Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Hms.CHmsLightMapMood>>(nameof(CHmsLightMap.Mood),
                                                                             (node, value) => ((CHmsLightMap)node).References.Mood.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Hms.CHmsLightMapMood>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugPointsInSphereOpt> GetPointsInSphereOptAssignment()
    {
        // PointsInSphereOpt comes from the Plug namespace like the bitmaps. Its direct setter
        // assigns the node property outright.
        return cached23 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugPointsInSphereOpt>(nameof(CHmsLightMap.PointsInSphereOpt),
                                                                             (node, value) => ((CHmsLightMap)node).PointsInSphereOpt = value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugPointsInSphereOpt>> GetPointsInSphereOptReferenceAssignment()
    {
        // This is the last Reference getter in the class. Its setter writes into
        // References.PointsInSphereOpt, and its factory wraps value in a new
        // NodeRef<CPlugPointsInSphereOpt>.
        return cached23Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugPointsInSphereOpt>>(nameof(CHmsLightMap.PointsInSphereOpt),
                                                                             (node, value) => ((CHmsLightMap)node).References.PointsInSphereOpt.CopyFrom(value),
                                                                             value =>
                                                                             {
                                                                                 var reference = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugPointsInSphereOpt>();
                                                                                 reference.CopyFrom(value);
                                                                                 return reference;
                                                                             });
    }

    internal static NodeBuilderProperty<bool> GetSRGBAssignment()
    {
        // nameof gives the string "SRGB" exactly as spelled, all capitals. Any name comparison
        // against it therefore depends on that casing.
        return cached24 ??= new NodeBuilderProperty<bool>(nameof(CHmsLightMap.SRGB),
                                                                             (node, value) => ((CHmsLightMap)node).SRGB = value);
    }

    /// <summary>
    /// EStoreLDir0 is assigned without validation, like ECompressMode. It sorts after SRGB because
    /// the uppercase R comes before the lowercase t in ordinal order.
    /// </summary>
    internal static NodeBuilderProperty<CHmsLightMap.EStoreLDir0> GetStoreLDir0Assignment()
    {
        return cached25 ??= new NodeBuilderProperty<CHmsLightMap.EStoreLDir0>(nameof(CHmsLightMap.StoreLDir0),
                                                                             (node, value) => ((CHmsLightMap)node).StoreLDir0 = value);
    }

    /// <summary>
    /// UseHDR is the last getter, backed by cached26. It ends the 45 getters, one for each cached
    /// field.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetUseHDRAssignment()
    {
        return cached26 ??= new NodeBuilderProperty<bool>(nameof(CHmsLightMap.UseHDR),
                                                                             (node, value) => ((CHmsLightMap)node).UseHDR = value);
    }
}
