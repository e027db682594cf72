/*
 * Gives builders of CMotionTrackMobilPitchin one fluent setter per field, each returning TSelf so
 * calls chain. Every setter passes its value, the field's assignment from
 * CMotionTrackMobilPitchinBuilderAssignments, and the same SupportedGames1 mask to Set or
 * SetReference. As a result, all fields share one set of allowed versions.
 */
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
namespace GBX.NET.Builders.Engines.Motion;

public abstract class CMotionTrackMobilPitchinBuilderBase<TSelf> : NodeBuilder<CMotionTrackMobilPitchin, TSelf>
    where TSelf : CMotionTrackMobilPitchinBuilderBase<TSelf>
{
    /// <summary>
    /// Besides the seven named versions used by the skeleton builders, this mask also ORs in the
    /// cast value (GameVersion)6144.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | (GameVersion)6144;

    private protected CMotionTrackMobilPitchinBuilderBase()
    {
    }

    private protected CMotionTrackMobilPitchinBuilderBase(NodeBuilderState<CMotionTrackMobilPitchin> state) : base(state)
    {
    }

    /// <summary>
    /// The float setters store the value as given; no range check is made here.
    /// </summary>
    public TSelf WithFlottaison(float value) => Set<float>(CMotionTrackMobilPitchinBuilderAssignments.GetFlottaisonAssignment(), value, SupportedGames1);

    public TSelf WithMaxAngle(float value) => Set<float>(CMotionTrackMobilPitchinBuilderAssignments.GetMaxAngleAssignment(), value, SupportedGames1);

    public TSelf WithOffsetHauteur(float value) => Set<float>(CMotionTrackMobilPitchinBuilderAssignments.GetOffsetHauteurAssignment(), value, SupportedGames1);

    public TSelf WithPeriodDelta(float value) => Set<float>(CMotionTrackMobilPitchinBuilderAssignments.GetPeriodDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// The mode is an enum nested in the node type itself and is passed through unchanged.
    /// </summary>
    public TSelf WithPitchinMode(CMotionTrackMobilPitchin.EPitchinMode value) => Set<CMotionTrackMobilPitchin.EPitchinMode>(CMotionTrackMobilPitchinBuilderAssignments.GetPitchinModeAssignment(), value, SupportedGames1);

    public TSelf WithRoulis(float value) => Set<float>(CMotionTrackMobilPitchinBuilderAssignments.GetRoulisAssignment(), value, SupportedGames1);

    /// <summary>
    /// Takes any CMwNod or null; WithSeaReference below supplies a NodeRef through a separate
    /// assignment instead.
    /// </summary>
    public TSelf WithSea(CMwNod? value) => Set<CMwNod>(CMotionTrackMobilPitchinBuilderAssignments.GetSeaAssignment(), value, SupportedGames1);

    public TSelf WithSeaReference(NodeRef<CMwNod> value) => SetReference<NodeRef<CMwNod>>(CMotionTrackMobilPitchinBuilderAssignments.GetSeaReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Like the other float setters, this one goes through Set with the shared mask.
    /// </summary>
    public TSelf WithTangage(float value) => Set<float>(CMotionTrackMobilPitchinBuilderAssignments.GetTangageAssignment(), value, SupportedGames1);
}
