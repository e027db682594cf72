/*
 * Builds the TMNESWC variant on the members base. Its three setters accept TMNESWC interfaces and
 * keep only concrete GBX.NET nodes, throwing for anything else. Build uses Recipe0, the
 * seven-chunk set shared with TM10, TMPU and TMSX.
 */
namespace GBX.NET.Builders.Engines.Scene;

/// <inheritdoc/>
public partial class CSceneMobilBuilder
{
    public class TMNESWC : CSceneMobilBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Scene.CSceneMobil> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException"></exception>
        public new TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
        {
            // Null means no handler and is forwarded as default. A non-null object that is not a
            // CSceneMessageHandler fails with ArgumentException rather than being stored.
            return base.WithMessageHandler(value is not null
                ? value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <exception cref="ArgumentException"></exception>
        public new TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
        {
            // Motion follows the same rule: null or a CMotion instance is accepted, and anything
            // else throws.
            return base.WithMotion(value is not null
                ? value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <summary>
        /// allowNull true lets null link entries through the conversion.
        /// </summary>
        public new TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, allowNull: true));
        /// <summary>
        /// The input is enumerated once into an array, then handled by the params overload.
        /// </summary>
        public new TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

        /// <summary>Build <seealso cref="GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC"/>.</summary>
        public GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC BuildInterface() => Build();

        /// <summary>Build <seealso cref="GBX.NET.Engines.Scene.CSceneMobil"/>.</summary>
        public new GBX.NET.Engines.Scene.CSceneMobil Build()
        {
            // Each Build call starts from a newly created recipe node tagged TMNESWC.
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }
}
