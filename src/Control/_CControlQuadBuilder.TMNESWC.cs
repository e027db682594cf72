/*
 * Builds a quad control for TMNESWC, on CControlQuadBuilderMembers3 like TMSX, TMU and VSK5.
 * Interface setters unwrap to concrete GBX.NET nodes and throw ArgumentException otherwise. The
 * message handler and size are set in this class through Set or SetReference with explicit
 * game-version masks instead of the inherited setters. Build shares recipe 2 with TMSX, so the two
 * builders yield the same chunks and differ only in the GameVersion given to BuildNode.
 */
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder
{
    public class TMNESWC : CControlQuadBuilderMembers3<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Control.CControlQuad> state)
            : base(state)
        {
        }

        public new CControlQuadBuilder.TMNESWC WithLayout(IControlLayoutTMNESWC? value)
        {
            return base.WithLayout((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
        {
            return base.WithLegacyStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            // Stores the concrete handler through the CSceneMobil message-handler assignment. The
            // version mask covers the seven games TM10 through TMF.
            return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new CControlQuadBuilder.TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            // Reference form of the handler setter, using the reference assignment and the same
            // seven-flag mask.
            return SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new CControlQuadBuilder.TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
        {
            // Resolves to the concrete overload above because the conditional expression is typed
            // CSceneMessageHandler?, so the mask-based Set is used.
            return WithMessageHandler((value is null)
                ? null
                : ((value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMNESWC WithMotion(IMotionTMNESWC? value)
        {
            return base.WithMotion((value is null)
                ? null
                : ((value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
        {
            // The array becomes CSceneObjectLink nodes via ToNodes with allowNull: false before
            // the inherited setter receives them.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, allowNull: false));
        }

        public new CControlQuadBuilder.TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new CControlQuadBuilder.TMNESWC WithSize(Vec2 value)
        {
            // Size goes through the CControlQuad size assignment with a five-flag mask: TMPU,
            // TMSX, TMNESWC, TMU and VSK5. This is narrower than the message-handler mask, since
            // TM10 and TMF are not in it.
            return Set(CControlQuadBuilderAssignments.GetSizeAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        public new CControlQuadBuilder.TMNESWC WithStyle(IControlStyleTMNESWC? value)
        {
            return base.WithStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IControlQuadTMNESWC BuildInterface() => Build();

        public new GBX.NET.Engines.Control.CControlQuad Build() => BuildNode(CControlQuadBuilder.CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
}
