/*
 * Adds descriptive and presentation setters on top of the Members3 chain. These cover names,
 * descriptions, skins, sounds with their locations, variants, fog volume, the special physics
 * property and icon rendering options. Every setter except WithLightmapComputeTime is gated by
 * SupportedGames3; that one passes its own GameVersion value. Because this layer derives from
 * Members3, it also carries the Members1 to Members3 setters and those of the base class.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;
using static GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The TSelf constraint names this class, so deeper layers such as Members7 must pass themselves as
/// TSelf to inherit these setters with their own return type.
/// </summary>
public abstract class CGameCtnBlockInfoRoadBuilderMembers6<TSelf> : CGameCtnBlockInfoRoadBuilderMembers3<TSelf>
    where TSelf : CGameCtnBlockInfoRoadBuilderMembers6<TSelf>
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="CGameCtnBlockInfoRoadBuilderMembers6{TSelf}"/> class.
    /// </summary>
    /// <param name="state">Node builder state</param>
    private protected CGameCtnBlockInfoRoadBuilderMembers6(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
    {
    }

    /// <summary>
    /// Only this overload calls Set. The params overload wraps its array in a new NodeRefList, and
    /// the IEnumerable overload copies to an array first, so all three end at the same assignment.
    /// </summary>
    public TSelf WithAdditionalVariantsAir(NodeRefList<CGameCtnBlockInfoVariantAir> value) => Set(GetAdditionalVariantsAirAssignment(), value, SupportedGames3);
    public TSelf WithAdditionalVariantsAir(params CGameCtnBlockInfoVariantAir[] values) => WithAdditionalVariantsAir(new NodeRefList<CGameCtnBlockInfoVariantAir>(values));
    public TSelf WithAdditionalVariantsAir(IEnumerable<CGameCtnBlockInfoVariantAir> values) => WithAdditionalVariantsAir(values.ToArray());
    /// <summary>
    /// Ground variants mirror the air variant overload chain with their own assignment; an empty
    /// params call still reaches Set with an empty list.
    /// </summary>
    public TSelf WithAdditionalVariantsGround(NodeRefList<CGameCtnBlockInfoVariantGround> value) => Set(GetAdditionalVariantsGroundAssignment(), value, SupportedGames3);
    public TSelf WithAdditionalVariantsGround(params CGameCtnBlockInfoVariantGround[] values) => WithAdditionalVariantsGround(new NodeRefList<CGameCtnBlockInfoVariantGround>(values));
    public TSelf WithAdditionalVariantsGround(IEnumerable<CGameCtnBlockInfoVariantGround> values) => WithAdditionalVariantsGround(values.ToArray());
    public TSelf WithBaseType(CGameCtnBlockInfo.EBaseType value) => Set(GetBaseTypeAssignment(), value, SupportedGames3);
    /// <summary>
    /// Node setters like this one have a Reference twin that calls SetReference with a separate
    /// assignment, for callers holding a NodeRef instead of the node.
    /// </summary>
    public TSelf WithCharPhySpecialProperty(CPlugCharPhySpecialProperty value) => Set(GetCharPhySpecialPropertyAssignment(), value, SupportedGames3);
    public TSelf WithCharPhySpecialPropertyReference(NodeRef<CPlugCharPhySpecialProperty> value) => SetReference(GetCharPhySpecialPropertyReferenceAssignment(), value, SupportedGames3);
    public TSelf WithCharPhySpecialPropertyCustomizable(bool value) => Set(GetCharPhySpecialPropertyCustomizableAssignment(), value, SupportedGames3);
    public TSelf WithDefaultSkin(CPlugFileZip value) => Set(GetDefaultSkinAssignment(), value, SupportedGames3);
    public TSelf WithDefaultSkinReference(NodeRef<CPlugFileZip> value) => SetReference(GetDefaultSkinReferenceAssignment(), value, SupportedGames3);
    public TSelf WithDescription(string value) => Set(GetDescriptionAssignment(), value, SupportedGames3);
    public TSelf WithDir(Direction value) => Set(GetDirAssignment(), value, SupportedGames3);
    public TSelf WithFogVolumeBox(CPlugFogVolumeBox value) => Set(GetFogVolumeBoxAssignment(), value, SupportedGames3);
    public TSelf WithFogVolumeBoxReference(NodeRef<CPlugFogVolumeBox> value) => SetReference(GetFogVolumeBoxReferenceAssignment(), value, SupportedGames3);
    public TSelf WithIconAutoUseGround(bool value) => Set(GetIconAutoUseGroundAssignment(), value, SupportedGames3);
    public TSelf WithIconQuarterRotationY(int value) => Set(GetIconQuarterRotationYAssignment(), value, SupportedGames3);
    public TSelf WithIconUseAutoRender(bool value) => Set(GetIconUseAutoRenderAssignment(), value, SupportedGames3);
    public TSelf WithIntroInfo(CMwNod value) => Set(GetIntroInfoAssignment(), value, SupportedGames3);
    public TSelf WithIntroInfoReference(NodeRef<CMwNod> value) => SetReference(GetIntroInfoReferenceAssignment(), value, SupportedGames3);
    public TSelf WithIsAdvanced(bool value) => Set(GetIsAdvancedAssignment(), value, SupportedGames3);
    /// <summary>
    /// Takes a nullable DateTime, so null can be passed. Unlike every other setter here, it is
    /// gated by a GameVersion literal rather than SupportedGames3.
    /// </summary>
    public TSelf WithLightmapComputeTime(global::System.DateTime? value) => Set(GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);
    public TSelf WithName(string value) => Set(GetNameAssignment(), value, SupportedGames3);
    public TSelf WithPodiumInfo(CMwNod value) => Set(GetPodiumInfoAssignment(), value, SupportedGames3);
    public TSelf WithPodiumInfoReference(NodeRef<CMwNod> value) => SetReference(GetPodiumInfoReferenceAssignment(), value, SupportedGames3);
    public TSelf WithSkinDirectory(string value) => Set(GetSkinDirectoryAssignment(), value, SupportedGames3);
    public TSelf WithSound1(CPlugSound value) => Set(GetSound1Assignment(), value, SupportedGames3);
    public TSelf WithSound1Reference(NodeRef<CPlugSound> value) => SetReference(GetSound1ReferenceAssignment(), value, SupportedGames3);
    /// <summary>
    /// The sound location is a non-nullable Iso4, unlike the nullable spawn locations in Members4,
    /// so a value must always be supplied.
    /// </summary>
    public TSelf WithSound1Loc(Iso4 value) => Set(GetSound1LocAssignment(), value, SupportedGames3);
    public TSelf WithSound2(CPlugSound value) => Set(GetSound2Assignment(), value, SupportedGames3);
    public TSelf WithSound2Reference(NodeRef<CPlugSound> value) => SetReference(GetSound2ReferenceAssignment(), value, SupportedGames3);
    public TSelf WithSound2Loc(Iso4 value) => Set(GetSound2LocAssignment(), value, SupportedGames3);
    public TSelf WithSymmetricalBlockInfoId(string value) => Set(GetSymmetricalBlockInfoIdAssignment(), value, SupportedGames3);
    /// <summary>
    /// Base variants take a single node, with no Reference twin and no list overloads, unlike the
    /// additional variants above.
    /// </summary>
    public TSelf WithVariantBaseAir(CGameCtnBlockInfoVariantAir value) => Set(GetVariantBaseAirAssignment(), value, SupportedGames3);
    public TSelf WithVariantBaseGround(CGameCtnBlockInfoVariantGround value) => Set(GetVariantBaseGroundAssignment(), value, SupportedGames3);
}
