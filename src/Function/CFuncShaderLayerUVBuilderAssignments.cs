/*
 * Supplies one lazily created NodeBuilderProperty for each settable member of CFuncShaderLayerUV.
 * Each pairs the member's name with a static setter that casts the untyped node and writes the
 * value. Each Get method fills its own static cache field with ??= on first call and returns that
 * same instance afterwards. BitmapCopy has two descriptors under one name: one assigns a bitmap
 * node directly, the other copies a NodeRef into the node's References and carries Copy0 as its
 * copy function. The ??= is not atomic, so threads racing on first use may each build a
 * descriptor, and the last write is kept.
 */
using System;

using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// The class keeps no per-node state, only descriptors, and its internal visibility limits it to
/// builders in this assembly.
/// </summary>
internal static class CFuncShaderLayerUVBuilderAssignments
{
    /// <summary>
    /// Each cache field stays null until its Get method first runs. The number suffix matches the
    /// Assign method that the descriptor wraps, so cached7 belongs to Assign7.
    /// </summary>
    private static NodeBuilderProperty<Vec2>? cached0;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<float>? cached2;
    private static NodeBuilderProperty<float>? cached3;
    private static NodeBuilderProperty<Vec2>? cached4;
    private static NodeBuilderProperty<CPlugBitmap>? cached5;
    /// <summary>
    /// This is a separate cache for the reference form of BitmapCopy, because that descriptor's
    /// value type, NodeRef&lt;CPlugBitmap&gt;, differs from the one held in cached5.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached5Reference;
    private static NodeBuilderProperty<bool>? cached6;
    private static NodeBuilderProperty<bool>? cached7;
    private static NodeBuilderProperty<bool>? cached8;
    private static NodeBuilderProperty<bool>? cached9;
    private static NodeBuilderProperty<bool>? cached10;
    private static NodeBuilderProperty<uint>? cached11;
    private static NodeBuilderProperty<string>? cached12;
    private static NodeBuilderProperty<int>? cached13;
    private static NodeBuilderProperty<int>? cached14;
    private static NodeBuilderProperty<int>? cached15;
    private static NodeBuilderProperty<Vec2>? cached16;
    private static NodeBuilderProperty<Vec2>? cached17;
    private static NodeBuilderProperty<CFuncShaderLayerUV.EType>? cached18;
    private static NodeBuilderProperty<bool>? cached19;
    private static NodeBuilderProperty<uint>? cached20;
    private static NodeBuilderProperty<bool>? cached21;
    private static NodeBuilderProperty<bool>? cached22;
    private static NodeBuilderProperty<bool>? cached23;
    private static NodeBuilderProperty<bool>? cached24;

    internal static NodeBuilderProperty<Vec2> GetAmplitudeAssignment()
    {
        // After the first call, repeated calls return the identical descriptor object rather than
        // a new one.
        return cached0 ??= new NodeBuilderProperty<Vec2>("Amplitude", Assign0);
    }

    /// <summary>
    /// The node arrives as object. The cast throws InvalidCastException if the node handed in is
    /// not a CFuncShaderLayerUV.
    /// </summary>
    private static void Assign0(object node, Vec2 value)
    {
        ((CFuncShaderLayerUV)node).Amplitude = value;
    }

    internal static NodeBuilderProperty<float> GetAngleAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<float>("Angle", Assign1);
    }

    private static void Assign1(object node, float value)
    {
        ((CFuncShaderLayerUV)node).Angle = value;
    }

    internal static NodeBuilderProperty<float> GetAngleEndAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<float>("AngleEnd", Assign2);
    }

    private static void Assign2(object node, float value)
    {
        ((CFuncShaderLayerUV)node).AngleEnd = value;
    }

    internal static NodeBuilderProperty<float> GetAngleStartAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<float>("AngleStart", Assign3);
    }

    private static void Assign3(object node, float value)
    {
        ((CFuncShaderLayerUV)node).AngleStart = value;
    }

    internal static NodeBuilderProperty<Vec2> GetBaseAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<Vec2>("Base", Assign4);
    }

    private static void Assign4(object node, Vec2 value)
    {
        ((CFuncShaderLayerUV)node).Base = value;
    }

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapCopyAssignment()
    {
        // This descriptor assigns the bitmap object itself and, like most descriptors here, gets
        // no copy function.
        return cached5 ??= new NodeBuilderProperty<CPlugBitmap>("BitmapCopy", Assign5);
    }

    private static void Assign5(object node, CPlugBitmap value)
    {
        ((CFuncShaderLayerUV)node).BitmapCopy = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapCopyReferenceAssignment()
    {
        // It uses the same property name as GetBitmapCopyAssignment but passes Copy0 as a third
        // constructor argument, which the two-argument descriptors omit.
        return cached5Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>("BitmapCopy", Assign5Reference, Copy0);
    }

    /// <summary>
    /// This writes into the node's existing References.BitmapCopy slot with CopyFrom instead of
    /// assigning a new NodeRef, so the node keeps its own reference instance.
    /// </summary>
    private static void Assign5Reference(object node, NodeRef<CPlugBitmap> value)
    {
        ((CFuncShaderLayerUV)node).References.BitmapCopy.CopyFrom(value);
    }

    internal static NodeBuilderProperty<bool> GetEnableBlendingAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<bool>("EnableBlending", Assign6);
    }

    private static void Assign6(object node, bool value)
    {
        ((CFuncShaderLayerUV)node).EnableBlending = value;
    }

    internal static NodeBuilderProperty<bool> GetEnableMipMappingAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<bool>("EnableMipMapping", Assign7);
    }

    private static void Assign7(object node, bool value)
    {
        ((CFuncShaderLayerUV)node).EnableMipMapping = value;
    }

    internal static NodeBuilderProperty<bool> GetEnablePingPongAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<bool>("EnablePingPong", Assign8);
    }

    private static void Assign8(object node, bool value)
    {
        ((CFuncShaderLayerUV)node).EnablePingPong = value;
    }

    internal static NodeBuilderProperty<bool> GetEnableSmoothAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<bool>("EnableSmooth", Assign9);
    }

    private static void Assign9(object node, bool value)
    {
        ((CFuncShaderLayerUV)node).EnableSmooth = value;
    }

    internal static NodeBuilderProperty<bool> GetEnableSmoothBlendAssignment()
    {
        return cached10 ??= new NodeBuilderProperty<bool>("EnableSmoothBlend", Assign10);
    }

    private static void Assign10(object node, bool value)
    {
        ((CFuncShaderLayerUV)node).EnableSmoothBlend = value;
    }

    /// <summary>
    /// Flags is written as one whole uint, independently of the bool setters below; setting it
    /// through this descriptor does not touch the other descriptors.
    /// </summary>
    internal static NodeBuilderProperty<uint> GetFlagsAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<uint>("Flags", Assign11);
    }

    private static void Assign11(object node, uint value)
    {
        ((CFuncShaderLayerUV)node).Flags = value;
    }

    internal static NodeBuilderProperty<string> GetLayerNameAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<string>("LayerName", Assign12);
    }

    private static void Assign12(object node, string value)
    {
        ((CFuncShaderLayerUV)node).LayerName = value;
    }

    /// <summary>
    /// The three sub-texture counts are separate descriptors with no check linking them. Each
    /// passes its int to the node property unchanged, zero or negative included.
    /// </summary>
    internal static NodeBuilderProperty<int> GetNbSubTextureAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<int>("NbSubTexture", Assign13);
    }

    private static void Assign13(object node, int value)
    {
        ((CFuncShaderLayerUV)node).NbSubTexture = value;
    }

    internal static NodeBuilderProperty<int> GetNbSubTexturePerColumnAssignment()
    {
        return cached14 ??= new NodeBuilderProperty<int>("NbSubTexturePerColumn", Assign14);
    }

    private static void Assign14(object node, int value)
    {
        ((CFuncShaderLayerUV)node).NbSubTexturePerColumn = value;
    }

    internal static NodeBuilderProperty<int> GetNbSubTexturePerLineAssignment()
    {
        return cached15 ??= new NodeBuilderProperty<int>("NbSubTexturePerLine", Assign15);
    }

    private static void Assign15(object node, int value)
    {
        ((CFuncShaderLayerUV)node).NbSubTexturePerLine = value;
    }

    internal static NodeBuilderProperty<Vec2> GetOffsetAssignment()
    {
        return cached16 ??= new NodeBuilderProperty<Vec2>("Offset", Assign16);
    }

    private static void Assign16(object node, Vec2 value)
    {
        ((CFuncShaderLayerUV)node).Offset = value;
    }

    internal static NodeBuilderProperty<Vec2> GetScaleAssignment()
    {
        return cached17 ??= new NodeBuilderProperty<Vec2>("Scale", Assign17);
    }

    private static void Assign17(object node, Vec2 value)
    {
        ((CFuncShaderLayerUV)node).Scale = value;
    }

    internal static NodeBuilderProperty<CFuncShaderLayerUV.EType> GetSignalTypeAssignment()
    {
        // Any EType value, named or not, is passed through to SignalType unchanged.
        return cached18 ??= new NodeBuilderProperty<CFuncShaderLayerUV.EType>("SignalType", Assign18);
    }

    private static void Assign18(object node, CFuncShaderLayerUV.EType value)
    {
        ((CFuncShaderLayerUV)node).SignalType = value;
    }

    internal static NodeBuilderProperty<bool> GetTopToBottomAssignment()
    {
        return cached19 ??= new NodeBuilderProperty<bool>("TopToBottom", Assign19);
    }

    private static void Assign19(object node, bool value)
    {
        ((CFuncShaderLayerUV)node).TopToBottom = value;
    }

    /// <summary>
    /// WriteFlags is a raw uint set on its own, separate from the WriteW through WriteZ bool
    /// descriptors that follow.
    /// </summary>
    internal static NodeBuilderProperty<uint> GetWriteFlagsAssignment()
    {
        return cached20 ??= new NodeBuilderProperty<uint>("WriteFlags", Assign20);
    }

    private static void Assign20(object node, uint value)
    {
        ((CFuncShaderLayerUV)node).WriteFlags = value;
    }

    /// <summary>
    /// WriteW, WriteX, WriteY and WriteZ each have their own cache and setter, so setting one of
    /// them leaves the other three untouched.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetWriteWAssignment()
    {
        return cached21 ??= new NodeBuilderProperty<bool>("WriteW", Assign21);
    }

    private static void Assign21(object node, bool value)
    {
        ((CFuncShaderLayerUV)node).WriteW = value;
    }

    internal static NodeBuilderProperty<bool> GetWriteXAssignment()
    {
        return cached22 ??= new NodeBuilderProperty<bool>("WriteX", Assign22);
    }

    private static void Assign22(object node, bool value)
    {
        ((CFuncShaderLayerUV)node).WriteX = value;
    }

    internal static NodeBuilderProperty<bool> GetWriteYAssignment()
    {
        return cached23 ??= new NodeBuilderProperty<bool>("WriteY", Assign23);
    }

    private static void Assign23(object node, bool value)
    {
        ((CFuncShaderLayerUV)node).WriteY = value;
    }

    internal static NodeBuilderProperty<bool> GetWriteZAssignment()
    {
        return cached24 ??= new NodeBuilderProperty<bool>("WriteZ", Assign24);
    }

    private static void Assign24(object node, bool value)
    {
        ((CFuncShaderLayerUV)node).WriteZ = value;
    }

    /// <summary>
    /// Returns a new NodeRef filled by CopyFrom, so the result is a different object from value.
    /// Unlike the list copy functions there is no null branch, and a new NodeRef is returned every
    /// time.
    /// </summary>
    private static NodeRef<CPlugBitmap> Copy0(NodeRef<CPlugBitmap> value)
    {
        var clone = new NodeRef<CPlugBitmap>();
        clone.CopyFrom(value);
        return clone;
    }
}
