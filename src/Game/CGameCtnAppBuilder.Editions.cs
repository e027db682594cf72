/*
 * Builds CGameCtnApp nodes through builders specific to each game edition. CGameCtnAppBuilder
 * keeps the shared builder state, and each ForX method passes state.Snapshot() to a nested edition
 * builder. That edition builder adds setters that take edition interface types and turn them into
 * GBX.NET nodes, or that pass a GameVersion mask to Set. Its Build method calls BuildNode with a
 * new CGameCtnApp from one of the CreateRecipe methods, already filled with chunk objects,
 * together with the edition's GameVersion. Several editions share a recipe, so the GameVersion
 * argument is then the only build-time difference between them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.GameData;

namespace GBX.NET.Builders.Engines.Game;

#nullable enable

/// <summary>A builder for <see cref="CGameCtnApp"/>.</summary>
public class CGameCtnAppBuilder : CGameCtnAppBuilderBase<CGameCtnAppBuilder>
{    
    /// <summary>
    /// Chunk recipe used by both the TM10 and TMPU builders. Every call makes a new node, so two
    /// builds never share a chunk list. It holds four chunks: three CGameCtnApp chunks, then one
    /// CGameApp chunk.
    /// </summary>
    private static CGameCtnApp CreateRecipe0(GameVersion game)
    {
        // The node starts empty here. Its chunk set comes only from the Add calls below, before
        // BuildNode receives it.
        var node = new CGameCtnApp();
        // Within each recipe, chunks are added in ascending id order: the CGameCtnApp chunks
        // first, then the CGameApp chunks. Keep that pattern when a chunk is inserted.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3000());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3001());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3005());
        // The single chunk from the CGameApp base class goes last in this recipe.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005000());

        // The caller passes this node straight into BuildNode, together with the edition's
        // GameVersion.
        return node;
    }

    /// <summary>
    /// Chunk recipe for the TMSX builder. Compared with recipe 0, it drops 030D3005 and adds
    /// 030D3006 and 030D3007, plus two more CGameApp chunks, 03005002 and 03005003, for seven
    /// chunks in all.
    /// </summary>
    private static CGameCtnApp CreateRecipe1(GameVersion game)
    {
        // A new node per call, so a built TMSX node can change its chunks without affecting later
        // builds.
        var node = new CGameCtnApp();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3000());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3001());
        // From this recipe on, 030D3006 and 030D3007 appear in each recipe up to recipe 4.
        // 030D3005 does not appear again in this file.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3006());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3007());
        // The CGameApp chunks start here, after all four CGameCtnApp chunks, keeping the
        // ascending-id order.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005000());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005002());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005003());

        // The node goes to BuildNode tagged GameVersion.TMSX.
        return node;
    }

    /// <summary>
    /// Chunk recipe for the TMNESWC builder. Compared with recipe 1, it removes 030D3001 and
    /// 03005003, and adds 030D3009, 030D300B and 03005004. That makes five CGameCtnApp chunks and
    /// three CGameApp chunks.
    /// </summary>
    private static CGameCtnApp CreateRecipe2(GameVersion game)
    {
        // Built fresh on each Build call, as in every recipe here.
        var node = new CGameCtnApp();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3000());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3006());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3007());
        // 030D3009 first appears in this recipe. It stays in recipes 3, 4 and 5.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3009());
        // 030D300B appears only in this recipe and in recipe 3.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300B());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005000());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005002());
        // 03005004 is the only CGameApp chunk unique to this recipe. Recipe 3 replaces it with
        // 03005005 and 03005006.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005004());

        // Handed to BuildNode with GameVersion.TMNESWC.
        return node;
    }

    /// <summary>
    /// Chunk recipe for the TMU builder. It is recipe 2 plus 030D300C, with the CGameApp chunk
    /// 03005004 swapped for the pair 03005005 and 03005006, for ten chunks in all.
    /// </summary>
    private static CGameCtnApp CreateRecipe3(GameVersion game)
    {
        // A new node per call, so TMU builds do not share chunk objects.
        var node = new CGameCtnApp();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3000());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3006());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3007());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3009());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300B());
        // 030D300C first appears here. It is the one CGameCtnApp chunk present in every recipe
        // from 3 through 7.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300C());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005000());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005002());
        // 03005005 and 03005006 also close out recipe 4, so TMU and VSK5 nodes carry the same
        // CGameApp chunks.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005005());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005006());

        // Passed to BuildNode with GameVersion.TMU.
        return node;
    }

    /// <summary>
    /// Chunk recipe for the VSK5 builder. It matches recipe 3 except that 030D300B is left out and
    /// 030D300E is added after 030D300C, so it also has ten chunks.
    /// </summary>
    private static CGameCtnApp CreateRecipe4(GameVersion game)
    {
        // Each VSK5 Build call gets its own node from here.
        var node = new CGameCtnApp();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3000());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3006());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3007());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3009());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300C());
        // 030D300E appears here and again only in recipe 7, used by MP4 and TM2020.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300E());
        // The CGameApp chunk list is the same as recipe 3: 03005000, 03005002, 03005005 and
        // 03005006.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005000());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005002());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005005());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005006());

        // The node goes to BuildNode tagged GameVersion.VSK5.
        return node;
    }

    /// <summary>
    /// Chunk recipe for the TMF builder. It is the first recipe without 030D3000, 030D3006 and
    /// 030D3007. It has three CGameCtnApp chunks and a single CGameApp chunk, 03005009.
    /// </summary>
    private static CGameCtnApp CreateRecipe5(GameVersion game)
    {
        // A new node per call, like every other recipe.
        var node = new CGameCtnApp();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3009());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300C());
        // 030D300F first appears here and stays in recipes 6 and 7.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300F());
        // 03005009 appears only in this recipe, in place of the 03005000-based CGameApp chunks of
        // earlier recipes.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005009());

        // Handed to BuildNode with GameVersion.TMF.
        return node;
    }

    /// <summary>
    /// Chunk recipe for the TMT builder. It keeps 030D300C and 030D300F from recipe 5, adds
    /// 030D3012 and 030D3013, and uses 0300500B as its only CGameApp chunk, for five chunks in all.
    /// </summary>
    private static CGameCtnApp CreateRecipe6(GameVersion game)
    {
        // Each TMT Build call creates its own node here.
        var node = new CGameCtnApp();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300C());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300F());
        // 030D3012 and 030D3013 are shared only with recipe 7.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3012());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3013());
        // 0300500B is the CGameApp chunk for both this recipe and recipe 7.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk0300500B());

        // The node is passed to BuildNode tagged GameVersion.TMT.
        return node;
    }

    /// <summary>
    /// Chunk recipe shared by the MP4 and TM2020 builders, and so also reached through ForTM2 and
    /// ForSM. It is the largest CGameCtnApp chunk set here, eight chunks, followed by 0300500B.
    /// </summary>
    private static CGameCtnApp CreateRecipe7(GameVersion game)
    {
        // A new node per call, so an MP4 build and a TM2020 build never share chunk objects even
        // though their lists match.
        var node = new CGameCtnApp();
        // 030D3000 and 030D3007 return here after being absent from recipes 5 and 6.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3000());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3007());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300C());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300E());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300F());
        // 030D3010 appears in no other recipe.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3010());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3012());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3013());
        // The single CGameApp chunk, the same as in recipe 6.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk0300500B());

        // MP4 and TM2020 receive identical chunk lists. The GameVersion argument passed with this
        // node to BuildNode is the only build-time difference between those two editions.
        return node;    
    }
    
    /// <summary>Creates a builder specifically for <c>TM10</c>.</summary>
    public TM10 ForTM10()
        => new(state.Snapshot());
    
    /// <summary>Creates a builder specifically for <c>TMPU</c>.</summary>
    public TMPU ForTMPU()
        => new(state.Snapshot());
    
    /// <summary>Creates a builder specifically for <c>TMSX</c>.</summary>
    public TMSX ForTMSX()
        => new(state.Snapshot());
    
    /// <summary>Creates a builder specifically for <c>TMNESWC</c>.</summary>
    public TMNESWC ForTMNESWC()
        => new(state.Snapshot());
    
    /// <summary>Creates a builder specifically for <c>TMU</c>.</summary>
    public TMU ForTMU()
        => new(state.Snapshot());
    
    /// <summary>Creates a builder specifically for <c>VSK5</c>.</summary>
    public VSK5 ForVSK5()
        => new(state.Snapshot());
    
    /// <summary>Creates a builder specifically for <c>TMF</c>.</summary>
    public TMF ForTMF()
        => new(state.Snapshot());
    
    /// <summary>Creates a builder specifically for <c>TMT</c>.</summary>
    public TMT ForTMT()
        => new(state.Snapshot());
    
    /// <summary>Creates a builder specifically for <c>MP4</c>.</summary>
    public MP4 ForMP4()
        => new(state.Snapshot());
    
    /// <summary>Equivalent to <see cref="ForMP4"/>.</summary>
    public MP4 ForTM2()
        => ForMP4();
    
    /// <summary>Equivalent to <see cref="ForMP4"/>.</summary>
    public MP4 ForSM()
        => ForMP4();
    
    /// <summary>Creates a builder specifically for <c>TM2020</c>.</summary>
    public TM2020 ForTM2020()
        => new(state.Snapshot());
    
    /// <summary>A builder for <see cref="CGameCtnApp"/> with game-specific validation for <c>TM10</c>.</summary>
    public class TM10 : CGameCtnAppBuilderMembers9<TM10>
    {
        /// <summary>
        /// The state argument comes from ForTM10 through state.Snapshot(). The constructor is
        /// internal, so code outside this assembly gets a TM10 builder only through that method.
        /// The four campaign setters hide the inherited ones and take IGameCtnCampaignTM10. A null
        /// value is passed on as null, and a non-null value that is not a CGameCtnCampaign throws
        /// ArgumentException. Build creates a recipe 0 node and tags it GameVersion.TM10.
        /// BuildInterface returns that same node typed as IGameCtnAppTM10.
        /// </summary>
        internal TM10(NodeBuilderState<CGameCtnApp> state) : base(state) {}

        /// <summary>Sets campaign #1.</summary>
        public new TM10 WithCampaign(IGameCtnCampaignTM10? value)
            => base.WithCampaign(value is null ? null : (value as CGameCtnCampaign ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>Sets campaign #2.</summary>
        public new TM10 WithCampaign2(IGameCtnCampaignTM10? value)
            => base.WithCampaign2(value is null ? null : (value as CGameCtnCampaign ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>Sets campaign #3.</summary>
        public new TM10 WithCampaign3(IGameCtnCampaignTM10? value)
            => base.WithCampaign3(value is null ? null : (value as CGameCtnCampaign ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>Sets campaign #4.</summary>
        public new TM10 WithCampaign4(IGameCtnCampaignTM10? value)
            => base.WithCampaign4(value is null ? null : (value as CGameCtnCampaign ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        
        /// <summary>Builds the application interface.</summary>
        public IGameCtnAppTM10 BuildInterface() => Build();
        
        /// <summary>Builds the application node.</summary>
        public new CGameCtnApp Build()
            => BuildNode(CGameCtnAppBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    
    /// <summary>A builder for <see cref="CGameCtnApp"/> with game-specific validation for <c>TMPU</c>.</summary>
    public class TMPU : CGameCtnAppBuilderMembers9<TMPU>
    {
        /// <summary>
        /// Built from ForTMPU's snapshot. The structure matches TM10: the same
        /// CGameCtnAppBuilderMembers9 base, the same four campaign setters typed with
        /// IGameCtnCampaignTMPU, and the same recipe 0. A TMPU node therefore differs from a TM10
        /// node only in the interface types accepted and in GameVersion.TMPU, which is passed to
        /// BuildNode.
        /// </summary>
        internal TMPU(NodeBuilderState<CGameCtnApp> state) : base(state) {}

        /// <summary>Sets campaign #1.</summary>
        public new TMPU WithCampaign(IGameCtnCampaignTMPU? value)
            => base.WithCampaign(value is null ? null : (value as CGameCtnCampaign ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>Sets campaign #2.</summary>
        public new TMPU WithCampaign2(IGameCtnCampaignTMPU? value)
            => base.WithCampaign2(value is null ? null : (value as CGameCtnCampaign ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>Sets campaign #3.</summary>
        public new TMPU WithCampaign3(IGameCtnCampaignTMPU? value)
            => base.WithCampaign3(value is null ? null : (value as CGameCtnCampaign ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>Sets campaign #4.</summary>
        public new TMPU WithCampaign4(IGameCtnCampaignTMPU? value)
            => base.WithCampaign4(value is null ? null : (value as CGameCtnCampaign ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        
        /// <summary>Builds the application interface.</summary>
        public IGameCtnAppTMPU BuildInterface() => Build();
        
        /// <summary>Builds the application node.</summary>
        public new CGameCtnApp Build()
            => BuildNode(CGameCtnAppBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    
    /// <summary>A builder for <see cref="CGameCtnApp"/> with game-specific validation for <c>TMSX</c>.</summary>
    public class TMSX : CGameCtnAppBuilderMembers5<TMSX>
    {
        /// <summary>
        /// Built from ForTMSX's snapshot. WithBaseOfficialCampaigns converts IGameCtnCampaignTMSX
        /// values through NodeInterfaceReferences.ToNodes and hands the result to the base setter.
        /// The IEnumerable overloads first call ToArray, then reach the params overload. All three
        /// WithLegacyFileFids overloads end in the NodeRefList one. For example,
        /// WithLegacyFileFids(a, b) becomes Set with a NodeRefList built from those two items and
        /// the mask TM10 | TMPU | TMSX. Build uses recipe 1.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameCtnApp> state) : base(state) {}

        /// <summary>Sets base official campaigns.</summary>
        public new TMSX WithBaseOfficialCampaigns(params IGameCtnCampaignTMSX[] values)
            => base.WithBaseOfficialCampaigns(NodeInterfaceReferences.ToNodes<CGameCtnCampaign, IGameCtnCampaignTMSX>(values, false));

        /// <summary>Sets base official campaigns.</summary>
        public new TMSX WithBaseOfficialCampaigns(IEnumerable<IGameCtnCampaignTMSX> values)
            => WithBaseOfficialCampaigns(values.ToArray());

        /// <summary>Sets legacy file references.</summary>
        public TMSX WithLegacyFileFids(NodeRefList<CMwNod>? value)
            => Set(CGameCtnAppBuilderAssignments.GetLegacyFileFidsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);
        
        /// <summary>Sets legacy file references.</summary>
        public TMSX WithLegacyFileFids(params CMwNod?[] values)
            => WithLegacyFileFids(new NodeRefList<CMwNod>(values));
        
        /// <summary>Sets legacy file references.</summary>
        public TMSX WithLegacyFileFids(IEnumerable<CMwNod?> values)
            => WithLegacyFileFids(values.ToArray());
        
        /// <summary>Builds the application interface.</summary>
        public IGameCtnAppTMSX BuildInterface() => Build();

        /// <summary>Builds the application node.</summary>
        public new CGameCtnApp Build()
            => BuildNode(CGameCtnAppBuilder.CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }
    
    /// <summary>A builder for <see cref="CGameCtnApp"/> with game-specific validation for <c>TMNESWC</c>.</summary>
    public class TMNESWC : CGameCtnAppBuilderMembers8<TMNESWC>
    {
        /// <summary>
        /// Built from ForTMNESWC's snapshot, on the CGameCtnAppBuilderMembers8 base that TMU also
        /// uses. WithBaseOfficialCampaigns and WithDefaultCollectorVehicle hide their base versions
        /// and take IGameCtnCampaignTMNESWC and IGameItemModelTMNESWC. A non-null vehicle that is
        /// not a CGameItemModel throws ArgumentException, and null is passed through. Build uses
        /// recipe 2 with GameVersion.TMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameCtnApp> state) : base(state) {}

        /// <summary>Sets base official campaigns.</summary>
        public new TMNESWC WithBaseOfficialCampaigns(params IGameCtnCampaignTMNESWC[] values)
            => base.WithBaseOfficialCampaigns(NodeInterfaceReferences.ToNodes<CGameCtnCampaign, IGameCtnCampaignTMNESWC>(values, false));

        /// <summary>Sets base official campaigns.</summary>
        public new TMNESWC WithBaseOfficialCampaigns(IEnumerable<IGameCtnCampaignTMNESWC> values)
            => WithBaseOfficialCampaigns(values.ToArray());

        /// <summary>Sets default collector vehicle.</summary>
        public new TMNESWC WithDefaultCollectorVehicle(IGameItemModelTMNESWC? value)
            => base.WithDefaultCollectorVehicle(value is null ? null : (value as CGameItemModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        
        /// <summary>Builds the application interface.</summary>
        public IGameCtnAppTMNESWC BuildInterface() => Build();

        /// <summary>Builds the application node.</summary>
        public new CGameCtnApp Build()
            => BuildNode(CGameCtnAppBuilder.CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    
    /// <summary>A builder for <see cref="CGameCtnApp"/> with game-specific validation for <c>TMU</c>.</summary>
    public class TMU : CGameCtnAppBuilderMembers8<TMU>
    {
        /// <summary>
        /// Built from ForTMU's snapshot. Besides the interface-typed campaign, vehicle and
        /// resources setters, it adds WithAdditionalCollectorsFids and WithCollectionFids. Each of
        /// those has three overloads that funnel into a Set call, and each Set call uses the mask
        /// TMU | VSK5 | TMF | TMT | MP4 | TM2020. VSK5 repeats the same two setters with the same
        /// masks. A resources value must be a CGameResources, or ArgumentException is thrown. Build
        /// uses recipe 3.
        /// </summary>
        internal TMU(NodeBuilderState<CGameCtnApp> state) : base(state) {}

        /// <summary>Sets additional collectors.</summary>
        public TMU WithAdditionalCollectorsFids(NodeRefList<CMwNod>? value)
            => Set(CGameCtnAppBuilderAssignments.GetAdditionalCollectorsFidsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        /// <summary>Sets additional collectors.</summary>
        public TMU WithAdditionalCollectorsFids(params CMwNod?[] values)
            => WithAdditionalCollectorsFids(new NodeRefList<CMwNod>(values));
        
        /// <summary>Sets additional collectors.</summary>
        public TMU WithAdditionalCollectorsFids(IEnumerable<CMwNod?> values)
            => WithAdditionalCollectorsFids(values.ToArray());
        
        /// <summary>Sets base official campaigns.</summary>
        public new TMU WithBaseOfficialCampaigns(params IGameCtnCampaignTMU[] values)
            => base.WithBaseOfficialCampaigns(NodeInterfaceReferences.ToNodes<CGameCtnCampaign, IGameCtnCampaignTMU>(values, false));

        /// <summary>Sets base official campaigns.</summary>
        public new TMU WithBaseOfficialCampaigns(IEnumerable<IGameCtnCampaignTMU> values)
            => WithBaseOfficialCampaigns(values.ToArray());

        /// <summary>Sets collection file references.</summary>
        public TMU WithCollectionFids(NodeRefList<CMwNod>? value)
            => Set(CGameCtnAppBuilderAssignments.GetCollectionFidsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        /// <summary>Sets collection file references.</summary>
        public TMU WithCollectionFids(params CMwNod?[] values)
            => WithCollectionFids(new NodeRefList<CMwNod>(values));
        
        /// <summary>Sets collection file references.</summary>
        public TMU WithCollectionFids(IEnumerable<CMwNod?> values)
            => WithCollectionFids(values.ToArray());

        /// <summary>Sets default collector vehicle.</summary>
        public new TMU WithDefaultCollectorVehicle(IGameItemModelTMU? value)
            => base.WithDefaultCollectorVehicle(value is null ? null : (value as CGameItemModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>Sets application resources.</summary>
        public new TMU WithResources(IGameResourcesTMU? value)
            => base.WithResources(value is null ? null : (value as CGameResources ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        
        /// <summary>Builds the application interface.</summary>
        public IGameCtnAppTMU BuildInterface() => Build();

        /// <summary>Builds the application node.</summary>
        public new CGameCtnApp Build()
            => BuildNode(CGameCtnAppBuilder.CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }
    
    /// <summary>A builder for <see cref="CGameCtnApp"/> with game-specific validation for <c>VSK5</c>.</summary>
    public class VSK5 : CGameCtnAppBuilderMembers3<VSK5>
    {
        /// <summary>
        /// Built from ForVSK5's snapshot, on CGameCtnAppBuilderMembers3. Its setters are declared
        /// without new and call this class's own methods, not base ones. WithBaseOfficialCampaigns
        /// calls Set with the mask TMSX | TMNESWC | TMU | VSK5. The interface-typed vehicle
        /// overload passes a CGameItemModel? expression, so it resolves to the node overload that
        /// calls Set. WithDefaultCollectorVehicleReference instead calls SetReference with a
        /// NodeRef. The menu-loop flag uses the mask VSK5 | MP4 | TM2020. Build uses recipe 4.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameCtnApp> state) : base(state) {}

        /// <summary>Sets additional collectors.</summary>
        public VSK5 WithAdditionalCollectorsFids(NodeRefList<CMwNod>? value)
            => Set(CGameCtnAppBuilderAssignments.GetAdditionalCollectorsFidsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        /// <summary>Sets additional collectors.</summary>
        public VSK5 WithAdditionalCollectorsFids(params CMwNod?[] values)
            => WithAdditionalCollectorsFids(new NodeRefList<CMwNod>(values));
        
        /// <summary>Sets additional collectors.</summary>
        public VSK5 WithAdditionalCollectorsFids(IEnumerable<CMwNod?> values)
            => WithAdditionalCollectorsFids(values.ToArray());
        
        /// <summary>Sets base official campaigns.</summary>
        public VSK5 WithBaseOfficialCampaigns(NodeRefList<CGameCtnCampaign>? value)
            => Set(CGameCtnAppBuilderAssignments.GetBaseOfficialCampaignsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        
        /// <summary>Sets base official campaigns.</summary>
        public VSK5 WithBaseOfficialCampaigns(params CGameCtnCampaign?[] values)
            => WithBaseOfficialCampaigns(new NodeRefList<CGameCtnCampaign>(values));
        
        /// <summary>Sets base official campaigns.</summary>
        public VSK5 WithBaseOfficialCampaigns(IEnumerable<CGameCtnCampaign?> values)
            => WithBaseOfficialCampaigns(values.ToArray());
        
        /// <summary>Sets base official campaigns.</summary>
        public VSK5 WithBaseOfficialCampaigns(params IGameCtnCampaignVSK5[] values)
            => WithBaseOfficialCampaigns(NodeInterfaceReferences.ToNodes<CGameCtnCampaign, IGameCtnCampaignVSK5>(values, false));

        /// <summary>Sets base official campaigns.</summary>
        public VSK5 WithBaseOfficialCampaigns(IEnumerable<IGameCtnCampaignVSK5> values)
            => WithBaseOfficialCampaigns(values.ToArray());

        /// <summary>Sets collection file references.</summary>
        public VSK5 WithCollectionFids(NodeRefList<CMwNod>? value)
            => Set(CGameCtnAppBuilderAssignments.GetCollectionFidsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        /// <summary>Sets collection file references.</summary>
        public VSK5 WithCollectionFids(params CMwNod?[] values)
            => WithCollectionFids(new NodeRefList<CMwNod>(values));
        
        /// <summary>Sets collection file references.</summary>
        public VSK5 WithCollectionFids(IEnumerable<CMwNod?> values)
            => WithCollectionFids(values.ToArray());

        /// <summary>Sets default collector vehicle.</summary>
        public VSK5 WithDefaultCollectorVehicle(CGameItemModel? value)
            => Set(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        
        /// <summary>Sets default collector vehicle.</summary>
        public VSK5 WithDefaultCollectorVehicleReference(NodeRef<CGameItemModel>? value)
            => SetReference(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        
        /// <summary>Sets default collector vehicle.</summary>
        public VSK5 WithDefaultCollectorVehicle(IGameItemModelVSK5? value)
            => WithDefaultCollectorVehicle(value is null ? null : (value as CGameItemModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>Sets whether the menu background intro must loop.</summary>
        public VSK5 WithMenuBackground_MustLoopIntro(bool value)
            => Set(CGameCtnAppBuilderAssignments.GetMenuBackground_MustLoopIntroAssignment(), value, GameVersion.VSK5 | GameVersion.MP4 | GameVersion.TM2020);
        
        /// <summary>Builds the application interface.</summary>
        public IGameCtnAppVSK5 BuildInterface() => Build();

        /// <summary>Builds the application node.</summary>
        public new CGameCtnApp Build()
            => BuildNode(CGameCtnAppBuilder.CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
    }
    
    /// <summary>A builder for <see cref="CGameCtnApp"/> with game-specific validation for <c>TMF</c>.</summary>
    public class TMF : CGameCtnAppBuilderMembers6<TMF>
    {
        /// <summary>
        /// Built from ForTMF's snapshot, on CGameCtnAppBuilderMembers6. The default collector
        /// vehicle can be set three ways: as a node through Set, as a NodeRef through SetReference,
        /// or as an IGameItemModelTMF. The interface overload is converted to CGameItemModel first
        /// and throws ArgumentException if the value is some other type. All three use the mask
        /// TMNESWC | TMU | VSK5 | TMF, the same as in VSK5. Build uses recipe 5 with
        /// GameVersion.TMF.
        /// </summary>
        internal TMF(NodeBuilderState<CGameCtnApp> state) : base(state) {}

        /// <summary>Sets default collector vehicle.</summary>
        public TMF WithDefaultCollectorVehicle(CGameItemModel? value)
            => Set(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        
        /// <summary>Sets default collector vehicle.</summary>
        public TMF WithDefaultCollectorVehicleReference(NodeRef<CGameItemModel>? value)
            => SetReference(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        
        /// <summary>Sets default collector vehicle.</summary>
        public TMF WithDefaultCollectorVehicle(IGameItemModelTMF? value)
            => WithDefaultCollectorVehicle(value is null ? null : (value as CGameItemModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>Builds the application interface.</summary>
        public IGameCtnAppTMF BuildInterface() => Build();

        /// <summary>Builds the application node.</summary>
        public new CGameCtnApp Build()
            => BuildNode(CGameCtnAppBuilder.CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
    }
    
    /// <summary>A builder for <see cref="CGameCtnApp"/> with game-specific validation for <c>TMT</c>.</summary>
    public class TMT : CGameCtnAppBuilderMembers7<TMT>
    {
        /// <summary>
        /// Built from ForTMT's snapshot. It declares no setters of its own, so every With method
        /// comes from CGameCtnAppBuilderMembers7. Build creates a recipe 6 node tagged
        /// GameVersion.TMT, and BuildInterface returns it typed as IGameCtnAppTMT.
        /// </summary>
        internal TMT(NodeBuilderState<CGameCtnApp> state) : base(state) {}

        /// <summary>Builds the application interface.</summary>
        public IGameCtnAppTMT BuildInterface() => Build();

        /// <summary>Builds the application node.</summary>
        public new CGameCtnApp Build()
            => BuildNode(CGameCtnAppBuilder.CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }
    
    /// <summary>A builder for <see cref="CGameCtnApp"/> with game-specific
    /// validation for <c>MP4</c>, <c>TM2</c>, and <c>SM</c>.</summary>
    public class MP4 : CGameCtnAppBuilderMembers10<MP4>
    {
        /// <summary>
        /// Built from the snapshot taken in ForMP4, which ForTM2 and ForSM also call, so those
        /// three entry points give the same builder type. It shares CGameCtnAppBuilderMembers10
        /// with TM2020. Its only own setter accepts IGameResourcesMP4 and rejects
        /// non-CGameResources values with ArgumentException. Build uses recipe 7 tagged
        /// GameVersion.MP4.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCtnApp> state) : base(state) {}

        /// <summary>Sets application resources.</summary>
        public new MP4 WithResources(IGameResourcesMP4? value)
            => base.WithResources(value is null ? null : (value as CGameResources ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        
        /// <summary>Builds the application interface.</summary>
        public IGameCtnAppMP4 BuildInterface() => Build();

        /// <summary>Builds the application node.</summary>
        public new CGameCtnApp Build()
            => BuildNode(CGameCtnAppBuilder.CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
    }
    
    /// <summary>A builder for <see cref="CGameCtnApp"/> with game-specific validation for <c>TM2020</c>.</summary>
    public class TM2020 : CGameCtnAppBuilderMembers10<TM2020>
    {
        /// <summary>
        /// Built from ForTM2020's snapshot. The structure matches MP4: the same base class and the
        /// same recipe 7. It differs only in accepting IGameResourcesTM2020, in returning
        /// IGameCtnAppTM2020 from BuildInterface, and in passing GameVersion.TM2020 to BuildNode.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameCtnApp> state) : base(state) {}

        /// <summary>Sets application resources.</summary>
        public new TM2020 WithResources(IGameResourcesTM2020? value)
            => base.WithResources(value is null ? null : (value as CGameResources ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        
        /// <summary>Builds the application interface.</summary>
        public IGameCtnAppTM2020 BuildInterface() => Build();

        /// <summary>Builds the application node.</summary>
        public new CGameCtnApp Build()
            => BuildNode(CGameCtnAppBuilder.CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
    }
}
