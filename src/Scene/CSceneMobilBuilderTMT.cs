/*
 * Builds the TMT variant on the plain base, so it has no message-handler setter. The motion and
 * object-link setters take TMT interfaces and cast them to concrete nodes. Build uses the
 * four-chunk Recipe2 tagged GameVersion.TMT.
 */
namespace GBX.NET.Builders.Engines.Scene;

/// <inheritdoc/>
public partial class CSceneMobilBuilder
{
    public class TMT : CSceneMobilBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Scene.CSceneMobil> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException"></exception>
        public new TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
        {
            // Null passes as default. A non-null IMotionTMT must be a CMotion instance, or
            // ArgumentException is thrown.
            return base.WithMotion(value is not null
                ? value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <summary>
        /// allowNull true lets null link entries through the conversion.
        /// </summary>
        public new TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, allowNull: true));
        /// <summary>
        /// Enumerates once into an array and forwards it to the params overload.
        /// </summary>
        public new TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

        /// <summary>Build <seealso cref="GBX.NET.Interfaces.Scene.ISceneMobilTMT"/>.</summary>
        public GBX.NET.Interfaces.Scene.ISceneMobilTMT BuildInterface() => Build();

        /// <summary>Build <seealso cref="GBX.NET.Engines.Scene.CSceneMobil"/>.</summary>
        public new GBX.NET.Engines.Scene.CSceneMobil Build()
        {
            // A new recipe node is created for each build.
            return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }
}
