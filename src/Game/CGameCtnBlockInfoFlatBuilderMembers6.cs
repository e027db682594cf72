/*
 * Extends the Members3 chain, and with it the icon, flags and respawn setters, with most
 * block-info and collector properties. Every setter except WithLightmapComputeTime passes
 * SupportedGames3. Variant lists follow the three-overload pattern: a NodeRefList used directly, a
 * params array wrapped in a new NodeRefList, and an IEnumerable converted with ToArray first. Node
 * members have a Reference twin that sends a NodeRef through SetReference, and the remaining
 * setters forward a single value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoFlatBuilderMembers6<TSelf> : CGameCtnBlockInfoFlatBuilderMembers3<TSelf>
    where TSelf : CGameCtnBlockInfoFlatBuilderMembers6<TSelf>
{
    private protected CGameCtnBlockInfoFlatBuilderMembers6(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state)
    {
    }

    public TSelf WithAdditionalVariantsAir(NodeRefList<CGameCtnBlockInfoVariantAir> value) =>
        Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsAirAssignment(), value, SupportedGames3);
    /// <summary>
    /// With no arguments this still calls Set, passing a NodeRefList built from an empty array.
    /// </summary>
    public TSelf WithAdditionalVariantsAir(params CGameCtnBlockInfoVariantAir[] values) =>
        WithAdditionalVariantsAir(new NodeRefList<CGameCtnBlockInfoVariantAir>(values));
    /// <summary>
    /// A null sequence makes ToArray throw ArgumentNullException before Set is reached.
    /// </summary>
    public TSelf WithAdditionalVariantsAir(IEnumerable<CGameCtnBlockInfoVariantAir> values) =>
        WithAdditionalVariantsAir(values.ToArray());

    /// <summary>
    /// Ground variants mirror the air overloads above, using the ground assignment and the same
    /// SupportedGames3.
    /// </summary>
    public TSelf WithAdditionalVariantsGround(NodeRefList<CGameCtnBlockInfoVariantGround> value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsGroundAssignment(), value, SupportedGames3);
    public TSelf WithAdditionalVariantsGround(params CGameCtnBlockInfoVariantGround[] values) => WithAdditionalVariantsGround(new NodeRefList<CGameCtnBlockInfoVariantGround>(values));
    public TSelf WithAdditionalVariantsGround(IEnumerable<CGameCtnBlockInfoVariantGround> values) => WithAdditionalVariantsGround(values.ToArray());

    public TSelf WithBaseType(CGameCtnBlockInfo.EBaseType value) => Set(CGameCtnBlockInfoBuilderAssignments.GetBaseTypeAssignment(), value, SupportedGames3);
    /// <summary>
    /// Set takes the node itself here, while the Reference twin below takes a NodeRef and uses
    /// SetReference with the same version.
    /// </summary>
    public TSelf WithCharPhySpecialProperty(CPlugCharPhySpecialProperty value) => Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyAssignment(), value, SupportedGames3);
    public TSelf WithCharPhySpecialPropertyReference(NodeRef<CPlugCharPhySpecialProperty> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyReferenceAssignment(), value, SupportedGames3);
    /// <summary>
    /// A separate bool assignment, independent of the node set by WithCharPhySpecialProperty.
    /// </summary>
    public TSelf WithCharPhySpecialPropertyCustomizable(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyCustomizableAssignment(), value, SupportedGames3);
    public TSelf WithDefaultSkin(CPlugFileZip value) => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinAssignment(), value, SupportedGames3);
    public TSelf WithDefaultSkinReference(NodeRef<CPlugFileZip> value) => SetReference(CGameCtnCollectorBuilderAssignments.GetDefaultSkinReferenceAssignment(), value, SupportedGames3);
    public TSelf WithDescription(string value) => Set(CGameCtnCollectorBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames3);
    public TSelf WithDir(Direction value) => Set(CGameCtnBlockInfoBuilderAssignments.GetDirAssignment(), value, SupportedGames3);
    public TSelf WithFogVolumeBox(CPlugFogVolumeBox value) => Set(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxAssignment(), value, SupportedGames3);
    public TSelf WithFogVolumeBoxReference(NodeRef<CPlugFogVolumeBox> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxReferenceAssignment(), value, SupportedGames3);
    public TSelf WithIconAutoUseGround(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIconAutoUseGroundAssignment(), value, SupportedGames3);
    public TSelf WithIconQuarterRotationY(int value) => Set(CGameCtnCollectorBuilderAssignments.GetIconQuarterRotationYAssignment(), value, SupportedGames3);
    public TSelf WithIconUseAutoRender(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIconUseAutoRenderAssignment(), value, SupportedGames3);
    public TSelf WithIntroInfo(CMwNod value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoAssignment(), value, SupportedGames3);
    public TSelf WithIntroInfoReference(NodeRef<CMwNod> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoReferenceAssignment(), value, SupportedGames3);
    public TSelf WithIsAdvanced(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIsAdvancedAssignment(), value, SupportedGames3);
    /// <summary>
    /// The only parameter in this class declared nullable, so null can reach Set; it also passes
    /// its own GameVersion literal in place of SupportedGames3.
    /// </summary>
    public TSelf WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);
    public TSelf WithName(string value) => Set(CGameCtnCollectorBuilderAssignments.GetNameAssignment(), value, SupportedGames3);
    public TSelf WithPodiumInfo(CMwNod value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoAssignment(), value, SupportedGames3);
    public TSelf WithPodiumInfoReference(NodeRef<CMwNod> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoReferenceAssignment(), value, SupportedGames3);
    public TSelf WithSkinDirectory(string value) => Set(CGameCtnCollectorBuilderAssignments.GetSkinDirectoryAssignment(), value, SupportedGames3);
    /// <summary>
    /// Sound1 and Sound2 each come as node, NodeRef and Iso4 location setters, and the location is
    /// a separate assignment from the sound.
    /// </summary>
    public TSelf WithSound1(CPlugSound value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound1Assignment(), value, SupportedGames3);
    public TSelf WithSound1Reference(NodeRef<CPlugSound> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound1ReferenceAssignment(), value, SupportedGames3);
    /// <summary>
    /// Iso4 is not nullable here, unlike the spawn locations on the Members4 line.
    /// </summary>
    public TSelf WithSound1Loc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound1LocAssignment(), value, SupportedGames3);
    public TSelf WithSound2(CPlugSound value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound2Assignment(), value, SupportedGames3);
    public TSelf WithSound2Reference(NodeRef<CPlugSound> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound2ReferenceAssignment(), value, SupportedGames3);
    public TSelf WithSound2Loc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound2LocAssignment(), value, SupportedGames3);
    /// <summary>
    /// Takes a string id in place of a block info node, so it has no Reference twin.
    /// </summary>
    public TSelf WithSymmetricalBlockInfoId(string value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSymmetricalBlockInfoIdAssignment(), value, SupportedGames3);
    /// <summary>
    /// Sets one base variant, separate from the AdditionalVariantsAir list, and has no Reference
    /// form.
    /// </summary>
    public TSelf WithVariantBaseAir(CGameCtnBlockInfoVariantAir value) =>
        Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseAirAssignment(), value, SupportedGames3);
    public TSelf WithVariantBaseGround(CGameCtnBlockInfoVariantGround value) =>
        Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseGroundAssignment(), value, SupportedGames3);
}
