/*
 * Builds CPlugCamShakeModel nodes. The shared base records the Params array, and a For... method
 * hands the state snapshot to a nested TMT, MP4 or TM2020 builder. Build starts from a node with
 * one Chunk0910B000 constructed for that game, then hands it to BuildNode; TM2 and SM map to the
 * MP4 builder.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugCamShakeModelBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugCamShakeModel, TSelf> where TSelf : CPlugCamShakeModelBuilderBase<TSelf>
{
    private protected CPlugCamShakeModelBuilderBase()
        : base()
    {
    }

    private protected CPlugCamShakeModelBuilderBase(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Plug.CPlugCamShakeModel> state)
        : base(state)
    {
    }

    public TSelf WithParams(params GBX.NET.Engines.Plug.CPlugCamShakeModel.CamShakeParams[] value)
    {
        // Params is tagged with the TM2020, MP4 and TMT flags; WithParams() called with no
        // arguments records an empty array.
        return Set(CPlugCamShakeModelBuilderAssignments.GetParamsAssignment(), value, GameVersion.TM2020 | GameVersion.MP4 | GameVersion.TMT);
    }

    public TSelf WithParams(IEnumerable<GBX.NET.Engines.Plug.CPlugCamShakeModel.CamShakeParams> values)
    {
        // Enumerates values once into an array and forwards it to the params overload; a null
        // sequence makes ToArray throw ArgumentNullException.
        return WithParams(values.ToArray());
    }
}

public class CPlugCamShakeModelBuilder : CPlugCamShakeModelBuilderBase<CPlugCamShakeModelBuilder>
{
    private static GBX.NET.Engines.Plug.CPlugCamShakeModel CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugCamShakeModel();
        // The chunk is constructed with the target game passed in, so the recipe depends on which
        // nested builder calls it.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugCamShakeModel.Chunk0910B000(game));
        return node;
    }

    public CPlugCamShakeModelBuilder.TMT ForTMT() => new CPlugCamShakeModelBuilder.TMT(state.Snapshot());

    public CPlugCamShakeModelBuilder.MP4 ForMP4() => new CPlugCamShakeModelBuilder.MP4(state.Snapshot());

    /// <summary>
    /// TM2 and SM share the MP4 builder and its MP4 build version.
    /// </summary>
    public CPlugCamShakeModelBuilder.MP4 ForTM2() => ForMP4();

    public CPlugCamShakeModelBuilder.MP4 ForSM() => ForMP4();

    public CPlugCamShakeModelBuilder.TM2020 ForTM2020() => new CPlugCamShakeModelBuilder.TM2020(state.Snapshot());

    public CPlugCamShakeModelBuilder()
    {
    }

    public class TMT : CPlugCamShakeModelBuilderBase<CPlugCamShakeModelBuilder.TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCamShakeModel> state) : base(state)
        {
        }

        public new GBX.NET.Interfaces.Plug.IPlugCamShakeModelTMT BuildInterface() => Build();

        /// <summary>
        /// Each Build call creates its own recipe node before calling BuildNode.
        /// </summary>
        public new GBX.NET.Engines.Plug.CPlugCamShakeModel Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CPlugCamShakeModelBuilderBase<CPlugCamShakeModelBuilder.MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCamShakeModel> state) : base(state)
        {
        }

        public new GBX.NET.Interfaces.Plug.IPlugCamShakeModelMP4 BuildInterface() => Build();

        public new GBX.NET.Engines.Plug.CPlugCamShakeModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugCamShakeModelBuilderBase<CPlugCamShakeModelBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCamShakeModel> state) : base(state)
        {
        }

        public new GBX.NET.Interfaces.Plug.IPlugCamShakeModelTM2020 BuildInterface() => Build();

        public new GBX.NET.Engines.Plug.CPlugCamShakeModel Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
