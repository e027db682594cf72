/*
 * Builds CGameControlFrameInventoryManager nodes through a fluent builder tied to one game
 * version. The outer builder's For… methods pass state.Snapshot() into a new nested builder for
 * the chosen version. That builder's With… setters accept the version's node interfaces, turn them
 * into concrete GBX.NET nodes and forward them to inherited base members. Build then creates a
 * fresh node from one of five static recipes, each with a fixed chunk list, and passes it with the
 * GameVersion to BuildNode. The For… call therefore decides both the chunk set of the result and
 * which interface types the setters accept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// Outer builder that passes itself as the type argument of its base. It reads the inherited
    /// state field in the For… methods and holds the five recipe factories used by the nested
    /// version builders. Mapping: TM10/TMPU use Recipe0, TMSX/TMNESWC use Recipe1, TMU/VSK5/TMF use
    /// Recipe2, MP3 uses Recipe3, and TMT/MP4/TM2020 use Recipe4.
    /// </summary>
    public class CGameControlFrameInventoryManagerBuilder : CGameControlFrameInventoryManagerBuilderBase<CGameControlFrameInventoryManagerBuilder>
    {
        /// <summary>
        /// Recipe for TM10 and TMPU with ten chunks: one CControlContainer, two CControlBase, four
        /// CSceneMobil and three CSceneObject. Each call makes a new node and new chunk objects, so
        /// two Build calls never share chunk instances.
        /// </summary>
        static global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager CreateRecipe0(GameVersion game) {
            var node = new CGameControlFrameInventoryManager();
            // Every chunk here is created with its parameterless constructor and nothing else set;
            // the only chunk in any recipe with a property set is the 07002006 chunk in Recipe4.
            node.Chunks.Add(new CControlContainer.Chunk07002005());
            node.Chunks.Add(new CControlBase.Chunk0700100C());
            node.Chunks.Add(new CControlBase.Chunk0700100E());
            // All four CSceneMobil chunks, 0A011003 through 0A011006, appear only in this recipe
            // and Recipe1. Recipe2 drops 0A011004, and Recipe3 also drops 0A011006.
            node.Chunks.Add(new CSceneMobil.Chunk0A011003());
            node.Chunks.Add(new CSceneMobil.Chunk0A011004());
            node.Chunks.Add(new CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new CSceneMobil.Chunk0A011006());
            // CSceneObject 0A005004 is kept only in Recipe0 and Recipe1; the later recipes end at
            // 0A005003.
            node.Chunks.Add(new CSceneObject.Chunk0A005001());
            node.Chunks.Add(new CSceneObject.Chunk0A005003());
            node.Chunks.Add(new CSceneObject.Chunk0A005004());
            return node;
        }

        /// <summary>
        /// Recipe for TMSX and TMNESWC: the Recipe0 list plus CControlBase chunks 0700100F and
        /// 07001010, for twelve chunks in all, the largest of the five recipes.
        /// </summary>
        static global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager CreateRecipe1(GameVersion game) {
            var node = new CGameControlFrameInventoryManager();
            node.Chunks.Add(new CControlContainer.Chunk07002005());
            node.Chunks.Add(new CControlBase.Chunk0700100C());
            node.Chunks.Add(new CControlBase.Chunk0700100E());
            // The two extra CControlBase chunks come right after 0700100E, so the CControlBase
            // group runs 0700100C, 0700100E, 0700100F, 07001010 in this recipe and every later
            // one.
            node.Chunks.Add(new CControlBase.Chunk0700100F());
            node.Chunks.Add(new CControlBase.Chunk07001010());
            node.Chunks.Add(new CSceneMobil.Chunk0A011003());
            node.Chunks.Add(new CSceneMobil.Chunk0A011004());
            node.Chunks.Add(new CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new CSceneMobil.Chunk0A011006());
            node.Chunks.Add(new CSceneObject.Chunk0A005001());
            node.Chunks.Add(new CSceneObject.Chunk0A005003());
            node.Chunks.Add(new CSceneObject.Chunk0A005004());
            return node;
        }

        /// <summary>
        /// Recipe for TMU, VSK5 and TMF: the Recipe1 list without CSceneMobil 0A011004 and
        /// CSceneObject 0A005004. That leaves ten chunks: five control, three mobil and two object.
        /// </summary>
        static global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager CreateRecipe2(GameVersion game) {
            var node = new CGameControlFrameInventoryManager();
            node.Chunks.Add(new CControlContainer.Chunk07002005());
            node.Chunks.Add(new CControlBase.Chunk0700100C());
            node.Chunks.Add(new CControlBase.Chunk0700100E());
            node.Chunks.Add(new CControlBase.Chunk0700100F());
            node.Chunks.Add(new CControlBase.Chunk07001010());
            node.Chunks.Add(new CSceneMobil.Chunk0A011003());
            // 0A011004 is skipped here, so the mobil group goes from 0A011003 straight to
            // 0A011005.
            node.Chunks.Add(new CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new CSceneMobil.Chunk0A011006());
            node.Chunks.Add(new CSceneObject.Chunk0A005001());
            node.Chunks.Add(new CSceneObject.Chunk0A005003());
            return node;
        }

        /// <summary>
        /// Recipe for MP3 only: the Recipe2 list without CSceneMobil 0A011006. That leaves nine
        /// chunks: five control, two mobil (0A011003, 0A011005) and two object (0A005001,
        /// 0A005003).
        /// </summary>
        static global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager CreateRecipe3(GameVersion game) {
            var node = new CGameControlFrameInventoryManager();
            node.Chunks.Add(new CControlContainer.Chunk07002005());
            node.Chunks.Add(new CControlBase.Chunk0700100C());
            node.Chunks.Add(new CControlBase.Chunk0700100E());
            node.Chunks.Add(new CControlBase.Chunk0700100F());
            node.Chunks.Add(new CControlBase.Chunk07001010());
            node.Chunks.Add(new CSceneMobil.Chunk0A011003());
            node.Chunks.Add(new CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new CSceneObject.Chunk0A005001());
            node.Chunks.Add(new CSceneObject.Chunk0A005003());
            return node;
        }

        /// <summary>
        /// Recipe for TMT, MP4 and TM2020, and so also for ForTM2 and ForSM, which return the MP4
        /// builder. It is the Recipe3 list plus CControlContainer chunk 07002006, giving ten
        /// chunks.
        /// </summary>
        static global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager CreateRecipe4(GameVersion game) {
            var node = new CGameControlFrameInventoryManager();
            node.Chunks.Add(new CControlContainer.Chunk07002005());
            // Added second, right after 07002005, so both CControlContainer chunks come before the
            // CControlBase group. Its Version is set to 0 in the object initializer.
            node.Chunks.Add(new CControlContainer.Chunk07002006() {
                Version = 0
            });
            node.Chunks.Add(new CControlBase.Chunk0700100C());
            node.Chunks.Add(new CControlBase.Chunk0700100E());
            node.Chunks.Add(new CControlBase.Chunk0700100F());
            node.Chunks.Add(new CControlBase.Chunk07001010());
            node.Chunks.Add(new CSceneMobil.Chunk0A011003());
            node.Chunks.Add(new CSceneMobil.Chunk0A011005());
            node.Chunks.Add(new CSceneObject.Chunk0A005001());
            node.Chunks.Add(new CSceneObject.Chunk0A005003());
            return node;
        }

        /// <summary>
        /// Each For… call builds a new nested builder around the value state.Snapshot() returns at
        /// that moment. The nested constructors are internal, so code outside this assembly gets a
        /// version builder only through these methods.
        /// </summary>
        public TM10 ForTM10() => new TM10(state.Snapshot());
        public TMPU ForTMPU() => new TMPU(state.Snapshot());
        public TMSX ForTMSX() => new TMSX(state.Snapshot());
        public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
        public TMU ForTMU() => new TMU(state.Snapshot());
        public VSK5 ForVSK5() => new VSK5(state.Snapshot());
        public TMF ForTMF() => new TMF(state.Snapshot());
        public MP3 ForMP3() => new MP3(state.Snapshot());
        public TMT ForTMT() => new TMT(state.Snapshot());
        public MP4 ForMP4() => new MP4(state.Snapshot());
        /// <summary>
        /// ForTM2 and ForSM have no builder of their own. They return the MP4 builder, whose Build
        /// passes Recipe4 and GameVersion.MP4, so nodes built this way carry the MP4 version.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();
        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        /// <summary>
        /// TM10 builder on the Members1 base, which only it and TMPU use. Each setter is redeclared
        /// with new and a TM10 interface parameter, so chained calls stay typed as TM10 and only
        /// TM10 interfaces are accepted.
        /// </summary>
        public class TM10 : global::GBX.NET.Builders.Engines.Game.CGameControlFrameInventoryManagerBuilderMembers1<TM10> {
            /// <summary>
            /// Passes the snapshot state straight to the base constructor and does nothing else;
            /// all further state changes go through the inherited members.
            /// </summary>
            internal TM10(global::GBX.NET.Builders.NodeBuilderState<global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager> state)
                : base(state)
            {
            }

            /// <summary>
            /// Pattern shared by every single-value setter here: null is forwarded as null. A
            /// non-null value must also be a CMwCmdBlockMain; otherwise as yields null and ??
            /// throws ArgumentException with parameter name value. For example, a custom class that
            /// implements IMwCmdBlockMainTM10 without deriving from CMwCmdBlockMain fails here,
            /// before base.WithCreateScript is called.
            /// </summary>
            public new TM10 WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
                => base.WithCreateScript(value is not null ? value as global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// The layout must be a CControlLayout; the result of base.WithLayout is what this
            /// method returns as TM10.
            /// </summary>
            public new TM10 WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
                => base.WithLayout(value is not null ? value as global::GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TM10 WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTM10? value)
                => base.WithLegacyStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Unlike the Members2 builders, TM10 has no concrete-node or NodeRef overload for the
            /// message handler; this interface overload goes straight to base.WithMessageHandler.
            /// </summary>
            public new TM10 WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
                => base.WithMessageHandler(value is not null ? value as global::GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TM10 WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTM10? value)
                => base.WithMotion(value is not null ? value as global::GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Converts the interface array to CSceneObjectLink nodes with
            /// NodeInterfaceReferences.ToNodes before calling the base. Calling with no arguments
            /// passes an empty array through the params parameter.
            /// </summary>
            public new TM10 WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values)
                => base.WithObjectLink(global::GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values));

            /// <summary>
            /// ToArray reads the sequence once and sends the array to the params overload above. A
            /// null sequence makes ToArray throw ArgumentNullException.
            /// </summary>
            public new TM10 WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values)
                => WithObjectLink(values.ToArray());

            /// <summary>
            /// Returns the node from Build typed as the TM10 interface. That conversion compiles
            /// only because CGameControlFrameInventoryManager implements the interface. Each call
            /// runs Build again and so makes a new node.
            /// </summary>
            public global::GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTM10 BuildInterface() => Build();

            /// <summary>
            /// Makes a fresh Recipe0 node and hands it with GameVersion.TM10 to BuildNode. Two
            /// Build calls give two separate nodes, each from its own recipe call.
            /// </summary>
            public new global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager Build()
                => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }

        /// <summary>
        /// TMPU builder: same Members1 base, same setters and same Recipe0 as TM10. Only the
        /// accepted interface types and the GameVersion passed to BuildNode differ.
        /// </summary>
        public class TMPU : global::GBX.NET.Builders.Engines.Game.CGameControlFrameInventoryManagerBuilderMembers1<TMPU> {
            internal TMPU(global::GBX.NET.Builders.NodeBuilderState<global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager> state)
                : base(state)
            {
            }

            /// <summary>
            /// Same null-or-cast rule as the TM10 setters, with the TMPU interface as parameter
            /// type.
            /// </summary>
            public new TMPU WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
                => base.WithCreateScript(value is not null ? value as global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMPU WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
                => base.WithLayout(value is not null ? value as global::GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMPU WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
                => base.WithLegacyStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMPU WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
                => base.WithMessageHandler(value is not null ? value as global::GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMPU WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTMPU? value)
                => base.WithMotion(value is not null ? value as global::GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Object links given as TMPU interfaces are converted by ToNodes before they reach the
            /// base.
            /// </summary>
            public new TMPU WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values)
                => base.WithObjectLink(global::GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values));

            public new TMPU WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values)
                => WithObjectLink(values.ToArray());

            public global::GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTMPU BuildInterface() => Build();

            /// <summary>
            /// Shares Recipe0 with TM10; only the GameVersion argument changes.
            /// </summary>
            public new global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager Build()
                => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }

        /// <summary>
        /// TMSX builder on the Members2 base, shared with TMNESWC, TMU, VSK5, TMF and MP3. Compared
        /// with the Members1 builders it adds WithStyle and defines its own message-handler
        /// overloads that call Set and SetReference directly.
        /// </summary>
        public class TMSX : global::GBX.NET.Builders.Engines.Game.CGameControlFrameInventoryManagerBuilderMembers2<TMSX> {
            internal TMSX(global::GBX.NET.Builders.NodeBuilderState<global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager> state)
                : base(state)
            {
            }

            /// <summary>
            /// Null passes through; a non-CMwCmdBlockMain value throws ArgumentException before the
            /// base is called.
            /// </summary>
            public new TMSX WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
                => base.WithCreateScript(value is not null ? value as global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMSX WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
                => base.WithLayout(value is not null ? value as global::GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMSX WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
                => base.WithLegacyStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Hands Set the message-handler assignment from CSceneMobilBuilderAssignments, the
            /// node, and a mask of seven GameVersion flags from TM10 through TMF. TMNESWC, TMU,
            /// VSK5 and TMF repeat the same assignment and mask.
            /// </summary>
            public new TMSX WithMessageHandler(global::GBX.NET.Engines.Scene.CSceneMessageHandler? value)
                => Set(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            /// <summary>
            /// Reference form of the setter. It takes a NodeRef instead of a node and sends it
            /// through SetReference with the matching reference assignment and the same seven-flag
            /// mask.
            /// </summary>
            public new TMSX WithMessageHandlerReference(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Scene.CSceneMessageHandler> value)
                => SetReference(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            /// <summary>
            /// After the cast, this overload calls the concrete CSceneMessageHandler overload in
            /// this class, not the base. The cast expression has type CSceneMessageHandler?, which
            /// selects that overload, so the value ends up in Set with the mask above.
            /// </summary>
            public new TMSX WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
                => WithMessageHandler(value is not null ? value as global::GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMSX WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTMSX? value)
                => base.WithMotion(value is not null ? value as global::GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Same conversion as the other builders: ToNodes turns TMSX object-link interfaces
            /// into CSceneObjectLink nodes.
            /// </summary>
            public new TMSX WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values)
                => base.WithObjectLink(global::GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values));

            public new TMSX WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values)
                => WithObjectLink(values.ToArray());

            /// <summary>
            /// WithStyle is first redeclared in this builder; it follows the same null-or-cast rule
            /// with CControlStyle as the target type, next to the separate WithLegacyStyle.
            /// </summary>
            public new TMSX WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
                => base.WithStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public global::GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTMSX BuildInterface() => Build();

            /// <summary>
            /// Builds from Recipe1, the twelve-chunk list, with GameVersion.TMSX.
            /// </summary>
            public new global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager Build()
                => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }

        /// <summary>
        /// TMNESWC builder with the same setter set, message-handler mask and Recipe1 as TMSX; only
        /// the interface types and the GameVersion differ.
        /// </summary>
        public class TMNESWC : global::GBX.NET.Builders.Engines.Game.CGameControlFrameInventoryManagerBuilderMembers2<TMNESWC> {
            internal TMNESWC(global::GBX.NET.Builders.NodeBuilderState<global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager> state)
                : base(state)
            {
            }

            public new TMNESWC WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
                => base.WithCreateScript(value is not null ? value as global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMNESWC WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
                => base.WithLayout(value is not null ? value as global::GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMNESWC WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
                => base.WithLegacyStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Same assignment and mask as in TMSX. The mask names all seven older versions,
            /// TMNESWC among them.
            /// </summary>
            public new TMNESWC WithMessageHandler(global::GBX.NET.Engines.Scene.CSceneMessageHandler? value)
                => Set(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            public new TMNESWC WithMessageHandlerReference(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Scene.CSceneMessageHandler> value)
                => SetReference(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            public new TMNESWC WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
                => WithMessageHandler(value is not null ? value as global::GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMNESWC WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
                => base.WithMotion(value is not null ? value as global::GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMNESWC WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values)
                => base.WithObjectLink(global::GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values));

            public new TMNESWC WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values)
                => WithObjectLink(values.ToArray());

            /// <summary>
            /// Style values must be CControlStyle nodes; anything else implementing
            /// IControlStyleTMNESWC throws ArgumentException.
            /// </summary>
            public new TMNESWC WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
                => base.WithStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public global::GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTMNESWC BuildInterface() => Build();

            /// <summary>
            /// Recipe1 again, passed with GameVersion.TMNESWC.
            /// </summary>
            public new global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager Build()
                => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        /// <summary>
        /// TMU builder: same setters as TMSX on the Members2 base, but Build switches to Recipe2,
        /// which lacks 0A011004 and 0A005004.
        /// </summary>
        public class TMU : global::GBX.NET.Builders.Engines.Game.CGameControlFrameInventoryManagerBuilderMembers2<TMU> {
            internal TMU(global::GBX.NET.Builders.NodeBuilderState<global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager> state)
                : base(state)
            {
            }

            public new TMU WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
                => base.WithCreateScript(value is not null ? value as global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMU WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
                => base.WithLayout(value is not null ? value as global::GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMU WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMU? value)
                => base.WithLegacyStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Message handler set through Set with the same seven-flag mask, including TMU.
            /// </summary>
            public new TMU WithMessageHandler(global::GBX.NET.Engines.Scene.CSceneMessageHandler? value)
                => Set(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            public new TMU WithMessageHandlerReference(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Scene.CSceneMessageHandler> value)
                => SetReference(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            public new TMU WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
                => WithMessageHandler(value is not null ? value as global::GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMU WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTMU? value)
                => base.WithMotion(value is not null ? value as global::GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// ToNodes converts the TMU interface array before base.WithObjectLink sees it.
            /// </summary>
            public new TMU WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values)
                => base.WithObjectLink(global::GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values));

            public new TMU WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values)
                => WithObjectLink(values.ToArray());

            public new TMU WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMU? value)
                => base.WithStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public global::GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTMU BuildInterface() => Build();

            /// <summary>
            /// Recipe2 with GameVersion.TMU; VSK5 and TMF use the same recipe.
            /// </summary>
            public new global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager Build()
                => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }

        /// <summary>
        /// VSK5 builder with setters matching TMU's, including the Set/SetReference message-handler
        /// pair, and also built from Recipe2.
        /// </summary>
        public class VSK5 : global::GBX.NET.Builders.Engines.Game.CGameControlFrameInventoryManagerBuilderMembers2<VSK5> {
            internal VSK5(global::GBX.NET.Builders.NodeBuilderState<global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager> state)
                : base(state)
            {
            }

            public new VSK5 WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
                => base.WithCreateScript(value is not null ? value as global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new VSK5 WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
                => base.WithLayout(value is not null ? value as global::GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new VSK5 WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
                => base.WithLegacyStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new VSK5 WithMessageHandler(global::GBX.NET.Engines.Scene.CSceneMessageHandler? value)
                => Set(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            /// <summary>
            /// NodeRef setter routed through SetReference with the same mask as the other Members2
            /// builders that define it.
            /// </summary>
            public new VSK5 WithMessageHandlerReference(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Scene.CSceneMessageHandler> value)
                => SetReference(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            public new VSK5 WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
                => WithMessageHandler(value is not null ? value as global::GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new VSK5 WithMotion(global::GBX.NET.Interfaces.Motion.IMotionVSK5? value)
                => base.WithMotion(value is not null ? value as global::GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new VSK5 WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values)
                => base.WithObjectLink(global::GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values));

            public new VSK5 WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values)
                => WithObjectLink(values.ToArray());

            public new VSK5 WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
                => base.WithStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public global::GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerVSK5 BuildInterface() => Build();

            /// <summary>
            /// Recipe2 with GameVersion.VSK5.
            /// </summary>
            public new global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager Build()
                => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }

        /// <summary>
        /// TMF builder, the last of the five builders whose message-handler setters use the
        /// TM10-to-TMF mask. It is built from Recipe2.
        /// </summary>
        public class TMF : global::GBX.NET.Builders.Engines.Game.CGameControlFrameInventoryManagerBuilderMembers2<TMF> {
            internal TMF(global::GBX.NET.Builders.NodeBuilderState<global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager> state)
                : base(state)
            {
            }

            public new TMF WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
                => base.WithCreateScript(value is not null ? value as global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMF WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
                => base.WithLayout(value is not null ? value as global::GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMF WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMF? value)
                => base.WithLegacyStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Same Set call as the other Members2 builders; TMF is the last flag in the mask.
            /// </summary>
            public new TMF WithMessageHandler(global::GBX.NET.Engines.Scene.CSceneMessageHandler? value)
                => Set(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            public new TMF WithMessageHandlerReference(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Scene.CSceneMessageHandler> value)
                => SetReference(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            public new TMF WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
                => WithMessageHandler(value is not null ? value as global::GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMF WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTMF? value)
                => base.WithMotion(value is not null ? value as global::GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMF WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values)
                => base.WithObjectLink(global::GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values));

            public new TMF WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values)
                => WithObjectLink(values.ToArray());

            public new TMF WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMF? value)
                => base.WithStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public global::GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTMF BuildInterface() => Build();

            /// <summary>
            /// Recipe2 with GameVersion.TMF.
            /// </summary>
            public new global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager Build()
                => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }

        /// <summary>
        /// MP3 builder on the Members2 base. It redeclares only LegacyStyle, Motion, ObjectLink and
        /// Style setters and adds no MP3-typed CreateScript, Layout or message-handler overloads.
        /// </summary>
        public class MP3 : global::GBX.NET.Builders.Engines.Game.CGameControlFrameInventoryManagerBuilderMembers2<MP3> {
            internal MP3(global::GBX.NET.Builders.NodeBuilderState<global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager> state)
                : base(state)
            {
            }

            /// <summary>
            /// Legacy style must be a CControlStyle; null is forwarded unchanged.
            /// </summary>
            public new MP3 WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleMP3? value)
                => base.WithLegacyStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP3 WithMotion(global::GBX.NET.Interfaces.Motion.IMotionMP3? value)
                => base.WithMotion(value is not null ? value as global::GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Object links given as MP3 interfaces are converted to CSceneObjectLink nodes before
            /// base.WithObjectLink.
            /// </summary>
            public new MP3 WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values)
                => base.WithObjectLink(global::GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values));

            public new MP3 WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values)
                => WithObjectLink(values.ToArray());

            public new MP3 WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleMP3? value)
                => base.WithStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public global::GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerMP3 BuildInterface() => Build();

            /// <summary>
            /// The only user of Recipe3, the nine-chunk list without 0A011006.
            /// </summary>
            public new global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager Build()
                => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }

        /// <summary>
        /// TMT builder on the Members3 base, shared with MP4 and TM2020. It redeclares Layout,
        /// LegacyStyle, Motion, ObjectLink and Style setters but no CreateScript or message-handler
        /// ones.
        /// </summary>
        public class TMT : global::GBX.NET.Builders.Engines.Game.CGameControlFrameInventoryManagerBuilderMembers3<TMT> {
            internal TMT(global::GBX.NET.Builders.NodeBuilderState<global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager> state)
                : base(state)
            {
            }

            /// <summary>
            /// Same null-or-cast rule: the layout must be a CControlLayout or null.
            /// </summary>
            public new TMT WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
                => base.WithLayout(value is not null ? value as global::GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMT WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMT? value)
                => base.WithLegacyStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMT WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTMT? value)
                => base.WithMotion(value is not null ? value as global::GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// ToNodes converts TMT object-link interfaces before the base call; zero arguments
            /// give an empty array.
            /// </summary>
            public new TMT WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values)
                => base.WithObjectLink(global::GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values));

            public new TMT WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values)
                => WithObjectLink(values.ToArray());

            public new TMT WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMT? value)
                => base.WithStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public global::GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTMT BuildInterface() => Build();

            /// <summary>
            /// Recipe4, the only recipe carrying CControlContainer 07002006, passed with
            /// GameVersion.TMT.
            /// </summary>
            public new global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager Build()
                => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }

        /// <summary>
        /// MP4 builder with the same setters as TMT. ForMP4 returns it, and so do ForTM2 and ForSM,
        /// so all three build MP4-tagged nodes.
        /// </summary>
        public class MP4 : global::GBX.NET.Builders.Engines.Game.CGameControlFrameInventoryManagerBuilderMembers3<MP4> {
            internal MP4(global::GBX.NET.Builders.NodeBuilderState<global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager> state)
                : base(state)
            {
            }

            /// <summary>
            /// Layout must be a CControlLayout; a value that is not one throws ArgumentException
            /// before base.WithLayout runs.
            /// </summary>
            public new MP4 WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
                => base.WithLayout(value is not null ? value as global::GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP4 WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleMP4? value)
                => base.WithLegacyStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP4 WithMotion(global::GBX.NET.Interfaces.Motion.IMotionMP4? value)
                => base.WithMotion(value is not null ? value as global::GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP4 WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values)
                => base.WithObjectLink(global::GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values));

            /// <summary>
            /// ToArray reads the sequence once and forwards to the params overload; a null sequence
            /// throws ArgumentNullException.
            /// </summary>
            public new MP4 WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values)
                => WithObjectLink(values.ToArray());

            public new MP4 WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleMP4? value)
                => base.WithStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public global::GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerMP4 BuildInterface() => Build();

            /// <summary>
            /// Recipe4 with GameVersion.MP4; this is also the path for ForTM2 and ForSM.
            /// </summary>
            public new global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager Build()
                => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>
        /// TM2020 builder on the Members3 base. It narrows Layout, LegacyStyle, Motion and Style
        /// only; unlike TMT and MP4 it defines no TM2020-typed WithObjectLink overloads.
        /// </summary>
        public class TM2020 : global::GBX.NET.Builders.Engines.Game.CGameControlFrameInventoryManagerBuilderMembers3<TM2020> {
            internal TM2020(global::GBX.NET.Builders.NodeBuilderState<global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager> state)
                : base(state)
            {
            }

            public new TM2020 WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
                => base.WithLayout(value is not null ? value as global::GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TM2020 WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
                => base.WithLegacyStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Motion must be a CMotion node or null; any other IMotionTM2020 implementation throws
            /// ArgumentException.
            /// </summary>
            public new TM2020 WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTM2020? value)
                => base.WithMotion(value is not null ? value as global::GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TM2020 WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
                => base.WithStyle(value is not null ? value as global::GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Same node as Build, returned through the TM2020 interface; each call builds a new
            /// node.
            /// </summary>
            public global::GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTM2020 BuildInterface() => Build();

            /// <summary>
            /// Recipe4, shared with TMT and MP4, passed with GameVersion.TM2020.
            /// </summary>
            public new global::GBX.NET.Engines.Game.CGameControlFrameInventoryManager Build()
                => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
