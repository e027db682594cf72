/*
 * Builds a quad control for MP4, and is also what ForTM2 and ForSM return. Its setters narrow MP4
 * interface arguments to concrete GBX.NET nodes, call the inherited setters, then return the
 * builder as MP4 for chaining. Build starts from recipe 6, the same chunk set TM2020 uses, and
 * passes GameVersion.MP4 to BuildNode. BuildInterface returns that same node typed as
 * IControlQuadMP4.
 */
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder
{
    public class MP4 : CControlQuadBuilderMembers4<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Control.CControlQuad> state)
            : base(state)
        {
        }

        /// <summary>
        /// A null layout is forwarded as null. A non-null layout that is not a CControlLayout
        /// instance fails with ArgumentException naming the value parameter.
        /// </summary>
        public new CControlQuadBuilder.MP4 WithLayout(IControlLayoutMP4? value)
        {
            return base.WithLayout((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.MP4 WithLegacyStyle(IControlStyleMP4? value)
        {
            return base.WithLegacyStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.MP4 WithMotion(IMotionMP4? value)
        {
            return base.WithMotion((value is null)
                ? null
                : ((value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkMP4>(values, allowNull: false));
        }

        /// <summary>
        /// ToArray enumerates the sequence exactly once before the params overload converts it.
        /// Lazy sequences are evaluated here, and a null sequence throws before any conversion.
        /// </summary>
        public new CControlQuadBuilder.MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new CControlQuadBuilder.MP4 WithStyle(IControlStyleMP4? value)
        {
            return base.WithStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IControlQuadMP4 BuildInterface() => Build();

        public new GBX.NET.Engines.Control.CControlQuad Build() => BuildNode(CControlQuadBuilder.CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }
}
