/*
 * Builds a CGameCtnPrecalcPartParams node for TMT only. Values are set on the outer builder
 * through the inherited setters, and ForTMT hands that state to a TMT edition builder. That
 * builder's Build creates a recipe node holding one chunk and passes it with the state to
 * BuildNode. The TMT edition also narrows the two node setters to take interface arguments.
 */
using GBX.NET.Builders.Engines;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;
using System;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

public class CGameCtnPrecalcPartParamsBuilder : CGameCtnPrecalcPartParamsBuilderBase<CGameCtnPrecalcPartParamsBuilder>
{
    private static GBX.NET.Engines.Game.CGameCtnPrecalcPartParams CreateRecipe0(GameVersion game)
    {
        var result = new GBX.NET.Engines.Game.CGameCtnPrecalcPartParams();
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnPrecalcPartParams.Chunk0311C000(game));
        return result;
    }

    public TMT ForTMT() => new(state.Snapshot());

    public class TMT : CGameCtnPrecalcPartParamsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnPrecalcPartParams> state) : base(state) { }

        /// <summary>
        /// A non-null argument that is not a CPlugSurface instance throws ArgumentException, and
        /// null is forwarded as null. This method hides the base one, so a call through a
        /// base-typed reference reaches the CPlugSurface overload instead.
        /// </summary>
        public new TMT WithCollSurf(GBX.NET.Interfaces.Plug.IPlugSurfaceTMT? value)
            => (value is null) ? base.WithCollSurf(null) : base.WithCollSurf((value as GBX.NET.Engines.Plug.CPlugSurface) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMT WithDecalModel(GBX.NET.Interfaces.Plug.IPlugDecalModelTMT? value)
            => (value is null) ? base.WithDecalModel(null) : base.WithDecalModel((value as GBX.NET.Engines.Plug.CPlugDecalModel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Game.IGameCtnPrecalcPartParamsTMT BuildInterface() => Build();
        /// <summary>
        /// This Build hides the inherited one, so it runs only when called through the TMT type, as
        /// it is after ForTMT and any chained setters.
        /// </summary>
        public new GBX.NET.Engines.Game.CGameCtnPrecalcPartParams Build()
            => BuildNode(CreateRecipe0(SupportedGames1), SupportedGames1);
    }
}
