/*
 * Builds CGameControlCardCtnNetServerInfo nodes through a fluent API split by game version. A For*
 * method on the outer builder passes the result of state.Snapshot() to a nested per-version
 * builder. That builder's With* methods record values, and its Build method finishes the node.
 * Build starts from one of seven static CreateRecipe methods, each of which creates an empty node
 * and appends a fixed list of chunk objects, then passes that node and a GameVersion number to
 * BuildNode. Several version builders share a recipe: TM10 and TMPU use recipe 0, TMSX and TMNESWC
 * recipe 1, VSK5 and TMF recipe 3, and MP4 and TM2020 recipe 6. Interface-typed setters accept
 * only the library's own node classes: they pass null through and throw ArgumentException for
 * anything else.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Engines.Control;
using GBX.NET.Interfaces.Control;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Builders.Engines.Motion;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Builders.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
#nullable enable
    /// <summary>
    /// Outer entry point, which passes itself as the base class's type argument. It reads the
    /// inherited state member only to take a snapshot for a version builder. Typical use is one
    /// For* call, then any number of With* calls on the returned object, then Build or
    /// BuildInterface.
    /// </summary>
    public class CGameControlCardCtnNetServerInfoBuilder : CGameControlCardCtnNetServerInfoBuilderBase<CGameControlCardCtnNetServerInfoBuilder>
    {
        /// <summary>
        /// Chunk list for the TM10 and TMPU builders. It holds three control chunks (07002005,
        /// 0700100C, 0700100E), then four CSceneMobil chunks and three CSceneObject chunks, ten in
        /// all.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo CreateRecipe0(GameVersion game)
        {
            // A new node is created on every call, so each Build starts from its own chunk list
            // and never reuses chunk objects made by an earlier Build.
            var node = new GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo();
            // Chunks are appended in the order written here. The recipes below differ only in
            // which of these chunk types they add, and in where the extra ones are placed.
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
            return node;
        }

        /// <summary>
        /// Recipe 0 plus the two CControlBase chunks 0700100F and 07001010, placed right after
        /// 0700100E, twelve chunks in all. The TMSX and TMNESWC builders both use this recipe and
        /// differ only in the GameVersion they pass.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo CreateRecipe1(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo();
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            // These two CControlBase chunks appear in every recipe from here on, always after
            // 0700100E and before the CSceneMobil group.
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
            return node;
        }

        /// <summary>
        /// Used only by TMU. Compared with recipe 1, it puts the CGameControlCard chunk 0309A002
        /// first and drops CSceneMobil 0A011004 and CSceneObject 0A005004, which leaves eleven
        /// chunks.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo CreateRecipe2(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo();
            // This is the only chunk type in the recipes that is declared on CGameControlCard
            // itself. Where it appears (recipes 2 and 6), it comes before every control and scene
            // chunk.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            // 0A011004 is skipped here and in every later recipe, so 0A011003 is followed directly
            // by 0A011005.
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            return node;
        }

        /// <summary>
        /// Recipe 2 without the leading 0309A002 chunk, ten chunks. It is shared by the VSK5 and
        /// TMF builders, which pass GameVersion 128 and 256.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo CreateRecipe3(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo();
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            return node;
        }

        /// <summary>
        /// Recipe 3 minus CSceneMobil 0A011006, nine chunks, the shortest list in the file. Only
        /// MP3 uses it, with GameVersion 2048.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo CreateRecipe4(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo();
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            return node;
        }

        /// <summary>
        /// Recipe 4 with CControlContainer 07002006 inserted directly after 07002005, ten chunks.
        /// Only TMT uses it, with GameVersion 4096.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo CreateRecipe5(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo();
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            // In recipes 5 and 6, this chunk is the only one created with a property set. Its
            // Version is 0 before the node reaches BuildNode.
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006 { Version = 0 });
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            return node;
        }

        /// <summary>
        /// Recipe 5 with the CGameControlCard chunk 0309A002 put first, eleven chunks. MP4 builds
        /// with it, and so do ForTM2 and ForSM, which return MP4. TM2020 uses it too, with a
        /// different GameVersion.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo CreateRecipe6(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo();
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006 { Version = 0 });
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            return node;
        }

        #region GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo

        /// <summary>Interact with a <see cref="IGameControlCardCtnNetServerInfoTM10"/> node.</summary>
        public TM10 ForTM10() => new(state.Snapshot());

        /// <summary>Interact with a <see cref="IGameControlCardCtnNetServerInfoTMPU"/> node.</summary>
        public TMPU ForTMPU() => new(state.Snapshot());

        /// <summary>Interact with a <see cref="IGameControlCardCtnNetServerInfoTMSX"/> node.</summary>
        public TMSX ForTMSX() => new(state.Snapshot());

        /// <summary>Interact with a <see cref="IGameControlCardCtnNetServerInfoTMNESWC"/> node.</summary>
        public TMNESWC ForTMNESWC() => new(state.Snapshot());

        /// <summary>Interact with a <see cref="IGameControlCardCtnNetServerInfoTMU"/> node.</summary>
        public TMU ForTMU() => new(state.Snapshot());

        /// <summary>Interact with a <see cref="IGameControlCardCtnNetServerInfoVSK5"/> node.</summary>
        public VSK5 ForVSK5() => new(state.Snapshot());

        /// <summary>Interact with a <see cref="IGameControlCardCtnNetServerInfoTMF"/> node.</summary>
        public TMF ForTMF() => new(state.Snapshot());

        /// <summary>Interact with a <see cref="IGameControlCardCtnNetServerInfoMP3"/> node.</summary>
        public MP3 ForMP3() => new(state.Snapshot());

        /// <summary>Interact with a <see cref="IGameControlCardCtnNetServerInfoTMT"/> node.</summary>
        public TMT ForTMT() => new(state.Snapshot());

        /// <summary>Interact with a <see cref="IGameControlCardCtnNetServerInfoMP4"/> node.</summary>
        public MP4 ForMP4() => new(state.Snapshot());

        /// <summary>
        /// Returns the MP4 builder, so a caller who asks for TM2 gets recipe 6 and GameVersion 8192
        /// at Build time, exactly as with ForMP4. Each call takes a new state.Snapshot() through
        /// ForMP4.
        /// </summary>
        public MP4 ForTM2() => ForMP4();

        /// <summary>
        /// Another name for ForMP4, like ForTM2. There is no separate SM builder type, so SM nodes
        /// are built with the MP4 chunk list and version.
        /// </summary>
        public MP4 ForSM() => ForMP4();

        /// <summary>Interact with a <see cref="IGameControlCardCtnNetServerInfoTM2020"/> node.</summary>
        public TM2020 ForTM2020() => new(state.Snapshot());

        /// <inheritdoc cref="IGameControlCardCtnNetServerInfoTM10"/>
        public class TM10 : CGameControlCardCtnNetServerInfoBuilderMembers1<TM10>
        {
            /// <summary>
            /// The constructor is internal, so outside code reaches this builder only through
            /// ForTM10. It receives the snapshot taken at that call and passes it to the base
            /// constructor. Build uses recipe 0 with GameVersion 1.
            /// </summary>
            internal TM10(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo> state) : base(state) { }

            /// <summary>
            /// Narrows the inherited WithCreateScript to the TM10 interface. Null is forwarded as
            /// null. A non-null value must be a CMwCmdBlockMain; otherwise the as cast yields null
            /// and the ?? throws ArgumentException naming value. Because new hides the base member,
            /// the call returns TM10 so chaining keeps the version builder.
            /// </summary>
            public new TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
            {
                return base.WithCreateScript(value is null ? null : (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Same null-or-cast-or-throw pattern for the layout. Any IControlLayoutTM10
            /// implementation other than CControlLayout is rejected before the base setter runs.
            /// </summary>
            public new TM10 WithLayout(IControlLayoutTM10? value)
            {
                return base.WithLayout(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// The legacy style must be a CControlStyle instance. Null goes to the base setter
            /// unchanged.
            /// </summary>
            public new TM10 WithLegacyStyle(IControlStyleTM10? value)
            {
                return base.WithLegacyStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// In TM10 and TMPU the handler goes to the inherited setter. TMSX through TMF instead
            /// write it themselves through Set with GameVersion 499.
            /// </summary>
            public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
            {
                return base.WithMessageHandler(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Only a CMotion node passes the check. The ArgumentException is thrown before any
            /// state is changed.
            /// </summary>
            public new TM10 WithMotion(IMotionTM10? value)
            {
                return base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Converts the interface elements to CSceneObjectLink nodes with
            /// NodeInterfaceReferences.ToNodes, passing false as given, and hands the result to the
            /// base setter. Calling it with no arguments gives an empty array rather than null.
            /// </summary>
            public new TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTM10>(values, false));

            /// <summary>
            /// Materialises the sequence once with ToArray and reuses the params overload. A null
            /// sequence therefore throws ArgumentNullException from ToArray before any conversion.
            /// </summary>
            public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

            /// <summary>Build a <see cref="IGameControlCardCtnNetServerInfoTM10"/>.</summary>
            public IGameControlCardCtnNetServerInfoTM10 BuildInterface() => Build();

            /// <summary>Build the node.</summary>
            public new CGameControlCardCtnNetServerInfo Build() => BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
        }

        /// <inheritdoc cref="IGameControlCardCtnNetServerInfoTMPU"/>
        public class TMPU : CGameControlCardCtnNetServerInfoBuilderMembers1<TMPU>
        {
            /// <summary>
            /// TMPU mirrors TM10 member for member. Only Build differs: it reuses recipe 0 but
            /// passes GameVersion 2 to both the recipe and BuildNode.
            /// </summary>
            internal TMPU(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo> state) : base(state) { }

            /// <summary>
            /// Any non-null script that is not a CMwCmdBlockMain causes an ArgumentException naming
            /// value.
            /// </summary>
            public new TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
            {
                return base.WithCreateScript(value is null ? null : (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMPU WithLayout(IControlLayoutTMPU? value)
            {
                return base.WithLayout(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMPU WithLegacyStyle(IControlStyleTMPU? value)
            {
                return base.WithLegacyStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// As in TM10, the handler goes through the inherited setter rather than a local Set
            /// call.
            /// </summary>
            public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
            {
                return base.WithMessageHandler(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMPU WithMotion(IMotionTMPU? value)
            {
                return base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Same ToNodes conversion as TM10, typed to the TMPU link interface.
            /// </summary>
            public new TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));

            /// <summary>
            /// Enumerates the sequence once, then defers to the params overload.
            /// </summary>
            public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

            /// <summary>Build a <see cref="IGameControlCardCtnNetServerInfoTMPU"/>.</summary>
            public IGameControlCardCtnNetServerInfoTMPU BuildInterface() => Build();

            /// <summary>Build the node.</summary>
            public new CGameControlCardCtnNetServerInfo Build() => BuildNode(CreateRecipe0((GameVersion)2), (GameVersion)2);
        }

        /// <inheritdoc cref="IGameControlCardCtnNetServerInfoTMSX"/>
        public class TMSX : CGameControlCardCtnNetServerInfoBuilderMembers2<TMSX>
        {
            /// <summary>
            /// TMSX derives from the Members2 base and builds with recipe 1 and GameVersion 16.
            /// Besides the setters TM10 has, it declares its own three message-handler overloads
            /// and a WithStyle setter.
            /// </summary>
            internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo> state) : base(state) { }

            public new TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
            {
                return base.WithCreateScript(value is null ? null : (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMSX WithLayout(IControlLayoutTMSX? value)
            {
                return base.WithLayout(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMSX WithLegacyStyle(IControlStyleTMSX? value)
            {
                return base.WithLegacyStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Writes the handler through Set, using the CSceneMobil message-handler assignment and
            /// GameVersion 499. 499 is the sum of the versions the TM10 to TMF builders pass to
            /// BuildNode: 1+2+16+32+64+128+256.
            /// </summary>
            public TMSX WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, (GameVersion)499);

            /// <summary>
            /// Reference form of the same field. It takes a NodeRef instead of a node and goes
            /// through SetReference, with the matching reference assignment and the same 499.
            /// </summary>
            public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, (GameVersion)499);

            /// <summary>
            /// Interface overload. Null stays null, a CSceneMessageHandler goes to the node
            /// overload above, and anything else throws ArgumentException before Set runs.
            /// </summary>
            public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => WithMessageHandler(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

            public new TMSX WithMotion(IMotionTMSX? value)
            {
                return base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Element conversion as in the other builders, typed to ISceneObjectLinkTMSX.
            /// </summary>
            public new TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));

            public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

            /// <summary>
            /// Style takes the same CControlStyle class as WithLegacyStyle, but goes to the base
            /// WithStyle setter instead.
            /// </summary>
            public new TMSX WithStyle(IControlStyleTMSX? value)
            {
                return base.WithStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>Build a <see cref="IGameControlCardCtnNetServerInfoTMSX"/>.</summary>
            public IGameControlCardCtnNetServerInfoTMSX BuildInterface() => Build();

            /// <summary>Build the node.</summary>
            public new CGameControlCardCtnNetServerInfo Build() => BuildNode(CreateRecipe1((GameVersion)16), (GameVersion)16);
        }

        /// <inheritdoc cref="IGameControlCardCtnNetServerInfoTMNESWC"/>
        public class TMNESWC : CGameControlCardCtnNetServerInfoBuilderMembers2<TMNESWC>
        {
            /// <summary>
            /// TMNESWC matches TMSX member for member, including recipe 1. Its Build passes
            /// GameVersion 32 instead of 16.
            /// </summary>
            internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo> state) : base(state) { }

            public new TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
            {
                return base.WithCreateScript(value is null ? null : (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMNESWC WithLayout(IControlLayoutTMNESWC? value)
            {
                return base.WithLayout(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
            {
                return base.WithLegacyStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Same Set call and 499 as in TMSX. 32, this builder's own Build version, is one of
            /// the terms of that sum.
            /// </summary>
            public TMNESWC WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, (GameVersion)499);

            /// <summary>
            /// NodeRef variant, routed through SetReference like the other builders' reference
            /// setters.
            /// </summary>
            public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, (GameVersion)499);

            /// <summary>
            /// Casts to CSceneMessageHandler or throws, then reuses the node overload above.
            /// </summary>
            public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

            public new TMNESWC WithMotion(IMotionTMNESWC? value)
            {
                return base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Same conversion, typed to the TMNESWC link interface.
            /// </summary>
            public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));

            public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

            /// <summary>
            /// Only CControlStyle nodes are accepted.
            /// </summary>
            public new TMNESWC WithStyle(IControlStyleTMNESWC? value)
            {
                return base.WithStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>Build a <see cref="IGameControlCardCtnNetServerInfoTMNESWC"/>.</summary>
            public IGameControlCardCtnNetServerInfoTMNESWC BuildInterface() => Build();

            /// <summary>Build the node.</summary>
            public new CGameControlCardCtnNetServerInfo Build() => BuildNode(CreateRecipe1((GameVersion)32), (GameVersion)32);
        }

        /// <inheritdoc cref="IGameControlCardCtnNetServerInfoTMU"/>
        public class TMU : CGameControlCardCtnNetServerInfoBuilderMembers3<TMU>
        {
            /// <summary>
            /// TMU is the only builder on recipe 2, the first recipe that begins with chunk
            /// 0309A002. Like MP4 and TM2020 it derives from Members3, and its Build passes
            /// GameVersion 64.
            /// </summary>
            internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo> state) : base(state) { }

            public new TMU WithCreateScript(IMwCmdBlockMainTMU? value)
            {
                return base.WithCreateScript(value is null ? null : (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMU WithLayout(IControlLayoutTMU? value)
            {
                return base.WithLayout(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMU WithLegacyStyle(IControlStyleTMU? value)
            {
                return base.WithLegacyStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// 64, the value TMU passes to BuildNode, is among the terms summed into 499, as are
            /// the values of every builder from TM10 to TMF.
            /// </summary>
            public TMU WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, (GameVersion)499);

            /// <summary>
            /// Reference setter with the same assignment pairing and 499 as in TMSX.
            /// </summary>
            public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, (GameVersion)499);

            /// <summary>
            /// A non-null argument that is not a CSceneMessageHandler throws here, so the Set
            /// overload never sees it.
            /// </summary>
            public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => WithMessageHandler(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

            public new TMU WithMotion(IMotionTMU? value)
            {
                return base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Converts links with ToNodes before the base setter, as in the other builders.
            /// </summary>
            public new TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMU>(values, false));

            public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

            /// <summary>
            /// Style check identical to the legacy-style check above.
            /// </summary>
            public new TMU WithStyle(IControlStyleTMU? value)
            {
                return base.WithStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>Build a <see cref="IGameControlCardCtnNetServerInfoTMU"/>.</summary>
            public IGameControlCardCtnNetServerInfoTMU BuildInterface() => Build();

            /// <summary>Build the node.</summary>
            public new CGameControlCardCtnNetServerInfo Build() => BuildNode(CreateRecipe2((GameVersion)64), (GameVersion)64);
        }

        /// <inheritdoc cref="IGameControlCardCtnNetServerInfoVSK5"/>
        public class VSK5 : CGameControlCardCtnNetServerInfoBuilderMembers2<VSK5>
        {
            /// <summary>
            /// VSK5 builds with recipe 3 and GameVersion 128, sharing that recipe with TMF. Its
            /// members are the same set that TMSX declares.
            /// </summary>
            internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo> state) : base(state) { }

            public new VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
            {
                return base.WithCreateScript(value is null ? null : (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new VSK5 WithLayout(IControlLayoutVSK5? value)
            {
                return base.WithLayout(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new VSK5 WithLegacyStyle(IControlStyleVSK5? value)
            {
                return base.WithLegacyStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Same Set call with 499. 128 is one of its terms.
            /// </summary>
            public VSK5 WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, (GameVersion)499);

            /// <summary>
            /// NodeRef form of the handler, stored through SetReference.
            /// </summary>
            public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, (GameVersion)499);

            public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => WithMessageHandler(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

            public new VSK5 WithMotion(IMotionVSK5? value)
            {
                return base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Link conversion typed to ISceneObjectLinkVSK5.
            /// </summary>
            public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));

            public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());

            public new VSK5 WithStyle(IControlStyleVSK5? value)
            {
                return base.WithStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>Build a <see cref="IGameControlCardCtnNetServerInfoVSK5"/>.</summary>
            public IGameControlCardCtnNetServerInfoVSK5 BuildInterface() => Build();

            /// <summary>Build the node.</summary>
            public new CGameControlCardCtnNetServerInfo Build() => BuildNode(CreateRecipe3((GameVersion)128), (GameVersion)128);
        }

        /// <inheritdoc cref="IGameControlCardCtnNetServerInfoTMF"/>
        public class TMF : CGameControlCardCtnNetServerInfoBuilderMembers2<TMF>
        {
            /// <summary>
            /// TMF has the same members as VSK5 and also uses recipe 3. Its Build passes
            /// GameVersion 256, the largest term in 499.
            /// </summary>
            internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo> state) : base(state) { }

            public new TMF WithCreateScript(IMwCmdBlockMainTMF? value)
            {
                return base.WithCreateScript(value is null ? null : (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMF WithLayout(IControlLayoutTMF? value)
            {
                return base.WithLayout(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMF WithLegacyStyle(IControlStyleTMF? value)
            {
                return base.WithLegacyStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Last builder to declare its own handler setters. The MP3 and later builders declare
            /// none.
            /// </summary>
            public TMF WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, (GameVersion)499);

            /// <summary>
            /// Same reference assignment and 499 as in the builders above.
            /// </summary>
            public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, (GameVersion)499);

            public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

            public new TMF WithMotion(IMotionTMF? value)
            {
                return base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Link conversion typed to ISceneObjectLinkTMF.
            /// </summary>
            public new TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMF>(values, false));

            public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

            /// <summary>
            /// Rejects non-CControlStyle values with ArgumentException.
            /// </summary>
            public new TMF WithStyle(IControlStyleTMF? value)
            {
                return base.WithStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>Build a <see cref="IGameControlCardCtnNetServerInfoTMF"/>.</summary>
            public IGameControlCardCtnNetServerInfoTMF BuildInterface() => Build();

            /// <summary>Build the node.</summary>
            public new CGameControlCardCtnNetServerInfo Build() => BuildNode(CreateRecipe3((GameVersion)256), (GameVersion)256);
        }

        /// <inheritdoc cref="IGameControlCardCtnNetServerInfoMP3"/>
        public class MP3 : CGameControlCardCtnNetServerInfoBuilderMembers2<MP3>
        {
            /// <summary>
            /// MP3 builds with recipe 4 and GameVersion 2048. It declares only legacy style,
            /// motion, object-link and style setters, with no script, layout or message-handler
            /// overloads of its own.
            /// </summary>
            internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo> state) : base(state) { }

            /// <summary>
            /// Narrowed to IControlStyleMP3, with the same cast-or-throw check.
            /// </summary>
            public new MP3 WithLegacyStyle(IControlStyleMP3? value)
            {
                return base.WithLegacyStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Motion must be a CMotion node; null passes through.
            /// </summary>
            public new MP3 WithMotion(IMotionMP3? value)
            {
                return base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Converts MP3 link interfaces with ToNodes before the base setter.
            /// </summary>
            public new MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkMP3>(values, false));

            public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

            /// <summary>
            /// Same CControlStyle requirement as the legacy setter above.
            /// </summary>
            public new MP3 WithStyle(IControlStyleMP3? value)
            {
                return base.WithStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>Build a <see cref="IGameControlCardCtnNetServerInfoMP3"/>.</summary>
            public IGameControlCardCtnNetServerInfoMP3 BuildInterface() => Build();

            /// <summary>Build the node.</summary>
            public new CGameControlCardCtnNetServerInfo Build() => BuildNode(CreateRecipe4((GameVersion)2048), (GameVersion)2048);
        }

        /// <inheritdoc cref="IGameControlCardCtnNetServerInfoTMT"/>
        public class TMT : CGameControlCardCtnNetServerInfoBuilderMembers2<TMT>
        {
            /// <summary>
            /// TMT builds with recipe 5, the first recipe with chunk 07002006, and GameVersion
            /// 4096.
            /// </summary>
            internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo> state) : base(state) { }

            /// <summary>
            /// Stores the clipping flag through Set with the CControlContainer assignment and
            /// GameVersion 28672. 28672 is 4096+8192+16384, the values that TMT, MP4 and TM2020
            /// pass to BuildNode.
            /// </summary>
            public TMT WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);

            /// <summary>
            /// Layout must be a CControlLayout; any other implementation throws.
            /// </summary>
            public new TMT WithLayout(IControlLayoutTMT? value)
            {
                return base.WithLayout(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMT WithLegacyStyle(IControlStyleTMT? value)
            {
                return base.WithLegacyStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Motion setter with the usual cast-or-throw check.
            /// </summary>
            public new TMT WithMotion(IMotionTMT? value)
            {
                return base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Link conversion typed to ISceneObjectLinkTMT.
            /// </summary>
            public new TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMT>(values, false));

            public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

            /// <summary>
            /// Style narrowed to IControlStyleTMT.
            /// </summary>
            public new TMT WithStyle(IControlStyleTMT? value)
            {
                return base.WithStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>Build a <see cref="IGameControlCardCtnNetServerInfoTMT"/>.</summary>
            public IGameControlCardCtnNetServerInfoTMT BuildInterface() => Build();

            /// <summary>Build the node.</summary>
            public new CGameControlCardCtnNetServerInfo Build() => BuildNode(CreateRecipe5((GameVersion)4096), (GameVersion)4096);
        }

        /// <inheritdoc cref="IGameControlCardCtnNetServerInfoMP4"/>
        public class MP4 : CGameControlCardCtnNetServerInfoBuilderMembers3<MP4>
        {
            /// <summary>
            /// MP4 is also what ForTM2 and ForSM return. Build uses recipe 6 with GameVersion 8192.
            /// </summary>
            internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo> state) : base(state) { }

            /// <summary>
            /// new hides an inherited WithIsClippingContainer so that the call returns MP4. The
            /// assignment and 28672 are the same as in TMT.
            /// </summary>
            public new MP4 WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);

            /// <summary>
            /// Layout narrowed to IControlLayoutMP4, with CControlLayout required.
            /// </summary>
            public new MP4 WithLayout(IControlLayoutMP4? value)
            {
                return base.WithLayout(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new MP4 WithLegacyStyle(IControlStyleMP4? value)
            {
                return base.WithLegacyStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Same CMotion check as every other motion setter.
            /// </summary>
            public new MP4 WithMotion(IMotionMP4? value)
            {
                return base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Link conversion typed to ISceneObjectLinkMP4.
            /// </summary>
            public new MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkMP4>(values, false));

            public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

            /// <summary>
            /// CControlStyle is required here as well.
            /// </summary>
            public new MP4 WithStyle(IControlStyleMP4? value)
            {
                return base.WithStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>Build a <see cref="IGameControlCardCtnNetServerInfoMP4"/>.</summary>
            public IGameControlCardCtnNetServerInfoMP4 BuildInterface() => Build();

            /// <summary>Build the node.</summary>
            public new CGameControlCardCtnNetServerInfo Build() => BuildNode(CreateRecipe6((GameVersion)8192), (GameVersion)8192);
        }

        /// <inheritdoc cref="IGameControlCardCtnNetServerInfoTM2020"/>
        public class TM2020 : CGameControlCardCtnNetServerInfoBuilderMembers3<TM2020>
        {
            /// <summary>
            /// TM2020 shares recipe 6 with MP4 but passes GameVersion 16384. It declares no
            /// object-link setters of its own.
            /// </summary>
            internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnNetServerInfo> state) : base(state) { }

            /// <summary>
            /// Same flag assignment and 28672 as TMT and MP4. 16384 is the largest term of that
            /// sum.
            /// </summary>
            public new TM2020 WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);

            /// <summary>
            /// Layout must be a CControlLayout node.
            /// </summary>
            public new TM2020 WithLayout(IControlLayoutTM2020? value)
            {
                return base.WithLayout(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TM2020 WithLegacyStyle(IControlStyleTM2020? value)
            {
                return base.WithLegacyStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Motion passes only as a CMotion; null goes through unchanged.
            /// </summary>
            public new TM2020 WithMotion(IMotionTM2020? value)
            {
                return base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Last narrowed setter. Its CControlStyle check matches every other style setter here.
            /// </summary>
            public new TM2020 WithStyle(IControlStyleTM2020? value)
            {
                return base.WithStyle(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>Build a <see cref="IGameControlCardCtnNetServerInfoTM2020"/>.</summary>
            public IGameControlCardCtnNetServerInfoTM2020 BuildInterface() => Build();

            /// <summary>Build the node.</summary>
            public new CGameControlCardCtnNetServerInfo Build() => BuildNode(CreateRecipe6((GameVersion)16384), (GameVersion)16384);
        }
        #endregion
    }
#nullable disable
}
