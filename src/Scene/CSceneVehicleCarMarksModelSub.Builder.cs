/*
 * Builds CSceneVehicleCarMarksModelSub nodes for a chosen game. Values set on the outer builder
 * move through a For... method into a nested TMT, MP4 or TM2020 builder, whose Build hands
 * BuildNode a fresh one-chunk recipe and its game. Each nested builder adds a WithMaterial
 * overload that takes that game's material interface.
 */
namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;

public class CSceneVehicleCarMarksModelSubBuilder : CSceneVehicleCarMarksModelSubBuilderBase<CSceneVehicleCarMarksModelSubBuilder>
{
    /// <summary>
    /// Returns a new node with one chunk on each call; the game argument does not change it.
    /// </summary>
    private static CSceneVehicleCarMarksModelSub CreateRecipe0(GameVersion game) => new()
    {
        Chunks =
        {
            new CSceneVehicleCarMarksModelSub.Chunk0A082003()
        }
    };

    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>Same as <see cref="ForMP4"/>.</summary>
    public MP4 ForTM2() => ForMP4();
    /// <summary>Same as <see cref="ForMP4"/>.</summary>
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TMT : CSceneVehicleCarMarksModelSubBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CSceneVehicleCarMarksModelSub> state) : base(state) { }

        /// <summary>
        /// A null interface is passed on as null. A non-null value must be a CPlugMaterial, or an
        /// ArgumentException naming value is thrown; for example, another class implementing
        /// IPlugMaterialTMT is refused.
        /// </summary>
        public TMT WithMaterial(IPlugMaterialTMT? value) => base.WithMaterial(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public ISceneVehicleCarMarksModelSubTMT BuildInterface() => Build();

        /// <summary>
        /// Hides the base Build and fixes the game to TMT for BuildNode.
        /// </summary>
        public new CSceneVehicleCarMarksModelSub Build() => base.BuildNode(CreateRecipe0(GameVersion.TMT), game: GameVersion.TMT);
    }

    public class MP4 : CSceneVehicleCarMarksModelSubBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CSceneVehicleCarMarksModelSub> state) : base(state) { }

        public MP4 WithMaterial(IPlugMaterialMP4? value) => base.WithMaterial(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public ISceneVehicleCarMarksModelSubMP4 BuildInterface() => Build();

        public new CSceneVehicleCarMarksModelSub Build() => base.BuildNode(CreateRecipe0(GameVersion.MP4), game: GameVersion.MP4);
    }

    public class TM2020 : CSceneVehicleCarMarksModelSubBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneVehicleCarMarksModelSub> state) : base(state) { }

#pragma warning disable CS0618 // Type or member is obsolete
        /// <summary>
        /// Same cast rule as the TMT overload, applied to TM2020 material interfaces.
        /// </summary>
        public TM2020 WithMaterial(IPlugMaterialTM2020? value) => base.WithMaterial(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public ISceneVehicleCarMarksModelSubTM2020 BuildInterface() => Build();

        public new CSceneVehicleCarMarksModelSub Build() => base.BuildNode(CreateRecipe0(GameVersion.TM2020), game: GameVersion.TM2020);
#pragma warning restore CS0618 // Type or member is obsolete
    }
}
