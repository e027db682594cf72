/*
 * Builds a quad control for TMSX, on CControlQuadBuilderMembers3. Layout, legacy style, motion,
 * object links and style unwrap TMSX interfaces into concrete GBX.NET nodes and call the inherited
 * setters. The message handler and size are written directly with Set or SetReference and explicit
 * game-version masks. Build uses recipe 2, the same chunk set as TMNESWC, with GameVersion.TMSX.
 */
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder
{
    public class TMSX : CControlQuadBuilderMembers3<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Control.CControlQuad> state)
            : base(state)
        {
        }

        public new CControlQuadBuilder.TMSX WithLayout(IControlLayoutTMSX? value)
        {
            // Layouts must be CControlLayout instances; any other IControlLayoutTMSX
            // implementation throws ArgumentException, and null is passed on as null.
            return base.WithLayout((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMSX WithLegacyStyle(IControlStyleTMSX? value)
        {
            return base.WithLegacyStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            // Uses the same call and seven-game mask (TM10 to TMF) as the TMF, TMNESWC, TMU and
            // VSK5 builders, so a mask change must be made in all five.
            return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new CControlQuadBuilder.TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            return SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new CControlQuadBuilder.TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
        {
            // Converts the value, then calls the concrete overload in this class, so it goes
            // through Set and its mask rather than the inherited setter.
            return WithMessageHandler((value is null)
                ? null
                : ((value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMSX WithMotion(IMotionTMSX? value)
        {
            return base.WithMotion((value is null)
                ? null
                : ((value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMSX>(values, allowNull: false));
        }

        public new CControlQuadBuilder.TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values)
        {
            // Evaluates the sequence once with ToArray. A null sequence throws there, before any
            // link is converted.
            return WithObjectLink(values.ToArray());
        }

        public new CControlQuadBuilder.TMSX WithSize(Vec2 value)
        {
            // The size mask has five games, TMPU to VSK5. It leaves out TM10 and TMF, which the
            // handler mask includes.
            return Set(CControlQuadBuilderAssignments.GetSizeAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        public new CControlQuadBuilder.TMSX WithStyle(IControlStyleTMSX? value)
        {
            return base.WithStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IControlQuadTMSX BuildInterface() => Build();

        /// <summary>
        /// Uses the same recipe as TMNESWC; only the GameVersion argument differs.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlQuad Build() => BuildNode(CControlQuadBuilder.CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }
}
