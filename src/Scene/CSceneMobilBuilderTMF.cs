/*
 * Builds the TMF variant on the members base, with typed setters for message handler, motion and
 * object links. Each setter converts its TMF interface argument to a concrete node, throwing when
 * the argument is not one. Build pairs the five-chunk Recipe1 with GameVersion.TMF.
 */
namespace GBX.NET.Builders.Engines.Scene;

/// <inheritdoc/>
public partial class CSceneMobilBuilder
{
    public class TMF : CSceneMobilBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Scene.CSceneMobil> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException"></exception>
        public new TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
        {
            // Null is forwarded as default. Any non-null handler must be a CSceneMessageHandler
            // instance, or ArgumentException is thrown naming the value parameter.
            return base.WithMessageHandler(value is not null
                ? value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <exception cref="ArgumentException"></exception>
        public new TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
        {
            // The same narrowing applies to motion: only CMotion instances or null get through.
            return base.WithMotion(value is not null
                ? value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <summary>
        /// allowNull true lets null link entries through the conversion.
        /// </summary>
        public new TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, allowNull: true));
        /// <summary>
        /// Copies the sequence to an array and reuses the params overload.
        /// </summary>
        public new TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

        /// <summary>Build <seealso cref="GBX.NET.Interfaces.Scene.ISceneMobilTMF"/>.</summary>
        public GBX.NET.Interfaces.Scene.ISceneMobilTMF BuildInterface() => Build();

        /// <summary>Build <seealso cref="GBX.NET.Engines.Scene.CSceneMobil"/>.</summary>
        public new GBX.NET.Engines.Scene.CSceneMobil Build()
        {
            // A new Recipe1 node is created on every call before BuildNode fills it.
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
