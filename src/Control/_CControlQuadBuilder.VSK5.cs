/*
 * Builds a quad control for VSK5 and mirrors the TMU builder: it also derives from
 * CControlQuadBuilderMembers3, declares the same setters and builds from recipe 3. Interface
 * setters require the concrete GBX.NET node class and throw ArgumentException otherwise, then
 * return the builder as VSK5 for chaining. The message handler and size bypass the inherited
 * setters and go through Set or SetReference with game-version masks.
 */
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder
{
    public class VSK5 : CControlQuadBuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Control.CControlQuad> state)
            : base(state)
        {
        }

        public new CControlQuadBuilder.VSK5 WithLayout(IControlLayoutVSK5? value)
        {
            // Null stays null. A non-null layout must be a CControlLayout, or ArgumentException is
            // thrown naming the value parameter.
            return base.WithLayout((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.VSK5 WithLegacyStyle(IControlStyleVSK5? value)
        {
            return base.WithLegacyStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            // The same seven-game mask, TM10 to TMF, is repeated literally in four other builders,
            // so keep them in step when editing.
            return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new CControlQuadBuilder.VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            return SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new CControlQuadBuilder.VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
        {
            // Calls the concrete overload in this class, so the handler reaches Set with the mask;
            // it does not go to the inherited message-handler setter.
            return WithMessageHandler((value is null)
                ? null
                : ((value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.VSK5 WithMotion(IMotionVSK5? value)
        {
            return base.WithMotion((value is null)
                ? null
                : ((value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
        {
            // Converted with ToNodes, asking for no null entries, into CSceneObjectLink nodes for
            // the inherited setter.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkVSK5>(values, allowNull: false));
        }

        public new CControlQuadBuilder.VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new CControlQuadBuilder.VSK5 WithSize(Vec2 value)
        {
            // The size mask lists TMPU, TMSX, TMNESWC, TMU and VSK5. It is the same literal as in
            // the TMPU, TMSX, TMNESWC and TMU builders.
            return Set(CControlQuadBuilderAssignments.GetSizeAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        public new CControlQuadBuilder.VSK5 WithStyle(IControlStyleVSK5? value)
        {
            return base.WithStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Returns the Build result typed as IControlQuadVSK5; no second node is created.
        /// </summary>
        public IControlQuadVSK5 BuildInterface() => Build();

        public new GBX.NET.Engines.Control.CControlQuad Build() => BuildNode(CControlQuadBuilder.CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }
}
