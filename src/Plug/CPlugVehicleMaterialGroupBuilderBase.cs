/*
 * Abstract base for CPlugVehicleMaterialGroup builders. TSelf lets WithMaterialIds return the
 * derived builder type, and the private protected constructors limit derivation to this assembly.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVehicleMaterialGroupBuilderBase<TSelf> : NodeBuilder<CPlugVehicleMaterialGroup, TSelf>
    where TSelf : CPlugVehicleMaterialGroupBuilderBase<TSelf>
{
    private protected CPlugVehicleMaterialGroupBuilderBase()
    {
    }

    private protected CPlugVehicleMaterialGroupBuilderBase(NodeBuilderState<CPlugVehicleMaterialGroup> state)
        : base(state)
    {
    }

    public TSelf WithMaterialIds(params int[] value)
        => Set(CPlugVehicleMaterialGroupBuilderAssignments.GetMaterialIdsAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Copies the sequence into an array, then forwards to the params overload.
    /// </summary>
    public TSelf WithMaterialIds(IEnumerable<int> values)
        => WithMaterialIds([.. values]);
}
