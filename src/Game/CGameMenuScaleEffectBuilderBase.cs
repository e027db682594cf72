using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base class for <see cref="CGameMenuScaleEffect"/> builders.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CGameMenuScaleEffectBuilderBase<TSelf> : NodeBuilder<CGameMenuScaleEffect, TSelf>
    where TSelf : CGameMenuScaleEffectBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter in this builder checks against this one set of games, so a game added here
    /// becomes accepted by all of them at once; it must stay in step with the For methods that the
    /// concrete builder exposes.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4;

    /// <summary>
    /// Constructors are private protected so that only builders in this assembly can derive; the
    /// parameterless form starts from empty state, as used by the top-level builder.
    /// </summary>
    private protected CGameMenuScaleEffectBuilderBase()
    {
    }

    /// <summary>
    /// Used by the per-game builders to continue from a state snapshot taken by a For method.
    /// </summary>
    private protected CGameMenuScaleEffectBuilderBase(NodeBuilderState<CGameMenuScaleEffect> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CGameMenuScaleEffect.AllowDecalage"/>.
    /// </summary>
    public TSelf WithAllowDecalage(bool value)
    {
        // Set receives the assignment, the value and the games that allow it, and returns this
        // builder as TSelf, so calls chain on the concrete type.
        return Set(CGameMenuScaleEffectBuilderAssignments.GetAllowDecalageAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameMenuScaleEffect.AllowHideBeforeEffect"/>.
    /// </summary>
    public TSelf WithAllowHideBeforeEffect(bool value)
    {
        return Set(CGameMenuScaleEffectBuilderAssignments.GetAllowHideBeforeEffectAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameMenuScaleEffect.DownBorderScale"/>.
    /// </summary>
    public TSelf WithDownBorderScale(float value)
    {
        return Set(CGameMenuScaleEffectBuilderAssignments.GetDownBorderScaleAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameMenuScaleEffect.IsHalf"/>.
    /// </summary>
    public TSelf WithIsHalf(bool value)
    {
        return Set(CGameMenuScaleEffectBuilderAssignments.GetIsHalfAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameMenuScaleEffect.IsInverse"/>.
    /// </summary>
    public TSelf WithIsInverse(bool value)
    {
        return Set(CGameMenuScaleEffectBuilderAssignments.GetIsInverseAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameMenuScaleEffect.LeftBorderScale"/>.
    /// </summary>
    public TSelf WithLeftBorderScale(float value)
    {
        return Set(CGameMenuScaleEffectBuilderAssignments.GetLeftBorderScaleAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameMenuScaleEffect.MaxLetterScaling"/>.
    /// </summary>
    public TSelf WithMaxLetterScaling(int value)
    {
        // The value is an int, while the border scales and Shift are floats; the assignment
        // decides how it is stored.
        return Set(CGameMenuScaleEffectBuilderAssignments.GetMaxLetterScalingAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameMenuScaleEffect.Period"/>.
    /// </summary>
    public TSelf WithPeriod(int value)
    {
        // Period is an int, unlike the float scale values.
        return Set(CGameMenuScaleEffectBuilderAssignments.GetPeriodAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameMenuScaleEffect.ReCenter"/>.
    /// </summary>
    public TSelf WithReCenter(bool value)
    {
        return Set(CGameMenuScaleEffectBuilderAssignments.GetReCenterAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameMenuScaleEffect.RightBorderScale"/>.
    /// </summary>
    public TSelf WithRightBorderScale(float value)
    {
        return Set(CGameMenuScaleEffectBuilderAssignments.GetRightBorderScaleAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameMenuScaleEffect.Shift"/>.
    /// </summary>
    public TSelf WithShift(float value)
    {
        return Set(CGameMenuScaleEffectBuilderAssignments.GetShiftAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameMenuScaleEffect.UpBorderScale"/>.
    /// </summary>
    public TSelf WithUpBorderScale(float value)
    {
        return Set(CGameMenuScaleEffectBuilderAssignments.GetUpBorderScaleAssignment(), value, SupportedGames1);
    }
}
