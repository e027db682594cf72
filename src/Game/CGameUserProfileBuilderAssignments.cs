/*
 * Lazily creates and caches one NodeBuilderProperty per settable CGameUserProfile member; each
 * descriptor pairs the member name with a static setter delegate. A Get method builds its
 * descriptor on first call and returns the stored instance afterwards. Array and reference-list
 * members also receive a Copy delegate, and node-typed and scalar members receive none. The
 * setters take the node as object and cast it to CGameUserProfile, so they throw
 * InvalidCastException when handed any other node type. InputBindingsConfig has two descriptors
 * under one name: one sets the node directly, and the other writes into its reference holder.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Input;
using GBX.NET.Engines.Script;
using System.Collections.Immutable;

// This file is auto-generated based on the Remaps.gbx file in gbx-remaps.

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameUserProfileBuilderAssignments
{
    /// <summary>
    /// Each cachedN field stays null until its Get method first runs; the index N matches the
    /// AssignN setter that the descriptor wraps.
    /// </summary>
    private static NodeBuilderProperty<uint>? cached0;
    private static NodeBuilderProperty<Vec3>? cached1;
    private static NodeBuilderProperty<uint>? cached2;
    private static NodeBuilderProperty<uint>? cached3;
    private static NodeBuilderProperty<float>? cached4;
    private static NodeBuilderProperty<string>? cached5;
    private static NodeBuilderProperty<CGameUserProfile.ContextMapRecordForProfile[]>? cached6;
    private static NodeBuilderProperty<CGameUserProfile.ContextTime[]>? cached7;
    private static NodeBuilderProperty<bool>? cached8;
    private static NodeBuilderProperty<uint>? cached9;
    private static NodeBuilderProperty<CInputBindingsConfig>? cached10;
    /// <summary>
    /// Holds the reference-holder variant of InputBindingsConfig, which is kept apart from cached10
    /// because its value type is NodeRef rather than the node itself.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CInputBindingsConfig>>? cached10Reference;
    private static NodeBuilderProperty<NodeRefList<CInputBindingsConfig>>? cached11;
    private static NodeBuilderProperty<string[]>? cached12;
    private static NodeBuilderProperty<CGameUserProfile.Unknown[]>? cached13;
    private static NodeBuilderProperty<bool>? cached14;
    private static NodeBuilderProperty<float>? cached15;
    private static NodeBuilderProperty<bool>? cached16;
    private static NodeBuilderProperty<CGameUserProfile.EMouseReleaseKey>? cached17;
    private static NodeBuilderProperty<float>? cached18;
    private static NodeBuilderProperty<float>? cached19;
    private static NodeBuilderProperty<bool>? cached20;
    private static NodeBuilderProperty<float>? cached21;
    private static NodeBuilderProperty<float>? cached22;
    private static NodeBuilderProperty<float>? cached23;
    private static NodeBuilderProperty<CScriptTraitsPersistent>? cached24;
    private static NodeBuilderProperty<CGameCtnMediaShootParams>? cached25;
    private static NodeBuilderProperty<CGameCtnMediaShootParams>? cached26;
    private static NodeBuilderProperty<uint>? cached27;
    private static NodeBuilderProperty<string>? cached28;
    private static NodeBuilderProperty<CGameUserProfile.Sticker[]>? cached29;
    private static NodeBuilderProperty<uint>? cached30;
    private static NodeBuilderProperty<bool>? cached31;
    private static NodeBuilderProperty<CGameUserProfile.DeviceSettings[]>? cached32;

    /// <summary>
    /// The ??= operator builds the descriptor only while cached0 is null, so every later call
    /// returns the same object.
    /// </summary>
    internal static NodeBuilderProperty<uint> GetAuthorMedalCountAssignment()
        => cached0 ??= new("AuthorMedalCount", Assign0);

    /// <summary>
    /// The cast throws InvalidCastException when node is not a CGameUserProfile; the uint is then
    /// stored as given.
    /// </summary>
    private static void Assign0(object node, uint value)
    {
        var x = (CGameUserProfile)node;
        x.AuthorMedalCount = value;
    }

    internal static NodeBuilderProperty<Vec3> GetBadgeColorAssignment()
        => cached1 ??= new("BadgeColor", Assign1);

    private static void Assign1(object node, Vec3 value)
    {
        var x = (CGameUserProfile)node;
        x.BadgeColor = value;
    }

    internal static NodeBuilderProperty<uint> GetBronzeMedalCountAssignment()
        => cached2 ??= new("BronzeMedalCount", Assign2);

    private static void Assign2(object node, uint value)
    {
        var x = (CGameUserProfile)node;
        x.BronzeMedalCount = value;
    }

    /// <summary>
    /// CamName is set from a uint like the medal counts, not from a string.
    /// </summary>
    internal static NodeBuilderProperty<uint> GetCamNameAssignment()
        => cached3 ??= new("CamName", Assign3);

    private static void Assign3(object node, uint value)
    {
        var x = (CGameUserProfile)node;
        x.CamName = value;
    }

    internal static NodeBuilderProperty<float> GetCenterSpringIntensityAssignment()
        => cached4 ??= new("CenterSpringIntensity", Assign4);

    private static void Assign4(object node, float value)
    {
        var x = (CGameUserProfile)node;
        x.CenterSpringIntensity = value;
    }

    internal static NodeBuilderProperty<string> GetClubTagAssignment()
        => cached5 ??= new("ClubTag", Assign5);

    private static void Assign5(object node, string value)
    {
        var x = (CGameUserProfile)node;
        x.ClubTag = value;
    }

    /// <summary>
    /// Copy0 is the third argument. Copy indices run separately from Assign indices, so Copy0 pairs
    /// with Assign6 and Copy7 pairs with Assign32.
    /// </summary>
    internal static NodeBuilderProperty<CGameUserProfile.ContextMapRecordForProfile[]> GetContextMapRecordsForProfileAssignment()
        => cached6 ??= new("ContextMapRecordsForProfile", Assign6, Copy0);

    private static void Assign6(object node, CGameUserProfile.ContextMapRecordForProfile[] value)
    {
        var x = (CGameUserProfile)node;
        x.ContextMapRecordsForProfile = value;
    }

    internal static NodeBuilderProperty<CGameUserProfile.ContextTime[]> GetContextTimesAssignment()
        => cached7 ??= new("ContextTimes", Assign7, Copy1);

    private static void Assign7(object node, CGameUserProfile.ContextTime[] value)
    {
        var x = (CGameUserProfile)node;
        x.ContextTimes = value;
    }

    internal static NodeBuilderProperty<bool> GetEditor_ShowHelpAssignment()
        => cached8 ??= new("Editor_ShowHelp", Assign8);

    private static void Assign8(object node, bool value)
    {
        var x = (CGameUserProfile)node;
        x.Editor_ShowHelp = value;
    }

    internal static NodeBuilderProperty<uint> GetGoldMedalCountAssignment()
        => cached9 ??= new("GoldMedalCount", Assign9);

    private static void Assign9(object node, uint value)
    {
        var x = (CGameUserProfile)node;
        x.GoldMedalCount = value;
    }

    /// <summary>
    /// No copy delegate is supplied, so this descriptor passes the node instance through to the
    /// setter unchanged.
    /// </summary>
    internal static NodeBuilderProperty<CInputBindingsConfig> GetInputBindingsConfigAssignment()
        => cached10 ??= new("InputBindingsConfig", Assign10);

    private static void Assign10(object node, CInputBindingsConfig value)
    {
        var x = (CGameUserProfile)node;
        x.InputBindingsConfig = value;
    }

    /// <summary>
    /// Uses the same name as GetInputBindingsConfigAssignment, but its setter targets x.References
    /// instead of the InputBindingsConfig property.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CInputBindingsConfig>> GetInputBindingsConfigReferenceAssignment()
        => cached10Reference ??= new("InputBindingsConfig", Assign10Reference, Copy2);

    private static void Assign10Reference(object node, NodeRef<CInputBindingsConfig> value)
    {
        var x = (CGameUserProfile)node;
        // The value is copied into the holder that already exists on the node, so the
        // References.InputBindingsConfig instance itself is kept rather than replaced.
        x.References.InputBindingsConfig.CopyFrom(value);
    }

    /// <summary>
    /// The list goes through Copy3, which defers to NodeBuilderReferences.CopyList, instead of
    /// Array.Clone.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CInputBindingsConfig>> GetInputBindingsConfigsAssignment()
        => cached11 ??= new("InputBindingsConfigs", Assign11, Copy3);

    private static void Assign11(object node, NodeRefList<CInputBindingsConfig> value)
    {
        var x = (CGameUserProfile)node;
        // The list object is assigned directly here; any copying is done by the Copy3 delegate
        // attached to the descriptor.
        x.InputBindingsConfigs = value;
    }

    /// <summary>
    /// Copy4 clones the string array, so a caller who later edits their array does not change the
    /// copy.
    /// </summary>
    internal static NodeBuilderProperty<string[]> GetLayersAssignment()
        => cached12 ??= new("Layers", Assign12, Copy4);

    private static void Assign12(object node, string[] value)
    {
        var x = (CGameUserProfile)node;
        x.Layers = value;
    }

    /// <summary>
    /// The property is LegacyVehicleSettings, but its element type is CGameUserProfile.Unknown; its
    /// copy delegate is Copy5.
    /// </summary>
    internal static NodeBuilderProperty<CGameUserProfile.Unknown[]> GetLegacyVehicleSettingsAssignment()
        => cached13 ??= new("LegacyVehicleSettings", Assign13, Copy5);

    private static void Assign13(object node, CGameUserProfile.Unknown[] value)
    {
        var x = (CGameUserProfile)node;
        x.LegacyVehicleSettings = value;
    }

    internal static NodeBuilderProperty<bool> GetMouseAccelAssignment()
        => cached14 ??= new("MouseAccel", Assign14);

    private static void Assign14(object node, bool value)
    {
        var x = (CGameUserProfile)node;
        x.MouseAccel = value;
    }

    internal static NodeBuilderProperty<float> GetMouseAccelQuantityAssignment()
        => cached15 ??= new("MouseAccelQuantity", Assign15);

    private static void Assign15(object node, float value)
    {
        var x = (CGameUserProfile)node;
        x.MouseAccelQuantity = value;
    }

    internal static NodeBuilderProperty<bool> GetMouseLookInvertYAssignment()
        => cached16 ??= new("MouseLookInvertY", Assign16);

    private static void Assign16(object node, bool value)
    {
        var x = (CGameUserProfile)node;
        x.MouseLookInvertY = value;
    }

    /// <summary>
    /// Enum members are set as given, and no range check is made on the value.
    /// </summary>
    internal static NodeBuilderProperty<CGameUserProfile.EMouseReleaseKey> GetMouseReleaseKeyAssignment()
        => cached17 ??= new("MouseReleaseKey", Assign17);

    private static void Assign17(object node, CGameUserProfile.EMouseReleaseKey value)
    {
        var x = (CGameUserProfile)node;
        x.MouseReleaseKey = value;
    }

    internal static NodeBuilderProperty<float> GetMouseScaleFreeLookAssignment()
        => cached18 ??= new("MouseScaleFreeLook", Assign18);

    private static void Assign18(object node, float value)
    {
        var x = (CGameUserProfile)node;
        x.MouseScaleFreeLook = value;
    }

    internal static NodeBuilderProperty<float> GetMouseScaleYAssignment()
        => cached19 ??= new("MouseScaleY", Assign19);

    private static void Assign19(object node, float value)
    {
        var x = (CGameUserProfile)node;
        x.MouseScaleY = value;
    }

    internal static NodeBuilderProperty<bool> GetMouseSensitivities_EnableSpecificAssignment()
        => cached20 ??= new("MouseSensitivities_EnableSpecific", Assign20);

    private static void Assign20(object node, bool value)
    {
        var x = (CGameUserProfile)node;
        x.MouseSensitivities_EnableSpecific = value;
    }

    internal static NodeBuilderProperty<float> GetMouseSensitivity_DefaultAssignment()
        => cached21 ??= new("MouseSensitivity_Default", Assign21);

    private static void Assign21(object node, float value)
    {
        var x = (CGameUserProfile)node;
        x.MouseSensitivity_Default = value;
    }

    internal static NodeBuilderProperty<float> GetMouseSensitivity_LaserAssignment()
        => cached22 ??= new("MouseSensitivity_Laser", Assign22);

    private static void Assign22(object node, float value)
    {
        var x = (CGameUserProfile)node;
        x.MouseSensitivity_Laser = value;
    }

    internal static NodeBuilderProperty<float> GetRumbleIntensityAssignment()
        => cached23 ??= new("RumbleIntensity", Assign23);

    private static void Assign23(object node, float value)
    {
        var x = (CGameUserProfile)node;
        x.RumbleIntensity = value;
    }

    /// <summary>
    /// Like the other node-typed members, it has no copy delegate.
    /// </summary>
    internal static NodeBuilderProperty<CScriptTraitsPersistent> GetScriptPersistentTraitsAssignment()
        => cached24 ??= new("ScriptPersistentTraits", Assign24);

    private static void Assign24(object node, CScriptTraitsPersistent value)
    {
        var x = (CGameUserProfile)node;
        x.ScriptPersistentTraits = value;
    }

    /// <summary>
    /// The screenshot and video shoot parameters have separate descriptors and setters, even though
    /// both take CGameCtnMediaShootParams.
    /// </summary>
    internal static NodeBuilderProperty<CGameCtnMediaShootParams> GetShootParamsScreenshotAssignment()
        => cached25 ??= new("ShootParamsScreenshot", Assign25);

    private static void Assign25(object node, CGameCtnMediaShootParams value)
    {
        var x = (CGameUserProfile)node;
        x.ShootParamsScreenshot = value;
    }

    internal static NodeBuilderProperty<CGameCtnMediaShootParams> GetShootParamsVideoAssignment()
        => cached26 ??= new("ShootParamsVideo", Assign26);

    private static void Assign26(object node, CGameCtnMediaShootParams value)
    {
        var x = (CGameUserProfile)node;
        x.ShootParamsVideo = value;
    }

    internal static NodeBuilderProperty<uint> GetSilverMedalCountAssignment()
        => cached27 ??= new("SilverMedalCount", Assign27);

    private static void Assign27(object node, uint value)
    {
        var x = (CGameUserProfile)node;
        x.SilverMedalCount = value;
    }

    internal static NodeBuilderProperty<string> GetSkinNameAssignment()
        => cached28 ??= new("SkinName", Assign28);

    private static void Assign28(object node, string value)
    {
        var x = (CGameUserProfile)node;
        x.SkinName = value;
    }

    internal static NodeBuilderProperty<CGameUserProfile.Sticker[]> GetStickersAssignment()
        => cached29 ??= new("Stickers", Assign29, Copy6);

    private static void Assign29(object node, CGameUserProfile.Sticker[] value)
    {
        var x = (CGameUserProfile)node;
        x.Stickers = value;
    }

    /// <summary>
    /// TotalMedals has its own setter, and nothing here derives it from the Author, Gold, Silver or
    /// Bronze counts.
    /// </summary>
    internal static NodeBuilderProperty<uint> GetTotalMedalsAssignment()
        => cached30 ??= new("TotalMedals", Assign30);

    private static void Assign30(object node, uint value)
    {
        var x = (CGameUserProfile)node;
        x.TotalMedals = value;
    }

    internal static NodeBuilderProperty<bool> GetUseBadgeAssignment()
        => cached31 ??= new("UseBadge", Assign31);

    private static void Assign31(object node, bool value)
    {
        var x = (CGameUserProfile)node;
        x.UseBadge = value;
    }

    /// <summary>
    /// The property is VehicleSettings, but its elements are DeviceSettings; its copy delegate is
    /// Copy7.
    /// </summary>
    internal static NodeBuilderProperty<CGameUserProfile.DeviceSettings[]> GetVehicleSettingsAssignment()
        => cached32 ??= new("VehicleSettings", Assign32, Copy7);

    private static void Assign32(object node, CGameUserProfile.DeviceSettings[] value)
    {
        var x = (CGameUserProfile)node;
        x.VehicleSettings = value;
    }


    /// <summary>
    /// A null array stays null. Otherwise Array.Clone returns a new array of the same length; if
    /// the elements are of a reference type they are shared, and only the array itself is new.
    /// </summary>
    private static CGameUserProfile.ContextMapRecordForProfile[]? Copy0(CGameUserProfile.ContextMapRecordForProfile[]? value)
        => value is null ? null : (CGameUserProfile.ContextMapRecordForProfile[])value.Clone();

    private static CGameUserProfile.ContextTime[]? Copy1(CGameUserProfile.ContextTime[]? value)
        => value is null ? null : (CGameUserProfile.ContextTime[])value.Clone();

    /// <summary>
    /// There is no null check here, unlike the array copies. A fresh NodeRef is made and filled
    /// through CopyFrom, so the returned holder is a different object from the one passed in.
    /// </summary>
    private static NodeRef<CInputBindingsConfig> Copy2(NodeRef<CInputBindingsConfig> value)
    {
        var x = new NodeRef<CInputBindingsConfig>();
        x.CopyFrom(value);
        return x;
    }

    /// <summary>
    /// A null list returns null, and CopyList is never called for it.
    /// </summary>
    private static NodeRefList<CInputBindingsConfig>? Copy3(NodeRefList<CInputBindingsConfig>? value)
        => value is null ? null : NodeBuilderReferences.CopyList(value);

    /// <summary>
    /// Strings are immutable, so the shallow Clone leaves the copy independent of the source array.
    /// </summary>
    private static string[]? Copy4(string[]? value)
        => value is null ? null : (string[])value.Clone();

    private static CGameUserProfile.Unknown[]? Copy5(CGameUserProfile.Unknown[]? value)
        => value is null ? null : (CGameUserProfile.Unknown[])value.Clone();

    private static CGameUserProfile.Sticker[]? Copy6(CGameUserProfile.Sticker[]? value)
        => value is null ? null : (CGameUserProfile.Sticker[])value.Clone();

    /// <summary>
    /// Like the other array copies, this passes null through and clones only the outer array.
    /// </summary>
    private static CGameUserProfile.DeviceSettings[]? Copy7(CGameUserProfile.DeviceSettings[]? value)
        => value is null ? null : (CGameUserProfile.DeviceSettings[])value.Clone();
}
