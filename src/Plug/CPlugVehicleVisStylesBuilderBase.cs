/*
 * Holds the setters shared by the vis-styles builders, tagged with the MP4 | TM2020 game set and
 * returning TSelf for chaining. All three random-group overloads end in the NodeRefList one, which
 * is the only one that calls Set.
 */
using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVehicleVisStylesBuilderBase<TSelf> : NodeBuilder<CPlugVehicleVisStyles, TSelf>
    where TSelf : CPlugVehicleVisStylesBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    private protected CPlugVehicleVisStylesBuilderBase()
    {
    }

    private protected CPlugVehicleVisStylesBuilderBase(NodeBuilderState<CPlugVehicleVisStyles> state) : base(state)
    {
    }

    public TSelf WithRandomGroups(NodeRefList<CPlugVehicleVisStyleRandomGroup> value)
        => Set(CPlugVehicleVisStylesBuilderAssignments.GetRandomGroupsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Wraps the array in a new NodeRefList. The IEnumerable overload below first copies the
    /// sequence to an array and then comes through here.
    /// </summary>
    public TSelf WithRandomGroups(params CPlugVehicleVisStyleRandomGroup[] values)
        => WithRandomGroups(new NodeRefList<CPlugVehicleVisStyleRandomGroup>(values));
    public TSelf WithRandomGroups(IEnumerable<CPlugVehicleVisStyleRandomGroup> values)
        => WithRandomGroups(values.ToArray());
    public TSelf WithUnwantedTrafficVehiclesMatchName(string value)
        => Set(CPlugVehicleVisStylesBuilderAssignments.GetUnwantedTrafficVehiclesMatchNameAssignment(), value, SupportedGames1);
}
