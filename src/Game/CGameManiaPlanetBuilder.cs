/*
 * Declares the setter layers of the CGameManiaPlanet builder. Each layer is an abstract generic
 * class that adds fluent setters on top of the shared builder base. Every setter passes an
 * assignment taken from CGameCtnAppBuilderAssignments, the value, and a GameVersion mask to Set or
 * SetReference, and returns TSelf so calls chain on the concrete builder. The layers stack into
 * two chains: Members3 and Members4 build on Members1, Members5 builds on Members3, and Members6
 * builds on Members2. A class deriving from Members5 therefore gets the Resources, Advertising and
 * BaseOfficialCampaigns setters together.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// <see cref="CGameManiaPlanet"/> base builder class.
/// </summary>
public abstract class CGameManiaPlanetBuilderBase<TSelf> : NodeBuilder<CGameManiaPlanet, TSelf>
    where TSelf : CGameManiaPlanetBuilderBase<TSelf>
{
    /// <summary>
    /// Version masks are built with bitwise OR. A cast literal can stand next to named flags, so
    /// each mask carries its literal bits plus the named versions listed after it.
    /// </summary>
    private protected const GameVersion SupportedGames1 
        = (GameVersion)243
        | GameVersion.MP4
        | GameVersion.TM2020
        ;
    
    /// <summary>
    /// Used only by the campaign path and folder setters in Members6. The collection setters in
    /// Members2 use SupportedGames3 instead, so Members6 setters can accept a different version set
    /// than the setters it inherits.
    /// </summary>
    private protected const GameVersion SupportedGames2 
        = GameVersion.TMF
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020
        ;
    
    /// <summary>
    /// Compared with SupportedGames2, this mask adds a cast literal and keeps the same four named
    /// versions. It gates the collector and collection setters in Members2.
    /// </summary>
    private protected const GameVersion SupportedGames3 
        = (GameVersion)192
        | GameVersion.TMF
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020
        ;
    
    /// <summary>
    /// Gates only the advertising setters in Members3.
    /// </summary>
    private protected const GameVersion SupportedGames4 
        = (GameVersion)240
        | GameVersion.MP4
        | GameVersion.TM2020
        ;
    
    private protected const GameVersion SupportedGames5 
        = GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020
        ;
    
    private protected const GameVersion SupportedGames6 
        = (GameVersion)3
        ;
    
    private protected const GameVersion SupportedGames7 
        = (GameVersion)224
        | GameVersion.TMF
        ;
    
    private protected const GameVersion SupportedGames8 
        = (GameVersion)96
        ;
    
    /// <summary>
    /// This parameterless constructor is for a root builder that starts with empty state. The
    /// constructors are private protected, so only derived classes in this assembly can create a
    /// builder.
    /// </summary>
    private protected CGameManiaPlanetBuilderBase()
    {
        
    }

    /// <summary>
    /// Version-specific builders start from a state snapshot taken by the root builder, as the For
    /// methods of the league builders show, so later setters do not change the root's state.
    /// </summary>
    private protected CGameManiaPlanetBuilderBase(NodeBuilderState<CGameManiaPlanet> state) : base(state)
    {
        
    }
}

/// <summary>
/// <see cref="CGameManiaPlanet"/> builder members for game versions including <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/>.
/// </summary>
public abstract class CGameManiaPlanetBuilderMembers1<TSelf> : CGameManiaPlanetBuilderBase<TSelf>
    where TSelf : CGameManiaPlanetBuilderMembers1<TSelf>
{
    /// <summary>
    /// Layers take only the state-based constructor, so they can be used only by version-specific
    /// builders and never by the root builder.
    /// </summary>
    private protected CGameManiaPlanetBuilderMembers1(NodeBuilderState<CGameManiaPlanet> state) : base(state)
    {
        
    }
    
    /// <summary>
    /// <see cref="CGameManiaPlanet.Resources"/>
    /// </summary>
    public TSelf WithResources(CGameResources value)
    {
        // Passes the node itself to Set. The overload below passes a NodeRef to SetReference, and
        // both use the same SupportedGames1 mask.
        return Set(CGameCtnAppBuilderAssignments.GetResourcesAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// <see cref="CGameManiaPlanet.ResourcesReference"/>
    /// </summary>
    public TSelf WithResourcesReference(NodeRef<CGameResources> value)
    {
        return SetReference(CGameCtnAppBuilderAssignments.GetResourcesReferenceAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// <see cref="CGameManiaPlanet"/> builder members for game versions including <see cref="GameVersion.TMF"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/>.
/// </summary>
public abstract class CGameManiaPlanetBuilderMembers2<TSelf> : CGameManiaPlanetBuilderBase<TSelf>
    where TSelf : CGameManiaPlanetBuilderMembers2<TSelf>
{
    private protected CGameManiaPlanetBuilderMembers2(NodeBuilderState<CGameManiaPlanet> state) : base(state)
    {
        
    }
    
    /// <summary>
    /// <see cref="CGameManiaPlanet.AdditionalCollectorsFids"/>
    /// </summary>
    public TSelf WithAdditionalCollectorsFids(NodeRefList<CMwNod> value)
    {
        // The params and IEnumerable overloads below all end up in this single Set call.
        return Set(CGameCtnAppBuilderAssignments.GetAdditionalCollectorsFidsAssignment(), value, SupportedGames3);
    }
    
    /// <inheritdoc cref="WithAdditionalCollectorsFids(NodeRefList{CMwNod})"/>
    public TSelf WithAdditionalCollectorsFids(params CMwNod[] values)
    {
        // Wraps the array in a new NodeRefList. An empty call such as
        // WithAdditionalCollectorsFids() still sets an empty list rather than skipping the
        // assignment.
        return WithAdditionalCollectorsFids(new NodeRefList<CMwNod>(values));
    }
    
    /// <inheritdoc cref="WithAdditionalCollectorsFids(NodeRefList{CMwNod})"/>
    public TSelf WithAdditionalCollectorsFids(IEnumerable<CMwNod> values)
    {
        // ToArray copies the sequence once and then goes through the params overload. A null
        // sequence throws here, before Set is reached.
        return WithAdditionalCollectorsFids(values.ToArray());
    }
    
    /// <summary>
    /// <see cref="CGameManiaPlanet.CollectionFids"/>
    /// </summary>
    public TSelf WithCollectionFids(NodeRefList<CMwNod> value)
    {
        // Uses the same mask and the same three-overload funnel as the collector setters above.
        return Set(CGameCtnAppBuilderAssignments.GetCollectionFidsAssignment(), value, SupportedGames3);
    }
    
    /// <inheritdoc cref="WithCollectionFids(NodeRefList{CMwNod})"/>
    public TSelf WithCollectionFids(params CMwNod[] values)
    {
        return WithCollectionFids(new NodeRefList<CMwNod>(values));
    }
    
    /// <inheritdoc cref="WithCollectionFids(NodeRefList{CMwNod})"/>
    public TSelf WithCollectionFids(IEnumerable<CMwNod> values)
    {
        return WithCollectionFids(values.ToArray());
    }
}

/// <summary>
/// <see cref="CGameManiaPlanet"/> builder members for game versions including <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/>.
/// </summary>
public abstract class CGameManiaPlanetBuilderMembers3<TSelf> : CGameManiaPlanetBuilderMembers1<TSelf>
    where TSelf : CGameManiaPlanetBuilderMembers3<TSelf>
{
    private protected CGameManiaPlanetBuilderMembers3(NodeBuilderState<CGameManiaPlanet> state) : base(state)
    {
        
    }
    
    /// <summary>
    /// <see cref="CGameManiaPlanet.Advertising"/>
    /// </summary>
    public TSelf WithAdvertising(CMwNod value)
    {
        // Set takes the node and SetReference takes the NodeRef form of the advertising member.
        // Both use SupportedGames4, not the SupportedGames1 mask used by the inherited resource
        // setters.
        return Set(CGameCtnAppBuilderAssignments.GetAdvertisingAssignment(), value, SupportedGames4);
    }
    
    /// <summary>
    /// <see cref="CGameManiaPlanet.AdvertisingReference"/>
    /// </summary>
    public TSelf WithAdvertisingReference(NodeRef<CMwNod> value)
    {
        return SetReference(CGameCtnAppBuilderAssignments.GetAdvertisingReferenceAssignment(), value, SupportedGames4);
    }
}

/// <summary>
/// <see cref="CGameManiaPlanet"/> builder members.
/// </summary>
public abstract class CGameManiaPlanetBuilderMembers4<TSelf> : CGameManiaPlanetBuilderMembers1<TSelf>
    where TSelf : CGameManiaPlanetBuilderMembers4<TSelf>
{
    private protected CGameManiaPlanetBuilderMembers4(NodeBuilderState<CGameManiaPlanet> state) : base(state)
    {
        
    }
    
    /// <summary>
    /// <see cref="CGameManiaPlanet.LegacyFileFids"/>
    /// </summary>
    public TSelf WithLegacyFileFids(NodeRefList<CMwNod> value)
    {
        // The mask is a cast literal passed inline instead of one of the named constants on the
        // base class.
        return Set(CGameCtnAppBuilderAssignments.GetLegacyFileFidsAssignment(), value, (GameVersion)19);
    }
    
    /// <inheritdoc cref="WithLegacyFileFids(NodeRefList{CMwNod})"/>
    public TSelf WithLegacyFileFids(params CMwNod[] values)
    {
        // The array goes into a NodeRefList so the chain ends in one Set call. The IEnumerable
        // overload below reaches it through ToArray.
        return WithLegacyFileFids(new NodeRefList<CMwNod>(values));
    }
    
    /// <inheritdoc cref="WithLegacyFileFids(NodeRefList{CMwNod})"/>
    public TSelf WithLegacyFileFids(IEnumerable<CMwNod> values)
    {
        return WithLegacyFileFids(values.ToArray());
    }
}

/// <summary>
/// <see cref="CGameManiaPlanet"/> builder members.
/// </summary>
public abstract class CGameManiaPlanetBuilderMembers5<TSelf> : CGameManiaPlanetBuilderMembers3<TSelf>
    where TSelf : CGameManiaPlanetBuilderMembers5<TSelf>
{
    private protected CGameManiaPlanetBuilderMembers5(NodeBuilderState<CGameManiaPlanet> state) : base(state)
    {
        
    }
    
    /// <summary>
    /// <see cref="CGameManiaPlanet.BaseOfficialCampaigns"/>
    /// </summary>
    public TSelf WithBaseOfficialCampaigns(NodeRefList<CGameCtnCampaign> value)
    {
        // The mask is the bare cast literal, with no named flags OR'ed in, unlike SupportedGames4,
        // which joins the same literal with MP4 and TM2020.
        return Set(CGameCtnAppBuilderAssignments.GetBaseOfficialCampaignsAssignment(), value, (GameVersion)240);
    }
    
    /// <inheritdoc cref="WithBaseOfficialCampaigns(NodeRefList{CGameCtnCampaign})"/>
    public TSelf WithBaseOfficialCampaigns(params CGameCtnCampaign[] values)
    {
        // Wrapping the array keeps every overload on the single Set call above.
        return WithBaseOfficialCampaigns(new NodeRefList<CGameCtnCampaign>(values));
    }
    
    /// <inheritdoc cref="WithBaseOfficialCampaigns(NodeRefList{CGameCtnCampaign})"/>
    public TSelf WithBaseOfficialCampaigns(IEnumerable<CGameCtnCampaign> values)
    {
        return WithBaseOfficialCampaigns(values.ToArray());
    }
}

/// <summary>
/// <see cref="CGameManiaPlanet"/> builder members for game versions <see cref="GameVersion.TMF"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/>.
/// </summary>
public abstract class CGameManiaPlanetBuilderMembers6<TSelf> : CGameManiaPlanetBuilderMembers2<TSelf>
    where TSelf : CGameManiaPlanetBuilderMembers6<TSelf>
{
    private protected CGameManiaPlanetBuilderMembers6(NodeBuilderState<CGameManiaPlanet> state) : base(state)
    {
        
    }
    
    /// <summary>
    /// <see cref="CGameManiaPlanet.BaseOfficialCampaignPaths"/>
    /// </summary>
    public TSelf WithBaseOfficialCampaignPaths(params string[] value)
    {
        // The strings go to Set as the array itself, with no list wrapper. Calling it with no
        // arguments passes an empty array.
        return Set(CGameCtnAppBuilderAssignments.GetBaseOfficialCampaignPathsAssignment(), value, SupportedGames2);
    }
    
    /// <inheritdoc cref="WithBaseOfficialCampaignPaths(String[])"/>
    public TSelf WithBaseOfficialCampaignPaths(IEnumerable<string> values)
    {
        // ToArray turns the sequence into a string[] so it runs through the params overload and
        // its SupportedGames2 mask.
        return WithBaseOfficialCampaignPaths(values.ToArray());
    }
    
    /// <summary>
    /// <see cref="CGameManiaPlanet.BaseOfficialCampaignsFolder"/>
    /// </summary>
    public TSelf WithBaseOfficialCampaignsFolder(string value)
    {
        // Uses the same SupportedGames2 mask as the campaign path setter, so the paths and the
        // folder are accepted for the same versions.
        return Set(CGameCtnAppBuilderAssignments.GetBaseOfficialCampaignsFolderAssignment(), value, SupportedGames2);
    }
}
