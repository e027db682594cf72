/*
 * Builds the TM10 variant on the members base, which adds a message-handler setter on top of
 * motion and object links. Each setter narrows its TM10 interface argument to the concrete GBX.NET
 * node type before storing it through the base. Build uses the seven-chunk Recipe0 tagged with
 * GameVersion.TM10.
 */
namespace GBX.NET.Builders.Engines.Scene;

/// <inheritdoc/>
public partial class CSceneMobilBuilder
{
    public class TM10 : CSceneMobilBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.Scene.CSceneMobil> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException"></exception>
        public new TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
        {
            // Null passes through as default. Otherwise the value must be a CSceneMessageHandler
            // instance, or an ArgumentException is thrown, so interface implementations from
            // outside GBX.NET are rejected.
            return base.WithMessageHandler(value is not null
                ? value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <exception cref="ArgumentException"></exception>
        public new TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
        {
            // Same rule for motion: null becomes default, and a non-CMotion implementation throws.
            return base.WithMotion(value is not null
                ? value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <summary>
        /// Links are converted with allowNull true, so null entries in the array are accepted.
        /// </summary>
        public new TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, allowNull: true));
        /// <summary>
        /// Materializes the sequence and delegates to the params overload.
        /// </summary>
        public new TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

        /// <summary>Build <seealso cref="GBX.NET.Interfaces.Scene.ISceneMobilTM10"/>.</summary>
        public GBX.NET.Interfaces.Scene.ISceneMobilTM10 BuildInterface() => Build();

        /// <summary>Build <seealso cref="GBX.NET.Engines.Scene.CSceneMobil"/>.</summary>
        public new GBX.NET.Engines.Scene.CSceneMobil Build()
        {
            // Calls the recipe afresh on each Build, so two builds never share a chunk list.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }
}
