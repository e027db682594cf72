/*
 * Lazily builds and caches one NodeBuilderProperty descriptor per settable CGamePlayerScore
 * member, so builder code can look one up by getter and reuse it on later calls. Each getter
 * checks its own static field with ??, and only on the first call constructs the descriptor from
 * three parts: the member name, a static setter that casts the node to CGamePlayerScore and
 * assigns the value, and an optional copy function. Array members are copied with Array.Clone, the
 * campaign score list with NodeBuilderReferences.CopyList, and the official-scores reference
 * through a fresh NodeRef. Scalar and string members pass null instead of a copier. The static
 * fields are the only state, and nothing else here reads them.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Static holder that cannot be instantiated, and it is internal, so only code in this assembly can
/// reach the getters. Callers never touch the fields directly; they go through the Get...Assignment
/// methods, which fill the cache on first use.
/// </summary>
internal static class CGamePlayerScoreBuilderAssignments
{
    /// <summary>
    /// Each field starts null and is set at most once by its matching getter. The nullable
    /// annotation reflects that lazy start, not a value callers should ever see, because every
    /// getter returns a non-null descriptor.
    /// </summary>
    private static NodeBuilderProperty<NodeRefList<CGameCampaignPlayerScores>>? campaignPlayerScoresAssignment;
    /// <summary>
    /// The CampaignRecordsStateVersion member is a byte, so values assigned through this descriptor
    /// are limited to 0..255 by the type itself.
    /// </summary>
    private static NodeBuilderProperty<byte>? campaignRecordsStateVersionAssignment;
    private static NodeBuilderProperty<CGamePlayerScore.CampaignRecordsState[]>? campaignRecordsStatesAssignment;
    private static NodeBuilderProperty<int>? finishCountAssignment;
    private static NodeBuilderProperty<int>? hotSeatTimeSecondsAssignment;
    private static NodeBuilderProperty<CGamePlayerScore.LadderMatchResult[]>? ladderMatchResultsAssignment;
    private static NodeBuilderProperty<int>? maniaLinkTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? mapCountAssignment;
    private static NodeBuilderProperty<int>? mapEditorTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? networkCupTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? networkLapsTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? networkRoundsTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? networkStuntsTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? networkTimeAttackTimeSecondsAssignment;
    /// <summary>
    /// These three string descriptors carry a nullable string type, so a builder can pass null and
    /// the setter assigns it as is.
    /// </summary>
    private static NodeBuilderProperty<string?>? nickNameAssignment;
    private static NodeBuilderProperty<string?>? playerIdAssignment;
    private static NodeBuilderProperty<string?>? playerNameAssignment;
    /// <summary>
    /// Descriptor for assigning a CGamePlayerOfficialScores node object directly to the
    /// PlayerOfficialScores property.
    /// </summary>
    private static NodeBuilderProperty<CGamePlayerOfficialScores?>? playerOfficialScoresAssignment;
    /// <summary>
    /// Second descriptor under the same name "PlayerOfficialScores", but it writes into
    /// References.PlayerOfficialScores rather than the property itself. A lookup that matches on
    /// the name string alone would therefore find two entries.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CGamePlayerOfficialScores>>? playerOfficialScoresReferenceAssignment;
    private static NodeBuilderProperty<int>? replayEditorTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? resetCountAssignment;
    /// <summary>
    /// Scores and ScoresVersion are kept as separate descriptors, so a builder can set either one
    /// without the other.
    /// </summary>
    private static NodeBuilderProperty<CGamePlayerScore.Score[]>? scoresAssignment;
    private static NodeBuilderProperty<int>? scoresVersionAssignment;
    private static NodeBuilderProperty<int>? skinEditorTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? soloPlatformTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? soloPuzzleTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? soloRaceTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? soloStuntsTimeSecondsAssignment;
    /// <summary>
    /// The Submitted... fields parallel the plain int counters and time fields above them one for
    /// one. Each one still has its own cache field and getter, so adding a new counter means adding
    /// a matching pair in both groups.
    /// </summary>
    private static NodeBuilderProperty<int>? submittedFinishCountAssignment;
    private static NodeBuilderProperty<int>? submittedHotSeatTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedManiaLinkTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedMapCountAssignment;
    private static NodeBuilderProperty<int>? submittedMapEditorTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedNetworkCupTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedNetworkLapsTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedNetworkRoundsTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedNetworkStuntsTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedNetworkTimeAttackTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedReplayEditorTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedResetCountAssignment;
    private static NodeBuilderProperty<int>? submittedSkinEditorTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedSoloPlatformTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedSoloPuzzleTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedSoloRaceTimeSecondsAssignment;
    private static NodeBuilderProperty<int>? submittedSoloStuntsTimeSecondsAssignment;
    /// <summary>
    /// SurvivalScores is an array and gets a cloning copier; SurvivalScoresVersion is an int and
    /// gets none.
    /// </summary>
    private static NodeBuilderProperty<CGamePlayerScore.SurvivalScore[]>? survivalScoresAssignment;
    private static NodeBuilderProperty<int>? survivalScoresVersionAssignment;
    private static NodeBuilderProperty<CGamePlayerScore.TrainingMedalsScore[]>? trainingMedalsScoresAssignment;

    /// <summary>
    /// Returns the cached descriptor for the CampaignPlayerScores reference list, building it on
    /// the first call. For example, the first call finds the field null, constructs and stores the
    /// descriptor, and a second call returns that same instance.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CGameCampaignPlayerScores>> GetCampaignPlayerScoresAssignment()
    { 
        // The cache check and store are not synchronized, so two threads making a first call at
        // the same time may each build a descriptor, and the later store wins. Both are made from
        // identical static lambdas. The copier maps a null list to null and otherwise hands the
        // list to NodeBuilderReferences.CopyList.
        return campaignPlayerScoresAssignment ?? (campaignPlayerScoresAssignment = new NodeBuilderProperty<NodeRefList<CGameCampaignPlayerScores>>(
            "CampaignPlayerScores",
            static (node, value) => ((CGamePlayerScore)node).CampaignPlayerScores = value,
            static value => value is null ? null : NodeBuilderReferences.CopyList(value)));
    }

    /// <summary>
    /// Getter for the byte-typed version descriptor. The setter throws InvalidCastException if the
    /// node passed in is not a CGamePlayerScore.
    /// </summary>
    internal static NodeBuilderProperty<byte> GetCampaignRecordsStateVersionAssignment()
    { 
        // No copier is given here. A byte is a value type, so the language already copies it
        // whenever it is passed or assigned.
        return campaignRecordsStateVersionAssignment ?? (campaignRecordsStateVersionAssignment = new NodeBuilderProperty<byte>(
            "CampaignRecordsStateVersion",
            static (node, value) => ((CGamePlayerScore)node).CampaignRecordsStateVersion = value,
            null));
    }

    /// <summary>
    /// Getter for the CampaignRecordsStates array descriptor.
    /// </summary>
    internal static NodeBuilderProperty<CGamePlayerScore.CampaignRecordsState[]> GetCampaignRecordsStatesAssignment()
    { 
        // Clone makes a new array with the same length and the same slots. If a 3-element array is
        // cloned and copy[0] is then replaced, the original's slot 0 is unchanged. Whether the
        // element objects themselves are shared depends on whether CampaignRecordsState is a class
        // or a struct.
        return campaignRecordsStatesAssignment ?? (campaignRecordsStatesAssignment = new NodeBuilderProperty<CGamePlayerScore.CampaignRecordsState[]>(
            "CampaignRecordsStates",
            static (node, value) => ((CGamePlayerScore)node).CampaignRecordsStates = value,
            static value => value is null ? null : (CGamePlayerScore.CampaignRecordsState[])value.Clone()));
    }

    /// <summary>
    /// Getter for FinishCount; the int is assigned to the node as given, with no range check here.
    /// </summary>
    internal static NodeBuilderProperty<int> GetFinishCountAssignment()
    { 
        return finishCountAssignment ?? (finishCountAssignment = new NodeBuilderProperty<int>(
            "FinishCount",
            static (node, value) => ((CGamePlayerScore)node).FinishCount = value,
            null));
    }

    /// <summary>
    /// Getter for HotSeatTimeSeconds. The setter only assigns; it does not validate or convert the
    /// value.
    /// </summary>
    internal static NodeBuilderProperty<int> GetHotSeatTimeSecondsAssignment()
    { 
        return hotSeatTimeSecondsAssignment ?? (hotSeatTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "HotSeatTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).HotSeatTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for the LadderMatchResults array descriptor.
    /// </summary>
    internal static NodeBuilderProperty<CGamePlayerScore.LadderMatchResult[]> GetLadderMatchResultsAssignment()
    { 
        // Null stays null; any other array is cloned, so later slot replacements in the builder's
        // array do not reach the node's copy.
        return ladderMatchResultsAssignment ?? (ladderMatchResultsAssignment = new NodeBuilderProperty<CGamePlayerScore.LadderMatchResult[]>(
            "LadderMatchResults",
            static (node, value) => ((CGamePlayerScore)node).LadderMatchResults = value,
            static value => value is null ? null : (CGamePlayerScore.LadderMatchResult[])value.Clone()));
    }

    /// <summary>
    /// Getter for ManiaLinkTimeSeconds, with the same lazy build pattern and a null copier.
    /// </summary>
    internal static NodeBuilderProperty<int> GetManiaLinkTimeSecondsAssignment()
    { 
        return maniaLinkTimeSecondsAssignment ?? (maniaLinkTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "ManiaLinkTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).ManiaLinkTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for MapCount. Negative or zero values pass straight through to the node.
    /// </summary>
    internal static NodeBuilderProperty<int> GetMapCountAssignment()
    { 
        return mapCountAssignment ?? (mapCountAssignment = new NodeBuilderProperty<int>(
            "MapCount",
            static (node, value) => ((CGamePlayerScore)node).MapCount = value,
            null));
    }

    /// <summary>
    /// Getter for MapEditorTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetMapEditorTimeSecondsAssignment()
    { 
        return mapEditorTimeSecondsAssignment ?? (mapEditorTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "MapEditorTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).MapEditorTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for NetworkCupTimeSeconds; this is the first of five Network...TimeSeconds getters
    /// that differ only in the member they assign.
    /// </summary>
    internal static NodeBuilderProperty<int> GetNetworkCupTimeSecondsAssignment()
    { 
        return networkCupTimeSecondsAssignment ?? (networkCupTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "NetworkCupTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).NetworkCupTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for NetworkLapsTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetNetworkLapsTimeSecondsAssignment()
    { 
        return networkLapsTimeSecondsAssignment ?? (networkLapsTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "NetworkLapsTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).NetworkLapsTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for NetworkRoundsTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetNetworkRoundsTimeSecondsAssignment()
    { 
        return networkRoundsTimeSecondsAssignment ?? (networkRoundsTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "NetworkRoundsTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).NetworkRoundsTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for NetworkStuntsTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetNetworkStuntsTimeSecondsAssignment()
    { 
        return networkStuntsTimeSecondsAssignment ?? (networkStuntsTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "NetworkStuntsTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).NetworkStuntsTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for NetworkTimeAttackTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetNetworkTimeAttackTimeSecondsAssignment()
    { 
        return networkTimeAttackTimeSecondsAssignment ?? (networkTimeAttackTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "NetworkTimeAttackTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).NetworkTimeAttackTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for NickName. Strings are immutable, so there is no need for a copier to keep the
    /// builder's value and the node's value apart.
    /// </summary>
    internal static NodeBuilderProperty<string?> GetNickNameAssignment()
    { 
        return nickNameAssignment ?? (nickNameAssignment = new NodeBuilderProperty<string?>(
            "NickName",
            static (node, value) => ((CGamePlayerScore)node).NickName = value,
            null));
    }

    /// <summary>
    /// Getter for PlayerId; null and empty strings are assigned unchanged.
    /// </summary>
    internal static NodeBuilderProperty<string?> GetPlayerIdAssignment()
    { 
        return playerIdAssignment ?? (playerIdAssignment = new NodeBuilderProperty<string?>(
            "PlayerId",
            static (node, value) => ((CGamePlayerScore)node).PlayerId = value,
            null));
    }

    /// <summary>
    /// Getter for PlayerName.
    /// </summary>
    internal static NodeBuilderProperty<string?> GetPlayerNameAssignment()
    { 
        return playerNameAssignment ?? (playerNameAssignment = new NodeBuilderProperty<string?>(
            "PlayerName",
            static (node, value) => ((CGamePlayerScore)node).PlayerName = value,
            null));
    }

    /// <summary>
    /// Getter for the direct node assignment of PlayerOfficialScores. Null is a valid value because
    /// the type argument is nullable.
    /// </summary>
    internal static NodeBuilderProperty<CGamePlayerOfficialScores?> GetPlayerOfficialScoresAssignment()
    {
        // No copier is given, so the node stored on the CGamePlayerScore is the same object the
        // builder passed in.
        return playerOfficialScoresAssignment ?? (playerOfficialScoresAssignment = new NodeBuilderProperty<CGamePlayerOfficialScores?>(
            "PlayerOfficialScores",
            static (node, value) => ((CGamePlayerScore)node).PlayerOfficialScores = value,
            null));
    }

    /// <summary>
    /// Getter for the reference form of PlayerOfficialScores; see the field comment for how it
    /// differs from the direct form.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CGamePlayerOfficialScores>> GetPlayerOfficialScoresReferenceAssignment()
    {
        // The setter does not replace the node's NodeRef. It calls CopyFrom on the instance that
        // already sits in References, so that existing NodeRef object stays in place and only its
        // contents change.
        return playerOfficialScoresReferenceAssignment ?? (playerOfficialScoresReferenceAssignment = new NodeBuilderProperty<NodeRef<CGamePlayerOfficialScores>>(
            "PlayerOfficialScores",
            static (node, value) => ((CGamePlayerScore)node).References.PlayerOfficialScores.CopyFrom(value),
            static value =>
            {
                // A new NodeRef is created so that the copy and the source are separate objects.
                var copy = new NodeRef<CGamePlayerOfficialScores>();
                // The new reference is filled from the given value through CopyFrom, the same call
                // the setter uses.
                copy.CopyFrom(value);
                return copy;
            }));
    }

    /// <summary>
    /// Getter for ReplayEditorTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetReplayEditorTimeSecondsAssignment()
    { 
        return replayEditorTimeSecondsAssignment ?? (replayEditorTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "ReplayEditorTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).ReplayEditorTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for ResetCount, an int counter with no copier.
    /// </summary>
    internal static NodeBuilderProperty<int> GetResetCountAssignment()
    { 
        return resetCountAssignment ?? (resetCountAssignment = new NodeBuilderProperty<int>(
            "ResetCount",
            static (node, value) => ((CGamePlayerScore)node).ResetCount = value,
            null));
    }

    /// <summary>
    /// Getter for the Scores array descriptor.
    /// </summary>
    internal static NodeBuilderProperty<CGamePlayerScore.Score[]> GetScoresAssignment()
    { 
        // A null array gives null; otherwise the result is a shallow Clone cast back to Score[].
        return scoresAssignment ?? (scoresAssignment = new NodeBuilderProperty<CGamePlayerScore.Score[]>(
            "Scores",
            static (node, value) => ((CGamePlayerScore)node).Scores = value,
            static value => value is null ? null : (CGamePlayerScore.Score[])value.Clone()));
    }

    /// <summary>
    /// Getter for ScoresVersion. It is an int, unlike CampaignRecordsStateVersion, which is a byte.
    /// </summary>
    internal static NodeBuilderProperty<int> GetScoresVersionAssignment()
    { 
        return scoresVersionAssignment ?? (scoresVersionAssignment = new NodeBuilderProperty<int>(
            "ScoresVersion",
            static (node, value) => ((CGamePlayerScore)node).ScoresVersion = value,
            null));
    }

    /// <summary>
    /// Getter for SkinEditorTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSkinEditorTimeSecondsAssignment()
    { 
        return skinEditorTimeSecondsAssignment ?? (skinEditorTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SkinEditorTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SkinEditorTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SoloPlatformTimeSeconds; this is the first of four Solo...TimeSeconds getters.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSoloPlatformTimeSecondsAssignment()
    { 
        return soloPlatformTimeSecondsAssignment ?? (soloPlatformTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SoloPlatformTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SoloPlatformTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SoloPuzzleTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSoloPuzzleTimeSecondsAssignment()
    { 
        return soloPuzzleTimeSecondsAssignment ?? (soloPuzzleTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SoloPuzzleTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SoloPuzzleTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SoloRaceTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSoloRaceTimeSecondsAssignment()
    { 
        return soloRaceTimeSecondsAssignment ?? (soloRaceTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SoloRaceTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SoloRaceTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SoloStuntsTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSoloStuntsTimeSecondsAssignment()
    { 
        return soloStuntsTimeSecondsAssignment ?? (soloStuntsTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SoloStuntsTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SoloStuntsTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedFinishCount, the counterpart of FinishCount; the two are set
    /// independently and nothing here keeps them in step.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedFinishCountAssignment()
    { 
        return submittedFinishCountAssignment ?? (submittedFinishCountAssignment = new NodeBuilderProperty<int>(
            "SubmittedFinishCount",
            static (node, value) => ((CGamePlayerScore)node).SubmittedFinishCount = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedHotSeatTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedHotSeatTimeSecondsAssignment()
    { 
        return submittedHotSeatTimeSecondsAssignment ?? (submittedHotSeatTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedHotSeatTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedHotSeatTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedManiaLinkTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedManiaLinkTimeSecondsAssignment()
    { 
        return submittedManiaLinkTimeSecondsAssignment ?? (submittedManiaLinkTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedManiaLinkTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedManiaLinkTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedMapCount, set separately from MapCount.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedMapCountAssignment()
    { 
        return submittedMapCountAssignment ?? (submittedMapCountAssignment = new NodeBuilderProperty<int>(
            "SubmittedMapCount",
            static (node, value) => ((CGamePlayerScore)node).SubmittedMapCount = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedMapEditorTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedMapEditorTimeSecondsAssignment()
    { 
        return submittedMapEditorTimeSecondsAssignment ?? (submittedMapEditorTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedMapEditorTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedMapEditorTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedNetworkCupTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedNetworkCupTimeSecondsAssignment()
    { 
        return submittedNetworkCupTimeSecondsAssignment ?? (submittedNetworkCupTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedNetworkCupTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedNetworkCupTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedNetworkLapsTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedNetworkLapsTimeSecondsAssignment()
    { 
        return submittedNetworkLapsTimeSecondsAssignment ?? (submittedNetworkLapsTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedNetworkLapsTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedNetworkLapsTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedNetworkRoundsTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedNetworkRoundsTimeSecondsAssignment()
    { 
        return submittedNetworkRoundsTimeSecondsAssignment ?? (submittedNetworkRoundsTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedNetworkRoundsTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedNetworkRoundsTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedNetworkStuntsTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedNetworkStuntsTimeSecondsAssignment()
    { 
        return submittedNetworkStuntsTimeSecondsAssignment ?? (submittedNetworkStuntsTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedNetworkStuntsTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedNetworkStuntsTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedNetworkTimeAttackTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedNetworkTimeAttackTimeSecondsAssignment()
    { 
        return submittedNetworkTimeAttackTimeSecondsAssignment ?? (submittedNetworkTimeAttackTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedNetworkTimeAttackTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedNetworkTimeAttackTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedReplayEditorTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedReplayEditorTimeSecondsAssignment()
    { 
        return submittedReplayEditorTimeSecondsAssignment ?? (submittedReplayEditorTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedReplayEditorTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedReplayEditorTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedResetCount, set separately from ResetCount.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedResetCountAssignment()
    { 
        return submittedResetCountAssignment ?? (submittedResetCountAssignment = new NodeBuilderProperty<int>(
            "SubmittedResetCount",
            static (node, value) => ((CGamePlayerScore)node).SubmittedResetCount = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedSkinEditorTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedSkinEditorTimeSecondsAssignment()
    { 
        return submittedSkinEditorTimeSecondsAssignment ?? (submittedSkinEditorTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedSkinEditorTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedSkinEditorTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedSoloPlatformTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedSoloPlatformTimeSecondsAssignment()
    { 
        return submittedSoloPlatformTimeSecondsAssignment ?? (submittedSoloPlatformTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedSoloPlatformTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedSoloPlatformTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedSoloPuzzleTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedSoloPuzzleTimeSecondsAssignment()
    { 
        return submittedSoloPuzzleTimeSecondsAssignment ?? (submittedSoloPuzzleTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedSoloPuzzleTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedSoloPuzzleTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedSoloRaceTimeSeconds.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedSoloRaceTimeSecondsAssignment()
    { 
        return submittedSoloRaceTimeSecondsAssignment ?? (submittedSoloRaceTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedSoloRaceTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedSoloRaceTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for SubmittedSoloStuntsTimeSeconds, the last of the Submitted group.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSubmittedSoloStuntsTimeSecondsAssignment()
    { 
        return submittedSoloStuntsTimeSecondsAssignment ?? (submittedSoloStuntsTimeSecondsAssignment = new NodeBuilderProperty<int>(
            "SubmittedSoloStuntsTimeSeconds",
            static (node, value) => ((CGamePlayerScore)node).SubmittedSoloStuntsTimeSeconds = value,
            null));
    }

    /// <summary>
    /// Getter for the SurvivalScores array descriptor.
    /// </summary>
    internal static NodeBuilderProperty<CGamePlayerScore.SurvivalScore[]> GetSurvivalScoresAssignment()
    { 
        // The clone keeps the same length and slots; an empty array clones to a new empty array
        // rather than to null.
        return survivalScoresAssignment ?? (survivalScoresAssignment = new NodeBuilderProperty<CGamePlayerScore.SurvivalScore[]>(
            "SurvivalScores",
            static (node, value) => ((CGamePlayerScore)node).SurvivalScores = value,
            static value => value is null ? null : (CGamePlayerScore.SurvivalScore[])value.Clone()));
    }

    /// <summary>
    /// Getter for SurvivalScoresVersion, set independently of the SurvivalScores array.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSurvivalScoresVersionAssignment()
    { 
        return survivalScoresVersionAssignment ?? (survivalScoresVersionAssignment = new NodeBuilderProperty<int>(
            "SurvivalScoresVersion",
            static (node, value) => ((CGamePlayerScore)node).SurvivalScoresVersion = value,
            null));
    }

    /// <summary>
    /// Getter for the TrainingMedalsScores array descriptor, the last entry in the cache.
    /// </summary>
    internal static NodeBuilderProperty<CGamePlayerScore.TrainingMedalsScore[]> GetTrainingMedalsScoresAssignment()
    { 
        // Like the other array members, a null array maps to null and any other array to a shallow
        // Clone of it.
        return trainingMedalsScoresAssignment ?? (trainingMedalsScoresAssignment = new NodeBuilderProperty<CGamePlayerScore.TrainingMedalsScore[]>(
            "TrainingMedalsScores",
            static (node, value) => ((CGamePlayerScore)node).TrainingMedalsScores = value,
            static value => value is null ? null : (CGamePlayerScore.TrainingMedalsScore[])value.Clone()));
    }
}
