/*
 * Builds the MP4 variant, which ForMP4, ForTM2 and ForSM all return. The setters take MP4-typed
 * interfaces and cast them down to concrete nodes for the plain base. Build combines Recipe2's
 * four chunks with GameVersion.MP4.
 */
namespace GBX.NET.Builders.Engines.Scene;

/// <inheritdoc/>
public partial class CSceneMobilBuilder
{
    public class MP4 : CSceneMobilBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Scene.CSceneMobil> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException"></exception>
        public new MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
        {
            // Null maps to default and clears the motion. A non-null IMotionMP4 must actually be a
            // CMotion, otherwise ArgumentException names the value parameter.
            return base.WithMotion(value is not null
                ? value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <summary>
        /// allowNull true lets null link entries through the conversion.
        /// </summary>
        public new MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, allowNull: true));
        /// <summary>
        /// Enumerates the input once with ToArray, then reuses the params overload's conversion.
        /// </summary>
        public new MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

        /// <summary>Build <seealso cref="GBX.NET.Interfaces.Scene.ISceneMobilMP4"/>.</summary>
        public GBX.NET.Interfaces.Scene.ISceneMobilMP4 BuildInterface() => Build();

        /// <summary>Build <seealso cref="GBX.NET.Engines.Scene.CSceneMobil"/>.</summary>
        public new GBX.NET.Engines.Scene.CSceneMobil Build()
        {
            // A new recipe node is made on every call, so separate builds start from separate
            // chunk lists.
            return BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
        }
    }
}
