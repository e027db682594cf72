/*
 * Builds the TMSX variant on the members base. Its setters narrow TMSX interface arguments to
 * concrete GBX.NET nodes and hand them to the base, so only library nodes end up in the builder
 * state. Build uses Recipe0 with GameVersion.TMSX.
 */
namespace GBX.NET.Builders.Engines.Scene;

/// <inheritdoc/>
public partial class CSceneMobilBuilder
{
    public class TMSX : CSceneMobilBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Scene.CSceneMobil> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException"></exception>
        public new TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
        {
            // Null is forwarded as default. A non-null value that is not a CSceneMessageHandler
            // throws ArgumentException.
            return base.WithMessageHandler(value is not null
                ? value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <exception cref="ArgumentException"></exception>
        public new TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
        {
            // Motion uses the same rule: null or a CMotion instance is accepted, and any other
            // implementation throws.
            return base.WithMotion(value is not null
                ? value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <summary>
        /// allowNull true lets null link entries through the conversion.
        /// </summary>
        public new TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, allowNull: true));
        /// <summary>
        /// Converts the sequence to an array and calls the params overload.
        /// </summary>
        public new TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

        /// <summary>Build <seealso cref="GBX.NET.Interfaces.Scene.ISceneMobilTMSX"/>.</summary>
        public GBX.NET.Interfaces.Scene.ISceneMobilTMSX BuildInterface() => Build();

        /// <summary>Build <seealso cref="GBX.NET.Engines.Scene.CSceneMobil"/>.</summary>
        public new GBX.NET.Engines.Scene.CSceneMobil Build()
        {
            // Every call produces a new seven-chunk recipe node for BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }
}
