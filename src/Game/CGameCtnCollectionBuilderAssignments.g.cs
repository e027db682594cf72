using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using System.Diagnostics.CodeAnalysis;

namespace GBX.NET.Builders.Engines.Game;
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
[SuppressMessage("Minor Code Smell", "S1066:Merge this if statement with the enclosing one", Justification = "Cleaner lines.")]
internal static class CGameCtnCollectionBuilderAssignments
{
    // AdnRandomGenList

    private static NodeBuilderProperty<CPlugAdnRandomGenList>? cached0;
    private static NodeBuilderProperty<NodeRef<CPlugAdnRandomGenList>>? cached0Reference;

    internal static NodeBuilderProperty<CPlugAdnRandomGenList> GetAdnRandomGenListAssignment() => cached0 ??= new NodeBuilderProperty<CPlugAdnRandomGenList>(
            "AdnRandomGenList",
            Assign0
        );

    private static void Assign0(object node, CPlugAdnRandomGenList value)
    {
        var n = (CGameCtnCollection)node;
        n.AdnRandomGenList = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugAdnRandomGenList>> GetAdnRandomGenListReferenceAssignment() => cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugAdnRandomGenList>>(
            "AdnRandomGenList",
            Assign0Reference, Copy0
        );

    private static void Assign0Reference(object node, NodeRef<CPlugAdnRandomGenList> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.AdnRandomGenList.CopyFrom(value);
    }

    // BackgroundShadow

    private static NodeBuilderProperty<CGameCtnCollection.EBackgroundShadow>? cached1;

    internal static NodeBuilderProperty<CGameCtnCollection.EBackgroundShadow> GetBackgroundShadowAssignment() => cached1 ??= new NodeBuilderProperty<CGameCtnCollection.EBackgroundShadow>(
            "BackgroundShadow",
            Assign1
        );

    private static void Assign1(object node, CGameCtnCollection.EBackgroundShadow value)
    {
        var n = (CGameCtnCollection)node;
        n.BackgroundShadow = value;
    
    }

    // BitmapDisplayControlDefaultTVProgram_155

    private static NodeBuilderProperty<CPlugBitmap>? cached2;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached2Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapDisplayControlDefaultTVProgram_155Assignment() => cached2 ??= new NodeBuilderProperty<CPlugBitmap>(
            "BitmapDisplayControlDefaultTVProgram_155",
            Assign2
        );

    private static void Assign2(object node, CPlugBitmap value)
    {
        var n = (CGameCtnCollection)node;
        n.BitmapDisplayControlDefaultTVProgram_155 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapDisplayControlDefaultTVProgram_155ReferenceAssignment() => cached2Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "BitmapDisplayControlDefaultTVProgram_155",
            Assign2Reference, Copy1
        );

    private static void Assign2Reference(object node, NodeRef<CPlugBitmap> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.BitmapDisplayControlDefaultTVProgram_155.CopyFrom(value);
    }

    // BitmapDisplayControlDefaultTVProgram_2x3

    private static NodeBuilderProperty<CPlugBitmap>? cached3;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached3Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapDisplayControlDefaultTVProgram_2x3Assignment() => cached3 ??= new NodeBuilderProperty<CPlugBitmap>(
            "BitmapDisplayControlDefaultTVProgram_2x3",
            Assign3
        );

    private static void Assign3(object node, CPlugBitmap value)
    {
        var n = (CGameCtnCollection)node;
        n.BitmapDisplayControlDefaultTVProgram_2x3 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapDisplayControlDefaultTVProgram_2x3ReferenceAssignment() => cached3Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "BitmapDisplayControlDefaultTVProgram_2x3",
            Assign3Reference, Copy1
        );

    private static void Assign3Reference(object node, NodeRef<CPlugBitmap> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.BitmapDisplayControlDefaultTVProgram_2x3.CopyFrom(value);
    }

    // BitmapDisplayControlDefaultTVProgram_64x10A

    private static NodeBuilderProperty<CPlugBitmap>? cached4;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached4Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapDisplayControlDefaultTVProgram_64x10AAssignment() => cached4 ??= new NodeBuilderProperty<CPlugBitmap>(
            "BitmapDisplayControlDefaultTVProgram_64x10A",
            Assign4
        );

    private static void Assign4(object node, CPlugBitmap value)
    {
        var n = (CGameCtnCollection)node;
        n.BitmapDisplayControlDefaultTVProgram_64x10A = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapDisplayControlDefaultTVProgram_64x10AReferenceAssignment() => cached4Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "BitmapDisplayControlDefaultTVProgram_64x10A",
            Assign4Reference, Copy1
        );

    private static void Assign4Reference(object node, NodeRef<CPlugBitmap> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.BitmapDisplayControlDefaultTVProgram_64x10A.CopyFrom(value);
    }

    // BitmapDisplayControlDefaultTVProgram_64x10B

    private static NodeBuilderProperty<CPlugBitmap>? cached5;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached5Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapDisplayControlDefaultTVProgram_64x10BAssignment() => cached5 ??= new NodeBuilderProperty<CPlugBitmap>(
            "BitmapDisplayControlDefaultTVProgram_64x10B",
            Assign5
        );

    private static void Assign5(object node, CPlugBitmap value)
    {
        var n = (CGameCtnCollection)node;
        n.BitmapDisplayControlDefaultTVProgram_64x10B = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapDisplayControlDefaultTVProgram_64x10BReferenceAssignment() => cached5Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "BitmapDisplayControlDefaultTVProgram_64x10B",
            Assign5Reference, Copy1
        );

    private static void Assign5Reference(object node, NodeRef<CPlugBitmap> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.BitmapDisplayControlDefaultTVProgram_64x10B.CopyFrom(value);
    }

    // BitmapDisplayControlDefaultTVProgram_64x10C

    private static NodeBuilderProperty<CPlugBitmap>? cached6;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached6Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapDisplayControlDefaultTVProgram_64x10CAssignment() => cached6 ??= new NodeBuilderProperty<CPlugBitmap>(
            "BitmapDisplayControlDefaultTVProgram_64x10C",
            Assign6
        );

    private static void Assign6(object node, CPlugBitmap value)
    {
        var n = (CGameCtnCollection)node;
        n.BitmapDisplayControlDefaultTVProgram_64x10C = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapDisplayControlDefaultTVProgram_64x10CReferenceAssignment() => cached6Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "BitmapDisplayControlDefaultTVProgram_64x10C",
            Assign6Reference, Copy1
        );

    private static void Assign6Reference(object node, NodeRef<CPlugBitmap> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.BitmapDisplayControlDefaultTVProgram_64x10C.CopyFrom(value);
    }

    // BlockSkins_Default_FidAdvertisement16x9

    private static NodeBuilderProperty<CPlugFileImg>? cached7;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached7Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetBlockSkins_Default_FidAdvertisement16x9Assignment() => cached7 ??= new NodeBuilderProperty<CPlugFileImg>(
            "BlockSkins_Default_FidAdvertisement16x9",
            Assign7
        );

    private static void Assign7(object node, CPlugFileImg value)
    {
        var n = (CGameCtnCollection)node;
        n.BlockSkins_Default_FidAdvertisement16x9 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetBlockSkins_Default_FidAdvertisement16x9ReferenceAssignment() => cached7Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "BlockSkins_Default_FidAdvertisement16x9",
            Assign7Reference, Copy2
        );

    private static void Assign7Reference(object node, NodeRef<CPlugFileImg> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.BlockSkins_Default_FidAdvertisement16x9.CopyFrom(value);
    }

    // BlockSkins_Default_FidAdvertisement1x1

    private static NodeBuilderProperty<CPlugFileImg>? cached8;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached8Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetBlockSkins_Default_FidAdvertisement1x1Assignment() => cached8 ??= new NodeBuilderProperty<CPlugFileImg>(
            "BlockSkins_Default_FidAdvertisement1x1",
            Assign8
        );

    private static void Assign8(object node, CPlugFileImg value)
    {
        var n = (CGameCtnCollection)node;
        n.BlockSkins_Default_FidAdvertisement1x1 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetBlockSkins_Default_FidAdvertisement1x1ReferenceAssignment() => cached8Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "BlockSkins_Default_FidAdvertisement1x1",
            Assign8Reference, Copy2
        );

    private static void Assign8Reference(object node, NodeRef<CPlugFileImg> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.BlockSkins_Default_FidAdvertisement1x1.CopyFrom(value);
    }

    // BlockSkins_Default_FidAdvertisement2x1

    private static NodeBuilderProperty<CPlugFileImg>? cached9;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached9Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetBlockSkins_Default_FidAdvertisement2x1Assignment() => cached9 ??= new NodeBuilderProperty<CPlugFileImg>(
            "BlockSkins_Default_FidAdvertisement2x1",
            Assign9
        );

    private static void Assign9(object node, CPlugFileImg value)
    {
        var n = (CGameCtnCollection)node;
        n.BlockSkins_Default_FidAdvertisement2x1 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetBlockSkins_Default_FidAdvertisement2x1ReferenceAssignment() => cached9Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "BlockSkins_Default_FidAdvertisement2x1",
            Assign9Reference, Copy2
        );

    private static void Assign9Reference(object node, NodeRef<CPlugFileImg> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.BlockSkins_Default_FidAdvertisement2x1.CopyFrom(value);
    }

    // BlockSkins_Default_FidAdvertisement2x3

    private static NodeBuilderProperty<CPlugFileImg>? cached10;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached10Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetBlockSkins_Default_FidAdvertisement2x3Assignment() => cached10 ??= new NodeBuilderProperty<CPlugFileImg>(
            "BlockSkins_Default_FidAdvertisement2x3",
            Assign10
        );

    private static void Assign10(object node, CPlugFileImg value)
    {
        var n = (CGameCtnCollection)node;
        n.BlockSkins_Default_FidAdvertisement2x3 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetBlockSkins_Default_FidAdvertisement2x3ReferenceAssignment() => cached10Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "BlockSkins_Default_FidAdvertisement2x3",
            Assign10Reference, Copy2
        );

    private static void Assign10Reference(object node, NodeRef<CPlugFileImg> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.BlockSkins_Default_FidAdvertisement2x3.CopyFrom(value);
    }

    // BlockSkins_Default_FidAdvertisement4x1

    private static NodeBuilderProperty<CPlugFileImg>? cached11;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached11Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetBlockSkins_Default_FidAdvertisement4x1Assignment() => cached11 ??= new NodeBuilderProperty<CPlugFileImg>(
            "BlockSkins_Default_FidAdvertisement4x1",
            Assign11
        );

    private static void Assign11(object node, CPlugFileImg value)
    {
        var n = (CGameCtnCollection)node;
        n.BlockSkins_Default_FidAdvertisement4x1 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetBlockSkins_Default_FidAdvertisement4x1ReferenceAssignment() => cached11Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "BlockSkins_Default_FidAdvertisement4x1",
            Assign11Reference, Copy2
        );

    private static void Assign11Reference(object node, NodeRef<CPlugFileImg> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.BlockSkins_Default_FidAdvertisement4x1.CopyFrom(value);
    }

    // BlockSkins_Default_FidItemFlag

    private static NodeBuilderProperty<CPlugFileImg>? cached12;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached12Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetBlockSkins_Default_FidItemFlagAssignment() => cached12 ??= new NodeBuilderProperty<CPlugFileImg>(
            "BlockSkins_Default_FidItemFlag",
            Assign12
        );

    private static void Assign12(object node, CPlugFileImg value)
    {
        var n = (CGameCtnCollection)node;
        n.BlockSkins_Default_FidItemFlag = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetBlockSkins_Default_FidItemFlagReferenceAssignment() => cached12Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "BlockSkins_Default_FidItemFlag",
            Assign12Reference, Copy2
        );

    private static void Assign12Reference(object node, NodeRef<CPlugFileImg> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.BlockSkins_Default_FidItemFlag.CopyFrom(value);
    }

    // BlocksShadow

    private static NodeBuilderProperty<int>? cached13;

    internal static NodeBuilderProperty<int> GetBlocksShadowAssignment() => cached13 ??= new NodeBuilderProperty<int>(
            "BlocksShadow",
            Assign13
        );

    private static void Assign13(object node, int value)
    {
        var n = (CGameCtnCollection)node;
        n.BlocksShadow = value;
    
    }

    // BoardSquareBorder

    private static NodeBuilderProperty<float>? cached14;

    internal static NodeBuilderProperty<float> GetBoardSquareBorderAssignment() => cached14 ??= new NodeBuilderProperty<float>(
            "BoardSquareBorder",
            Assign14
        );

    private static void Assign14(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.BoardSquareBorder = value;
    
    }

    // BoardSquareHeight

    private static NodeBuilderProperty<float>? cached15;

    internal static NodeBuilderProperty<float> GetBoardSquareHeightAssignment() => cached15 ??= new NodeBuilderProperty<float>(
            "BoardSquareHeight",
            Assign15
        );

    private static void Assign15(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.BoardSquareHeight = value;
    
    }

    // CameraMinHeight

    private static NodeBuilderProperty<float>? cached16;

    internal static NodeBuilderProperty<float> GetCameraMinHeightAssignment() => cached16 ??= new NodeBuilderProperty<float>(
            "CameraMinHeight",
            Assign16
        );

    private static void Assign16(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.CameraMinHeight = value;
    
    }

    // CarCanBeDirty

    private static NodeBuilderProperty<bool?>? cached17;

    internal static NodeBuilderProperty<bool?> GetCarCanBeDirtyAssignment() => cached17 ??= new NodeBuilderProperty<bool?>(
            "CarCanBeDirty",
            Assign17
        );

    private static void Assign17(object node, bool? value)
    {
        var n = (CGameCtnCollection)node;
        n.CarCanBeDirty = value;
    
    }

    // Collection

    private static NodeBuilderProperty<Id?>? cached18;

    internal static NodeBuilderProperty<Id?> GetCollectionAssignment() => cached18 ??= new NodeBuilderProperty<Id?>(
            "Collection",
            Assign18
        );

    private static void Assign18(object node, Id? value)
    {
        var n = (CGameCtnCollection)node;
        n.Collection = value;
    
    }

    // CollectionPackMask

    private static NodeBuilderProperty<Int128>? cached19;

    internal static NodeBuilderProperty<Int128> GetCollectionPackMaskAssignment() => cached19 ??= new NodeBuilderProperty<Int128>(
            "CollectionPackMask",
            Assign19
        );

    private static void Assign19(object node, Int128 value)
    {
        var n = (CGameCtnCollection)node;
        n.CollectionPackMask = value;
    
    }

    // CollectionType

    private static NodeBuilderProperty<CGameCtnCollection.ECollectionType>? cached20;

    internal static NodeBuilderProperty<CGameCtnCollection.ECollectionType> GetCollectionTypeAssignment() => cached20 ??= new NodeBuilderProperty<CGameCtnCollection.ECollectionType>(
            "CollectionType",
            Assign20
        );

    private static void Assign20(object node, CGameCtnCollection.ECollectionType value)
    {
        var n = (CGameCtnCollection)node;
        n.CollectionType = value;
    
    }

    // ColorBlindnessModifier

    private static NodeBuilderProperty<CPlugGameSkinAndFolder>? cached21;
    private static NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>>? cached21Reference;

    internal static NodeBuilderProperty<CPlugGameSkinAndFolder> GetColorBlindnessModifierAssignment() => cached21 ??= new NodeBuilderProperty<CPlugGameSkinAndFolder>(
            "ColorBlindnessModifier",
            Assign21
        );

    private static void Assign21(object node, CPlugGameSkinAndFolder value)
    {
        var n = (CGameCtnCollection)node;
        n.ColorBlindnessModifier = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>> GetColorBlindnessModifierReferenceAssignment() => cached21Reference ??= new NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>>(
            "ColorBlindnessModifier",
            Assign21Reference, Copy3
        );

    private static void Assign21Reference(object node, NodeRef<CPlugGameSkinAndFolder> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.ColorBlindnessModifier.CopyFrom(value);
    }

    // ColorVertexMax

    private static NodeBuilderProperty<float>? cached22;

    internal static NodeBuilderProperty<float> GetColorVertexMaxAssignment() => cached22 ??= new NodeBuilderProperty<float>(
            "ColorVertexMax",
            Assign22
        );

    private static void Assign22(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.ColorVertexMax = value;
    
    }

    // ColorVertexMin

    private static NodeBuilderProperty<float>? cached23;

    internal static NodeBuilderProperty<float> GetColorVertexMinAssignment() => cached23 ??= new NodeBuilderProperty<float>(
            "ColorVertexMin",
            Assign23
        );

    private static void Assign23(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.ColorVertexMin = value;
    
    }

    // CompleteZoneList

    private static NodeBuilderProperty<NodeRefList<CGameCtnZone>>? cached24;

    internal static NodeBuilderProperty<NodeRefList<CGameCtnZone>> GetCompleteZoneListAssignment() => cached24 ??= new NodeBuilderProperty<NodeRefList<CGameCtnZone>>(
            "CompleteZoneList",
            Assign24, Copy4
        );

    private static void Assign24(object node, NodeRefList<CGameCtnZone>? value)
    {
        var n = (CGameCtnCollection)node;
        n.CompleteZoneList = value;
    
    }

    // CustomDeco

    private static NodeBuilderProperty<CGameCtnCollection.SCustomizableDeco>? cached25;

    internal static NodeBuilderProperty<CGameCtnCollection.SCustomizableDeco> GetCustomDecoAssignment() => cached25 ??= new NodeBuilderProperty<CGameCtnCollection.SCustomizableDeco>(
            "CustomDeco",
            Assign25
        );

    private static void Assign25(object node, CGameCtnCollection.SCustomizableDeco value)
    {
        var n = (CGameCtnCollection)node;
        n.CustomDeco = value;
    
    }

    // CustomDeco_Default_FidDecalSponsor1x1Big

    private static NodeBuilderProperty<CPlugFileImg>? cached26;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached26Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetCustomDeco_Default_FidDecalSponsor1x1BigAssignment() => cached26 ??= new NodeBuilderProperty<CPlugFileImg>(
            "CustomDeco_Default_FidDecalSponsor1x1Big",
            Assign26
        );

    private static void Assign26(object node, CPlugFileImg value)
    {
        var n = (CGameCtnCollection)node;
        n.CustomDeco_Default_FidDecalSponsor1x1Big = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetCustomDeco_Default_FidDecalSponsor1x1BigReferenceAssignment() => cached26Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "CustomDeco_Default_FidDecalSponsor1x1Big",
            Assign26Reference, Copy2
        );

    private static void Assign26Reference(object node, NodeRef<CPlugFileImg> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.CustomDeco_Default_FidDecalSponsor1x1Big.CopyFrom(value);
    }

    // CustomDeco_Default_FidDecalSponsor4x1

    private static NodeBuilderProperty<CPlugFileImg>? cached27;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached27Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetCustomDeco_Default_FidDecalSponsor4x1Assignment() => cached27 ??= new NodeBuilderProperty<CPlugFileImg>(
            "CustomDeco_Default_FidDecalSponsor4x1",
            Assign27
        );

    private static void Assign27(object node, CPlugFileImg value)
    {
        var n = (CGameCtnCollection)node;
        n.CustomDeco_Default_FidDecalSponsor4x1 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetCustomDeco_Default_FidDecalSponsor4x1ReferenceAssignment() => cached27Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "CustomDeco_Default_FidDecalSponsor4x1",
            Assign27Reference, Copy2
        );

    private static void Assign27Reference(object node, NodeRef<CPlugFileImg> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.CustomDeco_Default_FidDecalSponsor4x1.CopyFrom(value);
    }

    // CustomDeco_Default_FidDecorationScreen16x1

    private static NodeBuilderProperty<CPlugFileImg>? cached28;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached28Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetCustomDeco_Default_FidDecorationScreen16x1Assignment() => cached28 ??= new NodeBuilderProperty<CPlugFileImg>(
            "CustomDeco_Default_FidDecorationScreen16x1",
            Assign28
        );

    private static void Assign28(object node, CPlugFileImg value)
    {
        var n = (CGameCtnCollection)node;
        n.CustomDeco_Default_FidDecorationScreen16x1 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetCustomDeco_Default_FidDecorationScreen16x1ReferenceAssignment() => cached28Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "CustomDeco_Default_FidDecorationScreen16x1",
            Assign28Reference, Copy2
        );

    private static void Assign28Reference(object node, NodeRef<CPlugFileImg> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.CustomDeco_Default_FidDecorationScreen16x1.CopyFrom(value);
    }

    // CustomDeco_Default_FidDecorationScreen16x9

    private static NodeBuilderProperty<CPlugFileImg>? cached29;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached29Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetCustomDeco_Default_FidDecorationScreen16x9Assignment() => cached29 ??= new NodeBuilderProperty<CPlugFileImg>(
            "CustomDeco_Default_FidDecorationScreen16x9",
            Assign29
        );

    private static void Assign29(object node, CPlugFileImg value)
    {
        var n = (CGameCtnCollection)node;
        n.CustomDeco_Default_FidDecorationScreen16x9 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetCustomDeco_Default_FidDecorationScreen16x9ReferenceAssignment() => cached29Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "CustomDeco_Default_FidDecorationScreen16x9",
            Assign29Reference, Copy2
        );

    private static void Assign29Reference(object node, NodeRef<CPlugFileImg> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.CustomDeco_Default_FidDecorationScreen16x9.CopyFrom(value);
    }

    // CustomDeco_Default_FidDecorationScreen8x1

    private static NodeBuilderProperty<CPlugFileImg>? cached30;
    private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached30Reference;

    internal static NodeBuilderProperty<CPlugFileImg> GetCustomDeco_Default_FidDecorationScreen8x1Assignment() => cached30 ??= new NodeBuilderProperty<CPlugFileImg>(
            "CustomDeco_Default_FidDecorationScreen8x1",
            Assign30
        );

    private static void Assign30(object node, CPlugFileImg value)
    {
        var n = (CGameCtnCollection)node;
        n.CustomDeco_Default_FidDecorationScreen8x1 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetCustomDeco_Default_FidDecorationScreen8x1ReferenceAssignment() => cached30Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            "CustomDeco_Default_FidDecorationScreen8x1",
            Assign30Reference, Copy2
        );

    private static void Assign30Reference(object node, NodeRef<CPlugFileImg> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.CustomDeco_Default_FidDecorationScreen8x1.CopyFrom(value);
    }

    // DecalFade_cBlock_FullDensity

    private static NodeBuilderProperty<int>? cached31;

    internal static NodeBuilderProperty<int> GetDecalFade_cBlock_FullDensityAssignment() => cached31 ??= new NodeBuilderProperty<int>(
            "DecalFade_cBlock_FullDensity",
            Assign31
        );

    private static void Assign31(object node, int value)
    {
        var n = (CGameCtnCollection)node;
        n.DecalFade_cBlock_FullDensity = value;
    
    }

    // DecalsTypesId

    private static NodeBuilderProperty<string[]>? cached32;

    internal static NodeBuilderProperty<string[]> GetDecalsTypesIdAssignment() => cached32 ??= new NodeBuilderProperty<string[]>(
            "DecalsTypesId",
            Assign32, Copy5
        );

    private static void Assign32(object node, string[] value)
    {
        var n = (CGameCtnCollection)node;
        n.DecalsTypesId = value;
    
    }

    // DefaultDecoration

    private static NodeBuilderProperty<CGameCtnDecoration>? cached33;
    private static NodeBuilderProperty<NodeRef<CGameCtnDecoration>>? cached33Reference;

    internal static NodeBuilderProperty<CGameCtnDecoration> GetDefaultDecorationAssignment() => cached33 ??= new NodeBuilderProperty<CGameCtnDecoration>(
            "DefaultDecoration",
            Assign33
        );

    private static void Assign33(object node, CGameCtnDecoration value)
    {
        var n = (CGameCtnCollection)node;
        n.DefaultDecoration = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CGameCtnDecoration>> GetDefaultDecorationReferenceAssignment() => cached33Reference ??= new NodeBuilderProperty<NodeRef<CGameCtnDecoration>>(
            "DefaultDecoration",
            Assign33Reference, Copy6
        );

    private static void Assign33Reference(object node, NodeRef<CGameCtnDecoration> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.DefaultDecoration.CopyFrom(value);
    }

    // DefaultMaterial

    private static NodeBuilderProperty<CPlugMaterial>? cached34;
    private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached34Reference;

    internal static NodeBuilderProperty<CPlugMaterial> GetDefaultMaterialAssignment() => cached34 ??= new NodeBuilderProperty<CPlugMaterial>(
            "DefaultMaterial",
            Assign34
        );

    private static void Assign34(object node, CPlugMaterial value)
    {
        var n = (CGameCtnCollection)node;
        n.DefaultMaterial = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetDefaultMaterialReferenceAssignment() => cached34Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
            "DefaultMaterial",
            Assign34Reference, Copy7
        );

    private static void Assign34Reference(object node, NodeRef<CPlugMaterial> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.DefaultMaterial.CopyFrom(value);
    }

    // DefaultSpawnClipList

    private static NodeBuilderProperty<CPlugMediaClipList>? cached35;
    private static NodeBuilderProperty<NodeRef<CPlugMediaClipList>>? cached35Reference;

    internal static NodeBuilderProperty<CPlugMediaClipList> GetDefaultSpawnClipListAssignment() => cached35 ??= new NodeBuilderProperty<CPlugMediaClipList>(
            "DefaultSpawnClipList",
            Assign35
        );

    private static void Assign35(object node, CPlugMediaClipList value)
    {
        var n = (CGameCtnCollection)node;
        n.DefaultSpawnClipList = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMediaClipList>> GetDefaultSpawnClipListReferenceAssignment() => cached35Reference ??= new NodeBuilderProperty<NodeRef<CPlugMediaClipList>>(
            "DefaultSpawnClipList",
            Assign35Reference, Copy8
        );

    private static void Assign35Reference(object node, NodeRef<CPlugMediaClipList> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.DefaultSpawnClipList.CopyFrom(value);
    }

    // DefaultZone

    private static NodeBuilderProperty<CGameCtnZone>? cached36;
    private static NodeBuilderProperty<NodeRef<CGameCtnZone>>? cached36Reference;

    internal static NodeBuilderProperty<CGameCtnZone> GetDefaultZoneAssignment() => cached36 ??= new NodeBuilderProperty<CGameCtnZone>(
            "DefaultZone",
            Assign36
        );

    private static void Assign36(object node, CGameCtnZone value)
    {
        var n = (CGameCtnCollection)node;
        n.DefaultZone = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CGameCtnZone>> GetDefaultZoneReferenceAssignment() => cached36Reference ??= new NodeBuilderProperty<NodeRef<CGameCtnZone>>(
            "DefaultZone",
            Assign36Reference, Copy9
        );

    private static void Assign36Reference(object node, NodeRef<CGameCtnZone> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.DefaultZone.CopyFrom(value);
    }

    // DisplayName

    private static NodeBuilderProperty<string>? cached37;

    internal static NodeBuilderProperty<string> GetDisplayNameAssignment() => cached37 ??= new NodeBuilderProperty<string>(
            "DisplayName",
            Assign37
        );

    private static void Assign37(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.DisplayName = value;
    
    }

    // EditorHelperAmbientScale

    private static NodeBuilderProperty<float>? cached38;

    internal static NodeBuilderProperty<float> GetEditorHelperAmbientScaleAssignment() => cached38 ??= new NodeBuilderProperty<float>(
            "EditorHelperAmbientScale",
            Assign38
        );

    private static void Assign38(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.EditorHelperAmbientScale = value;
    
    }

    // FidBlockInfoGroups

    private static NodeBuilderProperty<CGameBlockInfoGroups>? cached39;
    private static NodeBuilderProperty<NodeRef<CGameBlockInfoGroups>>? cached39Reference;

    internal static NodeBuilderProperty<CGameBlockInfoGroups> GetFidBlockInfoGroupsAssignment() => cached39 ??= new NodeBuilderProperty<CGameBlockInfoGroups>(
            "FidBlockInfoGroups",
            Assign39
        );

    private static void Assign39(object node, CGameBlockInfoGroups value)
    {
        var n = (CGameCtnCollection)node;
        n.FidBlockInfoGroups = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CGameBlockInfoGroups>> GetFidBlockInfoGroupsReferenceAssignment() => cached39Reference ??= new NodeBuilderProperty<NodeRef<CGameBlockInfoGroups>>(
            "FidBlockInfoGroups",
            Assign39Reference, Copy10
        );

    private static void Assign39Reference(object node, NodeRef<CGameBlockInfoGroups> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.FidBlockInfoGroups.CopyFrom(value);
    }

    // FidBlockInfoInventory

    private static NodeBuilderProperty<CMwNod>? cached40;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? cached40Reference;

    internal static NodeBuilderProperty<CMwNod> GetFidBlockInfoInventoryAssignment() => cached40 ??= new NodeBuilderProperty<CMwNod>(
            "FidBlockInfoInventory",
            Assign40
        );

    private static void Assign40(object node, CMwNod value)
    {
        var n = (CGameCtnCollection)node;
        n.FidBlockInfoInventory = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetFidBlockInfoInventoryReferenceAssignment() => cached40Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(
            "FidBlockInfoInventory",
            Assign40Reference, Copy11
        );

    private static void Assign40Reference(object node, NodeRef<CMwNod> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.FidBlockInfoInventory.CopyFrom(value);
    }

    // FidColorTargetTable

    private static NodeBuilderProperty<CPlugMaterialColorTargetTable>? cached41;
    private static NodeBuilderProperty<NodeRef<CPlugMaterialColorTargetTable>>? cached41Reference;

    internal static NodeBuilderProperty<CPlugMaterialColorTargetTable> GetFidColorTargetTableAssignment() => cached41 ??= new NodeBuilderProperty<CPlugMaterialColorTargetTable>(
            "FidColorTargetTable",
            Assign41
        );

    private static void Assign41(object node, CPlugMaterialColorTargetTable value)
    {
        var n = (CGameCtnCollection)node;
        n.FidColorTargetTable = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterialColorTargetTable>> GetFidColorTargetTableReferenceAssignment() => cached41Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterialColorTargetTable>>(
            "FidColorTargetTable",
            Assign41Reference, Copy12
        );

    private static void Assign41Reference(object node, NodeRef<CPlugMaterialColorTargetTable> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.FidColorTargetTable.CopyFrom(value);
    }

    // FidFuncShaderCloudsX2

    private static NodeBuilderProperty<CFuncShaderLayerUV>? cached42;
    private static NodeBuilderProperty<NodeRef<CFuncShaderLayerUV>>? cached42Reference;

    internal static NodeBuilderProperty<CFuncShaderLayerUV> GetFidFuncShaderCloudsX2Assignment() => cached42 ??= new NodeBuilderProperty<CFuncShaderLayerUV>(
            "FidFuncShaderCloudsX2",
            Assign42
        );

    private static void Assign42(object node, CFuncShaderLayerUV value)
    {
        var n = (CGameCtnCollection)node;
        n.FidFuncShaderCloudsX2 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CFuncShaderLayerUV>> GetFidFuncShaderCloudsX2ReferenceAssignment() => cached42Reference ??= new NodeBuilderProperty<NodeRef<CFuncShaderLayerUV>>(
            "FidFuncShaderCloudsX2",
            Assign42Reference, Copy13
        );

    private static void Assign42Reference(object node, NodeRef<CFuncShaderLayerUV> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.FidFuncShaderCloudsX2.CopyFrom(value);
    }

    // FidItemModelInventory

    private static NodeBuilderProperty<CMwNod>? cached43;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? cached43Reference;

    internal static NodeBuilderProperty<CMwNod> GetFidItemModelInventoryAssignment() => cached43 ??= new NodeBuilderProperty<CMwNod>(
            "FidItemModelInventory",
            Assign43
        );

    private static void Assign43(object node, CMwNod value)
    {
        var n = (CGameCtnCollection)node;
        n.FidItemModelInventory = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetFidItemModelInventoryReferenceAssignment() => cached43Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(
            "FidItemModelInventory",
            Assign43Reference, Copy11
        );

    private static void Assign43Reference(object node, NodeRef<CMwNod> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.FidItemModelInventory.CopyFrom(value);
    }

    // FidMacroBlockInfoInventory

    private static NodeBuilderProperty<CMwNod>? cached44;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? cached44Reference;

    internal static NodeBuilderProperty<CMwNod> GetFidMacroBlockInfoInventoryAssignment() => cached44 ??= new NodeBuilderProperty<CMwNod>(
            "FidMacroBlockInfoInventory",
            Assign44
        );

    private static void Assign44(object node, CMwNod value)
    {
        var n = (CGameCtnCollection)node;
        n.FidMacroBlockInfoInventory = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetFidMacroBlockInfoInventoryReferenceAssignment() => cached44Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(
            "FidMacroBlockInfoInventory",
            Assign44Reference, Copy11
        );

    private static void Assign44Reference(object node, NodeRef<CMwNod> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.FidMacroBlockInfoInventory.CopyFrom(value);
    }

    // FidPlugBitmapCloudsX2

    private static NodeBuilderProperty<CPlugBitmap>? cached45;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached45Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetFidPlugBitmapCloudsX2Assignment() => cached45 ??= new NodeBuilderProperty<CPlugBitmap>(
            "FidPlugBitmapCloudsX2",
            Assign45
        );

    private static void Assign45(object node, CPlugBitmap value)
    {
        var n = (CGameCtnCollection)node;
        n.FidPlugBitmapCloudsX2 = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetFidPlugBitmapCloudsX2ReferenceAssignment() => cached45Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "FidPlugBitmapCloudsX2",
            Assign45Reference, Copy1
        );

    private static void Assign45Reference(object node, NodeRef<CPlugBitmap> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.FidPlugBitmapCloudsX2.CopyFrom(value);
    }

    // FolderAdditionalItem1

    private static NodeBuilderProperty<string>? cached46;

    internal static NodeBuilderProperty<string> GetFolderAdditionalItem1Assignment() => cached46 ??= new NodeBuilderProperty<string>(
            "FolderAdditionalItem1",
            Assign46
        );

    private static void Assign46(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderAdditionalItem1 = value;
    
    }

    // FolderAdditionalItem2

    private static NodeBuilderProperty<string>? cached47;

    internal static NodeBuilderProperty<string> GetFolderAdditionalItem2Assignment() => cached47 ??= new NodeBuilderProperty<string>(
            "FolderAdditionalItem2",
            Assign47
        );

    private static void Assign47(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderAdditionalItem2 = value;
    
    }

    // FolderAdditionalItem3

    private static NodeBuilderProperty<string>? cached48;

    internal static NodeBuilderProperty<string> GetFolderAdditionalItem3Assignment() => cached48 ??= new NodeBuilderProperty<string>(
            "FolderAdditionalItem3",
            Assign48
        );

    private static void Assign48(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderAdditionalItem3 = value;
    
    }

    // FolderBlockInfo

    private static NodeBuilderProperty<string>? cached49;

    internal static NodeBuilderProperty<string> GetFolderBlockInfoAssignment() => cached49 ??= new NodeBuilderProperty<string>(
            "FolderBlockInfo",
            Assign49
        );

    private static void Assign49(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderBlockInfo = value;
    
    }

    // FolderDecalModels

    private static NodeBuilderProperty<string>? cached50;

    internal static NodeBuilderProperty<string> GetFolderDecalModelsAssignment() => cached50 ??= new NodeBuilderProperty<string>(
            "FolderDecalModels",
            Assign50
        );

    private static void Assign50(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderDecalModels = value;
    
    }

    // FolderDecoration

    private static NodeBuilderProperty<string>? cached51;

    internal static NodeBuilderProperty<string> GetFolderDecorationAssignment() => cached51 ??= new NodeBuilderProperty<string>(
            "FolderDecoration",
            Assign51
        );

    private static void Assign51(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderDecoration = value;
    
    }

    // FolderDefaultActions

    private static NodeBuilderProperty<string>? cached52;

    internal static NodeBuilderProperty<string> GetFolderDefaultActionsAssignment() => cached52 ??= new NodeBuilderProperty<string>(
            "FolderDefaultActions",
            Assign52
        );

    private static void Assign52(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderDefaultActions = value;
    
    }

    // FolderDefaultActions2

    private static NodeBuilderProperty<string>? cached53;

    internal static NodeBuilderProperty<string> GetFolderDefaultActions2Assignment() => cached53 ??= new NodeBuilderProperty<string>(
            "FolderDefaultActions2",
            Assign53
        );

    private static void Assign53(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderDefaultActions2 = value;
    
    }

    // FolderItem

    private static NodeBuilderProperty<string>? cached54;

    internal static NodeBuilderProperty<string> GetFolderItemAssignment() => cached54 ??= new NodeBuilderProperty<string>(
            "FolderItem",
            Assign54
        );

    private static void Assign54(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderItem = value;
    
    }

    // FolderMacroDecals

    private static NodeBuilderProperty<string>? cached55;

    internal static NodeBuilderProperty<string> GetFolderMacroDecalsAssignment() => cached55 ??= new NodeBuilderProperty<string>(
            "FolderMacroDecals",
            Assign55
        );

    private static void Assign55(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderMacroDecals = value;
    
    }

    // FolderMacroblock

    private static NodeBuilderProperty<string>? cached56;

    internal static NodeBuilderProperty<string> GetFolderMacroblockAssignment() => cached56 ??= new NodeBuilderProperty<string>(
            "FolderMacroblock",
            Assign56
        );

    private static void Assign56(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderMacroblock = value;
    
    }

    // FolderMaterialModifiers

    private static NodeBuilderProperty<string>? cached57;

    internal static NodeBuilderProperty<string> GetFolderMaterialModifiersAssignment() => cached57 ??= new NodeBuilderProperty<string>(
            "FolderMaterialModifiers",
            Assign57
        );

    private static void Assign57(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderMaterialModifiers = value;
    
    }

    // FolderMenusIcons

    private static NodeBuilderProperty<string>? cached58;

    internal static NodeBuilderProperty<string> GetFolderMenusIconsAssignment() => cached58 ??= new NodeBuilderProperty<string>(
            "FolderMenusIcons",
            Assign58
        );

    private static void Assign58(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderMenusIcons = value;
    
    }

    // FolderSpectatorSkins

    private static NodeBuilderProperty<string>? cached59;

    internal static NodeBuilderProperty<string> GetFolderSpectatorSkinsAssignment() => cached59 ??= new NodeBuilderProperty<string>(
            "FolderSpectatorSkins",
            Assign59
        );

    private static void Assign59(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderSpectatorSkins = value;
    
    }

    // FolderSpectators

    private static NodeBuilderProperty<string>? cached60;

    internal static NodeBuilderProperty<string> GetFolderSpectatorsAssignment() => cached60 ??= new NodeBuilderProperty<string>(
            "FolderSpectators",
            Assign60
        );

    private static void Assign60(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.FolderSpectators = value;
    
    }

    // GlobalMaterialModifier

    private static NodeBuilderProperty<CPlugGameSkinAndFolder>? cached61;
    private static NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>>? cached61Reference;

    internal static NodeBuilderProperty<CPlugGameSkinAndFolder> GetGlobalMaterialModifierAssignment() => cached61 ??= new NodeBuilderProperty<CPlugGameSkinAndFolder>(
            "GlobalMaterialModifier",
            Assign61
        );

    private static void Assign61(object node, CPlugGameSkinAndFolder value)
    {
        var n = (CGameCtnCollection)node;
        n.GlobalMaterialModifier = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>> GetGlobalMaterialModifierReferenceAssignment() => cached61Reference ??= new NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>>(
            "GlobalMaterialModifier",
            Assign61Reference, Copy3
        );

    private static void Assign61Reference(object node, NodeRef<CPlugGameSkinAndFolder> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.GlobalMaterialModifier.CopyFrom(value);
    }

    // HasBackgroundShadow

    private static NodeBuilderProperty<bool>? cached62;

    internal static NodeBuilderProperty<bool> GetHasBackgroundShadowAssignment() => cached62 ??= new NodeBuilderProperty<bool>(
            "HasBackgroundShadow",
            Assign62
        );

    private static void Assign62(object node, bool value)
    {
        var n = (CGameCtnCollection)node;
        n.HasBackgroundShadow = value;
    
    }

    // HasVertexLighting

    private static NodeBuilderProperty<bool>? cached63;

    internal static NodeBuilderProperty<bool> GetHasVertexLightingAssignment() => cached63 ??= new NodeBuilderProperty<bool>(
            "HasVertexLighting",
            Assign63
        );

    private static void Assign63(object node, bool value)
    {
        var n = (CGameCtnCollection)node;
        n.HasVertexLighting = value;
    
    }

    // IconFid

    private static NodeBuilderProperty<CPlugBitmap>? cached64;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached64Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetIconFidAssignment() => cached64 ??= new NodeBuilderProperty<CPlugBitmap>(
            "IconFid",
            Assign64
        );

    private static void Assign64(object node, CPlugBitmap value)
    {
        var n = (CGameCtnCollection)node;
        n.IconFid = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetIconFidReferenceAssignment() => cached64Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "IconFid",
            Assign64Reference, Copy1
        );

    private static void Assign64Reference(object node, NodeRef<CPlugBitmap> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.IconFid.CopyFrom(value);
    }

    // IconSmallFid

    private static NodeBuilderProperty<CPlugBitmap>? cached65;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached65Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetIconSmallFidAssignment() => cached65 ??= new NodeBuilderProperty<CPlugBitmap>(
            "IconSmallFid",
            Assign65
        );

    private static void Assign65(object node, CPlugBitmap value)
    {
        var n = (CGameCtnCollection)node;
        n.IconSmallFid = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetIconSmallFidReferenceAssignment() => cached65Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "IconSmallFid",
            Assign65Reference, Copy1
        );

    private static void Assign65Reference(object node, NodeRef<CPlugBitmap> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.IconSmallFid.CopyFrom(value);
    }

    // IsEditable

    private static NodeBuilderProperty<bool>? cached66;

    internal static NodeBuilderProperty<bool> GetIsEditableAssignment() => cached66 ??= new NodeBuilderProperty<bool>(
            "IsEditable",
            Assign66
        );

    private static void Assign66(object node, bool value)
    {
        var n = (CGameCtnCollection)node;
        n.IsEditable = value;
    
    }

    // IsWaterMultiHeight

    private static NodeBuilderProperty<bool>? cached67;

    internal static NodeBuilderProperty<bool> GetIsWaterMultiHeightAssignment() => cached67 ??= new NodeBuilderProperty<bool>(
            "IsWaterMultiHeight",
            Assign67
        );

    private static void Assign67(object node, bool value)
    {
        var n = (CGameCtnCollection)node;
        n.IsWaterMultiHeight = value;
    
    }

    // IsWaterOutsidePlayField

    private static NodeBuilderProperty<bool>? cached68;

    internal static NodeBuilderProperty<bool> GetIsWaterOutsidePlayFieldAssignment() => cached68 ??= new NodeBuilderProperty<bool>(
            "IsWaterOutsidePlayField",
            Assign68
        );

    private static void Assign68(object node, bool value)
    {
        var n = (CGameCtnCollection)node;
        n.IsWaterOutsidePlayField = value;
    
    }

    // ItemPlacementGroups

    private static NodeBuilderProperty<NPlugItemPlacement_SGroups>? cached69;
    private static NodeBuilderProperty<NodeRef<NPlugItemPlacement_SGroups>>? cached69Reference;

    internal static NodeBuilderProperty<NPlugItemPlacement_SGroups> GetItemPlacementGroupsAssignment() => cached69 ??= new NodeBuilderProperty<NPlugItemPlacement_SGroups>(
            "ItemPlacementGroups",
            Assign69
        );

    private static void Assign69(object node, NPlugItemPlacement_SGroups value)
    {
        var n = (CGameCtnCollection)node;
        n.ItemPlacementGroups = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<NPlugItemPlacement_SGroups>> GetItemPlacementGroupsReferenceAssignment() => cached69Reference ??= new NodeBuilderProperty<NodeRef<NPlugItemPlacement_SGroups>>(
            "ItemPlacementGroups",
            Assign69Reference, Copy14
        );

    private static void Assign69Reference(object node, NodeRef<NPlugItemPlacement_SGroups> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.ItemPlacementGroups.CopyFrom(value);
    }

    // LegacyVehicleTransformFlags

    private static NodeBuilderProperty<int>? cached70;

    internal static NodeBuilderProperty<int> GetLegacyVehicleTransformFlagsAssignment() => cached70 ??= new NodeBuilderProperty<int>(
            "LegacyVehicleTransformFlags",
            Assign70
        );

    private static void Assign70(object node, int value)
    {
        var n = (CGameCtnCollection)node;
        n.LegacyVehicleTransformFlags = value;
    
    }

    // LegacyWaterFogDepthScale

    private static NodeBuilderProperty<float>? cached71;

    internal static NodeBuilderProperty<float> GetLegacyWaterFogDepthScaleAssignment() => cached71 ??= new NodeBuilderProperty<float>(
            "LegacyWaterFogDepthScale",
            Assign71
        );

    private static void Assign71(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.LegacyWaterFogDepthScale = value;
    
    }

    // LightMapMapper

    private static NodeBuilderProperty<int>? cached72;

    internal static NodeBuilderProperty<int> GetLightMapMapperAssignment() => cached72 ??= new NodeBuilderProperty<int>(
            "LightMapMapper",
            Assign72
        );

    private static void Assign72(object node, int value)
    {
        var n = (CGameCtnCollection)node;
        n.LightMapMapper = value;
    
    }

    // LoadScreenFid

    private static NodeBuilderProperty<CPlugBitmap>? cached73;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached73Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetLoadScreenFidAssignment() => cached73 ??= new NodeBuilderProperty<CPlugBitmap>(
            "LoadScreenFid",
            Assign73
        );

    private static void Assign73(object node, CPlugBitmap value)
    {
        var n = (CGameCtnCollection)node;
        n.LoadScreenFid = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetLoadScreenFidReferenceAssignment() => cached73Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "LoadScreenFid",
            Assign73Reference, Copy1
        );

    private static void Assign73Reference(object node, NodeRef<CPlugBitmap> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.LoadScreenFid.CopyFrom(value);
    }

    // LongDesc

    private static NodeBuilderProperty<string>? cached74;

    internal static NodeBuilderProperty<string> GetLongDescAssignment() => cached74 ??= new NodeBuilderProperty<string>(
            "LongDesc",
            Assign74
        );

    private static void Assign74(object node, string value)
    {
        var n = (CGameCtnCollection)node;
        n.LongDesc = value;
    
    }

    // MapCoordDesc

    private static NodeBuilderProperty<Vec2>? cached75;

    internal static NodeBuilderProperty<Vec2> GetMapCoordDescAssignment() => cached75 ??= new NodeBuilderProperty<Vec2>(
            "MapCoordDesc",
            Assign75
        );

    private static void Assign75(object node, Vec2 value)
    {
        var n = (CGameCtnCollection)node;
        n.MapCoordDesc = value;
    
    }

    // MapCoordElem

    private static NodeBuilderProperty<Vec2>? cached76;

    internal static NodeBuilderProperty<Vec2> GetMapCoordElemAssignment() => cached76 ??= new NodeBuilderProperty<Vec2>(
            "MapCoordElem",
            Assign76
        );

    private static void Assign76(object node, Vec2 value)
    {
        var n = (CGameCtnCollection)node;
        n.MapCoordElem = value;
    
    }

    // MapCoordIcon

    private static NodeBuilderProperty<Vec2>? cached77;

    internal static NodeBuilderProperty<Vec2> GetMapCoordIconAssignment() => cached77 ??= new NodeBuilderProperty<Vec2>(
            "MapCoordIcon",
            Assign77
        );

    private static void Assign77(object node, Vec2 value)
    {
        var n = (CGameCtnCollection)node;
        n.MapCoordIcon = value;
    
    }

    // MapFid

    private static NodeBuilderProperty<CPlugBitmap>? cached78;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached78Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetMapFidAssignment() => cached78 ??= new NodeBuilderProperty<CPlugBitmap>(
            "MapFid",
            Assign78
        );

    private static void Assign78(object node, CPlugBitmap value)
    {
        var n = (CGameCtnCollection)node;
        n.MapFid = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetMapFidReferenceAssignment() => cached78Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "MapFid",
            Assign78Reference, Copy1
        );

    private static void Assign78Reference(object node, NodeRef<CPlugBitmap> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.MapFid.CopyFrom(value);
    }

    // MapRect

    private static NodeBuilderProperty<Rect>? cached79;

    internal static NodeBuilderProperty<Rect> GetMapRectAssignment() => cached79 ??= new NodeBuilderProperty<Rect>(
            "MapRect",
            Assign79
        );

    private static void Assign79(object node, Rect value)
    {
        var n = (CGameCtnCollection)node;
        n.MapRect = value;
    
    }

    // MarksModel

    private static NodeBuilderProperty<CSceneVehicleCarMarksModel>? cached80;
    private static NodeBuilderProperty<NodeRef<CSceneVehicleCarMarksModel>>? cached80Reference;

    internal static NodeBuilderProperty<CSceneVehicleCarMarksModel> GetMarksModelAssignment() => cached80 ??= new NodeBuilderProperty<CSceneVehicleCarMarksModel>(
            "MarksModel",
            Assign80
        );

    private static void Assign80(object node, CSceneVehicleCarMarksModel value)
    {
        var n = (CGameCtnCollection)node;
        n.MarksModel = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CSceneVehicleCarMarksModel>> GetMarksModelReferenceAssignment() => cached80Reference ??= new NodeBuilderProperty<NodeRef<CSceneVehicleCarMarksModel>>(
            "MarksModel",
            Assign80Reference, Copy15
        );

    private static void Assign80Reference(object node, NodeRef<CSceneVehicleCarMarksModel> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.MarksModel.CopyFrom(value);
    }

    // NeedUnlock

    private static NodeBuilderProperty<bool>? cached81;

    internal static NodeBuilderProperty<bool> GetNeedUnlockAssignment() => cached81 ??= new NodeBuilderProperty<bool>(
            "NeedUnlock",
            Assign81
        );

    private static void Assign81(object node, bool value)
    {
        var n = (CGameCtnCollection)node;
        n.NeedUnlock = value;
    
    }

    // OffZone_FogMatter

    private static NodeBuilderProperty<CPlugFogMatter>? cached82;
    private static NodeBuilderProperty<NodeRef<CPlugFogMatter>>? cached82Reference;

    internal static NodeBuilderProperty<CPlugFogMatter> GetOffZone_FogMatterAssignment() => cached82 ??= new NodeBuilderProperty<CPlugFogMatter>(
            "OffZone_FogMatter",
            Assign82
        );

    private static void Assign82(object node, CPlugFogMatter value)
    {
        var n = (CGameCtnCollection)node;
        n.OffZone_FogMatter = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFogMatter>> GetOffZone_FogMatterReferenceAssignment() => cached82Reference ??= new NodeBuilderProperty<NodeRef<CPlugFogMatter>>(
            "OffZone_FogMatter",
            Assign82Reference, Copy16
        );

    private static void Assign82Reference(object node, NodeRef<CPlugFogMatter> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.OffZone_FogMatter.CopyFrom(value);
    }

    // ParticleEmitterModelsFids

    private static NodeBuilderProperty<NodeRefList<CPlugParticleEmitterModel>>? cached83;

    internal static NodeBuilderProperty<NodeRefList<CPlugParticleEmitterModel>> GetParticleEmitterModelsFidsAssignment() => cached83 ??= new NodeBuilderProperty<NodeRefList<CPlugParticleEmitterModel>>(
            "ParticleEmitterModelsFids",
            Assign83, Copy17
        );

    private static void Assign83(object node, NodeRefList<CPlugParticleEmitterModel>? value)
    {
        var n = (CGameCtnCollection)node;
        n.ParticleEmitterModelsFids = value;
    
    }

    // ReplacementTerrainModifiers

    private static NodeBuilderProperty<NodeRefList<CGameCtnDecorationTerrainModifier>>? cached84;

    internal static NodeBuilderProperty<NodeRefList<CGameCtnDecorationTerrainModifier>> GetReplacementTerrainModifiersAssignment() => cached84 ??= new NodeBuilderProperty<NodeRefList<CGameCtnDecorationTerrainModifier>>(
            "ReplacementTerrainModifiers",
            Assign84, Copy18
        );

    private static void Assign84(object node, NodeRefList<CGameCtnDecorationTerrainModifier>? value)
    {
        var n = (CGameCtnCollection)node;
        n.ReplacementTerrainModifiers = value;
    
    }

    // ShadowCastBack

    private static NodeBuilderProperty<bool>? cached85;

    internal static NodeBuilderProperty<bool> GetShadowCastBackAssignment() => cached85 ??= new NodeBuilderProperty<bool>(
            "ShadowCastBack",
            Assign85
        );

    private static void Assign85(object node, bool value)
    {
        var n = (CGameCtnCollection)node;
        n.ShadowCastBack = value;
    
    }

    // ShadowSoftSizeInWorld

    private static NodeBuilderProperty<float>? cached86;

    internal static NodeBuilderProperty<float> GetShadowSoftSizeInWorldAssignment() => cached86 ??= new NodeBuilderProperty<float>(
            "ShadowSoftSizeInWorld",
            Assign86
        );

    private static void Assign86(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.ShadowSoftSizeInWorld = value;
    
    }

    // SortIndex

    private static NodeBuilderProperty<int>? cached87;

    internal static NodeBuilderProperty<int> GetSortIndexAssignment() => cached87 ??= new NodeBuilderProperty<int>(
            "SortIndex",
            Assign87
        );

    private static void Assign87(object node, int value)
    {
        var n = (CGameCtnCollection)node;
        n.SortIndex = value;
    
    }

    // SquareHeight

    private static NodeBuilderProperty<float>? cached88;

    internal static NodeBuilderProperty<float> GetSquareHeightAssignment() => cached88 ??= new NodeBuilderProperty<float>(
            "SquareHeight",
            Assign88
        );

    private static void Assign88(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.SquareHeight = value;
    
    }

    // SquareSize

    private static NodeBuilderProperty<float>? cached89;

    internal static NodeBuilderProperty<float> GetSquareSizeAssignment() => cached89 ??= new NodeBuilderProperty<float>(
            "SquareSize",
            Assign89
        );

    private static void Assign89(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.SquareSize = value;
    
    }

    // Tech3TunnelSpecularExpScaleMax

    private static NodeBuilderProperty<Vec3>? cached90;

    internal static NodeBuilderProperty<Vec3> GetTech3TunnelSpecularExpScaleMaxAssignment() => cached90 ??= new NodeBuilderProperty<Vec3>(
            "Tech3TunnelSpecularExpScaleMax",
            Assign90
        );

    private static void Assign90(object node, Vec3 value)
    {
        var n = (CGameCtnCollection)node;
        n.Tech3TunnelSpecularExpScaleMax = value;
    
    }

    // TerrainHeightOffset

    private static NodeBuilderProperty<float>? cached91;

    internal static NodeBuilderProperty<float> GetTerrainHeightOffsetAssignment() => cached91 ??= new NodeBuilderProperty<float>(
            "TerrainHeightOffset",
            Assign91
        );

    private static void Assign91(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.TerrainHeightOffset = value;
    
    }

    // TurboColor_Roulette1

    private static NodeBuilderProperty<uint>? cached92;

    internal static NodeBuilderProperty<uint> GetTurboColor_Roulette1Assignment() => cached92 ??= new NodeBuilderProperty<uint>(
            "TurboColor_Roulette1",
            Assign92
        );

    private static void Assign92(object node, uint value)
    {
        var n = (CGameCtnCollection)node;
        n.TurboColor_Roulette1 = value;
    
    }

    // TurboColor_Roulette2

    private static NodeBuilderProperty<uint>? cached93;

    internal static NodeBuilderProperty<uint> GetTurboColor_Roulette2Assignment() => cached93 ??= new NodeBuilderProperty<uint>(
            "TurboColor_Roulette2",
            Assign93
        );

    private static void Assign93(object node, uint value)
    {
        var n = (CGameCtnCollection)node;
        n.TurboColor_Roulette2 = value;
    
    }

    // TurboColor_Roulette3

    private static NodeBuilderProperty<uint>? cached94;

    internal static NodeBuilderProperty<uint> GetTurboColor_Roulette3Assignment() => cached94 ??= new NodeBuilderProperty<uint>(
            "TurboColor_Roulette3",
            Assign94
        );

    private static void Assign94(object node, uint value)
    {
        var n = (CGameCtnCollection)node;
        n.TurboColor_Roulette3 = value;
    
    }

    // TurboColor_Turbo

    private static NodeBuilderProperty<uint>? cached95;

    internal static NodeBuilderProperty<uint> GetTurboColor_TurboAssignment() => cached95 ??= new NodeBuilderProperty<uint>(
            "TurboColor_Turbo",
            Assign95
        );

    private static void Assign95(object node, uint value)
    {
        var n = (CGameCtnCollection)node;
        n.TurboColor_Turbo = value;
    
    }

    // TurboColor_Turbo2

    private static NodeBuilderProperty<uint>? cached96;

    internal static NodeBuilderProperty<uint> GetTurboColor_Turbo2Assignment() => cached96 ??= new NodeBuilderProperty<uint>(
            "TurboColor_Turbo2",
            Assign96
        );

    private static void Assign96(object node, uint value)
    {
        var n = (CGameCtnCollection)node;
        n.TurboColor_Turbo2 = value;
    
    }

    // Vehicle

    private static NodeBuilderProperty<Ident>? cached97;

    internal static NodeBuilderProperty<Ident> GetVehicleAssignment() => cached97 ??= new NodeBuilderProperty<Ident>(
            "Vehicle",
            Assign97
        );

    private static void Assign97(object node, Ident value)
    {
        var n = (CGameCtnCollection)node;
        n.Vehicle= value;
    
    }

    // VehicleEnvLayer

    private static NodeBuilderProperty<CGameCtnCollection.EVehicleEnvLayer>? cached98;

    internal static NodeBuilderProperty<CGameCtnCollection.EVehicleEnvLayer> GetVehicleEnvLayerAssignment() => cached98 ??= new NodeBuilderProperty<CGameCtnCollection.EVehicleEnvLayer>(
            "VehicleEnvLayer",
            Assign98
        );

    private static void Assign98(object node, CGameCtnCollection.EVehicleEnvLayer value)
    {
        var n = (CGameCtnCollection)node;
        n.VehicleEnvLayer = value;
    
    }

    // VehicleEnvLayer_FidBitmap

    private static NodeBuilderProperty<CPlugBitmap>? cached99;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached99Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetVehicleEnvLayer_FidBitmapAssignment() => cached99 ??= new NodeBuilderProperty<CPlugBitmap>(
            "VehicleEnvLayer_FidBitmap",
            Assign99
        );

    private static void Assign99(object node, CPlugBitmap value)
    {
        var n = (CGameCtnCollection)node;
        n.VehicleEnvLayer_FidBitmap = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetVehicleEnvLayer_FidBitmapReferenceAssignment() => cached99Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "VehicleEnvLayer_FidBitmap",
            Assign99Reference, Copy1
        );

    private static void Assign99Reference(object node, NodeRef<CPlugBitmap> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.VehicleEnvLayer_FidBitmap.CopyFrom(value);
    }

    // VehicleStyles

    private static NodeBuilderProperty<CPlugVehicleVisStyles>? cached100;
    private static NodeBuilderProperty<NodeRef<CPlugVehicleVisStyles>>? cached100Reference;

    internal static NodeBuilderProperty<CPlugVehicleVisStyles> GetVehicleStylesAssignment() => cached100 ??= new NodeBuilderProperty<CPlugVehicleVisStyles>(
            "VehicleStyles",
            Assign100
        );

    private static void Assign100(object node, CPlugVehicleVisStyles value)
    {
        var n = (CGameCtnCollection)node;
        n.VehicleStyles = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugVehicleVisStyles>> GetVehicleStylesReferenceAssignment() => cached100Reference ??= new NodeBuilderProperty<NodeRef<CPlugVehicleVisStyles>>(
            "VehicleStyles",
            Assign100Reference, Copy19
        );

    private static void Assign100Reference(object node, NodeRef<CPlugVehicleVisStyles> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.VehicleStyles.CopyFrom(value);
    }

    // VehicleTransform_CarDesert

    private static NodeBuilderProperty<Ident>? cached101;

    internal static NodeBuilderProperty<Ident> GetVehicleTransform_CarDesertAssignment() => cached101 ??= new NodeBuilderProperty<Ident>(
            "VehicleTransform_CarDesert",
            Assign101
        );

    private static void Assign101(object node, Ident value)
    {
        var n = (CGameCtnCollection)node;
        n.VehicleTransform_CarDesert= value;
    
    }

    // VehicleTransform_CarRally

    private static NodeBuilderProperty<Ident>? cached102;

    internal static NodeBuilderProperty<Ident> GetVehicleTransform_CarRallyAssignment() => cached102 ??= new NodeBuilderProperty<Ident>(
            "VehicleTransform_CarRally",
            Assign102
        );

    private static void Assign102(object node, Ident value)
    {
        var n = (CGameCtnCollection)node;
        n.VehicleTransform_CarRally= value;
    
    }

    // VehicleTransform_CarSnow

    private static NodeBuilderProperty<Ident>? cached103;

    internal static NodeBuilderProperty<Ident> GetVehicleTransform_CarSnowAssignment() => cached103 ??= new NodeBuilderProperty<Ident>(
            "VehicleTransform_CarSnow",
            Assign103
        );

    private static void Assign103(object node, Ident value)
    {
        var n = (CGameCtnCollection)node;
        n.VehicleTransform_CarSnow= value;
    
    }

    // VertexLighting

    private static NodeBuilderProperty<CGameCtnCollection.EVertexLighting>? cached104;

    internal static NodeBuilderProperty<CGameCtnCollection.EVertexLighting> GetVertexLightingAssignment() => cached104 ??= new NodeBuilderProperty<CGameCtnCollection.EVertexLighting>(
            "VertexLighting",
            Assign104
        );

    private static void Assign104(object node, CGameCtnCollection.EVertexLighting value)
    {
        var n = (CGameCtnCollection)node;
        n.VertexLighting = value;
    
    }

    // VisMeshLodDistScale

    private static NodeBuilderProperty<float>? cached105;

    internal static NodeBuilderProperty<float> GetVisMeshLodDistScaleAssignment() => cached105 ??= new NodeBuilderProperty<float>(
            "VisMeshLodDistScale",
            Assign105
        );

    private static void Assign105(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.VisMeshLodDistScale = value;
    
    }

    // Water0Version

    private static NodeBuilderProperty<int>? cached106;

    internal static NodeBuilderProperty<int> GetWater0VersionAssignment() => cached106 ??= new NodeBuilderProperty<int>(
            "Water0Version",
            Assign106
        );

    private static void Assign106(object node, int value)
    {
        var n = (CGameCtnCollection)node;
        n.Water0Version = value;
    
    }

    // Water1

    private static NodeBuilderProperty<CGameCtnCollection.Water>? cached107;

    internal static NodeBuilderProperty<CGameCtnCollection.Water> GetWater1Assignment() => cached107 ??= new NodeBuilderProperty<CGameCtnCollection.Water>(
            "Water1",
            Assign107
        );

    private static void Assign107(object node, CGameCtnCollection.Water value)
    {
        var n = (CGameCtnCollection)node;
        n.Water1 = value;
    
    }

    // Water2

    private static NodeBuilderProperty<CGameCtnCollection.Water>? cached108;

    internal static NodeBuilderProperty<CGameCtnCollection.Water> GetWater2Assignment() => cached108 ??= new NodeBuilderProperty<CGameCtnCollection.Water>(
            "Water2",
            Assign108
        );

    private static void Assign108(object node, CGameCtnCollection.Water value)
    {
        var n = (CGameCtnCollection)node;
        n.Water2 = value;
    
    }

    // Water3

    private static NodeBuilderProperty<CGameCtnCollection.Water>? cached109;

    internal static NodeBuilderProperty<CGameCtnCollection.Water> GetWater3Assignment() => cached109 ??= new NodeBuilderProperty<CGameCtnCollection.Water>(
            "Water3",
            Assign109
        );

    private static void Assign109(object node, CGameCtnCollection.Water value)
    {
        var n = (CGameCtnCollection)node;
        n.Water3 = value;
    
    }

    // Water4

    private static NodeBuilderProperty<CGameCtnCollection.Water>? cached110;

    internal static NodeBuilderProperty<CGameCtnCollection.Water> GetWater4Assignment() => cached110 ??= new NodeBuilderProperty<CGameCtnCollection.Water>(
            "Water4",
            Assign110
        );

    private static void Assign110(object node, CGameCtnCollection.Water value)
    {
        var n = (CGameCtnCollection)node;
        n.Water4 = value;
    
    }

    // WaterArray

    private static NodeBuilderProperty<CPlugMaterialWaterArray>? cached111;
    private static NodeBuilderProperty<NodeRef<CPlugMaterialWaterArray>>? cached111Reference;

    internal static NodeBuilderProperty<CPlugMaterialWaterArray> GetWaterArrayAssignment() => cached111 ??= new NodeBuilderProperty<CPlugMaterialWaterArray>(
            "WaterArray",
            Assign111
        );

    private static void Assign111(object node, CPlugMaterialWaterArray value)
    {
        var n = (CGameCtnCollection)node;
        n.WaterArray = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterialWaterArray>> GetWaterArrayReferenceAssignment() => cached111Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterialWaterArray>>(
            "WaterArray",
            Assign111Reference, Copy20
        );

    private static void Assign111Reference(object node, NodeRef<CPlugMaterialWaterArray> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.WaterArray.CopyFrom(value);
    }

    // WaterBottom

    private static NodeBuilderProperty<float>? cached112;

    internal static NodeBuilderProperty<float> GetWaterBottomAssignment() => cached112 ??= new NodeBuilderProperty<float>(
            "WaterBottom",
            Assign112
        );

    private static void Assign112(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.WaterBottom = value;
    
    }

    // WaterFogClampAboveDist

    private static NodeBuilderProperty<float>? cached113;

    internal static NodeBuilderProperty<float> GetWaterFogClampAboveDistAssignment() => cached113 ??= new NodeBuilderProperty<float>(
            "WaterFogClampAboveDist",
            Assign113
        );

    private static void Assign113(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.WaterFogClampAboveDist = value;
    
    }

    // WaterG_BitmapNormal

    private static NodeBuilderProperty<CPlugBitmap>? cached114;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached114Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetWaterG_BitmapNormalAssignment() => cached114 ??= new NodeBuilderProperty<CPlugBitmap>(
            "WaterG_BitmapNormal",
            Assign114
        );

    private static void Assign114(object node, CPlugBitmap value)
    {
        var n = (CGameCtnCollection)node;
        n.WaterG_BitmapNormal = value;
    
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetWaterG_BitmapNormalReferenceAssignment() => cached114Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
            "WaterG_BitmapNormal",
            Assign114Reference, Copy1
        );

    private static void Assign114Reference(object node, NodeRef<CPlugBitmap> value)
    {
        var n = (CGameCtnCollection)node;
        n.References.WaterG_BitmapNormal.CopyFrom(value);
    }

    // WaterG_BumpScale

    private static NodeBuilderProperty<float>? cached115;

    internal static NodeBuilderProperty<float> GetWaterG_BumpScaleAssignment() => cached115 ??= new NodeBuilderProperty<float>(
            "WaterG_BumpScale",
            Assign115
        );

    private static void Assign115(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.WaterG_BumpScale = value;
    
    }

    // WaterG_BumpScaleUV

    private static NodeBuilderProperty<float>? cached116;

    internal static NodeBuilderProperty<float> GetWaterG_BumpScaleUVAssignment() => cached116 ??= new NodeBuilderProperty<float>(
            "WaterG_BumpScaleUV",
            Assign116
        );

    private static void Assign116(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.WaterG_BumpScaleUV = value;
    
    }

    // WaterG_BumpSpeedUV

    private static NodeBuilderProperty<float>? cached117;

    internal static NodeBuilderProperty<float> GetWaterG_BumpSpeedUVAssignment() => cached117 ??= new NodeBuilderProperty<float>(
            "WaterG_BumpSpeedUV",
            Assign117
        );

    private static void Assign117(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.WaterG_BumpSpeedUV = value;
    
    }

    // WaterG_FogUseRefractRay

    private static NodeBuilderProperty<bool>? cached118;

    internal static NodeBuilderProperty<bool> GetWaterG_FogUseRefractRayAssignment() => cached118 ??= new NodeBuilderProperty<bool>(
            "WaterG_FogUseRefractRay",
            Assign118
        );

    private static void Assign118(object node, bool value)
    {
        var n = (CGameCtnCollection)node;
        n.WaterG_FogUseRefractRay = value;
    
    }

    // WaterG_RefracPertub

    private static NodeBuilderProperty<float>? cached119;

    internal static NodeBuilderProperty<float> GetWaterG_RefracPertubAssignment() => cached119 ??= new NodeBuilderProperty<float>(
            "WaterG_RefracPertub",
            Assign119
        );

    private static void Assign119(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.WaterG_RefracPertub = value;
    
    }

    // WaterTop

    private static NodeBuilderProperty<float>? cached120;

    internal static NodeBuilderProperty<float> GetWaterTopAssignment() => cached120 ??= new NodeBuilderProperty<float>(
            "WaterTop",
            Assign120
        );

    private static void Assign120(object node, float value)
    {
        var n = (CGameCtnCollection)node;
        n.WaterTop = value;
    
    }

    // ZoneStrings

    private static NodeBuilderProperty<CGameCtnCollection.ZoneString[]>? cached121;

    internal static NodeBuilderProperty<CGameCtnCollection.ZoneString[]> GetZoneStringsAssignment() => cached121 ??= new NodeBuilderProperty<CGameCtnCollection.ZoneString[]>(
            "ZoneStrings",
            Assign121, Copy21
        );

    private static void Assign121(object node, CGameCtnCollection.ZoneString[]? value)
    {
        var n = (CGameCtnCollection)node;
        n.ZoneStrings = value;
    
    }



    private static NodeRef<CPlugAdnRandomGenList> Copy0(NodeRef<CPlugAdnRandomGenList> value)
    {
        var clone = new NodeRef<CPlugAdnRandomGenList>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRef<CPlugBitmap> Copy1(NodeRef<CPlugBitmap> value)
    {
        var clone = new NodeRef<CPlugBitmap>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRef<CPlugFileImg> Copy2(NodeRef<CPlugFileImg> value)
    {
        var clone = new NodeRef<CPlugFileImg>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRef<CPlugGameSkinAndFolder> Copy3(NodeRef<CPlugGameSkinAndFolder> value)
    {
        var clone = new NodeRef<CPlugGameSkinAndFolder>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRefList<CGameCtnZone> Copy4(NodeRefList<CGameCtnZone>? value)
    {
        if (value is not null)
        {
            return NodeBuilderReferences.CopyList(value);
        }
        return null!;
    }
    
    private static string[] Copy5(string[]? value)
    {
        if (value is not null)
        {
            return (string[])value.Clone();
        }

        return null!;
    }
    
    private static NodeRef<CGameCtnDecoration> Copy6(NodeRef<CGameCtnDecoration> value)
    {
        var clone = new NodeRef<CGameCtnDecoration>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRef<CPlugMaterial> Copy7(NodeRef<CPlugMaterial> value)
    {
        var clone = new NodeRef<CPlugMaterial>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRef<CPlugMediaClipList> Copy8(NodeRef<CPlugMediaClipList> value)
    {
        var clone = new NodeRef<CPlugMediaClipList>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRef<CGameCtnZone> Copy9(NodeRef<CGameCtnZone> value)
    {
        var clone = new NodeRef<CGameCtnZone>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRef<CGameBlockInfoGroups> Copy10(NodeRef<CGameBlockInfoGroups> value)
    {
        var clone = new NodeRef<CGameBlockInfoGroups>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRef<CMwNod> Copy11(NodeRef<CMwNod> value)
    {
        var clone = new NodeRef<CMwNod>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRef<CPlugMaterialColorTargetTable> Copy12(NodeRef<CPlugMaterialColorTargetTable> value)
    {
        var clone = new NodeRef<CPlugMaterialColorTargetTable>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRef<CFuncShaderLayerUV> Copy13(NodeRef<CFuncShaderLayerUV> value)
    {
        var clone = new NodeRef<CFuncShaderLayerUV>();
        clone.CopyFrom(value);
        return clone;
    }

    private static NodeRef<NPlugItemPlacement_SGroups> Copy14(NodeRef<NPlugItemPlacement_SGroups> value)
    {
        var clone = new NodeRef<NPlugItemPlacement_SGroups>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRef<CSceneVehicleCarMarksModel> Copy15(NodeRef<CSceneVehicleCarMarksModel> value)
    {
        var clone = new NodeRef<CSceneVehicleCarMarksModel>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRef<CPlugFogMatter> Copy16(NodeRef<CPlugFogMatter> value)
    {
        var clone = new NodeRef<CPlugFogMatter>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static NodeRefList<CPlugParticleEmitterModel> Copy17(NodeRefList<CPlugParticleEmitterModel>? value)
    {
        if (value is not null)
        {
            return NodeBuilderReferences.CopyList(value);
        }
        return null!;
    }
    
    private static NodeRefList<CGameCtnDecorationTerrainModifier> Copy18(NodeRefList<CGameCtnDecorationTerrainModifier>? value)
    {
        if (value is not null)
        {
            return NodeBuilderReferences.CopyList(value);
        }
        return null!;
    }
    
    private static NodeRef<CPlugVehicleVisStyles> Copy19(NodeRef<CPlugVehicleVisStyles> value)
    {
        var clone = new NodeRef<CPlugVehicleVisStyles>();
        clone.CopyFrom(value);
        return clone;
    }

    private static NodeRef<CPlugMaterialWaterArray> Copy20(NodeRef<CPlugMaterialWaterArray> value)
    {
        var clone = new NodeRef<CPlugMaterialWaterArray>();
        clone.CopyFrom(value);
        return clone;
    }
    
    private static CGameCtnCollection.ZoneString[] Copy21(CGameCtnCollection.ZoneString[]? value)
    {
        if (value is not null)
        {
            return (CGameCtnCollection.ZoneString[])value.Clone();
        }

        return null!;
    }
}
#pragma warning restore CS1591
