/*
 * Provides the setters shared by every CSceneVehicleCarMarksModel builder, generic or per game.
 * Each one records its value through Set with an assignment and a supported-games mask, then
 * returns TSelf so calls chain on the concrete builder.
 */
namespace GBX.NET.Builders.Engines.Scene;

using global::System.Collections.Immutable;
using GBX.NET.Engines.Scene;

public abstract class CSceneVehicleCarMarksModelBuilderBase<TSelf> : NodeBuilder<CSceneVehicleCarMarksModel, TSelf>
    where TSelf : CSceneVehicleCarMarksModelBuilderBase<TSelf>
{
    /// <summary>
    /// Both setters here pass this mask: TMT, MP4 and TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CSceneVehicleCarMarksModelBuilderBase() { }

    private protected CSceneVehicleCarMarksModelBuilderBase(NodeBuilderState<CSceneVehicleCarMarksModel> state) : base(state) { }

    public TSelf WithDisabled(bool value) => Set(CSceneVehicleCarMarksModelBuilderAssignments.GetDisabledAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithModels(NodeRefList<CSceneVehicleCarMarksModelSub> value) => Set(CSceneVehicleCarMarksModelBuilderAssignments.GetModelsAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithModels(params CSceneVehicleCarMarksModelSub[] values) => WithModels(new NodeRefList<CSceneVehicleCarMarksModelSub>(values));
    /// <summary>
    /// Copies the sequence into an array and reuses the params overload, which wraps it in a
    /// NodeRefList; a null sequence makes ToArray throw.
    /// </summary>
    public TSelf WithModels(IEnumerable<CSceneVehicleCarMarksModelSub> values) => WithModels(values.ToArray());
}
