/*
 * Holds the fluent setters shared by the random-group builders. Each With method records its value
 * through Set with the matching assignment and the MP4 | TM2020 game set. It returns TSelf so
 * calls keep chaining on the concrete builder.
 */
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVehicleVisStyleRandomGroupBuilderBase<TSelf> : NodeBuilder<CPlugVehicleVisStyleRandomGroup, TSelf>
    where TSelf : CPlugVehicleVisStyleRandomGroupBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    private protected CPlugVehicleVisStyleRandomGroupBuilderBase()
    {
    }

    private protected CPlugVehicleVisStyleRandomGroupBuilderBase(NodeBuilderState<CPlugVehicleVisStyleRandomGroup> state) : base(state)
    {
    }

    public TSelf WithMatchName(string value)
        => Set(CPlugVehicleVisStyleRandomGroupBuilderAssignments.GetMatchNameAssignment(), value, SupportedGames1);
    public TSelf WithName(string value)
        => Set(CPlugVehicleVisStyleRandomGroupBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    public TSelf WithStyles(params CPlugVehicleVisStyleRandomGroup.SPlugVehicleVisStyle[] value)
        => Set(CPlugVehicleVisStyleRandomGroupBuilderAssignments.GetStylesAssignment(), value, SupportedGames1);
    /// <summary>
    /// Materialises the sequence with ToArray and reuses the params overload. A null sequence
    /// throws ArgumentNullException from ToArray before Set is reached.
    /// </summary>
    public TSelf WithStyles(IEnumerable<CPlugVehicleVisStyleRandomGroup.SPlugVehicleVisStyle> values)
        => WithStyles(values.ToArray());
}
