/*
 * Builds the MP3 variant on the plain base, which has no message-handler setter. Its setters
 * accept MP3-typed interfaces and narrow them to concrete GBX.NET nodes before handing them to the
 * base methods. Build pairs the four-chunk Recipe2 with GameVersion.MP3.
 */
namespace GBX.NET.Builders.Engines.Scene;

/// <inheritdoc/>
public partial class CSceneMobilBuilder
{
    public class MP3 : CSceneMobilBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Scene.CSceneMobil> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException"></exception>
        public new MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
        {
            // A null argument becomes default and is passed on as null. A non-null value that is
            // not a CMotion instance, for example some other IMotionMP3 implementation, throws
            // instead of being silently dropped.
            return base.WithMotion(value is not null
                ? value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }
        /// <summary>
        /// allowNull true lets null link entries through the conversion.
        /// </summary>
        public new MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, allowNull: true));
        /// <summary>
        /// Copies the sequence into an array and forwards it to the params overload, so both
        /// overloads share one conversion path.
        /// </summary>
        public new MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

        /// <summary>Build <seealso cref="GBX.NET.Interfaces.Scene.ISceneMobilMP3"/>.</summary>
        public GBX.NET.Interfaces.Scene.ISceneMobilMP3 BuildInterface() => Build();

        /// <summary>Build <seealso cref="GBX.NET.Engines.Scene.CSceneMobil"/>.</summary>
        public new GBX.NET.Engines.Scene.CSceneMobil Build()
        {
            // Each call creates a new recipe node and passes it to BuildNode with the game
            // version.
            return BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
        }
    }
}
