/*
 * Builds a quad control for MP3. Each setter accepts the MP3 interface for a referenced node,
 * unwraps it to the concrete GBX.NET node class and forwards it to the inherited setter. It
 * returns the builder typed as MP3 so calls can be chained. Build creates a node from recipe 5 and
 * hands it, with GameVersion.MP3, to BuildNode.
 */
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder
{
    public class MP3 : CControlQuadBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Control.CControlQuad> state)
            : base(state)
        {
        }

        /// <summary>
        /// Null passes straight through as null. Any other value must be a CControlStyle instance,
        /// so a class that only implements IControlStyleMP3 throws ArgumentException instead of
        /// being stored.
        /// </summary>
        public new CControlQuadBuilder.MP3 WithLegacyStyle(IControlStyleMP3? value)
        {
            return base.WithLegacyStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.MP3 WithMotion(IMotionMP3? value)
        {
            return base.WithMotion((value is null)
                ? null
                : ((value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new CControlQuadBuilder.MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkMP3>(values, allowNull: false));
        }

        /// <summary>
        /// ToArray enumerates the sequence once, then the params overload converts the array.
        /// </summary>
        public new CControlQuadBuilder.MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new CControlQuadBuilder.MP3 WithStyle(IControlStyleMP3? value)
        {
            return base.WithStyle((value is null)
                ? null
                : ((value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IControlQuadMP3 BuildInterface() => Build();

        public new GBX.NET.Engines.Control.CControlQuad Build() => BuildNode(CControlQuadBuilder.CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
    }
}
