/*
 * Builds a quad control for TMT, on CControlQuadBuilderMembers2 like MP3 and TMF. Each setter
 * unwraps a TMT interface to its concrete GBX.NET node and throws ArgumentException for other
 * implementations. It forwards the node to the inherited setter and returns the builder as TMT.
 * Build shares recipe 5 with MP3, giving both the same eight chunks. Unlike MP3, this builder
 * declares its own layout setter.
 */
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder
{
    public class TMT : CControlQuadBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Control.CControlQuad> state)
            : base(state)
        {
        }

        public new CControlQuadBuilder.TMT WithLayout(IControlLayoutTMT? value)
        {
            return base.WithLayout((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMT WithLegacyStyle(IControlStyleTMT? value)
        {
            return base.WithLegacyStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMT WithMotion(IMotionTMT? value)
        {
            return base.WithMotion((value is null)
                ? null
                : ((value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
        {
            // Links are converted to CSceneObjectLink nodes with allowNull: false and passed to
            // the inherited setter as one array.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMT>(values, allowNull: false));
        }

        public new CControlQuadBuilder.TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new CControlQuadBuilder.TMT WithStyle(IControlStyleTMT? value)
        {
            return base.WithStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IControlQuadTMT BuildInterface() => Build();

        /// <summary>
        /// Recipe 5 is recipe 4 without CSceneMobil chunk 0A011006. Only the GameVersion argument
        /// differs from MP3's Build.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlQuad Build() => BuildNode(CControlQuadBuilder.CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }
}
