/*
 * Builds a quad control for TM2020. It shares CControlQuadBuilderMembers4 and recipe 6 with MP4,
 * so both produce the same chunk set and differ only in the GameVersion passed to BuildNode. Its
 * four setters (layout, legacy style, motion, style) unwrap TM2020 interfaces to concrete nodes
 * and reject other implementations with ArgumentException. No object-link or message-handler
 * overload is declared here.
 */
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder
{
    public class TM2020 : CControlQuadBuilderMembers4<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Control.CControlQuad> state)
            : base(state)
        {
        }

        public new CControlQuadBuilder.TM2020 WithLayout(IControlLayoutTM2020? value)
        {
            return base.WithLayout((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TM2020 WithLegacyStyle(IControlStyleTM2020? value)
        {
            return base.WithLegacyStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TM2020 WithMotion(IMotionTM2020? value)
        {
            return base.WithMotion((value is null)
                ? null
                : ((value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.TM2020 WithStyle(IControlStyleTM2020? value)
        {
            return base.WithStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Returns the node from Build unchanged, only typed as IControlQuadTM2020, so callers
        /// holding the interface get the same instance.
        /// </summary>
        public IControlQuadTM2020 BuildInterface() => Build();

        public new GBX.NET.Engines.Control.CControlQuad Build() => BuildNode(CControlQuadBuilder.CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }
}
