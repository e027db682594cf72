/*
 * Builds a quad control for TMPU, on CControlQuadBuilderMembers1 like TM10. It adds two setters
 * not declared on TM10, gradient direction and size, each calling Set with the matching
 * CControlQuad assignment and a game-version mask. The remaining setters unwrap TMPU interfaces to
 * concrete nodes for the inherited setters. Build starts from recipe 1, which is recipe 0 (used by
 * TM10) plus one CControlQuad chunk.
 */
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder
{
    public class TMPU : CControlQuadBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Control.CControlQuad> state)
            : base(state)
        {
        }

        public TMPU WithGradientDir(int value)
        {
            // The gradient mask names TMPU, TMSX, TMNESWC, TMU, VSK5, MP4 and TM2020, skipping
            // TM10, TMF, MP3 and TMT. Any int is passed on without a range check here.
            return Set(CControlQuadBuilderAssignments.GetGradientDirAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.MP4 | GameVersion.TM2020);
        }

        public new CControlQuadBuilder.TMPU WithLayout(IControlLayoutTMPU? value)
        {
            return base.WithLayout((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMPU WithLegacyStyle(IControlStyleTMPU? value)
        {
            return base.WithLegacyStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
        {
            // A null handler is forwarded as null. A value that is not a CSceneMessageHandler
            // throws ArgumentException before the inherited setter runs.
            return base.WithMessageHandler((value is null)
                ? null
                : ((value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMPU WithMotion(IMotionTMPU? value)
        {
            return base.WithMotion((value is null)
                ? null
                : ((value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMPU>(values, allowNull: false));
        }

        public new CControlQuadBuilder.TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMPU WithSize(Vec2 value)
        {
            // Uses the same five-game mask as the size setters in TMSX, TMNESWC, TMU and VSK5.
            return Set(CControlQuadBuilderAssignments.GetSizeAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        public IControlQuadTMPU BuildInterface() => Build();

        public new GBX.NET.Engines.Control.CControlQuad Build() => BuildNode(CControlQuadBuilder.CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }
}
