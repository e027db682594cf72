/*
 * Holds the skeleton-values setters shared by every CMotionSkelSimple builder. TSelf is the
 * concrete builder type, so chained calls keep returning it.
 */
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Motion;
namespace GBX.NET.Builders.Engines.Motion;

public abstract class CMotionSkelSimpleBuilderBase<TSelf> : NodeBuilder<CMotionSkelSimple, TSelf>
    where TSelf : CMotionSkelSimpleBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter here passes this mask of seven named versions to Set or SetReference with its
    /// assignment.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMotionSkelSimpleBuilderBase()
    {
    }

    private protected CMotionSkelSimpleBuilderBase(NodeBuilderState<CMotionSkelSimple> state) : base(state)
    {
    }

    public TSelf WithSkelValues(CFuncSkelValues? value) => Set<CFuncSkelValues>(CMotionSkelSimpleBuilderAssignments.GetSkelValuesAssignment(), value, SupportedGames1);

    /// <summary>
    /// Stores a NodeRef rather than a node, through an assignment separate from WithSkelValues.
    /// </summary>
    public TSelf WithSkelValuesReference(NodeRef<CFuncSkelValues> value) => SetReference<NodeRef<CFuncSkelValues>>(CMotionSkelSimpleBuilderAssignments.GetSkelValuesReferenceAssignment(), value, SupportedGames1);
}
