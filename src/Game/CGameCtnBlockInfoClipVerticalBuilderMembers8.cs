/*
 * Adds the passing-point setters (flag, position, pitch and roll) to a
 * CGameCtnBlockInfoClipVertical builder. Each hands its value, a
 * CGameCtnBlockInfoClipBuilderAssignments entry and SupportedGames5 to the inherited Set, then
 * returns TSelf. None of these members is node-typed, so there are no SetReference setters, and
 * the code imposes no order between the calls.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Extends Members6 directly and is the level that Members10 builds on.
/// </summary>
public abstract class CGameCtnBlockInfoClipVerticalBuilderMembers8<TSelf> : CGameCtnBlockInfoClipVerticalBuilderMembers6<TSelf>
    where TSelf : CGameCtnBlockInfoClipVerticalBuilderMembers8<TSelf>
{
    /// <summary>
    /// Passes the shared state straight to Members6.
    /// </summary>
    private protected CGameCtnBlockInfoClipVerticalBuilderMembers8(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
    {
    }

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfoClip.HasPassingPoint</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithHasPassingPoint(bool value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetHasPassingPointAssignment(), value, SupportedGames5);

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfoClip.PassingPointPitch</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithPassingPointPitch(float value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointPitchAssignment(), value, SupportedGames5);

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfoClip.PassingPointPos</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithPassingPointPos(Vec2 value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointPosAssignment(), value, SupportedGames5);

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfoClip.PassingPointRoll</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithPassingPointRoll(float value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointRollAssignment(), value, SupportedGames5);
}
