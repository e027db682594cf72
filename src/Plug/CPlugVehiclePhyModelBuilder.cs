/*
 * Supplies fluent setters for CPlugVehiclePhyModel builders. The base class sets tunings, as a
 * node or as a reference, tagged for MP3, MP4 and TM2020. The Members1 layer adds occupant slots
 * and the physics shape, tagged for MP4 and TM2020. Each setter passes Set or SetReference an
 * assignment from CPlugVehiclePhyModelBuilderAssignments, the value and a game flag set, and
 * returns TSelf so calls chain on the concrete builder type.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builders derive from this layer to gain the MP4/TM2020 members, and the private protected
/// constructor limits that to subclasses in this assembly.
/// </summary>
public abstract class CPlugVehiclePhyModelBuilderMembers1<TSelf> : CPlugVehiclePhyModelBuilderBase<TSelf> where TSelf : CPlugVehiclePhyModelBuilderMembers1<TSelf>
{
    private protected CPlugVehiclePhyModelBuilderMembers1(NodeBuilderState<CPlugVehiclePhyModel> state) : base(state)
    {
    }

    public TSelf WithOccupantSlots(params CPlugVehiclePhyModel.OccupantSlot[] value) => Set(CPlugVehiclePhyModelBuilderAssignments.GetOccupantSlotsAssignment(), value, SupportedGames4);

    /// <summary>
    /// ToArray copies the sequence into an array before delegating, so a lazy sequence is
    /// enumerated once here, and a null sequence throws at that call.
    /// </summary>
    public TSelf WithOccupantSlots(IEnumerable<CPlugVehiclePhyModel.OccupantSlot> values) => WithOccupantSlots(values.ToArray());

    public TSelf WithPhyShape(CPlugVehicleCarPhyShape value) => Set(CPlugVehiclePhyModelBuilderAssignments.GetPhyShapeAssignment(), value, SupportedGames4);

    public TSelf WithPhyShapeReference(NodeRef<CPlugVehicleCarPhyShape> value) => SetReference(CPlugVehiclePhyModelBuilderAssignments.GetPhyShapeReferenceAssignment(), value, SupportedGames4);
}

public abstract class CPlugVehiclePhyModelBuilderBase<TSelf> : NodeBuilder<CPlugVehiclePhyModel, TSelf> where TSelf : CPlugVehiclePhyModelBuilderBase<TSelf>
{
    /// <summary>
    /// Game sets are combined with bitwise OR, and each setter passes one of them as the third
    /// argument to name the games it is tagged for.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3;
    private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.MP4;
    private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames4 = GameVersion.MP4 | GameVersion.TM2020;

    private protected CPlugVehiclePhyModelBuilderBase()
    {
    }

    private protected CPlugVehiclePhyModelBuilderBase(NodeBuilderState<CPlugVehiclePhyModel> state) : base(state)
    {
    }

    public TSelf WithTunings(CPlugVehiclePhyTunings value) => Set(CPlugVehiclePhyModelBuilderAssignments.GetTuningsAssignment(), value, SupportedGames3);

    /// <summary>
    /// Reference variant of WithTunings: it passes a NodeRef through SetReference with its own
    /// assignment, under the same MP3, MP4 and TM2020 set.
    /// </summary>
    public TSelf WithTuningsReference(NodeRef<CPlugVehiclePhyTunings> value) => SetReference(CPlugVehiclePhyModelBuilderAssignments.GetTuningsReferenceAssignment(), value, SupportedGames3);
}
