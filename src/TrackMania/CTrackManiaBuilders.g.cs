using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.TrackMania;

public abstract class CTrackManiaBuilderBase<TSelf> : NodeBuilder<CTrackMania, TSelf>
    where TSelf : CTrackManiaBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = (GameVersion)0xF3 | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = (GameVersion)0x100 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames3 = (GameVersion)0x1C0 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames4 = (GameVersion)0xF0 | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames5 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames6 = (GameVersion)0x3;
    private protected const GameVersion SupportedGames7 = (GameVersion)0x1E0;
    private protected const GameVersion SupportedGames8 = (GameVersion)0x60;

    private protected CTrackManiaBuilderBase()
    {
    }
    
    private protected CTrackManiaBuilderBase(NodeBuilderState<CTrackMania> state) : base(state)
    {
    }
}

public abstract class CTrackManiaBuilderMembers1<TSelf>: CTrackManiaBuilderBase<TSelf> where TSelf : CTrackManiaBuilderMembers1<TSelf>
{
    private protected CTrackManiaBuilderMembers1(NodeBuilderState<CTrackMania> state) : base(state)
    {
    }
    
    /// <summary>
    /// <para><b>Purpose:</b> Resources</para>
    /// </summary>
    public TSelf WithResources(CGameResources value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetResourcesAssignment(), value, SupportedGames1);
    
    /// <summary>
    /// <para><b>Purpose:</b> Resources</para>
    /// </summary>
    public TSelf WithResourcesReference(NodeRef<CGameResources> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetResourcesReferenceAssignment(), value, SupportedGames1);
}

public abstract class CTrackManiaBuilderMembers2<TSelf>: CTrackManiaBuilderBase<TSelf> where TSelf : CTrackManiaBuilderMembers2<TSelf>
{
    private protected CTrackManiaBuilderMembers2(NodeBuilderState<CTrackMania> state) : base(state)
    {
    }
    
    public TSelf WithAdditionalCollectorsFids(NodeRefList<CMwNod> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetAdditionalCollectorsFidsAssignment(), value, SupportedGames3);
    
    public TSelf WithAdditionalCollectorsFids(params CMwNod[] values) => WithAdditionalCollectorsFids(new NodeRefList<CMwNod>(values));
    
    public TSelf WithAdditionalCollectorsFids(IEnumerable<CMwNod> values) => WithAdditionalCollectorsFids(values.ToArray());

    /// <summary>
    /// <para><b>Purpose:</b> FID:s for collectors (map items)</para>
    /// </summary>
    public TSelf WithCollectionFids(NodeRefList<CMwNod> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetCollectionFidsAssignment(), value, SupportedGames3);
    
    /// <summary>
    /// <para><b>Purpose:</b> FID:s for collectors (map items)</para>
    /// </summary>
    public TSelf WithCollectionFids(params CMwNod[] values) => WithCollectionFids(new NodeRefList<CMwNod>(values));
    
    /// <summary>
    /// <para><b>Purpose:</b> FID:s for collectors (map items)</para>
    /// </summary>
    public TSelf WithCollectionFids(IEnumerable<CMwNod> values) => WithCollectionFids(values.ToArray());
}

public abstract class CTrackManiaBuilderMembers3<TSelf>: CTrackManiaBuilderMembers1<TSelf> where TSelf : CTrackManiaBuilderMembers3<TSelf>
{
    private protected CTrackManiaBuilderMembers3(NodeBuilderState<CTrackMania> state) : base(state)
    {
    }
    
    /// <summary>
    /// <para><b>Purpose:</b> Advertising</para>
    /// </summary>
    public TSelf WithAdvertising(CMwNod value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetAdvertisingAssignment(), value, SupportedGames4);
    
    /// <summary>
    /// <para><b>Purpose:</b> Advertising</para>
    /// </summary>
    public TSelf WithAdvertisingReference(NodeRef<CMwNod> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetAdvertisingReferenceAssignment(), value, SupportedGames4);
}

public abstract class CTrackManiaBuilderMembers4<TSelf>: CTrackManiaBuilderMembers1<TSelf> where TSelf : CTrackManiaBuilderMembers4<TSelf>
{
    private protected CTrackManiaBuilderMembers4(NodeBuilderState<CTrackMania> state) : base(state)
    {
    }
    
    /// <summary>
    /// <para><b>Purpose:</b> Legacy FID:s for backwards mode compatibility</para>
    /// </summary>
    public TSelf WithLegacyFileFids(NodeRefList<CMwNod> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetLegacyFileFidsAssignment(), value, (GameVersion)0x13);
    
    /// <summary>
    /// <para><b>Purpose:</b> Legacy FID:s for backwards mode compatibility</para>
    /// </summary>
    public TSelf WithLegacyFileFids(params CMwNod[] values) => WithLegacyFileFids(new NodeRefList<CMwNod>(values));
    
    /// <summary>
    /// <para><b>Purpose:</b> Legacy FID:s for backwards mode compatibility</para>
    /// </summary>
    public TSelf WithLegacyFileFids(IEnumerable<CMwNod> values) => WithLegacyFileFids(values.ToArray());
}

public abstract class CTrackManiaBuilderMembers5<TSelf>: CTrackManiaBuilderMembers3<TSelf> where TSelf : CTrackManiaBuilderMembers5<TSelf>
{
    private protected CTrackManiaBuilderMembers5(NodeBuilderState<CTrackMania> state) : base(state)
    {
    }
    
    /// <summary>
    /// <para><b>Purpose:</b> Official campaigns</para>
    /// </summary>
    public TSelf WithBaseOfficialCampaigns(NodeRefList<CGameCtnCampaign> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetBaseOfficialCampaignsAssignment(), value, (GameVersion)0xF0);
    
    /// <summary>
    /// <para><b>Purpose:</b> Official campaigns</para>
    /// </summary>
    public TSelf WithBaseOfficialCampaigns(params CGameCtnCampaign[] values) => WithBaseOfficialCampaigns(new NodeRefList<CGameCtnCampaign>(values));
    
    /// <summary>
    /// <para><b>Purpose:</b> Official campaigns</para>
    /// </summary>
    public TSelf WithBaseOfficialCampaigns(IEnumerable<CGameCtnCampaign> values) => WithBaseOfficialCampaigns(values.ToArray());
}

public abstract class CTrackManiaBuilderMembers6<TSelf>: CTrackManiaBuilderMembers2<TSelf> where TSelf : CTrackManiaBuilderMembers6<TSelf>
{
    private protected CTrackManiaBuilderMembers6(NodeBuilderState<CTrackMania> state) : base(state)
    {
    }
    
    public TSelf WithBaseOfficialCampaignPaths(params string[] value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetBaseOfficialCampaignPathsAssignment(), value, SupportedGames2);
    
    public TSelf WithBaseOfficialCampaignPaths(IEnumerable<string> values) => WithBaseOfficialCampaignPaths(values.ToArray());
    
    /// <summary>
    /// <para><b>Purpose:</b> Official campaigns folder</para>
    /// </summary>
    public TSelf WithBaseOfficialCampaignsFolder(string value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetBaseOfficialCampaignsFolderAssignment(), value, SupportedGames2);
}

public abstract class CTrackManiaBuilderMembers7<TSelf>: CTrackManiaBuilderMembers5<TSelf> where TSelf : CTrackManiaBuilderMembers7<TSelf>
{
    private protected CTrackManiaBuilderMembers7(NodeBuilderState<CTrackMania> state) : base(state)
    {
    }
    
    /// <summary>
    /// <para><b>Purpose:</b> Map default vehicle</para>
    /// </summary>
    public TSelf WithDefaultCollectorVehicle(CGameItemModel value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleAssignment(), value, SupportedGames7);
    
    /// <summary>
    /// <para><b>Purpose:</b> Map default vehicle</para>
    /// </summary>
    public TSelf WithDefaultCollectorVehicleReference(NodeRef<CGameItemModel> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleReferenceAssignment(), value, SupportedGames7);
    
    /// <summary>
    /// <para><b>Purpose:</b> Nations list</para>
    /// </summary>
    public TSelf WithNationsList(CPlugFileText value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetNationsListAssignment(), value, SupportedGames8);
    
    /// <summary>
    /// <para><b>Purpose:</b> Nations list</para>
    /// </summary>
    public TSelf WithNationsListReference(NodeRef<CPlugFileText> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetNationsListReferenceAssignment(), value, SupportedGames8);
}

public abstract class CTrackManiaBuilderMembers8<TSelf>: CTrackManiaBuilderMembers4<TSelf> where TSelf : CTrackManiaBuilderMembers8<TSelf>
{
    private protected CTrackManiaBuilderMembers8(NodeBuilderState<CTrackMania> state) : base(state)
    {
    }
    
    /// <summary>
    /// <para><b>Purpose:</b> Campaign in the Solo tab</para>
    /// </summary>
    public TSelf WithCampaign(CGameCtnCampaign value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetCampaignAssignment(), value, SupportedGames6);
    
    /// <summary>
    /// <para><b>Purpose:</b> Campaign in the Solo tab</para>
    /// </summary>
    public TSelf WithCampaignReference(NodeRef<CGameCtnCampaign> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetCampaignReferenceAssignment(), value, SupportedGames6);

    /// <summary>
    /// <para><b>Purpose:</b> Campaign in the Online / Multiplayer tabs</para>
    /// </summary>
    public TSelf WithCampaign2(CGameCtnCampaign value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetCampaign2Assignment(), value, SupportedGames6);
    
    /// <summary>
    /// <para><b>Purpose:</b> Campaign in the Online / Multiplayer tabs</para>
    /// </summary>
    public TSelf WithCampaign2Reference(NodeRef<CGameCtnCampaign> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetCampaign2ReferenceAssignment(), value, SupportedGames6);
    
    public TSelf WithCampaign3(CGameCtnCampaign value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetCampaign3Assignment(), value, SupportedGames6);
    
    public TSelf WithCampaign3Reference(NodeRef<CGameCtnCampaign> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetCampaign3ReferenceAssignment(), value, SupportedGames6);
    
    public TSelf WithCampaign4(CGameCtnCampaign value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetCampaign4Assignment(), value, SupportedGames6);
    
    public TSelf WithCampaign4Reference(NodeRef<CGameCtnCampaign> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetCampaign4ReferenceAssignment(), value, SupportedGames6);
}

public abstract class CTrackManiaBuilderMembers9<TSelf>: CTrackManiaBuilderMembers6<TSelf> where TSelf : CTrackManiaBuilderMembers9<TSelf>
{
    private protected CTrackManiaBuilderMembers9(NodeBuilderState<CTrackMania> state) : base(state)
    {
    }
    
    /// <summary>
    /// <para><b>Purpose:</b> Cover flow action desc</para>
    /// </summary>
    public TSelf WithCoverFlowDesc(CGameCoverFlowDesc value) => Set(GBX.NET.Builders.Engines.Game.CGameManiaPlanetBuilderAssignments.GetCoverFlowDescAssignment(), value, SupportedGames5);
    
    /// <summary>
    /// <para><b>Purpose:</b> Cover flow action desc</para>
    /// </summary>
    public TSelf WithCoverFlowDescReference(NodeRef<CGameCoverFlowDesc> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameManiaPlanetBuilderAssignments.GetCoverFlowDescReferenceAssignment(), value, SupportedGames5);
    
    /// <summary>
    /// <para><b>Purpose:</b> Default style sheet</para>
    /// </summary>
    public TSelf WithDefaultStyleSheet(CControlStyleSheet value) => Set(GBX.NET.Builders.Engines.Game.CGameManiaPlanetBuilderAssignments.GetDefaultStyleSheetAssignment(), value, SupportedGames5);
    
    /// <summary>
    /// <para><b>Purpose:</b> Default style sheet</para>
    /// </summary>
    public TSelf WithDefaultStyleSheetReference(NodeRef<CControlStyleSheet> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameManiaPlanetBuilderAssignments.GetDefaultStyleSheetReferenceAssignment(), value, SupportedGames5);
    
    /// <summary>
    /// <para><b>Purpose:</b> Mania titles folder</para>
    /// </summary>
    public TSelf WithManiaTitlesFolder(string value) => Set(GBX.NET.Builders.Engines.Game.CGameManiaPlanetBuilderAssignments.GetManiaTitlesFolderAssignment(), value, SupportedGames5);
    
    /// <summary>
    /// <para><b>Purpose:</b> Title main default bg FID</para>
    /// </summary>
    public TSelf WithTitleMainDefaultBgFid(CMwNod value) => Set(GBX.NET.Builders.Engines.Game.CGameManiaPlanetBuilderAssignments.GetTitleMainDefaultBgFidAssignment(), value, SupportedGames5);
    
    /// <summary>
    /// <para><b>Purpose:</b> Title main default bg FID</para>
    /// </summary>
    public TSelf WithTitleMainDefaultBgFidReference(NodeRef<CMwNod> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameManiaPlanetBuilderAssignments.GetTitleMainDefaultBgFidReferenceAssignment(), value, SupportedGames5);
    
    public TSelf WithVehicleCollectionId(string value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetVehicleCollectionIdAssignment(), value, SupportedGames5);
}

public abstract class CTrackManiaBuilderMembers10<TSelf>: CTrackManiaBuilderMembers9<TSelf> where TSelf : CTrackManiaBuilderMembers10<TSelf>
{
    private protected CTrackManiaBuilderMembers10(NodeBuilderState<CTrackMania> state) : base(state)
    {
    }

    /// <summary>
    /// <para><b>Purpose:</b> Additional skins FID:s that are loaded in the Application node</para>
    /// </summary>
    public TSelf WithAdditionalSkinsFids(NodeRefList<CMwNod> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetAdditionalSkinsFidsAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);
    
    /// <summary>
    /// <para><b>Purpose:</b> Additional skins FID:s that are loaded in the Application node</para>
    /// </summary>
    public TSelf WithAdditionalSkinsFids(params CMwNod[] values) => WithAdditionalSkinsFids(new NodeRefList<CMwNod>(values));
    
    /// <summary>
    /// <para><b>Purpose:</b> Additional skins FID:s that are loaded in the Application node</para>
    /// </summary>
    public TSelf WithAdditionalSkinsFids(IEnumerable<CMwNod> values) => WithAdditionalSkinsFids(values.ToArray());

    /// <summary>
    /// <para><b>Purpose:</b> Advertising</para>
    /// </summary>
    public TSelf WithAdvertising(CMwNod value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetAdvertisingAssignment(), value, SupportedGames4);
    
    /// <summary>
    /// <para><b>Purpose:</b> Advertising</para>
    /// </summary>
    public TSelf WithAdvertisingReference(NodeRef<CMwNod> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetAdvertisingReferenceAssignment(), value, SupportedGames4);
    
    /// <summary>
    /// <para><b>Purpose:</b> Music loop setting</para>
    /// </summary>
    public TSelf WithMenuBackground_MustLoopIntro(bool value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetMenuBackground_MustLoopIntroAssignment(), value, (GameVersion)0x80 | GameVersion.MP4 | GameVersion.TM2020);
    
    /// <summary>
    /// <para><b>Purpose:</b> Resources</para>
    /// </summary>
    public TSelf WithResources(CGameResources value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetResourcesAssignment(), value, SupportedGames1);
    
    /// <summary>
    /// <para><b>Purpose:</b> Resources</para>
    /// </summary>
    public TSelf WithResourcesReference(NodeRef<CGameResources> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnAppBuilderAssignments.GetResourcesReferenceAssignment(), value, SupportedGames1);
}
