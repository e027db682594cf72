/*
 * Supplies lazily created, cached NodeBuilderProperty descriptors, each pairing a CGameCtnBlock
 * property name with a static setter that casts an untyped node to CGameCtnBlock and writes one
 * value. Each getter builds its descriptor on the first call through ??= and returns that same
 * instance on every later call, keeping it in its own static field. Most descriptors pass null as
 * the third constructor argument. The two reference variants instead pass a Copy function and
 * write into the block's References container rather than replacing a property. Because every
 * setter casts, a node that is not a CGameCtnBlock makes the setter throw InvalidCastException.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Holds only static cache fields and getters, so one set of descriptors is shared by every caller
/// in the process.
/// </summary>
internal static class CGameCtnBlockBuilderAssignments
{
    /// <summary>
    /// Each cachedN field backs exactly one getter below and stays null until that getter first
    /// runs.
    /// </summary>
    static NodeBuilderProperty<Vec3?> cached0;
    static NodeBuilderProperty<byte> cached1;
    static NodeBuilderProperty<Ident> cached2;
    static NodeBuilderProperty<DifficultyColor> cached3;
    static NodeBuilderProperty<Int3> cached4;
    static NodeBuilderProperty<Direction> cached5;
    static NodeBuilderProperty<int> cached6;
    static NodeBuilderProperty<bool> cached7;
    static NodeBuilderProperty<bool> cached8;
    static NodeBuilderProperty<bool> cached9;
    static NodeBuilderProperty<bool> cached10;
    static NodeBuilderProperty<bool> cached11;
    static NodeBuilderProperty<LightmapQuality> cached12;
    static NodeBuilderProperty<MacroblockInstance> cached13;
    static NodeBuilderProperty<string> cached14;
    static NodeBuilderProperty<CGameCtnBlockSkin> cached15;
    /// <summary>
    /// Shares the "Skin" name with cached15 but holds a separate descriptor for the NodeRef form,
    /// so both forms can be cached side by side.
    /// </summary>
    static NodeBuilderProperty<NodeRef<CGameCtnBlockSkin>> cached15Reference;
    static NodeBuilderProperty<byte> cached16;
    static NodeBuilderProperty<byte> cached17;
    static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> cached18;
    /// <summary>
    /// Reference counterpart of cached18, under the same "WaypointSpecialProperty" name.
    /// </summary>
    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>> cached18Reference;
    static NodeBuilderProperty<Vec3?> cached19;

    internal static NodeBuilderProperty<Vec3?> GetAbsolutePositionInMapAssignment()
    {
        // On the first call cached0 is null, so a descriptor is built and stored. A second call
        // finds it non-null and returns the stored instance without building another.
        return cached0 ??= new("AbsolutePositionInMap", Assign0, null);

        // Declared static, so the local function captures nothing and needs no closure. A null
        // Vec3? is written through unchanged.
        static void Assign0(object node, Vec3? value) => ((CGameCtnBlock)node).AbsolutePositionInMap = value;
    }

    internal static NodeBuilderProperty<byte> GetBlockInfoVariantIndexAssignment()
    {
        return cached1 ??= new("BlockInfoVariantIndex", Assign1, null);

        static void Assign1(object node, byte value) => ((CGameCtnBlock)node).BlockInfoVariantIndex = value;
    }

    internal static NodeBuilderProperty<Ident> GetBlockModelAssignment()
    {
        return cached2 ??= new("BlockModel", Assign2, null);

        static void Assign2(object node, Ident value) => ((CGameCtnBlock)node).BlockModel = value;
    }

    internal static NodeBuilderProperty<DifficultyColor> GetColorAssignment()
    {
        return cached3 ??= new("Color", Assign3, null);

        static void Assign3(object node, DifficultyColor value) => ((CGameCtnBlock)node).Color = value;
    }

    internal static NodeBuilderProperty<Int3> GetCoordAssignment()
    {
        return cached4 ??= new("Coord", Assign4, null);

        static void Assign4(object node, Int3 value) => ((CGameCtnBlock)node).Coord = value;
    }

    internal static NodeBuilderProperty<Direction> GetDirectionAssignment()
    {
        return cached5 ??= new("Direction", Assign5, null);

        static void Assign5(object node, Direction value) => ((CGameCtnBlock)node).Direction = value;
    }

    internal static NodeBuilderProperty<int> GetFlagsAssignment()
    {
        // Flags is stored as a plain int, and any value is passed through as given.
        return cached6 ??= new("Flags", Assign6, null);

        static void Assign6(object node, int value) => ((CGameCtnBlock)node).Flags = value;
    }

    internal static NodeBuilderProperty<bool> GetIsClipAssignment()
    {
        return cached7 ??= new("IsClip", Assign7, null);

        static void Assign7(object node, bool value) => ((CGameCtnBlock)node).IsClip = value;
    }

    internal static NodeBuilderProperty<bool> GetIsEditableAssignment()
    {
        return cached8 ??= new("IsEditable", Assign8, null);

        static void Assign8(object node, bool value) => ((CGameCtnBlock)node).IsEditable = value;
    }

    internal static NodeBuilderProperty<bool> GetIsFreeAssignment()
    {
        return cached9 ??= new("IsFree", Assign9, null);

        static void Assign9(object node, bool value) => ((CGameCtnBlock)node).IsFree = value;
    }

    internal static NodeBuilderProperty<bool> GetIsGhostAssignment()
    {
        return cached10 ??= new("IsGhost", Assign10, null);

        static void Assign10(object node, bool value) => ((CGameCtnBlock)node).IsGhost = value;
    }

    internal static NodeBuilderProperty<bool> GetIsGroundAssignment()
    {
        return cached11 ??= new("IsGround", Assign11, null);

        static void Assign11(object node, bool value) => ((CGameCtnBlock)node).IsGround = value;
    }

    internal static NodeBuilderProperty<LightmapQuality> GetLightmapQualityAssignment()
    {
        return cached12 ??= new("LightmapQuality", Assign12, null);

        static void Assign12(object node, LightmapQuality value) => ((CGameCtnBlock)node).LightmapQuality = value;
    }

    internal static NodeBuilderProperty<MacroblockInstance> GetMacroblockReferenceAssignment()
    {
        return cached13 ??= new("MacroblockReference", Assign13, null);

        static void Assign13(object node, MacroblockInstance value) => ((CGameCtnBlock)node).MacroblockReference = value;
    }

    internal static NodeBuilderProperty<string> GetNameAssignment()
    {
        // The value is assigned as is, so a null string reaches Name unchanged.
        return cached14 ??= new("Name", Assign14, null);

        static void Assign14(object node, string value) => ((CGameCtnBlock)node).Name = value;
    }

    internal static NodeBuilderProperty<CGameCtnBlockSkin> GetSkinAssignment()
    {
        return cached15 ??= new("Skin", Assign15, null);

        static void Assign15(object node, CGameCtnBlockSkin value) => ((CGameCtnBlock)node).Skin = value;
    }

    internal static NodeBuilderProperty<NodeRef<CGameCtnBlockSkin>> GetSkinReferenceAssignment()
    {
        // Unlike the plain Skin descriptor, this one supplies Copy as its third argument. It
        // shares the "Skin" name with the plain Skin descriptor.
        return cached15Reference ??= new("Skin", Assign15Reference, Copy);

        // Calls CopyFrom on the NodeRef already held in References.Skin, so the block keeps its
        // existing NodeRef object and only its contents change.
        static void Assign15Reference(object node, NodeRef<CGameCtnBlockSkin> value) => ((CGameCtnBlock)node).References.Skin.CopyFrom(value);
        // Builds a new NodeRef and fills it through CopyFrom, so the returned object is a
        // different instance from the argument.
        static NodeRef<CGameCtnBlockSkin> Copy(NodeRef<CGameCtnBlockSkin> value)
        {
            NodeRef<CGameCtnBlockSkin> @new = new();
            @new.CopyFrom(value);
            return @new;
        }
    }

    internal static NodeBuilderProperty<byte> GetSubVariantAssignment()
    {
        return cached16 ??= new("SubVariant", Assign16, null);

        static void Assign16(object node, byte value) => ((CGameCtnBlock)node).SubVariant = value;
    }

    internal static NodeBuilderProperty<byte> GetVariantAssignment()
    {
        return cached17 ??= new("Variant", Assign17, null);

        static void Assign17(object node, byte value) => ((CGameCtnBlock)node).Variant = value;
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> GetWaypointSpecialPropertyAssignment()
    {
        return cached18 ??= new("WaypointSpecialProperty", Assign18, null);

        static void Assign18(object node, GBX.NET.Engines.GameData.CGameWaypointSpecialProperty value) => ((CGameCtnBlock)node).WaypointSpecialProperty = value;
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>> GetWaypointSpecialPropertyReferenceAssignment()
    {
        // Mirrors the Skin reference descriptor: same property name as the plain waypoint
        // descriptor, plus a Copy function.
        return cached18Reference ??= new("WaypointSpecialProperty", Assign18Reference, Copy);

        // Writes into the existing References.WaypointSpecialProperty object through CopyFrom
        // instead of replacing it.
        static void Assign18Reference(object node, NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> value) => ((CGameCtnBlock)node).References.WaypointSpecialProperty.CopyFrom(value);
        // Returns a newly created NodeRef filled from the argument, never the argument itself.
        static NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> Copy(NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> value)
        {
            NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> @new = new();
            @new.CopyFrom(value);
            return @new;
        }
    }

    internal static NodeBuilderProperty<Vec3?> GetYawPitchRollAssignment()
    {
        // Built the same way as AbsolutePositionInMap, with a nullable Vec3, but it writes
        // YawPitchRoll.
        return cached19 ??= new("YawPitchRoll", Assign19, null);

        // A null value is assigned directly to YawPitchRoll.
        static void Assign19(object node, Vec3? value) => ((CGameCtnBlock)node).YawPitchRoll = value;
    }
}
