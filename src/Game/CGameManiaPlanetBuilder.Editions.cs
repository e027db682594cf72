/*
 * Builds CGameManiaPlanet nodes for particular game editions. A For method on the outer builder
 * passes a snapshot of its shared state to a new edition builder, whose With methods record values
 * and whose Build call pairs a chunk recipe with that edition's GameVersion. Each recipe method
 * creates a fresh node and fills its chunk list, and only the last two recipes pass the game
 * version into chunk constructors. Edition With overloads accept edition-specific interface types,
 * require the concrete GBX.NET node class, and forward it to the inherited setter. System.Linq
 * supplies the ToArray calls that turn enumerable arguments into arrays.
 */
using System.Linq;

namespace GBX.NET.Builders.Engines.Game
{
    public class CGameManiaPlanetBuilder : CGameManiaPlanetBuilderBase<CGameManiaPlanetBuilder>
    {
        /// <summary>
        /// Recipe shared by the TM10 and TMPU builders: a new node holding four chunks, CGameCtnApp
        /// ones first and then CGameApp, with ids ascending within each group. The game argument is
        /// not read here, so both editions get identical chunk lists and differ only in the
        /// GameVersion their Build passes to BuildNode.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameManiaPlanet CreateRecipe0(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameManiaPlanet();
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3000());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3001());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3005());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005000());
            return node;
        }

        /// <summary>
        /// Recipe for TMSX, with seven chunks. Compared with the first recipe it drops 030D3005 and
        /// adds 030D3006, 030D3007, 03005002 and 03005003. As in the other recipes, ids stay
        /// ascending within the CGameCtnApp group and within the CGameApp group, and the game
        /// argument is unused.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameManiaPlanet CreateRecipe1(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameManiaPlanet();
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3000());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3001());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3006());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3007());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005000());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005002());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005003());
            return node;
        }

        /// <summary>
        /// Recipe for TMNESWC, with eight chunks. It no longer includes 030D3001 but adds 030D3009
        /// and 030D300B, and it replaces 03005003 with 03005004. The game argument is unused.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameManiaPlanet CreateRecipe2(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameManiaPlanet();
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3000());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3006());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3007());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3009());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300B());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005000());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005002());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005004());
            return node;
        }

        /// <summary>
        /// Recipe for TMU, with ten chunks. It extends the TMNESWC list with 030D300C and swaps
        /// 03005004 for the pair 03005005 and 03005006. The game argument is unused.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameManiaPlanet CreateRecipe3(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameManiaPlanet();
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3000());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3006());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3007());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3009());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300B());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300C());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005000());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005002());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005005());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005006());
            return node;
        }

        /// <summary>
        /// Recipe for VSK5, also ten chunks. It matches the TMU recipe except that 030D300B is
        /// replaced by 030D300E, so the two lists must not be merged even though they look alike.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameManiaPlanet CreateRecipe4(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameManiaPlanet();
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3000());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3006());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3007());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3009());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300C());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300E());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005000());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005002());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005005());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005006());
            return node;
        }

        /// <summary>
        /// Recipe for TMF, with only four chunks: 030D3009, 030D300C, 030D300F and the single
        /// CGameApp chunk 03005009. It shares no CGameApp chunk with the earlier recipes, and the
        /// game argument is unused.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameManiaPlanet CreateRecipe5(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameManiaPlanet();
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3009());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300C());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300F());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk03005009());
            return node;
        }

        /// <summary>
        /// Recipe for TMT. It is the first recipe to add CGameManiaPlanet's own chunks, which come
        /// ahead of the CGameCtnApp and CGameApp chunks. It is also the first to read the game
        /// argument, which it hands to the constructors of two chunks.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameManiaPlanet CreateRecipe6(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameManiaPlanet();
            // Version is set explicitly to 0 in the object initializer rather than left to
            // whatever the chunk type defaults to.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameManiaPlanet.Chunk03013000() { Version = 0 });
            // These two chunks take the edition at construction time, so the version passed to the
            // recipe, not only the one passed to BuildNode, affects the node.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameManiaPlanet.Chunk03013002(game));
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameManiaPlanet.Chunk03013003(game));
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300C());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300F());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3012());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3013());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk0300500B());
            return node;
        }

        /// <summary>
        /// Recipe shared by the MP4 and TM2020 builders, with thirteen chunks. It is the largest
        /// list and adds 03013001, 030D3000, 030D3007, 030D300E and 030D3010 to the TMT set.
        /// Because game reaches Chunk03013002 and Chunk03013003, the two editions get equal chunk
        /// types but chunks constructed with different versions.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameManiaPlanet CreateRecipe7(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameManiaPlanet();
            // Both leading CGameManiaPlanet chunks are given Version 0 explicitly, as in the TMT
            // recipe.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameManiaPlanet.Chunk03013000() { Version = 0 });
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameManiaPlanet.Chunk03013001() { Version = 0 });
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameManiaPlanet.Chunk03013002(game));
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameManiaPlanet.Chunk03013003(game));
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3000());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3007());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300C());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300E());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D300F());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3010());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3012());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnApp.Chunk030D3013());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameApp.Chunk0300500B());
            return node;
        }

        /// <summary>
        /// TM10 edition builder. Its base type fixes the available members, and passing TM10 as the
        /// generic argument lets inherited With methods return this type for chaining. The
        /// constructor is internal, so instances come only from ForTM10.
        /// </summary>
        public class TM10 : CGameManiaPlanetBuilderMembers8<CGameManiaPlanetBuilder.TM10>
        {
            internal TM10(NodeBuilderState<GBX.NET.Engines.Game.CGameManiaPlanet> state)
                : base(state)
            {
            }

            /// <summary>
            /// Hides the base overload so that callers pass the TM10 campaign interface. A null
            /// argument is passed on as null, which clears the value. A non-null argument that is
            /// not a CGameCtnCampaign throws ArgumentException before base is reached, and a
            /// matching one is cast and forwarded.
            /// </summary>
            public new TM10 WithCampaign(GBX.NET.Interfaces.Game.IGameCtnCampaignTM10? value)
            {
                return base.WithCampaign(value is null ? null : value is not GBX.NET.Engines.Game.CGameCtnCampaign match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameCtnCampaign?)match);
            }

            /// <summary>
            /// Same null-pass-through and concrete-type check as WithCampaign, applied to the
            /// second campaign slot; the third and fourth slots below repeat the pattern.
            /// </summary>
            public new TM10 WithCampaign2(GBX.NET.Interfaces.Game.IGameCtnCampaignTM10? value)
            {
                return base.WithCampaign2(value is null ? null : value is not GBX.NET.Engines.Game.CGameCtnCampaign match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameCtnCampaign?)match);
            }

            public new TM10 WithCampaign3(GBX.NET.Interfaces.Game.IGameCtnCampaignTM10? value)
            {
                return base.WithCampaign3(value is null ? null : value is not GBX.NET.Engines.Game.CGameCtnCampaign match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameCtnCampaign?)match);
            }

            public new TM10 WithCampaign4(GBX.NET.Interfaces.Game.IGameCtnCampaignTM10? value)
            {
                return base.WithCampaign4(value is null ? null : value is not GBX.NET.Engines.Game.CGameCtnCampaign match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameCtnCampaign?)match);
            }

            /// <summary>
            /// Returns the node from Build typed as the TM10 interface. It is the same object, so
            /// calling both methods builds twice and produces two separate nodes.
            /// </summary>
            public GBX.NET.Interfaces.Game.IGameManiaPlanetTM10 BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Each call creates a new recipe node, and BuildNode receives it together with the
            /// TM10 flag. The recipe is shared with TMPU, so only that flag tells the two editions
            /// apart.
            /// </summary>
            public GBX.NET.Engines.Game.CGameManiaPlanet Build()
            {
                return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
            }
        }

        /// <summary>
        /// TMPU edition builder. It has the same shape as TM10, with the same base member set and
        /// four campaign slots, but accepts the TMPU interface types.
        /// </summary>
        public class TMPU : CGameManiaPlanetBuilderMembers8<CGameManiaPlanetBuilder.TMPU>
        {
            internal TMPU(NodeBuilderState<GBX.NET.Engines.Game.CGameManiaPlanet> state)
                : base(state)
            {
            }

            /// <summary>
            /// A null argument clears the value. A non-null argument must be a CGameCtnCampaign,
            /// otherwise ArgumentException is thrown. The three overloads that follow apply the
            /// same rule to the other campaign slots.
            /// </summary>
            public new TMPU WithCampaign(GBX.NET.Interfaces.Game.IGameCtnCampaignTMPU? value)
            {
                return base.WithCampaign(value is null ? null : value is not GBX.NET.Engines.Game.CGameCtnCampaign match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameCtnCampaign?)match);
            }

            public new TMPU WithCampaign2(GBX.NET.Interfaces.Game.IGameCtnCampaignTMPU? value)
            {
                return base.WithCampaign2(value is null ? null : value is not GBX.NET.Engines.Game.CGameCtnCampaign match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameCtnCampaign?)match);
            }

            public new TMPU WithCampaign3(GBX.NET.Interfaces.Game.IGameCtnCampaignTMPU? value)
            {
                return base.WithCampaign3(value is null ? null : value is not GBX.NET.Engines.Game.CGameCtnCampaign match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameCtnCampaign?)match);
            }

            public new TMPU WithCampaign4(GBX.NET.Interfaces.Game.IGameCtnCampaignTMPU? value)
            {
                return base.WithCampaign4(value is null ? null : value is not GBX.NET.Engines.Game.CGameCtnCampaign match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameCtnCampaign?)match);
            }

            public GBX.NET.Interfaces.Game.IGameManiaPlanetTMPU BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Uses the first recipe, shared with TM10, and tags the node as TMPU through the
            /// version passed to both the recipe and BuildNode.
            /// </summary>
            public GBX.NET.Engines.Game.CGameManiaPlanet Build()
            {
                return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
            }
        }

        /// <summary>
        /// TMSX edition builder. Besides the campaign list, it exposes the legacy file list, which
        /// has three overloads that all end in one Set call.
        /// </summary>
        public class TMSX : CGameManiaPlanetBuilderMembers5<CGameManiaPlanetBuilder.TMSX>
        {
            internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameManiaPlanet> state)
                : base(state)
            {
            }

            /// <summary>
            /// ToNodes converts the TMSX interface array into concrete campaign nodes before base
            /// stores them, so interface implementations other than GBX.NET nodes are handled by
            /// that converter rather than here.
            /// </summary>
            public new TMSX WithBaseOfficialCampaigns(params GBX.NET.Interfaces.Game.IGameCtnCampaignTMSX[] values)
            {
                return base.WithBaseOfficialCampaigns(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnCampaign, GBX.NET.Interfaces.Game.IGameCtnCampaignTMSX>(values));
            }

            /// <summary>
            /// Materialises the sequence with ToArray and re-enters the params overload. A null
            /// sequence therefore fails inside ToArray with ArgumentNullException.
            /// </summary>
            public new TMSX WithBaseOfficialCampaigns(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnCampaignTMSX> values)
            {
                return WithBaseOfficialCampaigns(values.ToArray());
            }

            /// <summary>
            /// Terminal overload of the chain. The GameVersion mask names TM10, TMPU and TMSX, and
            /// it is passed with the value to Set, together with the assignment object from
            /// CGameCtnAppBuilderAssignments. A null list is accepted as the value.
            /// </summary>
            public TMSX WithLegacyFileFids(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? value)
            {
                return Set(CGameCtnAppBuilderAssignments.GetLegacyFileFidsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);
            }

            /// <summary>
            /// Wraps the array in a NodeRefList and delegates. For example, passing two nodes
            /// yields a two-entry list that reaches Set through the overload above.
            /// </summary>
            public TMSX WithLegacyFileFids(params GBX.NET.Engines.MwFoundations.CMwNod[] values)
            {
                return WithLegacyFileFids(new NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>(values));
            }

            /// <summary>
            /// Converts the sequence to an array, then follows the params overload, so the path is
            /// sequence to array to NodeRefList to Set.
            /// </summary>
            public TMSX WithLegacyFileFids(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.MwFoundations.CMwNod> values)
            {
                return WithLegacyFileFids(values.ToArray());
            }

            public GBX.NET.Interfaces.Game.IGameManiaPlanetTMSX BuildInterface()
            {
                return Build();
            }

            public GBX.NET.Engines.Game.CGameManiaPlanet Build()
            {
                return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
            }
        }

        /// <summary>
        /// TMNESWC edition builder. It adds a default collector vehicle, which is checked as a
        /// CGameItemModel, to the campaign list handling shared with TMSX.
        /// </summary>
        public class TMNESWC : CGameManiaPlanetBuilderMembers7<CGameManiaPlanetBuilder.TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameManiaPlanet> state)
                : base(state)
            {
            }

            /// <summary>
            /// Converts TMNESWC campaign interfaces to nodes with ToNodes and stores them through
            /// the base setter.
            /// </summary>
            public new TMNESWC WithBaseOfficialCampaigns(params GBX.NET.Interfaces.Game.IGameCtnCampaignTMNESWC[] values)
            {
                return base.WithBaseOfficialCampaigns(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnCampaign, GBX.NET.Interfaces.Game.IGameCtnCampaignTMNESWC>(values));
            }

            public new TMNESWC WithBaseOfficialCampaigns(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnCampaignTMNESWC> values)
            {
                return WithBaseOfficialCampaigns(values.ToArray());
            }

            /// <summary>
            /// A null argument is forwarded as null. A non-null argument must be a CGameItemModel,
            /// otherwise ArgumentException names the value parameter.
            /// </summary>
            public new TMNESWC WithDefaultCollectorVehicle(GBX.NET.Interfaces.GameData.IGameItemModelTMNESWC? value)
            {
                return base.WithDefaultCollectorVehicle(value is null ? null : value is not GBX.NET.Engines.GameData.CGameItemModel match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.GameData.CGameItemModel?)match);
            }

            public GBX.NET.Interfaces.Game.IGameManiaPlanetTMNESWC BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Builds the eight-chunk recipe and tags it TMNESWC.
            /// </summary>
            public GBX.NET.Engines.Game.CGameManiaPlanet Build()
            {
                return BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
            }
        }

        /// <summary>
        /// TMU edition builder. It adds two collector-related node lists and a resources setter to
        /// the TMNESWC-style members.
        /// </summary>
        public class TMU : CGameManiaPlanetBuilderMembers7<CGameManiaPlanetBuilder.TMU>
        {
            internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameManiaPlanet> state)
                : base(state)
            {
            }

            /// <summary>
            /// The version mask here covers TMU, VSK5, TMF, TMT, MP4 and TM2020, and VSK5 repeats
            /// the identical mask. If the set of editions for this property changes, both copies
            /// have to change together.
            /// </summary>
            public TMU WithAdditionalCollectorsFids(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? value)
            {
                return Set(CGameCtnAppBuilderAssignments.GetAdditionalCollectorsFidsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Wraps the array in a NodeRefList and continues to the overload above, which performs
            /// the Set call.
            /// </summary>
            public TMU WithAdditionalCollectorsFids(params GBX.NET.Engines.MwFoundations.CMwNod[] values)
            {
                return WithAdditionalCollectorsFids(new NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>(values));
            }

            /// <summary>
            /// Turns the sequence into an array, then follows the same chain through the params and
            /// NodeRefList overloads.
            /// </summary>
            public TMU WithAdditionalCollectorsFids(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.MwFoundations.CMwNod> values)
            {
                return WithAdditionalCollectorsFids(values.ToArray());
            }

            public new TMU WithBaseOfficialCampaigns(params GBX.NET.Interfaces.Game.IGameCtnCampaignTMU[] values)
            {
                return base.WithBaseOfficialCampaigns(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnCampaign, GBX.NET.Interfaces.Game.IGameCtnCampaignTMU>(values));
            }

            public new TMU WithBaseOfficialCampaigns(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnCampaignTMU> values)
            {
                return WithBaseOfficialCampaigns(values.ToArray());
            }

            /// <summary>
            /// Uses the same six-edition mask as the additional collectors list, but with the
            /// collection assignment.
            /// </summary>
            public TMU WithCollectionFids(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? value)
            {
                return Set(CGameCtnAppBuilderAssignments.GetCollectionFidsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TMU WithCollectionFids(params GBX.NET.Engines.MwFoundations.CMwNod[] values)
            {
                return WithCollectionFids(new NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>(values));
            }

            public TMU WithCollectionFids(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.MwFoundations.CMwNod> values)
            {
                return WithCollectionFids(values.ToArray());
            }

            /// <summary>
            /// Accepts only a TMU item model interface. Null clears the value, and any
            /// non-CGameItemModel value throws ArgumentException.
            /// </summary>
            public new TMU WithDefaultCollectorVehicle(GBX.NET.Interfaces.GameData.IGameItemModelTMU? value)
            {
                return base.WithDefaultCollectorVehicle(value is null ? null : value is not GBX.NET.Engines.GameData.CGameItemModel match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.GameData.CGameItemModel?)match);
            }

            /// <summary>
            /// Declared without new, yet it has the same null handling and concrete-type check as
            /// the other interface setters and forwards to base.WithResources.
            /// </summary>
            public TMU WithResources(GBX.NET.Interfaces.Game.IGameResourcesTMU? value)
            {
                return base.WithResources(value is null ? null : value is not GBX.NET.Engines.Game.CGameResources match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameResources?)match);
            }

            public GBX.NET.Interfaces.Game.IGameManiaPlanetTMU BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Builds the ten-chunk TMU recipe.
            /// </summary>
            public GBX.NET.Engines.Game.CGameManiaPlanet Build()
            {
                return BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
            }
        }

        /// <summary>
        /// VSK5 edition builder. Unlike the editions above, it declares the concrete setters for
        /// campaigns, collector lists, the vehicle and the intro loop flag itself. Its interface
        /// overloads therefore call those setters in this class instead of base methods.
        /// </summary>
        public class VSK5 : CGameManiaPlanetBuilderMembers3<CGameManiaPlanetBuilder.VSK5>
        {
            internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameManiaPlanet> state)
                : base(state)
            {
            }

            public VSK5 WithAdditionalCollectorsFids(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? value)
            {
                return Set(CGameCtnAppBuilderAssignments.GetAdditionalCollectorsFidsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public VSK5 WithAdditionalCollectorsFids(params GBX.NET.Engines.MwFoundations.CMwNod[] values)
            {
                return WithAdditionalCollectorsFids(new NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>(values));
            }

            public VSK5 WithAdditionalCollectorsFids(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.MwFoundations.CMwNod> values)
            {
                return WithAdditionalCollectorsFids(values.ToArray());
            }

            /// <summary>
            /// Terminal campaign-list setter for VSK5. The mask covers TMSX, TMNESWC, TMU and VSK5,
            /// and Set receives it along with the value.
            /// </summary>
            public VSK5 WithBaseOfficialCampaigns(NodeRefList<GBX.NET.Engines.Game.CGameCtnCampaign>? value)
            {
                return Set(CGameCtnAppBuilderAssignments.GetBaseOfficialCampaignsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
            }

            /// <summary>
            /// Allows null entries in the array, since the element type is CGameCtnCampaign?, and
            /// wraps them in a NodeRefList.
            /// </summary>
            public VSK5 WithBaseOfficialCampaigns(params GBX.NET.Engines.Game.CGameCtnCampaign?[] values)
            {
                return WithBaseOfficialCampaigns(new NodeRefList<GBX.NET.Engines.Game.CGameCtnCampaign>(values));
            }

            public VSK5 WithBaseOfficialCampaigns(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameCtnCampaign?> values)
            {
                return WithBaseOfficialCampaigns(values.ToArray());
            }

            /// <summary>
            /// Converts VSK5 campaign interfaces to nodes with ToNodes. The call has no base.
            /// prefix, so the compiler resolves it against this class's own concrete-node overloads
            /// as well as inherited ones.
            /// </summary>
            public new VSK5 WithBaseOfficialCampaigns(params GBX.NET.Interfaces.Game.IGameCtnCampaignVSK5[] values)
            {
                return WithBaseOfficialCampaigns(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnCampaign, GBX.NET.Interfaces.Game.IGameCtnCampaignVSK5>(values));
            }

            public new VSK5 WithBaseOfficialCampaigns(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnCampaignVSK5> values)
            {
                return WithBaseOfficialCampaigns(values.ToArray());
            }

            public VSK5 WithCollectionFids(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? value)
            {
                return Set(CGameCtnAppBuilderAssignments.GetCollectionFidsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public VSK5 WithCollectionFids(params GBX.NET.Engines.MwFoundations.CMwNod[] values)
            {
                return WithCollectionFids(new NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>(values));
            }

            public VSK5 WithCollectionFids(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.MwFoundations.CMwNod> values)
            {
                return WithCollectionFids(values.ToArray());
            }

            /// <summary>
            /// Concrete vehicle setter. The mask lists TMNESWC, TMU, VSK5 and TMF, and TMF declares
            /// the same mask in its own copy of this method.
            /// </summary>
            public VSK5 WithDefaultCollectorVehicle(GBX.NET.Engines.GameData.CGameItemModel? value)
            {
                return Set(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Stores a NodeRef rather than a node, through SetReference and a separate reference
            /// assignment, with the same edition mask as the direct setter.
            /// </summary>
            public VSK5 WithDefaultCollectorVehicleReference(NodeRef<GBX.NET.Engines.GameData.CGameItemModel>? value)
            {
                return SetReference(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// After the type check the argument has type CGameItemModel?, so the inner call binds
            /// to the concrete overload above and not back to this one. A null argument passes
            /// through, and a non-node value throws ArgumentException.
            /// </summary>
            public VSK5 WithDefaultCollectorVehicle(GBX.NET.Interfaces.GameData.IGameItemModelVSK5? value)
            {
                return WithDefaultCollectorVehicle(value is null ? null : value is not GBX.NET.Engines.GameData.CGameItemModel match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.GameData.CGameItemModel?)match);
            }

            /// <summary>
            /// The value is a bool, so there is no null case. The mask covers VSK5, MP4 and TM2020.
            /// </summary>
            public VSK5 WithMenuBackground_MustLoopIntro(bool value)
            {
                return Set(CGameCtnAppBuilderAssignments.GetMenuBackground_MustLoopIntroAssignment(), value, GameVersion.VSK5 | GameVersion.MP4 | GameVersion.TM2020);
            }

            public GBX.NET.Interfaces.Game.IGameManiaPlanetVSK5 BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Builds the VSK5 recipe, which differs from TMU's only in 030D300E versus 030D300B.
            /// </summary>
            public GBX.NET.Engines.Game.CGameManiaPlanet Build()
            {
                return BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
            }
        }

        /// <summary>
        /// TMF edition builder. It redeclares the concrete vehicle setters with new so they return
        /// TMF for chaining.
        /// </summary>
        public class TMF : CGameManiaPlanetBuilderMembers6<CGameManiaPlanetBuilder.TMF>
        {
            internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameManiaPlanet> state)
                : base(state)
            {
            }

            /// <summary>
            /// Same assignment and four-edition mask as the VSK5 copy, but hides an inherited
            /// member of this name.
            /// </summary>
            public new TMF WithDefaultCollectorVehicle(GBX.NET.Engines.GameData.CGameItemModel? value)
            {
                return Set(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            public new TMF WithDefaultCollectorVehicleReference(NodeRef<GBX.NET.Engines.GameData.CGameItemModel>? value)
            {
                return SetReference(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// The expression passed on is typed CGameItemModel?, which selects the concrete
            /// overload at the top of this class. Null clears the value, and a non-node value
            /// throws ArgumentException.
            /// </summary>
            public TMF WithDefaultCollectorVehicle(GBX.NET.Interfaces.GameData.IGameItemModelTMF? value)
            {
                return WithDefaultCollectorVehicle(value is null ? null : value is not GBX.NET.Engines.GameData.CGameItemModel match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.GameData.CGameItemModel?)match);
            }

            public GBX.NET.Interfaces.Game.IGameManiaPlanetTMF BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Builds the four-chunk TMF recipe.
            /// </summary>
            public GBX.NET.Engines.Game.CGameManiaPlanet Build()
            {
                return BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
            }
        }

        /// <summary>
        /// TMT edition builder. Its interface setters cover the cover-flow description and the
        /// default style sheet, each checked against the concrete node class.
        /// </summary>
        public class TMT : CGameManiaPlanetBuilderMembers9<CGameManiaPlanetBuilder.TMT>
        {
            internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameManiaPlanet> state)
                : base(state)
            {
            }

            /// <summary>
            /// A null argument clears the value. A non-null argument must be a CGameCoverFlowDesc,
            /// otherwise ArgumentException is thrown.
            /// </summary>
            public new TMT WithCoverFlowDesc(GBX.NET.Interfaces.Game.IGameCoverFlowDescTMT? value)
            {
                return base.WithCoverFlowDesc(value is null ? null : value is not GBX.NET.Engines.Game.CGameCoverFlowDesc match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameCoverFlowDesc?)match);
            }

            /// <summary>
            /// A null argument clears the value. A non-null argument must be a CControlStyleSheet,
            /// otherwise ArgumentException is thrown.
            /// </summary>
            public new TMT WithDefaultStyleSheet(GBX.NET.Interfaces.Control.IControlStyleSheetTMT? value)
            {
                return base.WithDefaultStyleSheet(value is null ? null : value is not GBX.NET.Engines.Control.CControlStyleSheet match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Control.CControlStyleSheet?)match);
            }

            public GBX.NET.Interfaces.Game.IGameManiaPlanetTMT BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// TMT is the first edition whose version also reaches chunk constructors inside the
            /// recipe.
            /// </summary>
            public GBX.NET.Engines.Game.CGameManiaPlanet Build()
            {
                return BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
            }
        }

        /// <summary>
        /// MP4 edition builder. It shares its base member set and recipe with TM2020 and adds a
        /// resources setter to the TMT pair.
        /// </summary>
        public class MP4 : CGameManiaPlanetBuilderMembers10<CGameManiaPlanetBuilder.MP4>
        {
            internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameManiaPlanet> state)
                : base(state)
            {
            }

            public new MP4 WithCoverFlowDesc(GBX.NET.Interfaces.Game.IGameCoverFlowDescMP4? value)
            {
                return base.WithCoverFlowDesc(value is null ? null : value is not GBX.NET.Engines.Game.CGameCoverFlowDesc match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameCoverFlowDesc?)match);
            }

            public new MP4 WithDefaultStyleSheet(GBX.NET.Interfaces.Control.IControlStyleSheetMP4? value)
            {
                return base.WithDefaultStyleSheet(value is null ? null : value is not GBX.NET.Engines.Control.CControlStyleSheet match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Control.CControlStyleSheet?)match);
            }

            /// <summary>
            /// A null argument clears the value. A non-null argument must be a CGameResources,
            /// otherwise ArgumentException is thrown.
            /// </summary>
            public new MP4 WithResources(GBX.NET.Interfaces.Game.IGameResourcesMP4? value)
            {
                return base.WithResources(value is null ? null : value is not GBX.NET.Engines.Game.CGameResources match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameResources?)match);
            }

            public GBX.NET.Interfaces.Game.IGameManiaPlanetMP4 BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Uses the thirteen-chunk recipe. MP4 is passed both to the chunk constructors inside
            /// it and to BuildNode.
            /// </summary>
            public GBX.NET.Engines.Game.CGameManiaPlanet Build()
            {
                return BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
            }
        }

        /// <summary>
        /// Each For method hands a freshly taken state.Snapshot() to a new edition builder. Calling
        /// ForTM10 twice therefore gives two builders, each made from its own snapshot call.
        /// </summary>
        public TM10 ForTM10()
        {
            return new TM10(state.Snapshot());
        }

        public TMPU ForTMPU()
        {
            return new TMPU(state.Snapshot());
        }

        public TMSX ForTMSX()
        {
            return new TMSX(state.Snapshot());
        }

        public TMNESWC ForTMNESWC()
        {
            return new TMNESWC(state.Snapshot());
        }

        public TMU ForTMU()
        {
            return new TMU(state.Snapshot());
        }

        public VSK5 ForVSK5()
        {
            return new VSK5(state.Snapshot());
        }

        public TMF ForTMF()
        {
            return new TMF(state.Snapshot());
        }

        public TMT ForTMT()
        {
            return new TMT(state.Snapshot());
        }

        public MP4 ForMP4()
        {
            return new MP4(state.Snapshot());
        }

        /// <summary>
        /// Returns the MP4 builder, so nodes built through it carry GameVersion.MP4.
        /// </summary>
        public MP4 ForTM2()
        {
            return ForMP4();
        }

        /// <summary>
        /// Also returns the MP4 builder, which makes ForSM, ForTM2 and ForMP4 produce equivalent
        /// builders.
        /// </summary>
        public MP4 ForSM()
        {
            return ForMP4();
        }

        public TM2020 ForTM2020()
        {
            return new TM2020(state.Snapshot());
        }

        /// <summary>
        /// TM2020 edition builder. Its members mirror MP4, but it accepts TM2020 interface types.
        /// </summary>
        public class TM2020 : CGameManiaPlanetBuilderMembers10<CGameManiaPlanetBuilder.TM2020>
        {
            internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameManiaPlanet> state)
                : base(state)
            {
            }

            public new TM2020 WithCoverFlowDesc(GBX.NET.Interfaces.Game.IGameCoverFlowDescTM2020? value)
            {
                return base.WithCoverFlowDesc(value is null ? null : value is not GBX.NET.Engines.Game.CGameCoverFlowDesc match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameCoverFlowDesc?)match);
            }

            public new TM2020 WithDefaultStyleSheet(GBX.NET.Interfaces.Control.IControlStyleSheetTM2020? value)
            {
                return base.WithDefaultStyleSheet(value is null ? null : value is not GBX.NET.Engines.Control.CControlStyleSheet match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Control.CControlStyleSheet?)match);
            }

            public new TM2020 WithResources(GBX.NET.Interfaces.Game.IGameResourcesTM2020? value)
            {
                return base.WithResources(value is null ? null : value is not GBX.NET.Engines.Game.CGameResources match ? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)) : (GBX.NET.Engines.Game.CGameResources?)match);
            }

            public GBX.NET.Interfaces.Game.IGameManiaPlanetTM2020 BuildInterface()
            {
                return Build();
            }

            public GBX.NET.Engines.Game.CGameManiaPlanet Build()
            {
                // Same recipe as MP4, but TM2020 is passed to Chunk03013002, Chunk03013003 and
                // BuildNode, so only those version-aware chunks and the node's version differ.
                return BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
            }
        }
    }
}
