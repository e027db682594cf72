/*
 * Builds CGameControlCardCtnCampaign nodes through a fluent builder that works per game version.
 * The root builder's For methods wrap state.Snapshot() in a nested builder for one GameVersion.
 * That builder's typed With methods turn interface values for that version into concrete GBX.NET
 * nodes, using AsNode or NodeInterfaceReferences.ToNodes, and pass them to inherited setters or to
 * Set and SetReference. Build then creates a fresh node from one of seven CreateRecipe methods,
 * each of which preloads a fixed chunk list, and hands the node with the version to BuildNode.
 * Several versions share a recipe, and ForTM2 and ForSM both yield the MP4 builder.
 */
using System.Linq;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

using CControlContainer07002005 = GBX.NET.Engines.Control.CControlContainer.Chunk07002005;
using CControlContainer07002006 = GBX.NET.Engines.Control.CControlContainer.Chunk07002006;
using CControlBase0700100C = GBX.NET.Engines.Control.CControlBase.Chunk0700100C;
using CControlBase0700100E = GBX.NET.Engines.Control.CControlBase.Chunk0700100E;
using CControlBase0700100F = GBX.NET.Engines.Control.CControlBase.Chunk0700100F;
using CControlBase07001010 = GBX.NET.Engines.Control.CControlBase.Chunk07001010;
using CSceneMobil0A011003 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003;
using CSceneMobil0A011004 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004;
using CSceneMobil0A011005 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005;
using CSceneMobil0A011006 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006;
using CSceneObject0A005001 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001;
using CSceneObject0A005003 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003;
using CSceneObject0A005004 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004;
using CSceneMobilBuilderAssignments = GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments;
using CGameControlCard0309A002 = GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// Entry point of the builder. It declares no fields of its own and uses the inherited state
    /// only to seed a version builder. In this class, Build is declared only on the nested
    /// builders, so a version must be picked with one of the For methods before a node can be built
    /// here.
    /// </summary>
    public class CGameControlCardCtnCampaignBuilder : CGameControlCardCtnCampaignBuilderBase<CGameControlCardCtnCampaignBuilder>
    {
        /// <summary>
        /// Converts a value typed as a version interface into the concrete node type the base
        /// setters take. Null passes through as null, so a setter called with null forwards null
        /// rather than failing here. Any other object must be a TNode. The as-cast yields null on a
        /// mismatch, and that is turned into an ArgumentException naming value instead of an
        /// InvalidCastException. Example: an IControlLayoutTM10 implemented by a class that is not
        /// a CControlLayout throws.
        /// </summary>
        private static TNode AsNode<TNode>(object value) where TNode : class
        {
            if (value == null)
            {
                return null;
            }

            var node = value as TNode;

            // Reached only for a non-null value of the wrong type, because the null case has
            // already returned above.
            if (node == null)
            {
                throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            }

            return node;
        }

        /// <summary>
        /// Recipe for TM10 and TMPU: a new node with ten empty chunks. These are container
        /// 07002005, base 0700100C and 0700100E, mobil 0A011003 to 0A011006, and object 0A005001,
        /// 0A005003 and 0A005004. Every call creates a new node and new chunk objects, so two
        /// recipe results never share a chunk instance.
        /// </summary>
        private static CGameControlCardCtnCampaign CreateRecipe0(GameVersion game)
        {
            var instance = new CGameControlCardCtnCampaign();

            instance.Chunks.Add(new CControlContainer07002005());
            instance.Chunks.Add(new CControlBase0700100C());
            instance.Chunks.Add(new CControlBase0700100E());
            instance.Chunks.Add(new CSceneMobil0A011003());
            instance.Chunks.Add(new CSceneMobil0A011004());
            instance.Chunks.Add(new CSceneMobil0A011005());
            instance.Chunks.Add(new CSceneMobil0A011006());
            instance.Chunks.Add(new CSceneObject0A005001());
            instance.Chunks.Add(new CSceneObject0A005003());
            instance.Chunks.Add(new CSceneObject0A005004());

            return instance;
        }

        /// <summary>
        /// Recipe for TMSX and TMNESWC: recipe 0 plus base chunks 0700100F and 07001010, inserted
        /// right after 0700100E, for twelve chunks in all.
        /// </summary>
        private static CGameControlCardCtnCampaign CreateRecipe1(GameVersion game)
        {
            var instance = new CGameControlCardCtnCampaign();

            instance.Chunks.Add(new CControlContainer07002005());
            instance.Chunks.Add(new CControlBase0700100C());
            instance.Chunks.Add(new CControlBase0700100E());
            instance.Chunks.Add(new CControlBase0700100F());
            instance.Chunks.Add(new CControlBase07001010());
            instance.Chunks.Add(new CSceneMobil0A011003());
            instance.Chunks.Add(new CSceneMobil0A011004());
            instance.Chunks.Add(new CSceneMobil0A011005());
            instance.Chunks.Add(new CSceneMobil0A011006());
            instance.Chunks.Add(new CSceneObject0A005001());
            instance.Chunks.Add(new CSceneObject0A005003());
            instance.Chunks.Add(new CSceneObject0A005004());

            return instance;
        }

        /// <summary>
        /// Recipe for TMU, with eleven chunks. It starts with the card chunk 0309A002 and keeps all
        /// four base chunks of recipe 1. Compared with recipe 1, it drops mobil 0A011004 and object
        /// 0A005004.
        /// </summary>
        private static CGameControlCardCtnCampaign CreateRecipe2(GameVersion game)
        {
            var instance = new CGameControlCardCtnCampaign();

            // The card-level chunk is added first, ahead of the container and base chunks. Of all
            // the recipes, only recipes 2 and 6 add it.
            instance.Chunks.Add(new CGameControlCard0309A002());
            instance.Chunks.Add(new CControlContainer07002005());
            instance.Chunks.Add(new CControlBase0700100C());
            instance.Chunks.Add(new CControlBase0700100E());
            instance.Chunks.Add(new CControlBase0700100F());
            instance.Chunks.Add(new CControlBase07001010());
            instance.Chunks.Add(new CSceneMobil0A011003());
            instance.Chunks.Add(new CSceneMobil0A011005());
            instance.Chunks.Add(new CSceneMobil0A011006());
            instance.Chunks.Add(new CSceneObject0A005001());
            instance.Chunks.Add(new CSceneObject0A005003());

            return instance;
        }

        /// <summary>
        /// Recipe for VSK5 and TMF: recipe 2 without the card chunk 0309A002, which leaves ten
        /// chunks.
        /// </summary>
        private static CGameControlCardCtnCampaign CreateRecipe3(GameVersion game)
        {
            var instance = new CGameControlCardCtnCampaign();

            instance.Chunks.Add(new CControlContainer07002005());
            instance.Chunks.Add(new CControlBase0700100C());
            instance.Chunks.Add(new CControlBase0700100E());
            instance.Chunks.Add(new CControlBase0700100F());
            instance.Chunks.Add(new CControlBase07001010());
            instance.Chunks.Add(new CSceneMobil0A011003());
            instance.Chunks.Add(new CSceneMobil0A011005());
            instance.Chunks.Add(new CSceneMobil0A011006());
            instance.Chunks.Add(new CSceneObject0A005001());
            instance.Chunks.Add(new CSceneObject0A005003());

            return instance;
        }

        /// <summary>
        /// Recipe for MP3: recipe 3 without mobil chunk 0A011006, which leaves nine chunks. From
        /// this recipe on, only mobil chunks 0A011003 and 0A011005 remain.
        /// </summary>
        private static CGameControlCardCtnCampaign CreateRecipe4(GameVersion game)
        {
            var instance = new CGameControlCardCtnCampaign();

            instance.Chunks.Add(new CControlContainer07002005());
            instance.Chunks.Add(new CControlBase0700100C());
            instance.Chunks.Add(new CControlBase0700100E());
            instance.Chunks.Add(new CControlBase0700100F());
            instance.Chunks.Add(new CControlBase07001010());
            instance.Chunks.Add(new CSceneMobil0A011003());
            instance.Chunks.Add(new CSceneMobil0A011005());
            instance.Chunks.Add(new CSceneObject0A005001());
            instance.Chunks.Add(new CSceneObject0A005003());

            return instance;
        }

        /// <summary>
        /// Recipe for TMT: recipe 4 plus container chunk 07002006, placed right after 07002005, for
        /// ten chunks.
        /// </summary>
        private static CGameControlCardCtnCampaign CreateRecipe5(GameVersion game)
        {
            var instance = new CGameControlCardCtnCampaign();

            instance.Chunks.Add(new CControlContainer07002005());
            // This chunk is the only one in the recipes given an explicit Version, set to 0
            // through an object initializer. Recipe 6 repeats the same setting, so a change here
            // should be made there as well.
            instance.Chunks.Add(new CControlContainer07002006() { Version = 0 });
            instance.Chunks.Add(new CControlBase0700100C());
            instance.Chunks.Add(new CControlBase0700100E());
            instance.Chunks.Add(new CControlBase0700100F());
            instance.Chunks.Add(new CControlBase07001010());
            instance.Chunks.Add(new CSceneMobil0A011003());
            instance.Chunks.Add(new CSceneMobil0A011005());
            instance.Chunks.Add(new CSceneObject0A005001());
            instance.Chunks.Add(new CSceneObject0A005003());

            return instance;
        }

        /// <summary>
        /// Recipe for MP4 and TM2020, and so also for what ForTM2 and ForSM return. It is recipe 5
        /// with the card chunk 0309A002 in front, eleven chunks in all.
        /// </summary>
        private static CGameControlCardCtnCampaign CreateRecipe6(GameVersion game)
        {
            var instance = new CGameControlCardCtnCampaign();

            instance.Chunks.Add(new CGameControlCard0309A002());
            instance.Chunks.Add(new CControlContainer07002005());
            instance.Chunks.Add(new CControlContainer07002006() { Version = 0 });
            instance.Chunks.Add(new CControlBase0700100C());
            instance.Chunks.Add(new CControlBase0700100E());
            instance.Chunks.Add(new CControlBase0700100F());
            instance.Chunks.Add(new CControlBase07001010());
            instance.Chunks.Add(new CSceneMobil0A011003());
            instance.Chunks.Add(new CSceneMobil0A011005());
            instance.Chunks.Add(new CSceneObject0A005001());
            instance.Chunks.Add(new CSceneObject0A005003());

            return instance;
        }

        /// <summary>
        /// Each For method returns a new version builder seeded from its own state.Snapshot() call.
        /// Values set on this root builder before the call are carried in that way, and each call
        /// yields a separate builder object.
        /// </summary>
        public TM10 ForTM10()
        {
            return new TM10(state.Snapshot());
        }

        /// <summary>
        /// Same pattern as ForTM10. The TMPU builder it returns also builds from recipe 0.
        /// </summary>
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

        public MP3 ForMP3()
        {
            return new MP3(state.Snapshot());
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
        /// ForTM2 and ForSM are aliases of ForMP4. They return the MP4 builder, whose Build uses
        /// recipe 6 and passes GameVersion.MP4, not a separate TM2 or SM value.
        /// </summary>
        public MP4 ForTM2()
        {
            return ForMP4();
        }

        public MP4 ForSM()
        {
            return ForMP4();
        }

        /// <summary>
        /// TM2020 has its own builder type but shares recipe 6 with MP4.
        /// </summary>
        public TM2020 ForTM2020()
        {
            return new TM2020(state.Snapshot());
        }

        /// <summary>
        /// Builder for GameVersion.TM10, built on CGameControlCardCtnCampaignBuilderMembers1, the
        /// same base TMPU uses. Its constructor is internal, so code outside this assembly reaches
        /// it only through ForTM10.
        /// </summary>
        public class TM10 : CGameControlCardCtnCampaignBuilderMembers1<TM10>
        {
            internal TM10(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

            /// <summary>
            /// Accepts only the TM10 script interface, so the compiler rejects values typed for
            /// other versions. AsNode then turns the value into the CMwCmdBlockMain the base setter
            /// takes, passing null through and throwing ArgumentException for an implementation
            /// that is not that node.
            /// </summary>
            public TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10 value)
            {
                return base.WithCreateScript(AsNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(value));
            }
            
            public TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10 value)
            {
                return base.WithLayout(AsNode<GBX.NET.Engines.Control.CControlLayout>(value));
            }
            
            /// <summary>
            /// Legacy style goes to the inherited WithLegacyStyle after AsNode converts the value
            /// to CControlStyle, the same node type used for styles in the later builders.
            /// </summary>
            public TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10 value)
            {
                return base.WithLegacyStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }
            
            /// <summary>
            /// Forwards to the inherited WithMessageHandler. The TMSX to TMF builders instead route
            /// this value through a local Set call with an explicit version mask.
            /// </summary>
            public TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10 value)
            {
                return base.WithMessageHandler(AsNode<GBX.NET.Engines.Scene.CSceneMessageHandler>(value));
            }
            
            public TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10 value)
            {
                return base.WithMotion(AsNode<GBX.NET.Engines.Motion.CMotion>(value));
            }
            
            /// <summary>
            /// Converts the link interfaces to CSceneObjectLink nodes with
            /// NodeInterfaceReferences.ToNodes and forwards the result to the inherited setter. The
            /// params form also accepts a single link, or none at all.
            /// </summary>
            public TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
            }
            
            /// <summary>
            /// Materialises the sequence with ToArray and reuses the params overload, so the
            /// sequence is enumerated once, at call time. A null sequence makes ToArray throw
            /// ArgumentNullException.
            /// </summary>
            public TM10 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values)
            {
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Returns the node from Build, typed as the TM10 interface so callers can keep to the
            /// view for that version.
            /// </summary>
            public GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTM10 BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Each call creates a fresh recipe-0 node and passes it, with GameVersion.TM10, to the
            /// inherited BuildNode, whose result is returned.
            /// </summary>
            public CGameControlCardCtnCampaign Build()
            {
                return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
            }
        }

        /// <summary>
        /// Builder for GameVersion.TMPU. Apart from its interface types, it matches TM10 member for
        /// member, including the shared recipe 0.
        /// </summary>
        public class TMPU : CGameControlCardCtnCampaignBuilderMembers1<TMPU>
        {
            internal TMPU(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

            public TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU value)
            {
                return base.WithCreateScript(AsNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(value));
            }
            
            public TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU value)
            {
                return base.WithLayout(AsNode<GBX.NET.Engines.Control.CControlLayout>(value));
            }
            
            public TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU value)
            {
                return base.WithLegacyStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }
            
            public TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU value)
            {
                // As in TM10, this forwards to the inherited setter rather than a local Set call.
                return base.WithMessageHandler(AsNode<GBX.NET.Engines.Scene.CSceneMessageHandler>(value));
            }
            
            public TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU value)
            {
                return base.WithMotion(AsNode<GBX.NET.Engines.Motion.CMotion>(value));
            }
            
            public TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
            }
            
            public TMPU WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTMPU BuildInterface()
            {
                return Build();
            }

            public CGameControlCardCtnCampaign Build()
            {
                // Same recipe as TM10, so TM10 and TMPU nodes start with identical chunk lists and
                // differ only in the version passed to BuildNode.
                return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
            }
        }

        /// <summary>
        /// Builder for GameVersion.TMSX, built on CGameControlCardCtnCampaignBuilderMembers2.
        /// TMNESWC, VSK5, TMF, MP3 and TMT share that base.
        /// </summary>
        public class TMSX : CGameControlCardCtnCampaignBuilderMembers2<TMSX>
        {
            internal TMSX(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

            public TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX value)
            {
                return base.WithCreateScript(AsNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(value));
            }
            
            public TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX value)
            {
                return base.WithLayout(AsNode<GBX.NET.Engines.Control.CControlLayout>(value));
            }
            
            public TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX value)
            {
                return base.WithLegacyStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }
            
            /// <summary>
            /// Sets the message handler directly through Set, using the assignment from
            /// CSceneMobilBuilderAssignments. The mask lists seven versions: TM10, TMPU, TMSX,
            /// TMNESWC, TMU, VSK5 and TMF. Every builder in this class that declares this overload
            /// passes the same mask.
            /// </summary>
            public TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
            {
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.VSK5|GameVersion.TMF);
            }
            
            /// <summary>
            /// Reference form of the same property. It takes a NodeRef rather than a node and goes
            /// through SetReference, with the matching reference assignment and the same
            /// seven-version mask.
            /// </summary>
            public TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            {
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.VSK5|GameVersion.TMF);
            }
            
            /// <summary>
            /// Unlike the other interface setters here, this one calls the local concrete overload
            /// rather than base. The value therefore goes through the Set call above and its
            /// version mask.
            /// </summary>
            public TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX value)
            {
                return WithMessageHandler(AsNode<GBX.NET.Engines.Scene.CSceneMessageHandler>(value));
            }

            public TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX value)
            {
                return base.WithMotion(AsNode<GBX.NET.Engines.Motion.CMotion>(value));
            }
            
            public TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));
            }
            
            public TMSX WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values)
            {
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// WithStyle and WithLegacyStyle take the same TMSX style interface and convert to the
            /// same CControlStyle type. They forward to different inherited setters, so the two are
            /// not interchangeable.
            /// </summary>
            public TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX value)
            {
                return base.WithStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }

            public GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTMSX BuildInterface()
            {
                return Build();
            }

            public CGameControlCardCtnCampaign Build()
            {
                // Uses recipe 1, which is shared with TMNESWC.
                return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
            }
        }

        /// <summary>
        /// Builder for GameVersion.TMNESWC. Its members mirror those of TMSX one for one, with
        /// TMNESWC interface types.
        /// </summary>
        public class TMNESWC : CGameControlCardCtnCampaignBuilderMembers2<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

            public TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC value)
            {
                return base.WithCreateScript(AsNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(value));
            }
            
            public TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC value)
            {
                return base.WithLayout(AsNode<GBX.NET.Engines.Control.CControlLayout>(value));
            }
            
            public TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC value)
            {
                return base.WithLegacyStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }
            
            public TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
            {
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.VSK5|GameVersion.TMF);
            }
            
            public TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            {
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.VSK5|GameVersion.TMF);
            }
            
            /// <summary>
            /// Routes to the concrete overload at the top of this class, as in TMSX, so the
            /// seven-version mask applies.
            /// </summary>
            public TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC value)
            {
                return WithMessageHandler(AsNode<GBX.NET.Engines.Scene.CSceneMessageHandler>(value));
            }

            public TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC value)
            {
                return base.WithMotion(AsNode<GBX.NET.Engines.Motion.CMotion>(value));
            }
            
            public TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
            }
            
            public TMNESWC WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC value)
            {
                return base.WithStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }

            public GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTMNESWC BuildInterface()
            {
                return Build();
            }

            public CGameControlCardCtnCampaign Build()
            {
                // Recipe 1 again, so TMSX and TMNESWC nodes begin with the same twelve chunks.
                return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
            }
        }

        /// <summary>
        /// Builder for GameVersion.TMU, built on CGameControlCardCtnCampaignBuilderMembers3, the
        /// base MP4 and TM2020 also use. Its message handler setters still match those of TMSX.
        /// </summary>
        public class TMU : CGameControlCardCtnCampaignBuilderMembers3<TMU>
        {
            internal TMU(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

            public TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU value)
            {
                return base.WithCreateScript(AsNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(value));
            }
            
            public TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU value)
            {
                return base.WithLayout(AsNode<GBX.NET.Engines.Control.CControlLayout>(value));
            }
            
            public TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU value)
            {
                return base.WithLegacyStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }
            
            public TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
            {
                // Same Set call and seven-version mask as in TMSX. The mask includes TMU itself.
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.VSK5|GameVersion.TMF);
            }
            
            public TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            {
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.VSK5|GameVersion.TMF);
            }
            
            public TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU value)
            {
                return WithMessageHandler(AsNode<GBX.NET.Engines.Scene.CSceneMessageHandler>(value));
            }

            public TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU value)
            {
                return base.WithMotion(AsNode<GBX.NET.Engines.Motion.CMotion>(value));
            }
            
            public TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
            }
            
            public TMU WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU value)
            {
                return base.WithStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }

            public GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTMU BuildInterface()
            {
                return Build();
            }

            public CGameControlCardCtnCampaign Build()
            {
                // Only TMU uses recipe 2, the one recipe that carries the card chunk 0309A002
                // without container chunk 07002006.
                return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
            }
        }

        /// <summary>
        /// Builder for GameVersion.VSK5. Its members match those of TMF apart from the interface
        /// types.
        /// </summary>
        public class VSK5 : CGameControlCardCtnCampaignBuilderMembers2<VSK5>
        {
            internal VSK5(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

            public VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5 value)
            {
                return base.WithCreateScript(AsNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(value));
            }
            
            public VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5 value)
            {
                return base.WithLayout(AsNode<GBX.NET.Engines.Control.CControlLayout>(value));
            }
            
            public VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5 value)
            {
                return base.WithLegacyStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }
            
            public VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
            {
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.VSK5|GameVersion.TMF);
            }
            
            public VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            {
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.VSK5|GameVersion.TMF);
            }
            
            public VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5 value)
            {
                return WithMessageHandler(AsNode<GBX.NET.Engines.Scene.CSceneMessageHandler>(value));
            }

            public VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5 value)
            {
                return base.WithMotion(AsNode<GBX.NET.Engines.Motion.CMotion>(value));
            }
            
            /// <summary>
            /// Same conversion as the other builders, here with VSK5 link interfaces. Null handling
            /// follows NodeInterfaceReferences.ToNodes, not AsNode.
            /// </summary>
            public VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
            }
            
            public VSK5 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5 value)
            {
                return base.WithStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }

            public GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignVSK5 BuildInterface()
            {
                return Build();
            }

            public CGameControlCardCtnCampaign Build()
            {
                // VSK5 and TMF share recipe 3, the ten-chunk list without the card chunk.
                return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
            }
        }

        /// <summary>
        /// Builder for GameVersion.TMF, the last version named in the message-handler masks.
        /// </summary>
        public class TMF : CGameControlCardCtnCampaignBuilderMembers2<TMF>
        {
            internal TMF(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

            public TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF value)
            {
                return base.WithCreateScript(AsNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(value));
            }
            
            public TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF value)
            {
                return base.WithLayout(AsNode<GBX.NET.Engines.Control.CControlLayout>(value));
            }
            
            public TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF value)
            {
                return base.WithLegacyStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }
            
            public TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
            {
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.VSK5|GameVersion.TMF);
            }
            
            public TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            {
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.VSK5|GameVersion.TMF);
            }
            
            /// <summary>
            /// Delegates to the concrete overload above, so the message handler goes through Set
            /// with the seven-version mask.
            /// </summary>
            public TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF value)
            {
                return WithMessageHandler(AsNode<GBX.NET.Engines.Scene.CSceneMessageHandler>(value));
            }

            public TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF value)
            {
                return base.WithMotion(AsNode<GBX.NET.Engines.Motion.CMotion>(value));
            }
            
            public TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
            }
            
            public TMF WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF value)
            {
                return base.WithStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }

            public GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTMF BuildInterface()
            {
                return Build();
            }

            public CGameControlCardCtnCampaign Build()
            {
                return BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
            }
        }

        /// <summary>
        /// Builder for GameVersion.MP3, built on the Members2 base. The members it declares itself
        /// cover styles, motion and object links.
        /// </summary>
        public class MP3 : CGameControlCardCtnCampaignBuilderMembers2<MP3>
        {
            internal MP3(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

            public MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3 value)
            {
                return base.WithLegacyStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }
            
            public MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3 value)
            {
                return base.WithMotion(AsNode<GBX.NET.Engines.Motion.CMotion>(value));
            }
            
            public MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values)
            {
                // Converts MP3 link interfaces through ToNodes before handing them to the
                // inherited setter, as in the earlier builders.
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));
            }
            
            public MP3 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3 value)
            {
                return base.WithStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }

            public GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignMP3 BuildInterface()
            {
                return Build();
            }

            public CGameControlCardCtnCampaign Build()
            {
                // Only MP3 uses recipe 4, the nine-chunk list.
                return BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
            }
        }

        /// <summary>
        /// Builder for GameVersion.TMT, built on the Members2 base. It adds
        /// WithIsClippingContainer, which the earlier builders do not declare.
        /// </summary>
        public class TMT : CGameControlCardCtnCampaignBuilderMembers2<TMT>
        {
            internal TMT(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

            /// <summary>
            /// Sets the clipping-container flag through Set, using the assignment from
            /// CControlContainerBuilderAssignments and a mask of TMT, MP4 and TM2020. The same call
            /// appears in the MP4 and TM2020 builders.
            /// </summary>
            public TMT WithIsClippingContainer(bool value)
            {
                return Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT|GameVersion.MP4|GameVersion.TM2020);
            }

            public TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT value)
            {
                return base.WithLayout(AsNode<GBX.NET.Engines.Control.CControlLayout>(value));
            }
            
            public TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT value)
            {
                return base.WithLegacyStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }
            
            public TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT value)
            {
                return base.WithMotion(AsNode<GBX.NET.Engines.Motion.CMotion>(value));
            }
            
            public TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
            }
            
            public TMT WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT value)
            {
                return base.WithStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }

            public GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTMT BuildInterface()
            {
                return Build();
            }

            public CGameControlCardCtnCampaign Build()
            {
                // Only TMT uses recipe 5, the first recipe that includes container chunk 07002006.
                return BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
            }
        }

        /// <summary>
        /// Builder for GameVersion.MP4. ForMP4, ForTM2 and ForSM all return this builder.
        /// </summary>
        public class MP4 : CGameControlCardCtnCampaignBuilderMembers3<MP4>
        {
            internal MP4(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

            public MP4 WithIsClippingContainer(bool value)
            {
                // Same assignment and TMT|MP4|TM2020 mask as in the TMT builder.
                return Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT|GameVersion.MP4|GameVersion.TM2020);
            }

            public MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4 value)
            {
                return base.WithLayout(AsNode<GBX.NET.Engines.Control.CControlLayout>(value));
            }
            
            public MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4 value)
            {
                return base.WithLegacyStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }
            
            public MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4 value)
            {
                return base.WithMotion(AsNode<GBX.NET.Engines.Motion.CMotion>(value));
            }
            
            public MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
            }
            
            public MP4 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4 value)
            {
                return base.WithStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }

            public GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignMP4 BuildInterface()
            {
                return Build();
            }

            public CGameControlCardCtnCampaign Build()
            {
                // Recipe 6, shared with TM2020: the card chunk plus both container chunks, eleven
                // chunks in all.
                return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
            }
        }

        /// <summary>
        /// Builder for GameVersion.TM2020, built on the Members3 base. Its own members cover the
        /// clipping flag, layout, the two styles and motion.
        /// </summary>
        public class TM2020 : CGameControlCardCtnCampaignBuilderMembers3<TM2020>
        {
            internal TM2020(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

            public TM2020 WithIsClippingContainer(bool value)
            {
                // Same three-version mask as in the TMT and MP4 builders.
                return Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT|GameVersion.MP4|GameVersion.TM2020);
            }

            public TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020 value)
            {
                return base.WithLayout(AsNode<GBX.NET.Engines.Control.CControlLayout>(value));
            }
            
            public TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020 value)
            {
                return base.WithLegacyStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }
            
            public TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020 value)
            {
                return base.WithMotion(AsNode<GBX.NET.Engines.Motion.CMotion>(value));
            }
            
            public TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020 value)
            {
                return base.WithStyle(AsNode<GBX.NET.Engines.Control.CControlStyle>(value));
            }

            public GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTM2020 BuildInterface()
            {
                // Returns the built node through the TM2020 interface. Build below does the actual
                // work.
                return Build();
            }

            public CGameControlCardCtnCampaign Build()
            {
                // Differs from the MP4 builder's Build only in the version passed along with the
                // recipe-6 node.
                return BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
            }
        }
    }
}
