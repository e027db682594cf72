/*
 * Declares the setters shared by CSceneVehicleCarMarksSamples builders. Each one records its value
 * with Set under a single supported-games mask and returns TSelf.
 */
namespace GBX.NET.Builders.Engines.Scene;

using global::System.Collections.Immutable;
using GBX.NET.Engines.Scene;

public abstract class CSceneVehicleCarMarksSamplesBuilderBase<TSelf> : NodeBuilder<CSceneVehicleCarMarksSamples, TSelf>
    where TSelf : CSceneVehicleCarMarksSamplesBuilderBase<TSelf>
{
    /// <summary>
    /// Unlike the car-marks model builders, this mask also includes MP3.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CSceneVehicleCarMarksSamplesBuilderBase() { }

    private protected CSceneVehicleCarMarksSamplesBuilderBase(NodeBuilderState<CSceneVehicleCarMarksSamples> state) : base(state) { }

    public TSelf WithDisabled(bool value) => Set(CSceneVehicleCarMarksSamplesBuilderAssignments.GetDisabledAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithName(string value) => Set(CSceneVehicleCarMarksSamplesBuilderAssignments.GetNameAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// The array goes to Set as is, without the NodeRefList wrapping that node lists get.
    /// </summary>
    public TSelf WithSamples(params CSceneVehicleCarMarksSamples.Sample[] value) => Set(CSceneVehicleCarMarksSamplesBuilderAssignments.GetSamplesAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithSamples(IEnumerable<CSceneVehicleCarMarksSamples.Sample> values) => WithSamples(values.ToArray());
    public TSelf WithStops(params uint[] value) => Set(CSceneVehicleCarMarksSamplesBuilderAssignments.GetStopsAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// Copies the sequence through ToArray, so a null sequence throws there before Set is reached.
    /// </summary>
    public TSelf WithStops(IEnumerable<uint> values) => WithStops(values.ToArray());
}
