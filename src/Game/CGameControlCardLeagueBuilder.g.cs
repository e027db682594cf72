using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace GBX.NET.Builders.Engines.Game
{
    public class CGameControlCardLeagueBuilder : CGameControlCardLeagueBuilderBase<CGameControlCardLeagueBuilder>
    {
        private static CGameControlCardLeague CreateRecipe0(GameVersion game)
        {
            CGameControlCardLeague recipe = new CGameControlCardLeague();
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
            return recipe;
        }

        private static CGameControlCardLeague CreateRecipe1(GameVersion game)
        {
            CGameControlCardLeague recipe = new CGameControlCardLeague();
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
            return recipe;
        }

        private static CGameControlCardLeague CreateRecipe2(GameVersion game)
        {
            CGameControlCardLeague recipe = new CGameControlCardLeague();
            recipe.Chunks.Add(new GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            return recipe;
        }

        private static CGameControlCardLeague CreateRecipe3(GameVersion game)
        {
            CGameControlCardLeague recipe = new CGameControlCardLeague();
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            return recipe;
        }

        private static CGameControlCardLeague CreateRecipe4(GameVersion game)
        {
            CGameControlCardLeague recipe = new CGameControlCardLeague();
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            return recipe;
        }

        private static CGameControlCardLeague CreateRecipe5(GameVersion game)
        {
            CGameControlCardLeague recipe = new CGameControlCardLeague();
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006() { Version = 0 });
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            return recipe;
        }

        private static CGameControlCardLeague CreateRecipe6(GameVersion game)
        {
            CGameControlCardLeague recipe = new CGameControlCardLeague();
            recipe.Chunks.Add(new GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006() { Version = 0 });
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
            recipe.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
            recipe.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
            return recipe;
        }

        public class TM10 : CGameControlCardLeagueBuilderMembers1<CGameControlCardLeagueBuilder.TM10>
        {
            internal TM10(NodeBuilderState<CGameControlCardLeague> state)
                : base(state)
            {
            }

            public new TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
                => base.WithCreateScript(value == null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
                => base.WithLayout(value == null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
                => base.WithLegacyStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
                => base.WithMessageHandler(value == null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
                => base.WithMotion(value == null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values)
                => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
            public new TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values)
                => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));

            public GBX.NET.Interfaces.Game.IGameControlCardLeagueTM10 BuildInterface() => Build();
            public GBX.NET.Engines.Game.CGameControlCardLeague Build()
                => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }

        public class TMPU : CGameControlCardLeagueBuilderMembers1<CGameControlCardLeagueBuilder.TMPU>
        {
            internal TMPU(NodeBuilderState<CGameControlCardLeague> state)
                : base(state)
            {
            }

            public new TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
                => base.WithCreateScript(value == null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
                => base.WithLayout(value == null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
                => base.WithLegacyStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
                => base.WithMessageHandler(value == null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
                => base.WithMotion(value == null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values)
                => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
            public new TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values)
                => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));

            public GBX.NET.Interfaces.Game.IGameControlCardLeagueTMPU BuildInterface() => Build();
            public GBX.NET.Engines.Game.CGameControlCardLeague Build()
                => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }

        public class TMSX : CGameControlCardLeagueBuilderMembers2<CGameControlCardLeagueBuilder.TMSX>
        {
            internal TMSX(NodeBuilderState<CGameControlCardLeague> state)
                : base(state)
            {
            }

            public new TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
                => base.WithCreateScript(value == null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
                => base.WithLayout(value == null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
                => base.WithLegacyStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
                => Set<GBX.NET.Engines.Scene.CSceneMessageHandler?>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public new TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
                => SetReference<GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public new TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
                => WithMessageHandler(value == null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
                => base.WithMotion(value == null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values)
                => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));
            public new TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values)
                => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
            public new TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
                => base.WithStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            public GBX.NET.Interfaces.Game.IGameControlCardLeagueTMSX BuildInterface() => Build();
            public GBX.NET.Engines.Game.CGameControlCardLeague Build()
                => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }

        public class TMNESWC : CGameControlCardLeagueBuilderMembers2<CGameControlCardLeagueBuilder.TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CGameControlCardLeague> state)
                : base(state)
            {
            }

            public new TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
                => base.WithCreateScript(value == null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
                => base.WithLayout(value == null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
                => base.WithLegacyStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
                => Set<GBX.NET.Engines.Scene.CSceneMessageHandler?>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public new TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
                => SetReference<GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public new TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
                => WithMessageHandler(value == null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
                => base.WithMotion(value == null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values)
                => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
            public new TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values)
                => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
            public new TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
                => base.WithStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            public GBX.NET.Interfaces.Game.IGameControlCardLeagueTMNESWC BuildInterface() => Build();
            public GBX.NET.Engines.Game.CGameControlCardLeague Build()
                => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        public class TMU : CGameControlCardLeagueBuilderMembers3<CGameControlCardLeagueBuilder.TMU>
        {
            internal TMU(NodeBuilderState<CGameControlCardLeague> state)
                : base(state)
            {
            }

            public new TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
                => base.WithCreateScript(value == null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
                => base.WithLayout(value == null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
                => base.WithLegacyStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
                => Set<GBX.NET.Engines.Scene.CSceneMessageHandler?>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public new TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
                => SetReference<GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public new TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
                => WithMessageHandler(value == null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
                => base.WithMotion(value == null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values)
                => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
            public new TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values)
                => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
            public new TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
                => base.WithStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            public GBX.NET.Interfaces.Game.IGameControlCardLeagueTMU BuildInterface() => Build();
            public GBX.NET.Engines.Game.CGameControlCardLeague Build()
                => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }

        public class VSK5 : CGameControlCardLeagueBuilderMembers2<CGameControlCardLeagueBuilder.VSK5>
        {
            internal VSK5(NodeBuilderState<CGameControlCardLeague> state)
                : base(state)
            {
            }

            public new VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
                => base.WithCreateScript(value == null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
                => base.WithLayout(value == null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
                => base.WithLegacyStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
                => Set<GBX.NET.Engines.Scene.CSceneMessageHandler?>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public new VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
                => SetReference<GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public new VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
                => WithMessageHandler(value == null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
                => base.WithMotion(value == null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values)
                => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
            public new VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values)
                => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
            public new VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
                => base.WithStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            public GBX.NET.Interfaces.Game.IGameControlCardLeagueVSK5 BuildInterface() => Build();
            public GBX.NET.Engines.Game.CGameControlCardLeague Build()
                => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
        }

        public class TMF : CGameControlCardLeagueBuilderMembers2<CGameControlCardLeagueBuilder.TMF>
        {
            internal TMF(NodeBuilderState<CGameControlCardLeague> state)
                : base(state)
            {
            }

            public new TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
                => base.WithCreateScript(value == null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
                => base.WithLayout(value == null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
                => base.WithLegacyStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
                => Set<GBX.NET.Engines.Scene.CSceneMessageHandler?>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public new TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
                => SetReference<GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>>(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public new TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
                => WithMessageHandler(value == null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
                => base.WithMotion(value == null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values)
                => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
            public new TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values)
                => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
            public new TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
                => base.WithStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            public GBX.NET.Interfaces.Game.IGameControlCardLeagueTMF BuildInterface() => Build();
            public GBX.NET.Engines.Game.CGameControlCardLeague Build()
                => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
        }

        public class MP3 : CGameControlCardLeagueBuilderMembers2<CGameControlCardLeagueBuilder.MP3>
        {
            internal MP3(NodeBuilderState<CGameControlCardLeague> state)
                : base(state)
            {
            }

            public new MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
                => base.WithLegacyStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
                => base.WithMotion(value == null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values)
                => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));
            public new MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values)
                => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
            public new MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
                => base.WithStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            public GBX.NET.Interfaces.Game.IGameControlCardLeagueMP3 BuildInterface() => Build();
            public GBX.NET.Engines.Game.CGameControlCardLeague Build()
                => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
        }

        public class TMT : CGameControlCardLeagueBuilderMembers2<CGameControlCardLeagueBuilder.TMT>
        {
            internal TMT(NodeBuilderState<CGameControlCardLeague> state)
                : base(state)
            {
            }

            public new TMT WithIsClippingContainer(bool value)
                => Set<bool>(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
                => base.WithLayout(value == null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
                => base.WithLegacyStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
                => base.WithMotion(value == null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values)
                => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
            public new TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values)
                => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
            public new TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
                => base.WithStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            public GBX.NET.Interfaces.Game.IGameControlCardLeagueTMT BuildInterface() => Build();
            public GBX.NET.Engines.Game.CGameControlCardLeague Build()
                => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CGameControlCardLeagueBuilder.MP4 ForTM2() => ForMP4();

        public class MP4 : CGameControlCardLeagueBuilderMembers3<CGameControlCardLeagueBuilder.MP4>
        {
            internal MP4(NodeBuilderState<CGameControlCardLeague> state)
                : base(state)
            {
            }

            public new MP4 WithIsClippingContainer(bool value)
                => Set<bool>(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
                => base.WithLayout(value == null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
                => base.WithLegacyStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
                => base.WithMotion(value == null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values)
                => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
            public new MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values)
                => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
            public new MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
                => base.WithStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            public GBX.NET.Interfaces.Game.IGameControlCardLeagueMP4 BuildInterface() => Build();
            public GBX.NET.Engines.Game.CGameControlCardLeague Build()
                => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CGameControlCardLeagueBuilder.MP4 ForSM() => ForMP4();

        public class TM2020 : CGameControlCardLeagueBuilderMembers3<CGameControlCardLeagueBuilder.TM2020>
        {
            internal TM2020(NodeBuilderState<CGameControlCardLeague> state)
                : base(state)
            {
            }

            public new TM2020 WithIsClippingContainer(bool value)
                => Set<bool>(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
                => base.WithLayout(value == null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
                => base.WithLegacyStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
                => base.WithMotion(value == null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
                => base.WithStyle(value == null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            public GBX.NET.Interfaces.Game.IGameControlCardLeagueTM2020 BuildInterface() => Build();
            public GBX.NET.Engines.Game.CGameControlCardLeague Build()
                => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
        }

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
        public TM2020 ForTM2020() => new TM2020(state.Snapshot());
    }
}
