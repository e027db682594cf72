/*
 * Builds CControlForm nodes for each supported game edition through a fluent chain. The outer
 * builder gathers settings. A ForX call passes state.Snapshot() to a nested builder for that
 * edition. That builder's Build then creates a fresh node, pre-filled by one of five chunk
 * recipes, and hands it to BuildNode together with the edition's GameVersion. Each nested builder
 * redeclares the inherited setters so they take that edition's interface types. It converts each
 * value to the concrete GBX.NET node class, or throws ArgumentException, before forwarding to the
 * inherited setter. Object links go through NodeInterfaceReferences.ToNodes with nulls refused.
 */
using System.Linq;

namespace GBX.NET.Builders.Engines.Control
{
#pragma warning disable 0219
    /// <summary>
    /// Outer entry point of the chain. In this class it only adds the ForX methods and the private
    /// static recipes. Because the recipes are private members of this class, only the nested
    /// edition builders below can call them.
    /// </summary>
    public class CControlFormBuilder : CControlFormBuilderBase<CControlFormBuilder>
    {
        /// <summary>
        /// Chunk recipe for TM10 and TMPU, with ten chunks. The game argument is not read here; the
        /// caller picks the edition by choosing which recipe to call. Chunks are added in a fixed
        /// order: CControlContainer, then CControlBase, then CSceneMobil, then CSceneObject.
        /// node.Chunks keeps that order.
        /// </summary>
        private static GBX.NET.Engines.Control.CControlForm CreateRecipe0(GameVersion game)
        {
            // Each call creates a new node and new chunk objects, so two Build calls never return
            // nodes that share a chunk list.
            var node = new GBX.NET.Engines.Control.CControlForm();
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
        /// Chunk recipe for TMSX and TMNESWC, with twelve chunks. It is Recipe0 with two more
        /// CControlBase chunks, so this is the largest recipe in the file.
        /// </summary>
        private static GBX.NET.Engines.Control.CControlForm CreateRecipe1(GameVersion game)
        {
            var node = new GBX.NET.Engines.Control.CControlForm();
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            // Chunk0700100F and Chunk07001010 go right after Chunk0700100E. This keeps every
            // CControlBase chunk together and ahead of the CSceneMobil ones.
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
        /// Chunk recipe for TMU, VSK5 and TMF, with ten chunks. It keeps Recipe1's four
        /// CControlBase chunks but has no CSceneMobil Chunk0A011004 and no CSceneObject
        /// Chunk0A005004. The count matches Recipe0, but the chunk set differs.
        /// </summary>
        private static GBX.NET.Engines.Control.CControlForm CreateRecipe2(GameVersion game)
        {
            var node = new GBX.NET.Engines.Control.CControlForm();
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            // Chunk0A011004 is skipped between 0A011003 and 0A011005 in this recipe and the two
            // after it.
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            return node;
        }
        /// <summary>
        /// Chunk recipe for MP3 only, with nine chunks. It is Recipe2 without CSceneMobil
        /// Chunk0A011006, which makes it the smallest recipe here.
        /// </summary>
        private static GBX.NET.Engines.Control.CControlForm CreateRecipe3(GameVersion game)
        {
            var node = new GBX.NET.Engines.Control.CControlForm();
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
        /// Chunk recipe for TMT, MP4 and TM2020; ForTM2 and ForSM reach it through MP4. It has ten
        /// chunks: Recipe3 plus CControlContainer Chunk07002006.
        /// </summary>
        private static GBX.NET.Engines.Control.CControlForm CreateRecipe4(GameVersion game)
        {
            var node = new GBX.NET.Engines.Control.CControlForm();
            node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            // Chunk07002006 sits directly after Chunk07002005 so both container chunks come first.
            // Its Version is set to 0 in the initializer. No other chunk in the file gets a
            // property value, so the rest keep whatever their constructors set.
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
        /// Each ForX call builds a new edition builder from state.Snapshot() rather than from state
        /// itself. The settings made on the outer builder before the call are what that builder
        /// starts from. The type returned then fixes which setter overloads are offered, which
        /// recipe Build uses and which GameVersion reaches BuildNode.
        /// </summary>
        public TM10 ForTM10() => new TM10(state.Snapshot());

        /// <summary>
        /// TMPU gets its own builder type. It shares Recipe0 and the CControlFormBuilderMembers1
        /// base with TM10, but it reports GameVersion.TMPU.
        /// </summary>
        public TMPU ForTMPU() => new TMPU(state.Snapshot());

        /// <summary>
        /// TMSX starts the group of builders derived from CControlFormBuilderMembers2, which also
        /// offer WithStyle.
        /// </summary>
        public TMSX ForTMSX() => new TMSX(state.Snapshot());

        public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

        /// <summary>
        /// TMU, VSK5 and TMF all build from Recipe2. They differ only in the interface types they
        /// accept and the GameVersion they pass on.
        /// </summary>
        public TMU ForTMU() => new TMU(state.Snapshot());

        public VSK5 ForVSK5() => new VSK5(state.Snapshot());

        public TMF ForTMF() => new TMF(state.Snapshot());

        /// <summary>
        /// MP3 is the one edition that uses Recipe3.
        /// </summary>
        public MP3 ForMP3() => new MP3(state.Snapshot());

        /// <summary>
        /// TMT, MP4 and TM2020 derive from CControlFormBuilderMembers3 and all build from Recipe4.
        /// </summary>
        public TMT ForTMT() => new TMT(state.Snapshot());

        public MP4 ForMP4() => new MP4(state.Snapshot());

        /// <summary>
        /// ForTM2 and ForSM forward to ForMP4. They therefore return an MP4 builder that builds
        /// with Recipe4 and GameVersion.MP4. No separate TM2 or SM GameVersion is used anywhere in
        /// this file.
        /// </summary>
        public MP4 ForTM2() => ForMP4();

        public MP4 ForSM() => ForMP4();

        /// <summary>
        /// TM2020 is the last entry point. Its builder is the only one here without WithObjectLink
        /// overloads.
        /// </summary>
        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        /// <summary>
        /// Builder for TM10. Its setters accept the TM10 interface types, and Build uses Recipe0
        /// with GameVersion.TM10.
        /// </summary>
        public class TM10: CControlFormBuilderMembers1<TM10>
        {
            /// <summary>
            /// The constructor is internal, so code outside the assembly can reach this builder
            /// only through ForTM10 and its snapshot.
            /// </summary>
            internal TM10(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Control.CControlForm> state) : base(state)
            {
            }

            /// <summary>
            /// Hides the inherited setter with one that takes the TM10 interface. A null value is
            /// forwarded as null. A non-null value must be an actual CMwCmdBlockMain. For example,
            /// a user class that only implements IMwCmdBlockMainTM10 makes the as-cast yield null,
            /// and the ?? then throws ArgumentException naming value.
            /// </summary>
            public new TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
            {
                // The ?? operator binds tighter than ?:, so the throw can only run in the non-null
                // branch when the cast fails. A null argument never throws.
                GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? typed = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithCreateScript(typed);
            }

            /// <summary>
            /// Same conversion pattern for the layout: null passes through, and any
            /// non-CControlLayout implementation throws before base.WithLayout is reached.
            /// </summary>
            public new TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
            {
                GBX.NET.Engines.Control.CControlLayout? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLayout(typed);
            }

            /// <summary>
            /// The legacy style takes a CControlStyle, the same concrete type that WithStyle uses
            /// in later builders. The TM10 builder declares no WithStyle here.
            /// </summary>
            public new TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLegacyStyle(typed);
            }

            /// <summary>
            /// For TM10 the message-handler interface overload forwards to the inherited setter.
            /// The TMSX through TMF builders instead route it through a Set call declared in their
            /// own class.
            /// </summary>
            public new TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
            {
                GBX.NET.Engines.Scene.CSceneMessageHandler? typed = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMessageHandler(typed);
            }

            /// <summary>
            /// Motion is converted to CMotion the same way. The failure message is the same for
            /// every setter, so the exception's parameter name is the only clue to which call
            /// failed.
            /// </summary>
            public new TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
            {
                GBX.NET.Engines.Motion.CMotion? typed = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMotion(typed);
            }

            /// <summary>
            /// Each link must be a CSceneObjectLink node; a null link is refused, since allowNull is
            /// false.
            /// </summary>
            public TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values)
            {
                // ToNodes turns the interface array into CSceneObjectLink nodes. The result goes
                // to the inherited setter, which receives node types only.
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, allowNull: false));
            }

            /// <summary>
            /// The enumerable overload is a convenience that feeds the params overload. All of its
            /// checks happen there.
            /// </summary>
            public TM10 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values)
            {
                // ToArray enumerates the sequence exactly once before any conversion. A null
                // sequence fails inside ToArray with ArgumentNullException rather than in ToNodes.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Returns the same node as Build, typed as IControlFormTM10. This compiles only
            /// because CControlForm converts implicitly to that interface.
            /// </summary>
            public GBX.NET.Interfaces.Control.IControlFormTM10 BuildInterface() => Build();

            /// <summary>
            /// Hides the inherited Build. Each call gets a fresh Recipe0 node, and GameVersion.TM10
            /// is passed both to the recipe, which ignores it, and to BuildNode.
            /// </summary>
            public new GBX.NET.Engines.Control.CControlForm Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }

        /// <summary>
        /// Builder for TMPU. It mirrors TM10 member for member, with TMPU interface types, and
        /// Build uses Recipe0 with GameVersion.TMPU.
        /// </summary>
        public class TMPU: CControlFormBuilderMembers1<TMPU>
        {
            internal TMPU(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Control.CControlForm> state) : base(state)
            {
            }

            /// <summary>
            /// Same null-or-concrete conversion as every other setter. A non-CMwCmdBlockMain
            /// implementation of IMwCmdBlockMainTMPU throws ArgumentException.
            /// </summary>
            public new TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
            {
                GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? typed = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithCreateScript(typed);
            }

            /// <summary>
            /// Layout values must be CControlLayout nodes; null passes through.
            /// </summary>
            public new TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
            {
                GBX.NET.Engines.Control.CControlLayout? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLayout(typed);
            }

            /// <summary>
            /// Legacy style values must be CControlStyle nodes; null passes through.
            /// </summary>
            public new TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLegacyStyle(typed);
            }

            /// <summary>
            /// As in TM10, this overload converts the value and forwards to the inherited
            /// message-handler setter.
            /// </summary>
            public new TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
            {
                GBX.NET.Engines.Scene.CSceneMessageHandler? typed = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMessageHandler(typed);
            }

            /// <summary>
            /// Motion values must be CMotion nodes; null passes through.
            /// </summary>
            public new TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
            {
                GBX.NET.Engines.Motion.CMotion? typed = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMotion(typed);
            }

            public TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values)
            {
                // Links are converted by ToNodes with allowNull false, so each element must be a
                // CSceneObjectLink node.
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, allowNull: false));
            }

            public TMPU WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values)
            {
                // Materializes the sequence once, then reuses the params overload's checks.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Same node as Build, exposed as IControlFormTMPU.
            /// </summary>
            public GBX.NET.Interfaces.Control.IControlFormTMPU BuildInterface() => Build();

            /// <summary>
            /// Recipe0 is shared with TM10, so a TMPU form starts with the same ten chunks. Only
            /// the GameVersion given to BuildNode differs.
            /// </summary>
            public new GBX.NET.Engines.Control.CControlForm Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }

        /// <summary>
        /// Builder for TMSX, derived from CControlFormBuilderMembers2. Besides the pattern seen
        /// above it adds WithStyle and declares its own message-handler setters. Build uses
        /// Recipe1.
        /// </summary>
        public class TMSX: CControlFormBuilderMembers2<TMSX>
        {
            internal TMSX(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Control.CControlForm> state) : base(state)
            {
            }

            /// <summary>
            /// Script values must be CMwCmdBlockMain nodes; null is forwarded as null.
            /// </summary>
            public new TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
            {
                GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? typed = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithCreateScript(typed);
            }

            /// <summary>
            /// Layout values must be CControlLayout nodes; null is forwarded as null.
            /// </summary>
            public new TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
            {
                GBX.NET.Engines.Control.CControlLayout? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLayout(typed);
            }

            /// <summary>
            /// WithLegacyStyle and WithStyle both take CControlStyle but forward to different
            /// inherited setters, so the two values are kept apart.
            /// </summary>
            public new TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLegacyStyle(typed);
            }

            /// <summary>
            /// Stores a CSceneMessageHandler through Set, using the assignment from
            /// CSceneMobilBuilderAssignments. It also passes a GameVersion mask of the seven
            /// editions TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF. The mask excludes MP3, TMT,
            /// MP4 and TM2020.
            /// </summary>
            public TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            {
                return this.Set<GBX.NET.Engines.Scene.CSceneMessageHandler?>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Stores a NodeRef under a separate assignment through SetReference, with the same
            /// seven-edition mask. This gives a second path next to the direct node setter above.
            /// </summary>
            public TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            {
                return this.SetReference<NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// The interface overload converts the value and then calls this class's own concrete
            /// overload rather than base. Both entry points therefore end in the same Set call and
            /// mask.
            /// </summary>
            public TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
            {
                GBX.NET.Engines.Scene.CSceneMessageHandler? typed = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return WithMessageHandler(typed);
            }

            public new TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
            {
                GBX.NET.Engines.Motion.CMotion? typed = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMotion(typed);
            }

            /// <summary>
            /// Each link must convert to a CSceneObjectLink node; nulls are refused.
            /// </summary>
            public TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, allowNull: false));
            }

            /// <summary>
            /// Materializes the sequence once, then uses the params overload.
            /// </summary>
            public TMSX WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values)
            {
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// WithStyle first appears in the Members2 builders. Null passes through, and a
            /// non-CControlStyle implementation throws ArgumentException.
            /// </summary>
            public new TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithStyle(typed);
            }

            /// <summary>
            /// Same node as Build, typed as IControlFormTMSX.
            /// </summary>
            public GBX.NET.Interfaces.Control.IControlFormTMSX BuildInterface() => Build();

            /// <summary>
            /// Recipe1 gives twelve chunks, including Chunk0700100F and Chunk07001010, which
            /// Recipe0 lacks.
            /// </summary>
            public new GBX.NET.Engines.Control.CControlForm Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }

        /// <summary>
        /// Builder for TMNESWC. It matches TMSX member for member, with TMNESWC interface types.
        /// Build uses Recipe1 and GameVersion.TMNESWC.
        /// </summary>
        public class TMNESWC: CControlFormBuilderMembers2<TMNESWC>
        {
            internal TMNESWC(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Control.CControlForm> state) : base(state)
            {
            }

            /// <summary>
            /// Script values must be CMwCmdBlockMain nodes; null passes through.
            /// </summary>
            public new TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
            {
                GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? typed = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithCreateScript(typed);
            }

            /// <summary>
            /// Layout values must be CControlLayout nodes; null passes through.
            /// </summary>
            public new TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
            {
                GBX.NET.Engines.Control.CControlLayout? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLayout(typed);
            }

            /// <summary>
            /// Legacy style values must be CControlStyle nodes; null passes through.
            /// </summary>
            public new TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLegacyStyle(typed);
            }

            /// <summary>
            /// Uses the same Set assignment and seven-edition mask as the TMSX builder.
            /// </summary>
            public TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            {
                return this.Set<GBX.NET.Engines.Scene.CSceneMessageHandler?>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// The reference variant uses SetReference with the same mask.
            /// </summary>
            public TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            {
                return this.SetReference<NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Converts the value, then routes it through the concrete overload above so both paths
            /// share one Set call.
            /// </summary>
            public TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
            {
                GBX.NET.Engines.Scene.CSceneMessageHandler? typed = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return WithMessageHandler(typed);
            }

            /// <summary>
            /// Motion values must be CMotion nodes; null passes through.
            /// </summary>
            public new TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
            {
                GBX.NET.Engines.Motion.CMotion? typed = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMotion(typed);
            }

            public TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values)
            {
                // Links are converted by ToNodes with nulls refused.
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, allowNull: false));
            }

            public TMNESWC WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values)
            {
                // Materializes the sequence once before delegating to the params overload.
                return WithObjectLink(values.ToArray());
            }

            public new TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                // Style values must be CControlStyle nodes; null passes through.
                return base.WithStyle(typed);
            }

            /// <summary>
            /// Same node as Build, typed as IControlFormTMNESWC.
            /// </summary>
            public GBX.NET.Interfaces.Control.IControlFormTMNESWC BuildInterface() => Build();

            /// <summary>
            /// Shares Recipe1 with TMSX, so the chunk layout is the same and only the GameVersion
            /// differs.
            /// </summary>
            public new GBX.NET.Engines.Control.CControlForm Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        /// <summary>
        /// Builder for TMU. It has the same members as TMSX, with TMU interface types, but Build
        /// switches to Recipe2, which drops CSceneMobil Chunk0A011004 and CSceneObject
        /// Chunk0A005004.
        /// </summary>
        public class TMU: CControlFormBuilderMembers2<TMU>
        {
            internal TMU(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Control.CControlForm> state) : base(state)
            {
            }

            /// <summary>
            /// Script values must be CMwCmdBlockMain nodes; null passes through.
            /// </summary>
            public new TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
            {
                GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? typed = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithCreateScript(typed);
            }

            /// <summary>
            /// Layout values must be CControlLayout nodes; null passes through.
            /// </summary>
            public new TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
            {
                GBX.NET.Engines.Control.CControlLayout? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLayout(typed);
            }

            public new TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLegacyStyle(typed);
            }

            /// <summary>
            /// This direct setter passes the same seven-edition mask as TMSX, and TMU is one of the
            /// seven.
            /// </summary>
            public TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            {
                return this.Set<GBX.NET.Engines.Scene.CSceneMessageHandler?>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// The NodeRef variant uses the same mask and a separate reference assignment.
            /// </summary>
            public TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            {
                return this.SetReference<NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Routed through this class's concrete overload, not base.
            /// </summary>
            public TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
            {
                GBX.NET.Engines.Scene.CSceneMessageHandler? typed = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return WithMessageHandler(typed);
            }

            public new TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
            {
                GBX.NET.Engines.Motion.CMotion? typed = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMotion(typed);
            }

            public TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values)
            {
                // Each link must be a CSceneObjectLink node; nulls are refused.
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, allowNull: false));
            }

            public TMU WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values)
            {
                // Materializes the sequence once, then delegates to the params overload.
                return WithObjectLink(values.ToArray());
            }

            public new TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithStyle(typed);
            }

            /// <summary>
            /// Same node as Build, typed as IControlFormTMU.
            /// </summary>
            public GBX.NET.Interfaces.Control.IControlFormTMU BuildInterface() => Build();

            /// <summary>
            /// Recipe2 yields ten chunks. The count equals Recipe0's, but this set includes
            /// Chunk0700100F and Chunk07001010.
            /// </summary>
            public new GBX.NET.Engines.Control.CControlForm Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }

        /// <summary>
        /// Builder for VSK5, matching TMU member for member. Build uses Recipe2 with
        /// GameVersion.VSK5.
        /// </summary>
        public class VSK5: CControlFormBuilderMembers2<VSK5>
        {
            internal VSK5(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Control.CControlForm> state) : base(state)
            {
            }

            /// <summary>
            /// Script values must be CMwCmdBlockMain nodes; null passes through.
            /// </summary>
            public new VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
            {
                GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? typed = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithCreateScript(typed);
            }

            /// <summary>
            /// Layout values must be CControlLayout nodes; null passes through.
            /// </summary>
            public new VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
            {
                GBX.NET.Engines.Control.CControlLayout? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLayout(typed);
            }

            public new VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLegacyStyle(typed);
            }

            /// <summary>
            /// The VSK5 message-handler path uses the same Set assignment and seven-edition mask as
            /// the other Members2 builders.
            /// </summary>
            public VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            {
                return this.Set<GBX.NET.Engines.Scene.CSceneMessageHandler?>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// The reference variant uses SetReference with the same mask.
            /// </summary>
            public VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            {
                return this.SetReference<NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Converts the value and routes it through the concrete overload declared above.
            /// </summary>
            public VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
            {
                GBX.NET.Engines.Scene.CSceneMessageHandler? typed = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return WithMessageHandler(typed);
            }

            public new VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
            {
                GBX.NET.Engines.Motion.CMotion? typed = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMotion(typed);
            }

            public VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values)
            {
                // Links are converted by ToNodes with allowNull false.
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, allowNull: false));
            }

            public VSK5 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public new VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithStyle(typed);
            }

            /// <summary>
            /// Same node as Build, typed as IControlFormVSK5.
            /// </summary>
            public GBX.NET.Interfaces.Control.IControlFormVSK5 BuildInterface() => Build();

            /// <summary>
            /// Shares Recipe2 with TMU and TMF.
            /// </summary>
            public new GBX.NET.Engines.Control.CControlForm Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }

        /// <summary>
        /// Builder for TMF. It is the last builder here with WithCreateScript and the
        /// message-handler setters. Build uses Recipe2 with GameVersion.TMF.
        /// </summary>
        public class TMF: CControlFormBuilderMembers2<TMF>
        {
            internal TMF(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Control.CControlForm> state) : base(state)
            {
            }

            /// <summary>
            /// Script values must be CMwCmdBlockMain nodes; null passes through.
            /// </summary>
            public new TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
            {
                GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? typed = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithCreateScript(typed);
            }

            public new TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
            {
                GBX.NET.Engines.Control.CControlLayout? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLayout(typed);
            }

            public new TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLegacyStyle(typed);
            }

            /// <summary>
            /// TMF is the last edition in the mask passed to Set, and the mask is unchanged from
            /// the other Members2 builders.
            /// </summary>
            public TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            {
                return this.Set<GBX.NET.Engines.Scene.CSceneMessageHandler?>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// The reference variant uses SetReference with the same mask.
            /// </summary>
            public TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            {
                return this.SetReference<NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Converts the value and routes it through this class's concrete overload.
            /// </summary>
            public TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
            {
                GBX.NET.Engines.Scene.CSceneMessageHandler? typed = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return WithMessageHandler(typed);
            }

            public new TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
            {
                GBX.NET.Engines.Motion.CMotion? typed = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMotion(typed);
            }

            public TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values)
            {
                // Each link must be a CSceneObjectLink node; nulls are refused.
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, allowNull: false));
            }

            public TMF WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public new TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithStyle(typed);
            }

            /// <summary>
            /// Same node as Build, typed as IControlFormTMF.
            /// </summary>
            public GBX.NET.Interfaces.Control.IControlFormTMF BuildInterface() => Build();

            /// <summary>
            /// Recipe2 with GameVersion.TMF.
            /// </summary>
            public new GBX.NET.Engines.Control.CControlForm Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }

        /// <summary>
        /// Builder for MP3. It still derives from CControlFormBuilderMembers2 but redeclares only
        /// the legacy style, motion, object link and style setters. This class declares no
        /// WithCreateScript, WithLayout or message-handler overloads, and it is the only user of
        /// Recipe3.
        /// </summary>
        public class MP3: CControlFormBuilderMembers2<MP3>
        {
            internal MP3(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Control.CControlForm> state) : base(state)
            {
            }

            /// <summary>
            /// Legacy style values must be CControlStyle nodes; null passes through.
            /// </summary>
            public new MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLegacyStyle(typed);
            }

            /// <summary>
            /// Motion values must be CMotion nodes; null passes through.
            /// </summary>
            public new MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
            {
                GBX.NET.Engines.Motion.CMotion? typed = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMotion(typed);
            }

            /// <summary>
            /// Object links are checked as for earlier editions, with allowNull false.
            /// </summary>
            public MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values)
            {
                // ToNodes converts each element to CSceneObjectLink, using the MP3 interface as
                // the source type argument.
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, allowNull: false));
            }

            public MP3 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values)
            {
                // Materializes the sequence once, then delegates to the params overload.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Style values must be CControlStyle nodes; null passes through.
            /// </summary>
            public new MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithStyle(typed);
            }

            /// <summary>
            /// Same node as Build, typed as IControlFormMP3.
            /// </summary>
            public GBX.NET.Interfaces.Control.IControlFormMP3 BuildInterface() => Build();

            /// <summary>
            /// Recipe3 yields nine chunks, the only recipe without CSceneMobil Chunk0A011006.
            /// </summary>
            public new GBX.NET.Engines.Control.CControlForm Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }

        /// <summary>
        /// Builder for TMT, the first derived from CControlFormBuilderMembers3. It redeclares
        /// layout, legacy style, motion, object link and style setters, and Build uses Recipe4.
        /// </summary>
        public class TMT: CControlFormBuilderMembers3<TMT>
        {
            internal TMT(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Control.CControlForm> state) : base(state)
            {
            }

            /// <summary>
            /// Layout returns in this group. A non-CControlLayout implementation of
            /// IControlLayoutTMT throws ArgumentException; null passes through.
            /// </summary>
            public new TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
            {
                GBX.NET.Engines.Control.CControlLayout? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLayout(typed);
            }

            /// <summary>
            /// Legacy style values must be CControlStyle nodes; null passes through.
            /// </summary>
            public new TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLegacyStyle(typed);
            }

            /// <summary>
            /// Motion values must be CMotion nodes; null passes through.
            /// </summary>
            public new TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
            {
                GBX.NET.Engines.Motion.CMotion? typed = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMotion(typed);
            }

            /// <summary>
            /// Object links are checked as for the other editions, with allowNull false.
            /// </summary>
            public TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, allowNull: false));
            }

            public TMT WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values)
            {
                // Materializes the sequence once, then delegates to the params overload.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Style values must be CControlStyle nodes; null passes through.
            /// </summary>
            public new TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithStyle(typed);
            }

            /// <summary>
            /// Same node as Build, typed as IControlFormTMT.
            /// </summary>
            public GBX.NET.Interfaces.Control.IControlFormTMT BuildInterface() => Build();

            /// <summary>
            /// Recipe4 adds Chunk07002006 with Version 0 after Chunk07002005.
            /// </summary>
            public new GBX.NET.Engines.Control.CControlForm Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }

        /// <summary>
        /// Builder for MP4, also returned by ForTM2 and ForSM. It has the same setters as TMT, with
        /// MP4 interface types.
        /// </summary>
        public class MP4: CControlFormBuilderMembers3<MP4>
        {
            internal MP4(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Control.CControlForm> state) : base(state)
            {
            }

            /// <summary>
            /// Layout values must be CControlLayout nodes; null passes through.
            /// </summary>
            public new MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
            {
                GBX.NET.Engines.Control.CControlLayout? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLayout(typed);
            }

            /// <summary>
            /// Legacy style values must be CControlStyle nodes; null passes through.
            /// </summary>
            public new MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLegacyStyle(typed);
            }

            /// <summary>
            /// Motion values must be CMotion nodes; null passes through.
            /// </summary>
            public new MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
            {
                GBX.NET.Engines.Motion.CMotion? typed = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMotion(typed);
            }

            public MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values)
            {
                // Links are converted by ToNodes with nulls refused.
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, allowNull: false));
            }

            public MP4 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values)
            {
                // Materializes the sequence once, then delegates to the params overload.
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Style values must be CControlStyle nodes; null passes through.
            /// </summary>
            public new MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithStyle(typed);
            }

            /// <summary>
            /// Same node as Build, typed as IControlFormMP4.
            /// </summary>
            public GBX.NET.Interfaces.Control.IControlFormMP4 BuildInterface() => Build();

            /// <summary>
            /// GameVersion.MP4 is used even when the builder came from ForTM2 or ForSM.
            /// </summary>
            public new GBX.NET.Engines.Control.CControlForm Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>
        /// Builder for TM2020. It redeclares only the layout, legacy style, motion and style
        /// setters, so this class offers no interface-typed WithObjectLink. Build uses Recipe4.
        /// </summary>
        public class TM2020: CControlFormBuilderMembers3<TM2020>
        {
            internal TM2020(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Control.CControlForm> state) : base(state)
            {
            }

            /// <summary>
            /// Layout values must be CControlLayout nodes; null passes through.
            /// </summary>
            public new TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
            {
                GBX.NET.Engines.Control.CControlLayout? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLayout(typed);
            }

            /// <summary>
            /// Legacy style values must be CControlStyle nodes; null passes through.
            /// </summary>
            public new TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithLegacyStyle(typed);
            }

            /// <summary>
            /// Motion values must be CMotion nodes; null passes through.
            /// </summary>
            public new TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
            {
                GBX.NET.Engines.Motion.CMotion? typed = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithMotion(typed);
            }

            /// <summary>
            /// Style values must be CControlStyle nodes; null passes through.
            /// </summary>
            public new TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
            {
                GBX.NET.Engines.Control.CControlStyle? typed = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithStyle(typed);
            }

            /// <summary>
            /// Same node as Build, typed as IControlFormTM2020.
            /// </summary>
            public GBX.NET.Interfaces.Control.IControlFormTM2020 BuildInterface() => Build();

            /// <summary>
            /// Shares Recipe4 with TMT and MP4; only GameVersion.TM2020 reaching BuildNode sets
            /// this result apart.
            /// </summary>
            public new GBX.NET.Engines.Control.CControlForm Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
#pragma warning restore 0219
}
