/*
 * Builds the TMPU variant on the members base. Setters for message handler, motion and object
 * links take TMPU interfaces and pass concrete nodes to the base, throwing when a cast fails.
 * Build combines the seven-chunk Recipe0 with GameVersion.TMPU.
 */
namespace GBX.NET.Builders.Engines.Scene;

/// <inheritdoc/>
public partial class CSceneMobilBuilder
{
    public class TMPU : CSceneMobilBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Scene.CSceneMobil> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException"></exception>
        public new TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
        {
            // Null goes through as default. A non-null value must be a CSceneMessageHandler
            // instance, otherwise ArgumentException is thrown.
            return base.WithMessageHandler(value is not null
                ? value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <exception cref="ArgumentException"></exception>
        public new TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
        {
            // The same cast applies for motion: a non-CMotion implementation of IMotionTMPU
            // throws.
            return base.WithMotion(value is not null
                ? value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <summary>
        /// allowNull true lets null link entries through the conversion.
        /// </summary>
        public new TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, allowNull: true));
        /// <summary>
        /// Materializes the sequence so the params overload can perform the single conversion.
        /// </summary>
        public new TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

        /// <summary>Build <seealso cref="GBX.NET.Interfaces.Scene.ISceneMobilTMPU"/>.</summary>
        public GBX.NET.Interfaces.Scene.ISceneMobilTMPU BuildInterface() => Build();

        /// <summary>Build <seealso cref="GBX.NET.Engines.Scene.CSceneMobil"/>.</summary>
        public new GBX.NET.Engines.Scene.CSceneMobil Build()
        {
            // A new recipe node is built on every call and passed with the version to BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }
}
