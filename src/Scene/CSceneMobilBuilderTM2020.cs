/*
 * Builds the TM2020 variant on the plain base. Of the builders here, it alone declares no
 * WithObjectLink override, so only motion has a TM2020-typed setter. Build uses Recipe2.
 */
namespace GBX.NET.Builders.Engines.Scene;

/// <inheritdoc/>
public partial class CSceneMobilBuilder
{
    public class TM2020 : CSceneMobilBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Scene.CSceneMobil> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException"></exception>
        public new TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
        {
            // Null becomes default. A non-null value must be a CMotion instance or
            // ArgumentException is thrown.
            return base.WithMotion(value is not null
                ? value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : default);
        }

        /// <summary>Build <seealso cref="GBX.NET.Interfaces.Scene.ISceneMobilTM2020"/>.</summary>
        public GBX.NET.Interfaces.Scene.ISceneMobilTM2020 BuildInterface() => Build();

        /// <summary>Build <seealso cref="GBX.NET.Engines.Scene.CSceneMobil"/>.</summary>
        public new GBX.NET.Engines.Scene.CSceneMobil Build()
        {
            // Each call passes a newly created four-chunk node.
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
