/*
 * Builds a quad control for TM10, on CControlQuadBuilderMembers1 like TMPU. Its setters take TM10
 * interfaces, check that each value is the concrete GBX.NET node class and forward it to the
 * inherited setter. They return the builder as TM10 for chaining. No style setter is declared
 * here, unlike the builders from TMSX onward. Build uses recipe 0, which adds no
 * CControlQuad-specific chunk.
 */
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder
{
    public class TM10 : CControlQuadBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.Control.CControlQuad> state)
            : base(state)
        {
        }

        public new CControlQuadBuilder.TM10 WithLayout(IControlLayoutTM10? value)
        {
            return base.WithLayout((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TM10 WithLegacyStyle(IControlStyleTM10? value)
        {
            return base.WithLegacyStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// The handler is converted to CSceneMessageHandler and sent to the inherited setter. Null
        /// is forwarded as null, and an implementation that is not a GBX.NET node throws
        /// ArgumentException.
        /// </summary>
        public new CControlQuadBuilder.TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
        {
            return base.WithMessageHandler((value is null)
                ? null
                : ((value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TM10 WithMotion(IMotionTM10? value)
        {
            return base.WithMotion((value is null)
                ? null
                : ((value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Duplicate links are kept, so passing the same link twice stores it
        /// twice.
        /// </summary>
        public new CControlQuadBuilder.TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
        {
            // Passes allowNull: false to ToNodes, so the CSceneObjectLink array is requested
            // without null entries before it reaches the inherited setter.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTM10>(values, allowNull: false));
        }

        public new CControlQuadBuilder.TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Returns the node Build produces, typed as IControlQuadTM10.
        /// </summary>
        public IControlQuadTM10 BuildInterface() => Build();

        public new GBX.NET.Engines.Control.CControlQuad Build() => BuildNode(CControlQuadBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
}
