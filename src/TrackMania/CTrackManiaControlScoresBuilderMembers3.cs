/*
 * Adds a setter for IsClippingContainer on top of the Style and StyleId setters inherited from
 * Members2, passing its game version as an inline cast rather than a shared constant.
 */
namespace GBX.NET.Builders.Engines.TrackMania;

#line hidden

/// <summary>
/// The self-referencing TSelf constraint makes inherited setters return the derived builder, so
/// chained calls keep this setter available.
/// </summary>
public abstract class CTrackManiaControlScoresBuilderMembers3<TSelf> : CTrackManiaControlScoresBuilderMembers2<TSelf>
    where TSelf : CTrackManiaControlScoresBuilderMembers3<TSelf>
{
    /// <summary>
    /// This class has only a state-taking constructor, so a derived builder must pass in its
    /// existing state.
    /// </summary>
    private protected CTrackManiaControlScoresBuilderMembers3(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlScores> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of IsClippingContainer.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithIsClippingContainer(bool value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
}
