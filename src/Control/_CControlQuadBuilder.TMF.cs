/*
 * Builds a quad control for TMF. Most setters unwrap TMF interfaces to concrete nodes and defer to
 * CControlQuadBuilderMembers2, but the message handler is handled in this class. The concrete and
 * reference overloads call Set or SetReference with the CSceneMobil message-handler assignment and
 * a seven-flag version mask, and the interface overload routes through the concrete one. Build
 * uses recipe 4 with GameVersion.TMF.
 */
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder
{
    public class TMF : CControlQuadBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Control.CControlQuad> state)
            : base(state)
        {
        }

        public new CControlQuadBuilder.TMF WithLayout(IControlLayoutTMF? value)
        {
            return base.WithLayout((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMF WithLegacyStyle(IControlStyleTMF? value)
        {
            return base.WithLegacyStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            // The mask lists TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF, and none of MP3, TMT,
            // MP4 or TM2020. The same literal mask appears in the TMSX, TMNESWC, TMU and VSK5
            // builders, so they must be edited together.
            return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new CControlQuadBuilder.TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            // Takes a NodeRef rather than a node and uses the separate reference assignment, with
            // the same version mask as the direct setter.
            return SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new CControlQuadBuilder.TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
        {
            // Calls this class's WithMessageHandler, not base, so the interface value ends up in
            // Set with the version mask above. An implementation that is not a
            // CSceneMessageHandler throws first.
            return WithMessageHandler((value is null)
                ? null
                : ((value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMF WithMotion(IMotionTMF? value)
        {
            return base.WithMotion((value is null)
                ? null
                : ((value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMF>(values, allowNull: false));
        }

        public new CControlQuadBuilder.TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new CControlQuadBuilder.TMF WithStyle(IControlStyleTMF? value)
        {
            return base.WithStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IControlQuadTMF BuildInterface() => Build();

        /// <summary>
        /// Recipe 4 has no CControlQuad chunk, unlike recipe 3 (TMU and VSK5), which it otherwise
        /// matches.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlQuad Build() => BuildNode(CControlQuadBuilder.CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }
}
