/*
 * Builds the TMU variant on the members base. Its setters accept TMU interfaces and keep only
 * concrete GBX.NET nodes, throwing ArgumentException otherwise. Build uses Recipe1, which has five
 * chunks and lacks Recipe0's Chunk0A011004 and Chunk0A005004.
 */
namespace GBX.NET.Builders.Engines.Scene;

/// <inheritdoc/>
public partial class CSceneMobilBuilder
{
    public class TMU : CSceneMobilBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Scene.CSceneMobil> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException"></exception>
        public new TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
        {
            // Null clears the handler through default. A non-null value must be a
            // CSceneMessageHandler instance, or the call throws.
            return base.WithMessageHandler(value is not null
                ? value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <exception cref="ArgumentException"></exception>
        public new TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
        {
            // Motion is narrowed the same way: null or a CMotion instance is accepted, and
            // anything else throws.
            return base.WithMotion(value is not null
                ? value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <summary>
        /// allowNull true lets null link entries through the conversion.
        /// </summary>
        public new TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, allowNull: true));
        /// <summary>
        /// Copies the sequence into an array so the params overload does the conversion.
        /// </summary>
        public new TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

        /// <summary>Build <seealso cref="GBX.NET.Interfaces.Scene.ISceneMobilTMU"/>.</summary>
        public GBX.NET.Interfaces.Scene.ISceneMobilTMU BuildInterface() => Build();

        /// <summary>Build <seealso cref="GBX.NET.Engines.Scene.CSceneMobil"/>.</summary>
        public new GBX.NET.Engines.Scene.CSceneMobil Build()
        {
            // Each call creates a new Recipe1 node and passes it with GameVersion.TMU to
            // BuildNode.
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }
}
