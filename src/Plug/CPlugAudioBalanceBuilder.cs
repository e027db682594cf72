/*
 * Defines the fluent setters for CPlugAudioBalance builders as three stacked generic tiers: the
 * base holds the name setter, Members1 adds setters marked for SupportedGames1, and Members2 adds
 * setters marked for SupportedGames2. Every setter passes a property assignment from an
 * assignments helper, the value and a game mask to NodeBuilder's Set or SetReference, then returns
 * the result as TSelf. The self-referencing TSelf constraint keeps chained calls typed as the
 * concrete derived builder. A derived builder gets exactly the setters of the tier it inherits
 * from, plus those of every tier below it.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugAudioBalanceBuilderBase<TSelf> : NodeBuilder<CPlugAudioBalance, TSelf>
    where TSelf : CPlugAudioBalanceBuilderBase<TSelf>
{
    /// <summary>
    /// The two masks differ only in MP3, which SupportedGames1 lists and SupportedGames2 does not,
    /// so that is the one game version on which the Members1 and Members2 setters disagree.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Both constructors are private protected, so only derived classes in this assembly can create
    /// builders of this chain.
    /// </summary>
    private protected CPlugAudioBalanceBuilderBase()
    {
    }

    /// <summary>
    /// Hands an existing NodeBuilderState to NodeBuilder, which is how the builder switch methods
    /// in this document move state, passing state.Snapshot().
    /// </summary>
    private protected CPlugAudioBalanceBuilderBase(NodeBuilderState<CPlugAudioBalance> state) : base(state)
    {
    }

    public TSelf WithName(string value)
    {
        // This setter takes its assignment from CPlugAudioBuilderAssignments rather than the
        // balance-specific helper. Its inline mask lists older versions such as TMSX and TMF, and
        // does not list MP3. Because it sits in the base, every tier exposes it.
        return Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}

/// <summary>
/// This tier has only the state-taking constructor, so it can be reached only by deriving from it
/// and passing an existing builder state.
/// </summary>
public abstract class CPlugAudioBalanceBuilderMembers1<TSelf> : CPlugAudioBalanceBuilderBase<TSelf>
    where TSelf : CPlugAudioBalanceBuilderMembers1<TSelf>
{
    private protected CPlugAudioBalanceBuilderMembers1(NodeBuilderState<CPlugAudioBalance> state) : base(state)
    {
    }

    public TSelf WithAttackDuration(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetAttackDurationAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The array reaches Set as given, and a params call with no arguments passes an empty array.
    /// </summary>
    public TSelf WithGroups(params CPlugAudioBalance.Group[] value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetGroupsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// ToArray materializes the sequence before delegating to the params overload, so both
    /// overloads end in the same assignment. A null sequence throws ArgumentNullException from
    /// ToArray before Set runs.
    /// </summary>
    public TSelf WithGroups(IEnumerable<CPlugAudioBalance.Group> values)
    {
        return WithGroups(values.ToArray());
    }

    public TSelf WithIsAbsolute(bool value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetIsAbsoluteAssignment(), value, SupportedGames1);
    }

    public TSelf WithMaxDistFade_Ratio_Focused(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetMaxDistFade_Ratio_FocusedAssignment(), value, SupportedGames1);
    }

    public TSelf WithMaxDistFade_Ratio_Others(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetMaxDistFade_Ratio_OthersAssignment(), value, SupportedGames1);
    }

    public TSelf WithMaxDistFade_Rolloff_Focused(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetMaxDistFade_Rolloff_FocusedAssignment(), value, SupportedGames1);
    }

    public TSelf WithMaxDistFade_Rolloff_Others(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetMaxDistFade_Rolloff_OthersAssignment(), value, SupportedGames1);
    }

    public TSelf WithPitchFromDistance_BengsGuns_Focused(CFuncKeysReal value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetPitchFromDistance_BengsGuns_FocusedAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="WithPitchFromDistance_BengsGuns_Focused(CFuncKeysReal)"/>
    public TSelf WithPitchFromDistance_BengsGuns_FocusedReference(NodeRef<CFuncKeysReal> value)
    {
        // The Reference variant uses a separate assignment getter and SetReference, so the field
        // can be given as a NodeRef instead of a loaded CFuncKeysReal node. The other Reference
        // setters below follow the same pattern.
        return SetReference(CPlugAudioBalanceBuilderAssignments.GetPitchFromDistance_BengsGuns_FocusedReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithPitchFromDistance_BengsGuns_Others(CFuncKeysReal value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetPitchFromDistance_BengsGuns_OthersAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="WithPitchFromDistance_BengsGuns_Others(CFuncKeysReal)"/>
    public TSelf WithPitchFromDistance_BengsGuns_OthersReference(NodeRef<CFuncKeysReal> value)
    {
        return SetReference(CPlugAudioBalanceBuilderAssignments.GetPitchFromDistance_BengsGuns_OthersReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithPitchFromDistance_Player_Focused(CFuncKeysReal value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetPitchFromDistance_Player_FocusedAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="WithPitchFromDistance_Player_Focused(CFuncKeysReal)"/>
    public TSelf WithPitchFromDistance_Player_FocusedReference(NodeRef<CFuncKeysReal> value)
    {
        return SetReference(CPlugAudioBalanceBuilderAssignments.GetPitchFromDistance_Player_FocusedReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithPitchFromDistance_Player_Others(CFuncKeysReal value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetPitchFromDistance_Player_OthersAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="WithPitchFromDistance_Player_Others(CFuncKeysReal)"/>
    public TSelf WithPitchFromDistance_Player_OthersReference(NodeRef<CFuncKeysReal> value)
    {
        return SetReference(CPlugAudioBalanceBuilderAssignments.GetPitchFromDistance_Player_OthersReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithRefDistanceFactor(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetRefDistanceFactorAssignment(), value, SupportedGames1);
    }

    public TSelf WithReleaseDuration(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetReleaseDurationAssignment(), value, SupportedGames1);
    }

    public TSelf WithRolloffFactor(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames1);
    }

    public TSelf WithRolloffFromMusicVolume(CFuncKeysReal value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetRolloffFromMusicVolumeAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="WithRolloffFromMusicVolume(CFuncKeysReal)"/>
    public TSelf WithRolloffFromMusicVolumeReference(NodeRef<CFuncKeysReal> value)
    {
        return SetReference(CPlugAudioBalanceBuilderAssignments.GetRolloffFromMusicVolumeReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithSceneVolume(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetSceneVolumeAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Because this tier derives from Members1, a builder inheriting from it gets every Members1 setter
/// plus these six, which are all marked with the narrower SupportedGames2 mask.
/// </summary>
public abstract class CPlugAudioBalanceBuilderMembers2<TSelf> : CPlugAudioBalanceBuilderMembers1<TSelf>
    where TSelf : CPlugAudioBalanceBuilderMembers2<TSelf>
{
    private protected CPlugAudioBalanceBuilderMembers2(NodeBuilderState<CPlugAudioBalance> state) : base(state)
    {
    }

    public TSelf WithAutoRadiusFactor(float value)
    {
        // This setter and every one after it in this class pass SupportedGames2, so none of them
        // is marked for MP3 even though the inherited Members1 setters are.
        return Set(CPlugAudioBalanceBuilderAssignments.GetAutoRadiusFactorAssignment(), value, SupportedGames2);
    }

    public TSelf WithGlobalLfeSend(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetGlobalLfeSendAssignment(), value, SupportedGames2);
    }

    public TSelf WithMinimumDuration(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetMinimumDurationAssignment(), value, SupportedGames2);
    }

    public TSelf WithMusicLfeSend(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetMusicLfeSendAssignment(), value, SupportedGames2);
    }

    public TSelf WithSceneLfeSend(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetSceneLfeSendAssignment(), value, SupportedGames2);
    }

    public TSelf WithUiVolume(float value)
    {
        return Set(CPlugAudioBalanceBuilderAssignments.GetUiVolumeAssignment(), value, SupportedGames2);
    }
}
