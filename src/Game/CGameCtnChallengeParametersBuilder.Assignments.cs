/*
 * Supplies lazily cached property descriptors that set the fields of a CGameCtnChallengeParameters
 * node from a builder. Each Get method builds its NodeBuilderProperty once through ??= and returns
 * that cached instance on later calls. The setter in each descriptor casts the untyped node and
 * assigns one property. A copy function is given only for the Items array and the
 * RaceValidateGhost reference; every other descriptor passes null.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Because this class is static, one descriptor per property is shared by every caller. A
/// non-CGameCtnChallengeParameters node makes the setter's cast throw InvalidCastException.
/// </summary>
internal static class CGameCtnChallengeParametersBuilderAssignments
{
    /// <summary>
    /// The int? and TimeInt32? types let these descriptors set a property to null.
    /// timeLimitAssignment uses plain TimeInt32, so it cannot.
    /// </summary>
    private static NodeBuilderProperty<int?> authorScoreAssignment;
    private static NodeBuilderProperty<TimeInt32?> authorTimeAssignment;
    private static NodeBuilderProperty<TimeInt32?> bronzeTimeAssignment;
    private static NodeBuilderProperty<TimeInt32?> goldTimeAssignment;
    private static NodeBuilderProperty<bool> isValidatedForScriptModesAssignment;
    private static NodeBuilderProperty<int[]> itemsAssignment;
    private static NodeBuilderProperty<string> mapStyleAssignment;
    private static NodeBuilderProperty<string> mapTypeAssignment;
    private static NodeBuilderProperty<CGameCtnGhost> raceValidateGhostAssignment;
    private static NodeBuilderProperty<NodeRef<CGameCtnGhost>> raceValidateGhostReferenceAssignment;
    private static NodeBuilderProperty<TimeInt32?> silverTimeAssignment;
    private static NodeBuilderProperty<TimeInt32> timeLimitAssignment;
    private static NodeBuilderProperty<string> tipAssignment;

    /// <summary>
    /// A null value leaves AuthorScore empty. Nothing here checks or orders the score and the medal
    /// times against each other.
    /// </summary>
    internal static NodeBuilderProperty<int?> GetAuthorScoreAssignment() => authorScoreAssignment ??= new(
        nameof(CGameCtnChallengeParameters.AuthorScore),
        AssignAuthorScore,
        null
    );
    private static void AssignAuthorScore(object node, int? value) => ((CGameCtnChallengeParameters)node).AuthorScore = value;

    internal static NodeBuilderProperty<TimeInt32?> GetAuthorTimeAssignment() => authorTimeAssignment ??= new(
        nameof(CGameCtnChallengeParameters.AuthorTime),
        AssignAuthorTime,
        null
    );
    /// <summary>
    /// Each TimeInt32? setter in this class writes value exactly as given, including null.
    /// </summary>
    private static void AssignAuthorTime(object node, TimeInt32? value) => ((CGameCtnChallengeParameters)node).AuthorTime = value;

    internal static NodeBuilderProperty<TimeInt32?> GetBronzeTimeAssignment() => bronzeTimeAssignment ??= new(
        nameof(CGameCtnChallengeParameters.BronzeTime),
        AssignBronzeTime,
        null
    );
    private static void AssignBronzeTime(object node, TimeInt32? value) => ((CGameCtnChallengeParameters)node).BronzeTime = value;

    internal static NodeBuilderProperty<TimeInt32?> GetGoldTimeAssignment() => goldTimeAssignment ??= new(
        nameof(CGameCtnChallengeParameters.GoldTime),
        AssignGoldTime,
        null
    );
    private static void AssignGoldTime(object node, TimeInt32? value) => ((CGameCtnChallengeParameters)node).GoldTime = value;

    internal static NodeBuilderProperty<bool> GetIsValidatedForScriptModesAssignment() => isValidatedForScriptModesAssignment ??= new(
        nameof(CGameCtnChallengeParameters.IsValidatedForScriptModes),
        AssignIsValidatedForScriptModes,
        null
    );
    private static void AssignIsValidatedForScriptModes(object node, bool value) => ((CGameCtnChallengeParameters)node).IsValidatedForScriptModes = value;

    /// <summary>
    /// Unlike the plain-value descriptors, this one supplies a copy function, because an array can
    /// be changed in place.
    /// </summary>
    internal static NodeBuilderProperty<int[]> GetItemsAssignment() => itemsAssignment ??= new(
        nameof(CGameCtnChallengeParameters.Items),
        AssignItems,
        static (value) =>
        {
            if (value is not null)
            {
                // Clone on an array returns object, so the cast is needed. The elements are ints,
                // so the clone is a fully independent copy: changing copy[0] leaves value[0]
                // unchanged.
                return (int[])value.Clone();
            }

            // A null array is returned as null rather than cloned.
            return null;
        }
    );
    /// <summary>
    /// Assigns the array object itself, with no copy in this setter.
    /// </summary>
    private static void AssignItems(object node, int[] value) => ((CGameCtnChallengeParameters)node).Items = value;

    internal static NodeBuilderProperty<string> GetMapStyleAssignment() => mapStyleAssignment ??= new(
        nameof(CGameCtnChallengeParameters.MapStyle),
        AssignMapStyle,
        null
    );
    private static void AssignMapStyle(object node, string value) => ((CGameCtnChallengeParameters)node).MapStyle = value;

    internal static NodeBuilderProperty<string> GetMapTypeAssignment() => mapTypeAssignment ??= new(
        nameof(CGameCtnChallengeParameters.MapType),
        AssignMapType,
        null
    );
    private static void AssignMapType(object node, string value) => ((CGameCtnChallengeParameters)node).MapType = value;

    /// <summary>
    /// Sets the ghost node directly. GetRaceValidateGhostReferenceAssignment below shares this
    /// property name but writes through References.
    /// </summary>
    internal static NodeBuilderProperty<CGameCtnGhost> GetRaceValidateGhostAssignment() => raceValidateGhostAssignment ??= new(
        nameof(CGameCtnChallengeParameters.RaceValidateGhost),
        AssignRaceValidateGhost,
        null
    );
    private static void AssignRaceValidateGhost(object node, CGameCtnGhost value) => ((CGameCtnChallengeParameters)node).RaceValidateGhost = value;

    internal static NodeBuilderProperty<NodeRef<CGameCtnGhost>> GetRaceValidateGhostReferenceAssignment() => raceValidateGhostReferenceAssignment ??= new(
        nameof(CGameCtnChallengeParameters.RaceValidateGhost),
        AssignRaceValidateGhostReference,
        static (value) =>
        {
            // A new NodeRef filled by CopyFrom, so the returned object is separate from value.
            var copy = new NodeRef<CGameCtnGhost>();
            copy.CopyFrom(value);

            return copy;
        }
    );
    /// <summary>
    /// Copies into the existing References.RaceValidateGhost object rather than replacing it.
    /// </summary>
    private static void AssignRaceValidateGhostReference(object node, NodeRef<CGameCtnGhost> value) => ((CGameCtnChallengeParameters)node).References.RaceValidateGhost.CopyFrom(value);

    internal static NodeBuilderProperty<TimeInt32?> GetSilverTimeAssignment() => silverTimeAssignment ??= new(
        nameof(CGameCtnChallengeParameters.SilverTime),
        AssignSilverTime,
        null
    );
    private static void AssignSilverTime(object node, TimeInt32? value) => ((CGameCtnChallengeParameters)node).SilverTime = value;

    /// <summary>
    /// Non-nullable, unlike the medal and author times, so this descriptor always writes a
    /// TimeInt32 value.
    /// </summary>
    internal static NodeBuilderProperty<TimeInt32> GetTimeLimitAssignment() => timeLimitAssignment ??= new(
        nameof(CGameCtnChallengeParameters.TimeLimit),
        AssignTimeLimit,
        null
    );
    private static void AssignTimeLimit(object node, TimeInt32 value) => ((CGameCtnChallengeParameters)node).TimeLimit = value;

    internal static NodeBuilderProperty<string> GetTipAssignment() => tipAssignment ??= new(
        nameof(CGameCtnChallengeParameters.Tip),
        AssignTip,
        null
    );
    /// <summary>
    /// Strings need no copy function, so Tip is assigned as given, including null.
    /// </summary>
    private static void AssignTip(object node, string value) => ((CGameCtnChallengeParameters)node).Tip = value;
}
