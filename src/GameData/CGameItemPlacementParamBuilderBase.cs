/*
 * Supplies the fluent setters shared by every CGameItemPlacementParam builder. TSelf is the
 * concrete builder type, so each With... call returns that type and a chain keeps access to the
 * version-specific methods. Each setter fetches its assignment from
 * CGameItemPlacementParamBuilderAssignments and hands it to Set from NodeBuilder, together with
 * the value and the SupportedGames1 mask.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameItemPlacementParamBuilderBase<TSelf>
    : NodeBuilder<CGameItemPlacementParam, TSelf> where TSelf : CGameItemPlacementParamBuilderBase<TSelf>
{
    /// <summary>
    /// Flag mask of MP3, TMT, MP4 and TM2020, the same four versions the derived builder has nested
    /// types for. The shared setters below pass it, so they apply to every build target.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Holds TM2020 alone and is used by the TM2020-only setters in the derived builder.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TM2020;

    /// <summary>
    /// Being private protected, these constructors can only be called from derived classes in this
    /// assembly. The state-taking one lets a version builder continue from a snapshot.
    /// </summary>
    private protected CGameItemPlacementParamBuilderBase() { }
    private protected CGameItemPlacementParamBuilderBase(NodeBuilderState<CGameItemPlacementParam> state) : base(state) { }
    
    public TSelf WithCubeCenter(Vec3 value)
    {
        return Set(CGameItemPlacementParamBuilderAssignments.GetCubeCenterAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithCubeSize(float value)
    {
        return Set(CGameItemPlacementParamBuilderAssignments.GetCubeSizeAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithFlags(short value)
    {
        return Set(CGameItemPlacementParamBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithFlyVOffset(float value)
    {
        return Set(CGameItemPlacementParamBuilderAssignments.GetFlyVOffsetAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithFlyVStep(float value)
    {
        return Set(CGameItemPlacementParamBuilderAssignments.GetFlyVStepAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithGridSnapHOffset(float value)
    {
        return Set(CGameItemPlacementParamBuilderAssignments.GetGridSnapHOffsetAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithGridSnapHStep(float value)
    {
        return Set(CGameItemPlacementParamBuilderAssignments.GetGridSnapHStepAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithGridSnapVOffset(float value)
    {
        return Set(CGameItemPlacementParamBuilderAssignments.GetGridSnapVOffsetAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithGridSnapVStep(float value)
    {
        return Set(CGameItemPlacementParamBuilderAssignments.GetGridSnapVStepAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// The params array goes to Set as given. A call with no arguments passes an empty array.
    /// </summary>
    public TSelf WithPivotPositions(params Vec3[] value)
    {
        return Set(CGameItemPlacementParamBuilderAssignments.GetPivotPositionsAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// Copies the sequence into an array first, so a lazy sequence is enumerated once, at this
    /// call.
    /// </summary>
    public TSelf WithPivotPositions(IEnumerable<Vec3> values)
    {
        return WithPivotPositions(values.ToArray());
    }
    
    public TSelf WithPivotRotations(params Quat[] value)
    {
        return Set(CGameItemPlacementParamBuilderAssignments.GetPivotRotationsAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithPivotRotations(IEnumerable<Quat> values)
    {
        return WithPivotRotations(values.ToArray());
    }
    
    public TSelf WithPivotSnapDistance(float value)
    {
        return Set(CGameItemPlacementParamBuilderAssignments.GetPivotSnapDistanceAssignment(), value, SupportedGames1);
    }
}
