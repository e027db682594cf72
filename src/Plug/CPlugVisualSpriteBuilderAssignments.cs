/*
 * Holds twelve lazily created builder properties for a CPlugVisualSprite, one cached field per
 * property, each pairing the property name with a setter that casts the object node to
 * CPlugVisualSprite. Only AtlasTexCoords gets a copy function, Copy0, which clones its Rect array;
 * the rest pass null. Each getter builds its property on the first call and returns the stored
 * instance afterwards, so callers share one object per property.
 */
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVisualSpriteBuilderAssignments
{
    /// <summary>
    /// The cachedN fields line up with the AssignN setters by number, but Copy0 belongs to cached2,
    /// so copy functions are numbered separately.
    /// </summary>
    private static NodeBuilderProperty<ushort>? cached0;
    private static NodeBuilderProperty<ushort>? cached1;
    private static NodeBuilderProperty<Rect[]>? cached2;
    private static NodeBuilderProperty<Vec3>? cached3;
    private static NodeBuilderProperty<Vec2>? cached4;
    private static NodeBuilderProperty<bool>? cached5;
    private static NodeBuilderProperty<CPlugVisualSprite.ERenderMode>? cached6;
    private static NodeBuilderProperty<bool>? cached7;
    private static NodeBuilderProperty<uint>? cached8;
    private static NodeBuilderProperty<CPlugSpriteParam>? cached9;
    private static NodeBuilderProperty<bool>? cached10;
    private static NodeBuilderProperty<bool>? cached11;

    /// <summary>
    /// AtlasGridCountU and AtlasGridCountV are unsigned 16-bit, so their values run from 0 to
    /// 65535.
    /// </summary>
    internal static NodeBuilderProperty<ushort> GetAtlasGridCountUAssignment()
    {
        // The ?? operator returns the stored property when there is one; otherwise the assignment
        // both stores and yields the new one. If two threads make the first call at once, each may
        // build an instance, and whichever writes last stays in cached0.
        return cached0 ?? (cached0 = new NodeBuilderProperty<ushort>("AtlasGridCountU", Assign0, null));
    }
    /// <summary>
    /// Like every setter here, a node that is not a CPlugVisualSprite throws InvalidCastException
    /// at the cast.
    /// </summary>
    private static void Assign0(object node, ushort value)
    {
        ((CPlugVisualSprite)node).AtlasGridCountU = value;
    }
    internal static NodeBuilderProperty<ushort> GetAtlasGridCountVAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<ushort>("AtlasGridCountV", Assign1, null));
    }
    private static void Assign1(object node, ushort value)
    {
        ((CPlugVisualSprite)node).AtlasGridCountV = value;
    }
    internal static NodeBuilderProperty<Rect[]> GetAtlasTexCoordsAssignment()
    {
        // Copy0 is passed only here; an array is a reference type, so cloning yields a separate
        // array rather than the same one.
        return cached2 ?? (cached2 = new NodeBuilderProperty<Rect[]>("AtlasTexCoords", Assign2, Copy0));
    }
    private static void Assign2(object node, Rect[] value)
    {
        ((CPlugVisualSprite)node).AtlasTexCoords = value;
    }
    internal static NodeBuilderProperty<Vec3> GetGlobalDirectionAssignment()
    {
        return cached3 ?? (cached3 = new NodeBuilderProperty<Vec3>("GlobalDirection", Assign3, null));
    }
    private static void Assign3(object node, Vec3 value)
    {
        ((CPlugVisualSprite)node).GlobalDirection = value;
    }
    internal static NodeBuilderProperty<Vec2> GetPivotPointAssignment()
    {
        return cached4 ?? (cached4 = new NodeBuilderProperty<Vec2>("PivotPoint", Assign4, null));
    }
    private static void Assign4(object node, Vec2 value)
    {
        ((CPlugVisualSprite)node).PivotPoint = value;
    }
    internal static NodeBuilderProperty<bool> GetRadiusInScreenAssignment()
    {
        return cached5 ?? (cached5 = new NodeBuilderProperty<bool>("RadiusInScreen", Assign5, null));
    }
    private static void Assign5(object node, bool value)
    {
        ((CPlugVisualSprite)node).RadiusInScreen = value;
    }
    internal static NodeBuilderProperty<CPlugVisualSprite.ERenderMode> GetRenderModeAssignment()
    {
        return cached6 ?? (cached6 = new NodeBuilderProperty<CPlugVisualSprite.ERenderMode>("RenderMode", Assign6, null));
    }
    private static void Assign6(object node, CPlugVisualSprite.ERenderMode value)
    {
        ((CPlugVisualSprite)node).RenderMode = value;
    }
    internal static NodeBuilderProperty<bool> GetSortBackToFrontAssignment()
    {
        return cached7 ?? (cached7 = new NodeBuilderProperty<bool>("SortBackToFront", Assign7, null));
    }
    private static void Assign7(object node, bool value)
    {
        ((CPlugVisualSprite)node).SortBackToFront = value;
    }
    /// <summary>
    /// SpriteFlags is set as a whole uint; no individual flag bits are checked or masked here.
    /// </summary>
    internal static NodeBuilderProperty<uint> GetSpriteFlagsAssignment()
    {
        return cached8 ?? (cached8 = new NodeBuilderProperty<uint>("SpriteFlags", Assign8, null));
    }
    private static void Assign8(object node, uint value)
    {
        ((CPlugVisualSprite)node).SpriteFlags = value;
    }
    internal static NodeBuilderProperty<CPlugSpriteParam> GetSpriteParamAssignment()
    {
        // SpriteParam gets no copy function, so Assign9 stores whatever CPlugSpriteParam reference
        // it is given.
        return cached9 ?? (cached9 = new NodeBuilderProperty<CPlugSpriteParam>("SpriteParam", Assign9, null));
    }
    private static void Assign9(object node, CPlugSpriteParam value)
    {
        ((CPlugVisualSprite)node).SpriteParam = value;
    }
    internal static NodeBuilderProperty<bool> GetUseGlobalDirAssignment()
    {
        return cached10 ?? (cached10 = new NodeBuilderProperty<bool>("UseGlobalDir", Assign10, null));
    }
    private static void Assign10(object node, bool value)
    {
        ((CPlugVisualSprite)node).UseGlobalDir = value;
    }
    internal static NodeBuilderProperty<bool> GetUseTextureAtlasAssignment()
    {
        return cached11 ?? (cached11 = new NodeBuilderProperty<bool>("UseTextureAtlas", Assign11, null));
    }
    private static void Assign11(object node, bool value)
    {
        ((CPlugVisualSprite)node).UseTextureAtlas = value;
    }
    /// <summary>
    /// Null stays null; otherwise Clone returns a shallow copy, a new Rect array of equal length
    /// holding the same elements, so replacing a slot in one array leaves the other unchanged.
    /// </summary>
    private static Rect[] Copy0(Rect[] value)
    {
        if (value != null)
        {
            return (Rect[])value.Clone();
        }
        return null;
    }
}
