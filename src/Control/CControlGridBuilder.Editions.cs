/*
 * Produces CControlGrid nodes whose chunk layout matches one GameVersion at a time. The outer
 * builder passes state.Snapshot() to a nested builder picked through a For method, and ForTM2 and
 * ForSM both return the MP4 builder. Each nested builder adds With overloads typed against that
 * version's interfaces. These convert the argument to the concrete GBX.NET node class and forward
 * it to an inherited setter; for MessageHandler and Style in some versions they call Set or
 * SetReference with a set of GameVersion flags instead. Build pairs a fresh chunk recipe with the
 * builder's GameVersion for BuildNode, and BuildInterface returns that same node typed as the
 * version's interface.
 */
using GBX.NET;
using GBX.NET.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using System;
using System.Linq;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Control
{
    /// <summary>
    /// CControlGrid builder
    /// </summary>
    public class CControlGridBuilder : CControlGridBuilderBase<CControlGridBuilder>
    {
        /// <summary>
        /// Convert this builder to TM10
        /// </summary>
        public TM10 ForTM10() => new(state.Snapshot());

        /// <summary>
        /// Convert this builder to TMPU
        /// </summary>
        public TMPU ForTMPU() => new(state.Snapshot());

        /// <summary>
        /// Convert this builder to TMSX
        /// </summary>
        public TMSX ForTMSX() => new(state.Snapshot());

        /// <summary>
        /// Convert this builder to TMNESWC
        /// </summary>
        public TMNESWC ForTMNESWC() => new(state.Snapshot());

        /// <summary>
        /// Convert this builder to TMU
        /// </summary>
        public TMU ForTMU() => new(state.Snapshot());

        /// <summary>
        /// Convert this builder to VSK5
        /// </summary>
        public VSK5 ForVSK5() => new(state.Snapshot());

        /// <summary>
        /// Convert this builder to TMF
        /// </summary>
        public TMF ForTMF() => new(state.Snapshot());

        /// <summary>
        /// Convert this builder to MP3
        /// </summary>
        public MP3 ForMP3() => new(state.Snapshot());

        /// <summary>
        /// Convert this builder to TMT
        /// </summary>
        public TMT ForTMT() => new(state.Snapshot());

        /// <summary>
        /// Convert this builder to MP4
        /// </summary>
        public MP4 ForMP4() => new(state.Snapshot());

        /// <summary>
        /// Convert this builder to TM2
        /// </summary>
        public MP4 ForTM2() => ForMP4();

        /// <summary>
        /// Convert this builder to SM
        /// </summary>
        public MP4 ForSM() => ForMP4();

        /// <summary>
        /// Convert this builder to TM2020
        /// </summary>
        public TM2020 ForTM2020() => new(state.Snapshot());
        /// <summary>
        /// TM10 builder
        /// </summary>
        public class TM10 : CControlGridBuilderMembers2<TM10>
        {
            /// <summary>
            /// The constructor is internal, so code outside the assembly reaches a TM10 builder
            /// only through ForTM10 on the outer builder. The state it receives is whatever
            /// state.Snapshot() returned at that moment, and it goes straight to the base class
            /// constructor.
            /// </summary>
            internal TM10(NodeBuilderState<CControlGrid> state) : base(state)
            {
            }

            /// <summary>
            /// Lays out the chunk list a TM10 grid starts with. Build calls this again on every
            /// build, so each built node gets its own CControlGrid and its own chunk instances.
            /// Chunks are grouped by declaring class: CControlGrid, then CControlContainer,
            /// CControlBase, CSceneMobil and CSceneObject. The Add order is kept as written, so
            /// reordering these lines changes the order of Chunks in every TM10 node.
            /// </summary>
            private static CControlGrid CreateRecipe(GameVersion game)
            {
                // A new node; the Add calls that follow give it the TM10 chunk set.
                var n = new CControlGrid();
                // TM10 and TMPU pair Chunk07015001 with Chunk07015002. Every later recipe in this
                // file that has CControlGrid chunks puts Chunk07015003 in the second slot instead.
                n.Chunks.Add(new CControlGrid.Chunk07015001());
                n.Chunks.Add(new CControlGrid.Chunk07015002());
                // Chunk07002005 appears in every recipe in this file, including MP3, which has no
                // CControlGrid chunks at all.
                n.Chunks.Add(new CControlContainer.Chunk07002005());
                // Chunk0700100C and Chunk0700100E are the two CControlBase chunks found in all
                // recipes. TM10 and TMPU stop at these two, while every other version also adds
                // 0700100F and 07001010.
                n.Chunks.Add(new CControlBase.Chunk0700100C());
                n.Chunks.Add(new CControlBase.Chunk0700100E());
                // TM10 carries four CSceneMobil chunks, 0A011003 to 0A011006. TMU and later drop
                // 0A011004, and MP3, TMT, MP4 and TM2020 also drop 0A011006.
                n.Chunks.Add(new CSceneMobil.Chunk0A011003());
                n.Chunks.Add(new CSceneMobil.Chunk0A011004());
                n.Chunks.Add(new CSceneMobil.Chunk0A011005());
                n.Chunks.Add(new CSceneMobil.Chunk0A011006());
                // The three CSceneObject chunks are 0A005001, 0A005003 and 0A005004; the recipes
                // from TMU on keep only the first two.
                n.Chunks.Add(new CSceneObject.Chunk0A005001());
                n.Chunks.Add(new CSceneObject.Chunk0A005003());
                n.Chunks.Add(new CSceneObject.Chunk0A005004());
                // Returns 12 chunks: 2 CControlGrid, 1 CControlContainer, 2 CControlBase, 4
                // CSceneMobil and 3 CSceneObject.
                return n;
            }

            /// <summary>
            /// Modifies the field "CreateScript"
            /// </summary>
            public TM10 WithCreateScript(IMwCmdBlockMainTM10 value)
            {
                // Unwraps the interface to the concrete node type. Null is forwarded as null, and
                // an instance of CMwCmdBlockMain is forwarded as that class. Any other
                // implementation of IMwCmdBlockMainTM10 makes the as cast yield null, so the ??
                // throws ArgumentException naming the value parameter before the base setter runs.
                // For example, a test double that implements only the interface compiles against
                // this signature but is rejected here.
                return base.WithCreateScript(value is null
                    ? null
                    : (value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Layout"
            /// </summary>
            public TM10 WithLayout(IControlLayoutTM10 value)
            {
                // Same unwrapping, into CControlLayout. The base. qualifier matters: C# binds to
                // an applicable method declared in this class before it looks at inherited ones.
                // An unqualified WithLayout call could therefore resolve back to this interface
                // overload, if CControlLayout implements IControlLayoutTM10, and call itself.
                return base.WithLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "LegacyStyle"
            /// </summary>
            public TM10 WithLegacyStyle(IControlStyleTM10 value)
            {
                // LegacyStyle is set from IControlStyleTM10 and unwrapped to CControlStyle. TM10
                // declares no Style overload in this class, only LegacyStyle.
                return base.WithLegacyStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MainLayout"
            /// </summary>
            public TM10 WithMainLayout(IControlLayoutTM10 value)
            {
                // MainLayout takes the same interface as Layout but forwards to the inherited
                // WithMainLayout rather than WithLayout. The two calls are independent in this
                // class.
                return base.WithMainLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TM10 WithMessageHandler(ISceneMessageHandlerTM10 value)
            {
                // For TM10 the MessageHandler value goes to the inherited setter. From TMSX to
                // TMF, the builders declare their own concrete MessageHandler overload that calls
                // Set directly.
                return base.WithMessageHandler(value is null
                    ? null
                    : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Motion"
            /// </summary>
            public TM10 WithMotion(IMotionTM10 value)
            {
                // Motion unwraps to CMotion. Every version builder in this file has this overload.
                return base.WithMotion(value is null
                    ? null
                    : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
            {
                // Passes the interface array to NodeInterfaceReferences.ToNodes with
                // CSceneObjectLink as the target node type and false as its last argument, then
                // hands the result to the inherited WithObjectLink. Because of params, a call with
                // no arguments arrives here as an empty array, not null.
                return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TM10 WithObjectLink(global::System.Collections.Generic.IEnumerable<ISceneObjectLinkTM10> values)
            {
                // Materialises the sequence once with ToArray and reuses the params overload, so
                // both overloads share one conversion path. A null sequence makes ToArray throw
                // ArgumentNullException. A lazy sequence is enumerated here, at the With call, not
                // later at Build.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Build the node as <see cref="IControlGridTM10"/>
            /// </summary>
            public IControlGridTM10 BuildInterface() => Build();

            /// <summary>
            /// Build the node
            /// </summary>
            public CControlGrid Build() => BuildNode(CreateRecipe(GameVersion.TM10), GameVersion.TM10);
        }

        /// <summary>
        /// TMPU builder
        /// </summary>
        public class TMPU : CControlGridBuilderMembers2<TMPU>
        {
            /// <summary>
            /// Internal like the TM10 constructor, so ForTMPU is the way in. The snapshot goes to
            /// CControlGridBuilderMembers2, the same base TM10 uses.
            /// </summary>
            internal TMPU(NodeBuilderState<CControlGrid> state) : base(state)
            {
            }

            /// <summary>
            /// Adds the same 12 chunks in the same order as the TM10 recipe. Within this file, the
            /// two builders differ only in the GameVersion that Build passes to BuildNode and in
            /// the interface types their With overloads accept.
            /// </summary>
            private static CControlGrid CreateRecipe(GameVersion game)
            {
                var n = new CControlGrid();
                n.Chunks.Add(new CControlGrid.Chunk07015001());
                // Chunk07015002 again, as in TM10, rather than the 07015003 used from TMSX onward.
                n.Chunks.Add(new CControlGrid.Chunk07015002());
                n.Chunks.Add(new CControlContainer.Chunk07002005());
                n.Chunks.Add(new CControlBase.Chunk0700100C());
                n.Chunks.Add(new CControlBase.Chunk0700100E());
                n.Chunks.Add(new CSceneMobil.Chunk0A011003());
                n.Chunks.Add(new CSceneMobil.Chunk0A011004());
                n.Chunks.Add(new CSceneMobil.Chunk0A011005());
                n.Chunks.Add(new CSceneMobil.Chunk0A011006());
                n.Chunks.Add(new CSceneObject.Chunk0A005001());
                n.Chunks.Add(new CSceneObject.Chunk0A005003());
                n.Chunks.Add(new CSceneObject.Chunk0A005004());
                // Returns 12 chunks, matching TM10 one for one.
                return n;
            }

            /// <summary>
            /// Modifies the field "CreateScript"
            /// </summary>
            public TMPU WithCreateScript(IMwCmdBlockMainTMPU value)
            {
                // Unwraps IMwCmdBlockMainTMPU to CMwCmdBlockMain the same way TM10 does: null
                // passes through, and an implementation of another class throws.
                return base.WithCreateScript(value is null
                    ? null
                    : (value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Layout"
            /// </summary>
            public TMPU WithLayout(IControlLayoutTMPU value)
            {
                // Layout conversion for TMPU; the base. qualifier keeps the call on the inherited
                // concrete overload.
                return base.WithLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "LegacyStyle"
            /// </summary>
            public TMPU WithLegacyStyle(IControlStyleTMPU value)
            {
                // TMPU, like TM10, offers LegacyStyle but no Style overload in this class.
                return base.WithLegacyStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MainLayout"
            /// </summary>
            public TMPU WithMainLayout(IControlLayoutTMPU value)
            {
                // Forwards to the inherited MainLayout setter, separate from Layout.
                return base.WithMainLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMPU WithMessageHandler(ISceneMessageHandlerTMPU value)
            {
                // For TMPU, as for TM10, MessageHandler still goes through the inherited setter.
                return base.WithMessageHandler(value is null
                    ? null
                    : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Motion"
            /// </summary>
            public TMPU WithMotion(IMotionTMPU value)
            {
                // Motion conversion, unchanged from TM10 apart from the interface type.
                return base.WithMotion(value is null
                    ? null
                    : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
            {
                // Converts ISceneObjectLinkTMPU values, with the TMPU interface as the source type
                // argument of ToNodes.
                return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TMPU WithObjectLink(global::System.Collections.Generic.IEnumerable<ISceneObjectLinkTMPU> values)
            {
                // Delegates to the params overload after a single ToArray pass.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Build the node as <see cref="IControlGridTMPU"/>
            /// </summary>
            public IControlGridTMPU BuildInterface() => Build();

            /// <summary>
            /// Build the node
            /// </summary>
            public CControlGrid Build() => BuildNode(CreateRecipe(GameVersion.TMPU), GameVersion.TMPU);
        }

        /// <summary>
        /// TMSX builder
        /// </summary>
        public class TMSX : CControlGridBuilderMembers3<TMSX>
        {
            /// <summary>
            /// Derives from CControlGridBuilderMembers3, unlike TM10 and TMPU. This class adds a
            /// Style overload alongside LegacyStyle and its own concrete MessageHandler setters.
            /// </summary>
            internal TMSX(NodeBuilderState<CControlGrid> state) : base(state)
            {
            }

            /// <summary>
            /// Differs from the TM10 recipe in two ways: Chunk07015003 replaces Chunk07015002, and
            /// the CControlBase group grows from two chunks to four.
            /// </summary>
            private static CControlGrid CreateRecipe(GameVersion game)
            {
                var n = new CControlGrid();
                n.Chunks.Add(new CControlGrid.Chunk07015001());
                // From here on, 07015003 takes the second slot in every version that has
                // CControlGrid chunks.
                n.Chunks.Add(new CControlGrid.Chunk07015003());
                n.Chunks.Add(new CControlContainer.Chunk07002005());
                n.Chunks.Add(new CControlBase.Chunk0700100C());
                n.Chunks.Add(new CControlBase.Chunk0700100E());
                // 0700100F and 07001010 first appear here and remain in every later recipe, MP3
                // included.
                n.Chunks.Add(new CControlBase.Chunk0700100F());
                n.Chunks.Add(new CControlBase.Chunk07001010());
                // The four CSceneMobil chunks are still the same as in TM10.
                n.Chunks.Add(new CSceneMobil.Chunk0A011003());
                n.Chunks.Add(new CSceneMobil.Chunk0A011004());
                n.Chunks.Add(new CSceneMobil.Chunk0A011005());
                n.Chunks.Add(new CSceneMobil.Chunk0A011006());
                n.Chunks.Add(new CSceneObject.Chunk0A005001());
                n.Chunks.Add(new CSceneObject.Chunk0A005003());
                n.Chunks.Add(new CSceneObject.Chunk0A005004());
                // Returns 14 chunks: 2 + 1 + 4 + 4 + 3.
                return n;
            }

            /// <summary>
            /// Modifies the field "CreateScript"
            /// </summary>
            public TMSX WithCreateScript(IMwCmdBlockMainTMSX value)
            {
                // CreateScript forwarding for TMSX, with the same CMwCmdBlockMain check as the
                // earlier versions.
                return base.WithCreateScript(value is null
                    ? null
                    : (value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Layout"
            /// </summary>
            public TMSX WithLayout(IControlLayoutTMSX value)
            {
                // Layout conversion; null clears through the base setter, and a foreign
                // implementation throws.
                return base.WithLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "LegacyStyle"
            /// </summary>
            public TMSX WithLegacyStyle(IControlStyleTMSX value)
            {
                // LegacyStyle and the WithStyle overload further down both take IControlStyleTMSX
                // and unwrap to CControlStyle, but they forward to different inherited setters.
                return base.WithLegacyStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MainLayout"
            /// </summary>
            public TMSX WithMainLayout(IControlLayoutTMSX value)
            {
                // MainLayout conversion for TMSX.
                return base.WithMainLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMSX WithMessageHandler(CSceneMessageHandler value)
            {
                // Sets MessageHandler through Set, using the assignment from
                // CSceneMobilBuilderAssignments and the OR of seven flags, TM10 through TMF. That
                // flag set leaves out MP3, TMT, MP4 and TM2020, and none of those builders in this
                // file has a MessageHandler overload. This overload takes CSceneMessageHandler
                // directly, so null reaches Set unchanged.
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            {
                // The reference form of the overload above: a NodeRef goes to SetReference with
                // the reference assignment and the identical seven-flag set. Editing the flags in
                // only one of these two calls would give the node path and the reference path
                // different version sets.
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMSX WithMessageHandler(ISceneMessageHandlerTMSX value)
            {
                // Calls WithMessageHandler without base. because the conditional has type
                // CSceneMessageHandler. Overload resolution therefore picks the concrete overload
                // declared just above in this class, and its Set call does the work. Null still
                // passes through, and an implementation that is not a CSceneMessageHandler throws
                // ArgumentException.
                return WithMessageHandler(value is null
                    ? null
                    : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Motion"
            /// </summary>
            public TMSX WithMotion(IMotionTMSX value)
            {
                // Motion conversion for TMSX.
                return base.WithMotion(value is null
                    ? null
                    : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
            {
                // Link conversion with ISceneObjectLinkTMSX as the source type.
                return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TMSX WithObjectLink(global::System.Collections.Generic.IEnumerable<ISceneObjectLinkTMSX> values)
            {
                // Enumerates once, then reuses the params overload.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Modifies the field "Style"
            /// </summary>
            public TMSX WithStyle(IControlStyleTMSX value)
            {
                // Style is not offered by the TM10 or TMPU builders. Here it unwraps
                // IControlStyleTMSX to CControlStyle and uses the inherited setter.
                return base.WithStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Build the node as <see cref="IControlGridTMSX"/>
            /// </summary>
            public IControlGridTMSX BuildInterface() => Build();

            /// <summary>
            /// Build the node
            /// </summary>
            public CControlGrid Build() => BuildNode(CreateRecipe(GameVersion.TMSX), GameVersion.TMSX);
        }

        /// <summary>
        /// TMNESWC builder
        /// </summary>
        public class TMNESWC : CControlGridBuilderMembers3<TMNESWC>
        {
            /// <summary>
            /// Built on the same base, CControlGridBuilderMembers3, as TMSX, TMU and VSK5.
            /// </summary>
            internal TMNESWC(NodeBuilderState<CControlGrid> state) : base(state)
            {
            }

            /// <summary>
            /// Repeats the TMSX recipe chunk for chunk: 14 chunks in the same order.
            /// </summary>
            private static CControlGrid CreateRecipe(GameVersion game)
            {
                var n = new CControlGrid();
                n.Chunks.Add(new CControlGrid.Chunk07015001());
                n.Chunks.Add(new CControlGrid.Chunk07015003());
                n.Chunks.Add(new CControlContainer.Chunk07002005());
                n.Chunks.Add(new CControlBase.Chunk0700100C());
                n.Chunks.Add(new CControlBase.Chunk0700100E());
                // Includes 0700100F and 07001010, as TMSX does.
                n.Chunks.Add(new CControlBase.Chunk0700100F());
                n.Chunks.Add(new CControlBase.Chunk07001010());
                n.Chunks.Add(new CSceneMobil.Chunk0A011003());
                n.Chunks.Add(new CSceneMobil.Chunk0A011004());
                // Still the full four CSceneMobil chunks, 0A011004 included.
                n.Chunks.Add(new CSceneMobil.Chunk0A011005());
                n.Chunks.Add(new CSceneMobil.Chunk0A011006());
                n.Chunks.Add(new CSceneObject.Chunk0A005001());
                n.Chunks.Add(new CSceneObject.Chunk0A005003());
                n.Chunks.Add(new CSceneObject.Chunk0A005004());
                // Returns 14 chunks, the same as TMSX.
                return n;
            }

            /// <summary>
            /// Modifies the field "CreateScript"
            /// </summary>
            public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC value)
            {
                // CreateScript conversion for TMNESWC.
                return base.WithCreateScript(value is null
                    ? null
                    : (value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Layout"
            /// </summary>
            public TMNESWC WithLayout(IControlLayoutTMNESWC value)
            {
                // Layout conversion for TMNESWC.
                return base.WithLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "LegacyStyle"
            /// </summary>
            public TMNESWC WithLegacyStyle(IControlStyleTMNESWC value)
            {
                // LegacyStyle conversion for TMNESWC.
                return base.WithLegacyStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MainLayout"
            /// </summary>
            public TMNESWC WithMainLayout(IControlLayoutTMNESWC value)
            {
                // MainLayout conversion for TMNESWC.
                return base.WithMainLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMNESWC WithMessageHandler(CSceneMessageHandler value)
            {
                // Same Set call and seven-flag set as the concrete MessageHandler overload in
                // TMSX; TMNESWC is one of the seven flags.
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            {
                // Reference form, with flags identical to the Set call above.
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC value)
            {
                // Binds to the concrete overload above, as in TMSX, so the interface value ends at
                // the Set call.
                return WithMessageHandler(value is null
                    ? null
                    : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Motion"
            /// </summary>
            public TMNESWC WithMotion(IMotionTMNESWC value)
            {
                // Motion conversion for TMNESWC.
                return base.WithMotion(value is null
                    ? null
                    : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
            {
                // Link conversion with the TMNESWC interface type.
                return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TMNESWC WithObjectLink(global::System.Collections.Generic.IEnumerable<ISceneObjectLinkTMNESWC> values)
            {
                // Single enumeration, then the params overload.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Modifies the field "Style"
            /// </summary>
            public TMNESWC WithStyle(IControlStyleTMNESWC value)
            {
                // Style conversion through the inherited setter.
                return base.WithStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Build the node as <see cref="IControlGridTMNESWC"/>
            /// </summary>
            public IControlGridTMNESWC BuildInterface() => Build();

            /// <summary>
            /// Build the node
            /// </summary>
            public CControlGrid Build() => BuildNode(CreateRecipe(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        /// <summary>
        /// TMU builder
        /// </summary>
        public class TMU : CControlGridBuilderMembers3<TMU>
        {
            /// <summary>
            /// Internal; ForTMU on the outer builder creates it from state.Snapshot().
            /// </summary>
            internal TMU(NodeBuilderState<CControlGrid> state) : base(state)
            {
            }

            /// <summary>
            /// Trims the TMSX list to 12 chunks by leaving out CSceneMobil 0A011004 and
            /// CSceneObject 0A005004. The remaining chunks keep their TMSX order.
            /// </summary>
            private static CControlGrid CreateRecipe(GameVersion game)
            {
                var n = new CControlGrid();
                n.Chunks.Add(new CControlGrid.Chunk07015001());
                n.Chunks.Add(new CControlGrid.Chunk07015003());
                n.Chunks.Add(new CControlContainer.Chunk07002005());
                n.Chunks.Add(new CControlBase.Chunk0700100C());
                n.Chunks.Add(new CControlBase.Chunk0700100E());
                n.Chunks.Add(new CControlBase.Chunk0700100F());
                n.Chunks.Add(new CControlBase.Chunk07001010());
                // 0A011004 is skipped here, so the group runs 003, 005, 006.
                n.Chunks.Add(new CSceneMobil.Chunk0A011003());
                n.Chunks.Add(new CSceneMobil.Chunk0A011005());
                n.Chunks.Add(new CSceneMobil.Chunk0A011006());
                // Only 0A005001 and 0A005003 remain in the CSceneObject group.
                n.Chunks.Add(new CSceneObject.Chunk0A005001());
                n.Chunks.Add(new CSceneObject.Chunk0A005003());
                // Returns 12 chunks: 2 + 1 + 4 + 3 + 2.
                return n;
            }

            /// <summary>
            /// Modifies the field "CreateScript"
            /// </summary>
            public TMU WithCreateScript(IMwCmdBlockMainTMU value)
            {
                // CreateScript conversion for TMU.
                return base.WithCreateScript(value is null
                    ? null
                    : (value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Layout"
            /// </summary>
            public TMU WithLayout(IControlLayoutTMU value)
            {
                // Layout conversion for TMU.
                return base.WithLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "LegacyStyle"
            /// </summary>
            public TMU WithLegacyStyle(IControlStyleTMU value)
            {
                // LegacyStyle conversion for TMU.
                return base.WithLegacyStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MainLayout"
            /// </summary>
            public TMU WithMainLayout(IControlLayoutTMU value)
            {
                // MainLayout conversion for TMU.
                return base.WithMainLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMU WithMessageHandler(CSceneMessageHandler value)
            {
                // TMU is inside the seven-flag set, so this builder keeps the direct
                // MessageHandler overload with the same Set call.
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            {
                // Reference form with the same seven flags.
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMU WithMessageHandler(ISceneMessageHandlerTMU value)
            {
                // Resolves to the concrete overload above, because the conditional's type is
                // CSceneMessageHandler.
                return WithMessageHandler(value is null
                    ? null
                    : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Motion"
            /// </summary>
            public TMU WithMotion(IMotionTMU value)
            {
                // Motion conversion for TMU.
                return base.WithMotion(value is null
                    ? null
                    : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
            {
                // Link conversion with the TMU interface type.
                return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TMU WithObjectLink(global::System.Collections.Generic.IEnumerable<ISceneObjectLinkTMU> values)
            {
                // ToArray, then the params overload.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Modifies the field "Style"
            /// </summary>
            public TMU WithStyle(IControlStyleTMU value)
            {
                // Style conversion for TMU.
                return base.WithStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Build the node as <see cref="IControlGridTMU"/>
            /// </summary>
            public IControlGridTMU BuildInterface() => Build();

            /// <summary>
            /// Build the node
            /// </summary>
            public CControlGrid Build() => BuildNode(CreateRecipe(GameVersion.TMU), GameVersion.TMU);
        }

        /// <summary>
        /// VSK5 builder
        /// </summary>
        public class VSK5 : CControlGridBuilderMembers3<VSK5>
        {
            /// <summary>
            /// Internal; reached through ForVSK5.
            /// </summary>
            internal VSK5(NodeBuilderState<CControlGrid> state) : base(state)
            {
            }

            /// <summary>
            /// Identical to the TMU recipe: 12 chunks in the same order.
            /// </summary>
            private static CControlGrid CreateRecipe(GameVersion game)
            {
                var n = new CControlGrid();
                n.Chunks.Add(new CControlGrid.Chunk07015001());
                n.Chunks.Add(new CControlGrid.Chunk07015003());
                n.Chunks.Add(new CControlContainer.Chunk07002005());
                n.Chunks.Add(new CControlBase.Chunk0700100C());
                n.Chunks.Add(new CControlBase.Chunk0700100E());
                n.Chunks.Add(new CControlBase.Chunk0700100F());
                n.Chunks.Add(new CControlBase.Chunk07001010());
                n.Chunks.Add(new CSceneMobil.Chunk0A011003());
                // As in TMU, the CSceneMobil group has no 0A011004.
                n.Chunks.Add(new CSceneMobil.Chunk0A011005());
                n.Chunks.Add(new CSceneMobil.Chunk0A011006());
                n.Chunks.Add(new CSceneObject.Chunk0A005001());
                n.Chunks.Add(new CSceneObject.Chunk0A005003());
                // Returns 12 chunks, the same as TMU.
                return n;
            }

            /// <summary>
            /// Modifies the field "CreateScript"
            /// </summary>
            public VSK5 WithCreateScript(IMwCmdBlockMainVSK5 value)
            {
                // CreateScript conversion for VSK5.
                return base.WithCreateScript(value is null
                    ? null
                    : (value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Layout"
            /// </summary>
            public VSK5 WithLayout(IControlLayoutVSK5 value)
            {
                // Layout conversion for VSK5.
                return base.WithLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "LegacyStyle"
            /// </summary>
            public VSK5 WithLegacyStyle(IControlStyleVSK5 value)
            {
                // LegacyStyle conversion for VSK5.
                return base.WithLegacyStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MainLayout"
            /// </summary>
            public VSK5 WithMainLayout(IControlLayoutVSK5 value)
            {
                // MainLayout conversion for VSK5.
                return base.WithMainLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public VSK5 WithMessageHandler(CSceneMessageHandler value)
            {
                // VSK5 is in the MessageHandler flag set along with TMU and TMF.
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            {
                // Reference form; its flags match the Set call above.
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5 value)
            {
                // Falls through to the concrete overload and its Set call.
                return WithMessageHandler(value is null
                    ? null
                    : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Motion"
            /// </summary>
            public VSK5 WithMotion(IMotionVSK5 value)
            {
                // Motion conversion for VSK5.
                return base.WithMotion(value is null
                    ? null
                    : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
            {
                // Link conversion with the VSK5 interface type.
                return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public VSK5 WithObjectLink(global::System.Collections.Generic.IEnumerable<ISceneObjectLinkVSK5> values)
            {
                // ToArray, then the params overload.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Modifies the field "Style"
            /// </summary>
            public VSK5 WithStyle(IControlStyleVSK5 value)
            {
                // Style conversion for VSK5.
                return base.WithStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Build the node as <see cref="IControlGridVSK5"/>
            /// </summary>
            public IControlGridVSK5 BuildInterface() => Build();

            /// <summary>
            /// Build the node
            /// </summary>
            public CControlGrid Build() => BuildNode(CreateRecipe(GameVersion.VSK5), GameVersion.VSK5);
        }

        /// <summary>
        /// TMF builder
        /// </summary>
        public class TMF : CControlGridBuilderMembers4<TMF>
        {
            /// <summary>
            /// TMF is the only builder in this file built on CControlGridBuilderMembers4.
            /// </summary>
            internal TMF(NodeBuilderState<CControlGrid> state) : base(state)
            {
            }

            /// <summary>
            /// Starts from the TMU list and inserts Chunk07015004 and Chunk07015005 after the first
            /// two CControlGrid chunks, for 14 in all.
            /// </summary>
            private static CControlGrid CreateRecipe(GameVersion game)
            {
                var n = new CControlGrid();
                n.Chunks.Add(new CControlGrid.Chunk07015001());
                n.Chunks.Add(new CControlGrid.Chunk07015003());
                // Only the TMF recipe adds Chunk07015004; TMT, MP4 and TM2020 keep 07015005 but
                // not 07015004.
                n.Chunks.Add(new CControlGrid.Chunk07015004());
                // Chunk07015005 first appears here and stays in TMT, MP4 and TM2020.
                n.Chunks.Add(new CControlGrid.Chunk07015005());
                n.Chunks.Add(new CControlContainer.Chunk07002005());
                n.Chunks.Add(new CControlBase.Chunk0700100C());
                n.Chunks.Add(new CControlBase.Chunk0700100E());
                n.Chunks.Add(new CControlBase.Chunk0700100F());
                n.Chunks.Add(new CControlBase.Chunk07001010());
                n.Chunks.Add(new CSceneMobil.Chunk0A011003());
                n.Chunks.Add(new CSceneMobil.Chunk0A011005());
                // 0A011006 is still present for TMF; from MP3 on, no recipe includes it.
                n.Chunks.Add(new CSceneMobil.Chunk0A011006());
                n.Chunks.Add(new CSceneObject.Chunk0A005001());
                n.Chunks.Add(new CSceneObject.Chunk0A005003());
                // Returns 14 chunks: 4 + 1 + 4 + 3 + 2.
                return n;
            }

            /// <summary>
            /// Modifies the field "CreateScript"
            /// </summary>
            public TMF WithCreateScript(IMwCmdBlockMainTMF value)
            {
                // CreateScript conversion for TMF; no later builder in this file has a
                // CreateScript overload.
                return base.WithCreateScript(value is null
                    ? null
                    : (value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Layout"
            /// </summary>
            public TMF WithLayout(IControlLayoutTMF value)
            {
                // Layout conversion for TMF.
                return base.WithLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "LegacyStyle"
            /// </summary>
            public TMF WithLegacyStyle(IControlStyleTMF value)
            {
                // LegacyStyle conversion for TMF.
                return base.WithLegacyStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MainLayout"
            /// </summary>
            public TMF WithMainLayout(IControlLayoutTMF value)
            {
                // MainLayout conversion for TMF.
                return base.WithMainLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMF WithMessageHandler(CSceneMessageHandler value)
            {
                // TMF is the last flag in the MessageHandler set, and the last builder in this
                // file with a concrete MessageHandler overload.
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            {
                // Reference form with the same seven flags.
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Modifies the field "MessageHandler"
            /// </summary>
            public TMF WithMessageHandler(ISceneMessageHandlerTMF value)
            {
                // Binds to the concrete overload above.
                return WithMessageHandler(value is null
                    ? null
                    : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Motion"
            /// </summary>
            public TMF WithMotion(IMotionTMF value)
            {
                // Motion conversion for TMF.
                return base.WithMotion(value is null
                    ? null
                    : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
            {
                // Link conversion with the TMF interface type.
                return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TMF WithObjectLink(global::System.Collections.Generic.IEnumerable<ISceneObjectLinkTMF> values)
            {
                // ToArray, then the params overload.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Modifies the field "Style"
            /// </summary>
            public TMF WithStyle(IControlStyleTMF value)
            {
                // Style conversion for TMF.
                return base.WithStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Build the node as <see cref="IControlGridTMF"/>
            /// </summary>
            public IControlGridTMF BuildInterface() => Build();

            /// <summary>
            /// Build the node
            /// </summary>
            public CControlGrid Build() => BuildNode(CreateRecipe(GameVersion.TMF), GameVersion.TMF);
        }

        /// <summary>
        /// MP3 builder
        /// </summary>
        public class MP3 : CControlGridBuilderBase<MP3>
        {
            /// <summary>
            /// Derives from CControlGridBuilderBase, the outer builder's own base, not from one of
            /// the Members classes. This class therefore declares its Style, StyleReference and
            /// StyleId setters itself.
            /// </summary>
            internal MP3(NodeBuilderState<CControlGrid> state) : base(state)
            {
            }

            /// <summary>
            /// The shortest recipe in this file: 9 chunks and no CControlGrid chunk at all, so the
            /// list starts at CControlContainer.
            /// </summary>
            private static CControlGrid CreateRecipe(GameVersion game)
            {
                var n = new CControlGrid();
                // The container chunk comes first here because no CControlGrid chunk is added for
                // MP3.
                n.Chunks.Add(new CControlContainer.Chunk07002005());
                n.Chunks.Add(new CControlBase.Chunk0700100C());
                n.Chunks.Add(new CControlBase.Chunk0700100E());
                // MP3 still has the four-chunk CControlBase group that began with TMSX.
                n.Chunks.Add(new CControlBase.Chunk0700100F());
                n.Chunks.Add(new CControlBase.Chunk07001010());
                n.Chunks.Add(new CSceneMobil.Chunk0A011003());
                // Only 0A011003 and 0A011005 for CSceneMobil; 0A011006, still present in TMF, is
                // left out.
                n.Chunks.Add(new CSceneMobil.Chunk0A011005());
                n.Chunks.Add(new CSceneObject.Chunk0A005001());
                n.Chunks.Add(new CSceneObject.Chunk0A005003());
                // Returns 9 chunks: 1 + 4 + 2 + 2.
                return n;
            }

            /// <summary>
            /// Modifies the field "LegacyStyle"
            /// </summary>
            public MP3 WithLegacyStyle(IControlStyleMP3 value)
            {
                // MP3 declares no Layout, MainLayout, CreateScript or MessageHandler overload in
                // this class. LegacyStyle is its first setter and still forwards to the base.
                return base.WithLegacyStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Motion"
            /// </summary>
            public MP3 WithMotion(IMotionMP3 value)
            {
                // Motion conversion for MP3.
                return base.WithMotion(value is null
                    ? null
                    : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
            {
                // Link conversion with the MP3 interface type.
                return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public MP3 WithObjectLink(global::System.Collections.Generic.IEnumerable<ISceneObjectLinkMP3> values)
            {
                // ToArray, then the params overload.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Modifies the field "Style"
            /// </summary>
            public MP3 WithStyle(CControlStyle value)
            {
                // Sets Style through Set, using the style assignment from
                // CControlBaseBuilderAssignments and nine flags, TMSX through TM2020, which leave
                // out only TM10 and TMPU. MP3 is among the nine. The concrete CControlStyle
                // argument reaches Set without any check here.
                return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Modifies the field "Style"
            /// </summary>
            public MP3 WithStyleReference(NodeRef<CControlStyle> value)
            {
                // Reference form with the identical nine flags. Changing one list and not the
                // other would give Style and StyleReference different version sets.
                return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Modifies the field "Style"
            /// </summary>
            public MP3 WithStyle(IControlStyleMP3 value)
            {
                // Resolves to the concrete WithStyle overload above because the conditional has
                // type CControlStyle. Null passes through, and a foreign IControlStyleMP3
                // implementation throws ArgumentException.
                return WithStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "StyleId"
            /// </summary>
            public MP3 WithStyleId(string value)
            {
                // StyleId is a string and goes to Set as given, with no check here, using the same
                // nine flags as Style.
                return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Build the node as <see cref="IControlGridMP3"/>
            /// </summary>
            public IControlGridMP3 BuildInterface() => Build();

            /// <summary>
            /// Build the node
            /// </summary>
            public CControlGrid Build() => BuildNode(CreateRecipe(GameVersion.MP3), GameVersion.MP3);
        }

        /// <summary>
        /// TMT builder
        /// </summary>
        public class TMT : CControlGridBuilderMembers5<TMT>
        {
            /// <summary>
            /// TMT, MP4 and TM2020 share CControlGridBuilderMembers5 as their base.
            /// </summary>
            internal TMT(NodeBuilderState<CControlGrid> state) : base(state)
            {
            }

            /// <summary>
            /// Four CControlGrid chunks, two CControlContainer, four CControlBase, two CSceneMobil
            /// and two CSceneObject make 14 in all. MP4 and TM2020 use the same list.
            /// </summary>
            private static CControlGrid CreateRecipe(GameVersion game)
            {
                var n = new CControlGrid();
                n.Chunks.Add(new CControlGrid.Chunk07015001());
                n.Chunks.Add(new CControlGrid.Chunk07015003());
                n.Chunks.Add(new CControlGrid.Chunk07015005());
                // Chunk07015006 is created with Version set to 0 by its object initializer. Every
                // TMT node built here starts with that value, so changing it changes each of them.
                n.Chunks.Add(new CControlGrid.Chunk07015006() { Version = 0 });
                n.Chunks.Add(new CControlContainer.Chunk07002005());
                // Chunk07002006 also gets Version = 0; only the TMT, MP4 and TM2020 recipes add
                // it.
                n.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
                n.Chunks.Add(new CControlBase.Chunk0700100C());
                n.Chunks.Add(new CControlBase.Chunk0700100E());
                n.Chunks.Add(new CControlBase.Chunk0700100F());
                n.Chunks.Add(new CControlBase.Chunk07001010());
                // CSceneMobil shrinks to 0A011003 and 0A011005, as in MP3.
                n.Chunks.Add(new CSceneMobil.Chunk0A011003());
                n.Chunks.Add(new CSceneMobil.Chunk0A011005());
                n.Chunks.Add(new CSceneObject.Chunk0A005001());
                n.Chunks.Add(new CSceneObject.Chunk0A005003());
                // Returns 14 chunks.
                return n;
            }

            /// <summary>
            /// Modifies the field "Layout"
            /// </summary>
            public TMT WithLayout(IControlLayoutTMT value)
            {
                // TMT declares no CreateScript or MessageHandler overload in this class, so Layout
                // is its first setter.
                return base.WithLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "LegacyStyle"
            /// </summary>
            public TMT WithLegacyStyle(IControlStyleTMT value)
            {
                // LegacyStyle conversion for TMT.
                return base.WithLegacyStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MainLayout"
            /// </summary>
            public TMT WithMainLayout(IControlLayoutTMT value)
            {
                // MainLayout conversion for TMT.
                return base.WithMainLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Motion"
            /// </summary>
            public TMT WithMotion(IMotionTMT value)
            {
                // Motion conversion for TMT.
                return base.WithMotion(value is null
                    ? null
                    : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
            {
                // Link conversion with the TMT interface type.
                return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public TMT WithObjectLink(global::System.Collections.Generic.IEnumerable<ISceneObjectLinkTMT> values)
            {
                // ToArray, then the params overload.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Modifies the field "Style"
            /// </summary>
            public TMT WithStyle(IControlStyleTMT value)
            {
                // Style uses the inherited setter here, not a local Set call as in MP3.
                return base.WithStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Build the node as <see cref="IControlGridTMT"/>
            /// </summary>
            public IControlGridTMT BuildInterface() => Build();

            /// <summary>
            /// Build the node
            /// </summary>
            public CControlGrid Build() => BuildNode(CreateRecipe(GameVersion.TMT), GameVersion.TMT);
        }

        /// <summary>
        /// MP4 builder
        /// </summary>
        public class MP4 : CControlGridBuilderMembers5<MP4>
        {
            /// <summary>
            /// Reached through ForMP4, and also through ForTM2 and ForSM, which both return
            /// ForMP4(). Builders from all three For methods pass GameVersion.MP4 to BuildNode.
            /// </summary>
            internal MP4(NodeBuilderState<CControlGrid> state) : base(state)
            {
            }

            /// <summary>
            /// Same 14 chunks in the same order as the TMT recipe, including both Version = 0
            /// chunks.
            /// </summary>
            private static CControlGrid CreateRecipe(GameVersion game)
            {
                var n = new CControlGrid();
                n.Chunks.Add(new CControlGrid.Chunk07015001());
                n.Chunks.Add(new CControlGrid.Chunk07015003());
                n.Chunks.Add(new CControlGrid.Chunk07015005());
                // Version fixed at 0, as in TMT.
                n.Chunks.Add(new CControlGrid.Chunk07015006() { Version = 0 });
                n.Chunks.Add(new CControlContainer.Chunk07002005());
                // Container chunk 07002006 at Version 0, as in TMT.
                n.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
                n.Chunks.Add(new CControlBase.Chunk0700100C());
                n.Chunks.Add(new CControlBase.Chunk0700100E());
                n.Chunks.Add(new CControlBase.Chunk0700100F());
                n.Chunks.Add(new CControlBase.Chunk07001010());
                n.Chunks.Add(new CSceneMobil.Chunk0A011003());
                // Two CSceneMobil chunks, matching TMT.
                n.Chunks.Add(new CSceneMobil.Chunk0A011005());
                n.Chunks.Add(new CSceneObject.Chunk0A005001());
                n.Chunks.Add(new CSceneObject.Chunk0A005003());
                // Returns 14 chunks.
                return n;
            }

            /// <summary>
            /// Modifies the field "Layout"
            /// </summary>
            public MP4 WithLayout(IControlLayoutMP4 value)
            {
                // Layout conversion for MP4.
                return base.WithLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "LegacyStyle"
            /// </summary>
            public MP4 WithLegacyStyle(IControlStyleMP4 value)
            {
                // LegacyStyle conversion for MP4.
                return base.WithLegacyStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MainLayout"
            /// </summary>
            public MP4 WithMainLayout(IControlLayoutMP4 value)
            {
                // MainLayout conversion for MP4.
                return base.WithMainLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Motion"
            /// </summary>
            public MP4 WithMotion(IMotionMP4 value)
            {
                // Motion conversion for MP4.
                return base.WithMotion(value is null
                    ? null
                    : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
            {
                // Link conversion with the MP4 interface type.
                return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
            }

            /// <summary>
            /// Modifies the field "ObjectLink"
            /// </summary>
            public MP4 WithObjectLink(global::System.Collections.Generic.IEnumerable<ISceneObjectLinkMP4> values)
            {
                // ToArray, then the params overload.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Modifies the field "Style"
            /// </summary>
            public MP4 WithStyle(IControlStyleMP4 value)
            {
                // Style conversion for MP4 through the inherited setter.
                return base.WithStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Build the node as <see cref="IControlGridMP4"/>
            /// </summary>
            public IControlGridMP4 BuildInterface() => Build();

            /// <summary>
            /// Build the node
            /// </summary>
            public CControlGrid Build() => BuildNode(CreateRecipe(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>
        /// TM2020 builder
        /// </summary>
        public class TM2020 : CControlGridBuilderMembers5<TM2020>
        {
            /// <summary>
            /// Shares CControlGridBuilderMembers5 with TMT and MP4, but declares no ObjectLink
            /// overloads in this class.
            /// </summary>
            internal TM2020(NodeBuilderState<CControlGrid> state) : base(state)
            {
            }

            /// <summary>
            /// Repeats the TMT and MP4 list: 14 chunks, with both versioned chunks at 0.
            /// </summary>
            private static CControlGrid CreateRecipe(GameVersion game)
            {
                var n = new CControlGrid();
                n.Chunks.Add(new CControlGrid.Chunk07015001());
                n.Chunks.Add(new CControlGrid.Chunk07015003());
                n.Chunks.Add(new CControlGrid.Chunk07015005());
                // Version 0 here as well, so the three newest recipes agree on this chunk.
                n.Chunks.Add(new CControlGrid.Chunk07015006() { Version = 0 });
                n.Chunks.Add(new CControlContainer.Chunk07002005());
                // Container chunk at Version 0, matching TMT and MP4.
                n.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
                n.Chunks.Add(new CControlBase.Chunk0700100C());
                n.Chunks.Add(new CControlBase.Chunk0700100E());
                n.Chunks.Add(new CControlBase.Chunk0700100F());
                n.Chunks.Add(new CControlBase.Chunk07001010());
                n.Chunks.Add(new CSceneMobil.Chunk0A011003());
                n.Chunks.Add(new CSceneMobil.Chunk0A011005());
                n.Chunks.Add(new CSceneObject.Chunk0A005001());
                n.Chunks.Add(new CSceneObject.Chunk0A005003());
                // Returns 14 chunks.
                return n;
            }

            /// <summary>
            /// Modifies the field "Layout"
            /// </summary>
            public TM2020 WithLayout(IControlLayoutTM2020 value)
            {
                // Layout conversion for TM2020.
                return base.WithLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "LegacyStyle"
            /// </summary>
            public TM2020 WithLegacyStyle(IControlStyleTM2020 value)
            {
                // LegacyStyle conversion for TM2020.
                return base.WithLegacyStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "MainLayout"
            /// </summary>
            public TM2020 WithMainLayout(IControlLayoutTM2020 value)
            {
                // MainLayout conversion for TM2020.
                return base.WithMainLayout(value is null
                    ? null
                    : (value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Motion"
            /// </summary>
            public TM2020 WithMotion(IMotionTM2020 value)
            {
                // Motion conversion for TM2020.
                return base.WithMotion(value is null
                    ? null
                    : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Modifies the field "Style"
            /// </summary>
            public TM2020 WithStyle(IControlStyleTM2020 value)
            {
                // Style goes to the inherited setter. TM2020 is one of the nine flags passed with
                // Style in the MP3 builder.
                return base.WithStyle(value is null
                    ? null
                    : (value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Build the node as <see cref="IControlGridTM2020"/>
            /// </summary>
            public IControlGridTM2020 BuildInterface() => Build();

            /// <summary>
            /// Build the node
            /// </summary>
            public CControlGrid Build() => BuildNode(CreateRecipe(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
