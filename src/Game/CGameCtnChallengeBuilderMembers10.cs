/*
 * Provides fluent setters for a group of map fields: animation triggers, the challenge animation,
 * day duration and time, dynamic daylight, recorded bot paths and world distortion. These setters
 * sit on top of everything inherited from the V06-07 layer. Each setter fetches a per-field
 * assignment from CGameCtnChallengeBuilderAssignments and hands it, with the value and this
 * class's own game-version constant, to the inherited Set or SetReference. The result comes back
 * typed as TSelf so calls can be chained. The class extends CGameCtnChallengeBuilderMembers7
 * directly, so the setters declared in the V08 and V09 layers are not part of its chain.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using System;
using System.Collections.Generic;
using System.Linq;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Represents an object that can build V10 CGameCtnChallenge.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CGameCtnChallengeBuilderMembers10<TSelf> : CGameCtnChallengeBuilderMembers7<TSelf> where TSelf : CGameCtnChallengeBuilderMembers10<TSelf>
{
    /// <summary>
    /// Private, so it does not clash with the same-named constants in the base layers. Every setter
    /// declared here passes this value, while inherited setters keep passing their own layer's
    /// constant.
    /// </summary>
    private const GameVersion SupportedGames = (GameVersion)0x6000;

    /// <summary>
    /// Because the constructor is private protected, only derived builders in the same assembly can
    /// create one. The state object is handed unchanged to the V06-07 base constructor.
    /// </summary>
    private protected CGameCtnChallengeBuilderMembers10(NodeBuilderState<CGameCtnChallenge> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnChallenge.AnimationTriggers" />
    public TSelf WithAnimationTriggers(params CPlugTriggerAction[] value)
    {
        // The params array is passed to Set as given. Calling with no arguments yields an empty
        // array, not null.
        return Set(CGameCtnChallengeBuilderAssignments.GetAnimationTriggersAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithAnimationTriggers(CPlugTriggerAction[])" />
    public TSelf WithAnimationTriggers(IEnumerable<CPlugTriggerAction> values)
    {
        // ToArray enumerates the sequence once, at call time, and a null sequence throws
        // ArgumentNullException before Set is reached. The resulting array binds to the params
        // overload, because an array is a better match than IEnumerable, so there is no recursion.
        return WithAnimationTriggers(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.ChallengeAnimation" />
    public TSelf WithChallengeAnimation(CPlugAnimFile value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetChallengeAnimationAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.ChallengeAnimation" />
    public TSelf WithChallengeAnimationReference(NodeRef<CPlugAnimFile> value)
    {
        // Reference variant: it uses a separate assignment getter and SetReference, and takes a
        // NodeRef wrapper instead of the CPlugAnimFile node itself.
        return SetReference(CGameCtnChallengeBuilderAssignments.GetChallengeAnimationReferenceAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.DayDuration" />
    public TSelf WithDayDuration(TimeInt32? value)
    {
        // The value is nullable, so a null TimeInt32? is forwarded unchanged to Set.
        return Set(CGameCtnChallengeBuilderAssignments.GetDayDurationAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.DayTime" />
    public TSelf WithDayTime(TimeSpan? value)
    {
        // TimeSpan? is likewise forwarded as is, null included.
        return Set(CGameCtnChallengeBuilderAssignments.GetDayTimeAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.DynamicDaylight" />
    public TSelf WithDynamicDaylight(bool value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetDynamicDaylightAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.RecordedBotPaths" />
    public TSelf WithRecordedBotPaths(params CGameCtnChallenge.RecordedBotPath[] value)
    {
        // The array is the core form for this field; there is no List or NodeRefList wrapper step
        // as in other collection setters.
        return Set(CGameCtnChallengeBuilderAssignments.GetRecordedBotPathsAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithRecordedBotPaths(CGameCtnChallenge.RecordedBotPath[])" />
    public TSelf WithRecordedBotPaths(IEnumerable<CGameCtnChallenge.RecordedBotPath> values)
    {
        // Same funnel as the trigger overload: for example, a sequence of 2 paths becomes a
        // 2-element array, which then reaches Set.
        return WithRecordedBotPaths(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.WorldDistortScales" />
    public TSelf WithWorldDistortScales(Vec3 value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetWorldDistortScalesAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.WorldDistortXYZ" />
    public TSelf WithWorldDistortXYZ(CGameCtnChallenge.WorldDistortBitmapData value)
    {
        // A single WorldDistortBitmapData object is passed through to Set without any conversion.
        return Set(CGameCtnChallengeBuilderAssignments.GetWorldDistortXYZAssignment(), value, SupportedGames);
    }
}
