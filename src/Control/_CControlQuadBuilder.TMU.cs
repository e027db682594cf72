/*
 * Builds a quad control for TMU and is structured like the VSK5 builder. It has the same Members3
 * base, the same setters and the same recipe 3, differing only in interface types and the
 * GameVersion passed to BuildNode. Interface setters unwrap to concrete nodes or throw
 * ArgumentException. The message handler and size are stored via Set or SetReference with explicit
 * version masks rather than inherited setters.
 */
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder
{
    public class TMU : CControlQuadBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Control.CControlQuad> state)
            : base(state)
        {
        }

        public new CControlQuadBuilder.TMU WithLayout(IControlLayoutTMU? value)
        {
            return base.WithLayout((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMU WithLegacyStyle(IControlStyleTMU? value)
        {
            return base.WithLegacyStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            // Writes the concrete handler through the CSceneMobil assignment with a mask of seven
            // games, TM10 through TMF. MP3, TMT, MP4 and TM2020 are not in it.
            return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new CControlQuadBuilder.TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            // NodeRef variant, using the reference assignment and the same mask, for callers who
            // hold a reference instead of a node.
            return SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new CControlQuadBuilder.TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
        {
            // Goes through this class's concrete overload, not base, so the value is stored with
            // the mask above. Implementations that are not GBX.NET nodes throw first.
            return WithMessageHandler((value is null)
                ? null
                : ((value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMU WithMotion(IMotionTMU? value)
        {
            return base.WithMotion((value is null)
                ? null
                : ((value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMU>(values, allowNull: false));
        }

        public new CControlQuadBuilder.TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
        {
            // ToArray evaluates the sequence once before the params overload converts it.
            return WithObjectLink(values.ToArray());
        }

        public new CControlQuadBuilder.TMU WithSize(Vec2 value)
        {
            // Uses a five-game mask from TMPU to VSK5. TM10 and TMF, which are in the handler
            // mask, are left out.
            return Set(CControlQuadBuilderAssignments.GetSizeAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        public new CControlQuadBuilder.TMU WithStyle(IControlStyleTMU? value)
        {
            return base.WithStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IControlQuadTMU BuildInterface() => Build();

        /// <summary>
        /// Recipe 3 is recipe 2 without CSceneMobil 0A011004 and CSceneObject 0A005004, ten chunks
        /// in all, and is also used by VSK5.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlQuad Build() => BuildNode(CControlQuadBuilder.CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }
}
