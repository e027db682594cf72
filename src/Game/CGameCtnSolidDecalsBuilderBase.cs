/*
 * Supplies the setters shared by every CGameCtnSolidDecals builder. Each passes its assignment,
 * the value and one mask to Set, and that mask covers exactly the four editions the outer builder
 * offers.
 */
using GBX.NET.Builders.Engines;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;
using System.Linq;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnSolidDecalsBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnSolidDecals, TSelf> where TSelf : CGameCtnSolidDecalsBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnSolidDecalsBuilderBase() { }

    private protected CGameCtnSolidDecalsBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnSolidDecals> state) : base(state) { }

    public TSelf WithDecalFrequency(uint value)
        => Set(CGameCtnSolidDecalsBuilderAssignments.GetDecalFrequencyAssignment(), value, SupportedGames1);
    public TSelf WithName(string value)
        => Set(CGameCtnSolidDecalsBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    /// <summary>
    /// Because of params, calling WithSceneDecals() with no arguments sets an empty array.
    /// </summary>
    public TSelf WithSceneDecals(params byte[] value)
        => Set(CGameCtnSolidDecalsBuilderAssignments.GetSceneDecalsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Enumerates the sequence once with ToArray at call time, so later changes to the source do
    /// not reach the builder; a null sequence makes ToArray throw ArgumentNullException.
    /// </summary>
    public TSelf WithSceneDecals(global::System.Collections.Generic.IEnumerable<byte> values)
        => WithSceneDecals(values.ToArray());
    public TSelf WithTypeId(string value)
        => Set(CGameCtnSolidDecalsBuilderAssignments.GetTypeIdAssignment(), value, SupportedGames1);
    public TSelf WithTypeIntensity(uint value)
        => Set(CGameCtnSolidDecalsBuilderAssignments.GetTypeIntensityAssignment(), value, SupportedGames1);
}
