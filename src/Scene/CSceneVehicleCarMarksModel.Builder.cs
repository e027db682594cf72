/*
 * Builds CSceneVehicleCarMarksModel nodes for a chosen game. Setters are called on the outer
 * builder, then a For... method passes a snapshot of that state into a nested TMT, MP4 or TM2020
 * builder. That builder's Build gives BuildNode a fresh recipe node and its game. The nested
 * builders also add WithModels overloads that take the game's sub-model interfaces and convert
 * them to nodes.
 */
namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Scene;

public class CSceneVehicleCarMarksModelBuilder : CSceneVehicleCarMarksModelBuilderBase<CSceneVehicleCarMarksModelBuilder>
{
    /// <summary>
    /// Returns a new node holding two chunks on each call, so no two builds share a node; the game
    /// argument does not change which chunks are added.
    /// </summary>
    private static CSceneVehicleCarMarksModel CreateRecipe0(GameVersion game) => new()
    {
        Chunks =
        {
            new CSceneVehicleCarMarksModel.Chunk0A081000(),
#pragma warning disable CS0618 // Type or member is obsolete
            new CSceneVehicleCarMarksModel.Chunk0A081001()
#pragma warning restore CS0618 // Type or member is obsolete
        }
    };

    /// <summary>
    /// Passes a snapshot of the current state to the TMT builder's constructor, so the returned
    /// builder carries on from the values set so far.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>Same as <see cref="ForMP4"/>.</summary>
    public MP4 ForTM2() => ForMP4();
    /// <summary>Same as <see cref="ForMP4"/>.</summary>
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TMT : CSceneVehicleCarMarksModelBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CSceneVehicleCarMarksModel> state) : base(state) { }

        public TMT WithModels(params ISceneVehicleCarMarksModelSubTMT[] values)
        {
            // allowNull: false, so a null entry is refused by the conversion.
            return base.WithModels(NodeInterfaceReferences.ToNodes<CSceneVehicleCarMarksModelSub, ISceneVehicleCarMarksModelSubTMT>(values, allowNull: false));
        }

        /// <summary>
        /// Copies the sequence and reuses the params overload, so the null-entry refusal there
        /// applies here too.
        /// </summary>
        public TMT WithModels(IEnumerable<ISceneVehicleCarMarksModelSubTMT> values)
        {
            return WithModels(values.ToArray());
        }

        /// <summary>
        /// Returns the node made by Build, typed as the TMT interface.
        /// </summary>
        public ISceneVehicleCarMarksModelTMT BuildInterface() => Build();

        /// <summary>
        /// Hides the base Build so callers get a node made from the recipe, with the game fixed to
        /// TMT for BuildNode.
        /// </summary>
        public new CSceneVehicleCarMarksModel Build() => base.BuildNode(CreateRecipe0(GameVersion.TMT), game: GameVersion.TMT);
    }

    public class MP4 : CSceneVehicleCarMarksModelBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CSceneVehicleCarMarksModel> state) : base(state) { }

        public MP4 WithModels(params ISceneVehicleCarMarksModelSubMP4[] values)
        {
            return base.WithModels(NodeInterfaceReferences.ToNodes<CSceneVehicleCarMarksModelSub, ISceneVehicleCarMarksModelSubMP4>(values, allowNull: false));
        }

        public MP4 WithModels(IEnumerable<ISceneVehicleCarMarksModelSubMP4> values)
        {
            return WithModels(values.ToArray());
        }

        public ISceneVehicleCarMarksModelMP4 BuildInterface() => Build();

        public new CSceneVehicleCarMarksModel Build() => base.BuildNode(CreateRecipe0(GameVersion.MP4), game: GameVersion.MP4);
    }

    public class TM2020 : CSceneVehicleCarMarksModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneVehicleCarMarksModel> state) : base(state) { }

#pragma warning disable CS0618 // Type or member is obsolete
        public TM2020 WithModels(params ISceneVehicleCarMarksModelSubTM2020[] values)
        {
            return base.WithModels(NodeInterfaceReferences.ToNodes<CSceneVehicleCarMarksModelSub, ISceneVehicleCarMarksModelSubTM2020>(values, allowNull: false));
        }

        public TM2020 WithModels(IEnumerable<ISceneVehicleCarMarksModelSubTM2020> values)
        {
            return WithModels(values.ToArray());
        }

        public ISceneVehicleCarMarksModelTM2020 BuildInterface() => Build();

        public new CSceneVehicleCarMarksModel Build() => base.BuildNode(CreateRecipe0(GameVersion.TM2020), game: GameVersion.TM2020);
#pragma warning restore CS0618 // Type or member is obsolete
    }
}
