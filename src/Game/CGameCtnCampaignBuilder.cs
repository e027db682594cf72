/*
 * Builds CGameCtnCampaign nodes through chained setters. Each setter takes the property's
 * assignment from CGameCtnCampaignBuilderAssignments and passes it to the inherited Set along with
 * the value and a GameVersion value, then returns Set's TSelf result. The abstract classes form
 * two inheritance branches from CGameCtnCampaignBuilderBase. In the first, Members1, Members3,
 * Members5, Members6 and Members7 each extend the one before. In the second, Members4 extends
 * Members2. The self-referencing TSelf constraint lets every setter return the concrete builder
 * type, so calls chain without casts.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A fluent API builder for <see cref="CGameCtnCampaign"/>.
/// </summary>
public abstract class CGameCtnCampaignBuilderBase<TSelf> : NodeBuilder<CGameCtnCampaign, TSelf> where TSelf : CGameCtnCampaignBuilderBase<TSelf>
{
    /// <summary>
    /// Shared GameVersion values passed as the third argument to Set. SupportedGames1 serves
    /// Members1, SupportedGames2 serves Members5, SupportedGames3 serves Members3, SupportedGames4
    /// serves Members6 and SupportedGames5 serves Members2. Some setters pass their own inline cast
    /// value instead.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31216;
    private protected const GameVersion SupportedGames2 = (GameVersion)30976;
    private protected const GameVersion SupportedGames3 = (GameVersion)31168;
    private protected const GameVersion SupportedGames4 = (GameVersion)30720;
    private protected const GameVersion SupportedGames5 = (GameVersion)243;

    /// <summary>
    /// Parameterless constructor forwarding to NodeBuilder's own; none of the derived classes here
    /// chain to it, since each requires a state.
    /// </summary>
    private protected CGameCtnCampaignBuilderBase() : base()
    {
    }

    /// <summary>
    /// Forwards an existing NodeBuilderState to NodeBuilder; every Members class reaches
    /// NodeBuilder through this constructor.
    /// </summary>
    private protected CGameCtnCampaignBuilderBase(NodeBuilderState<CGameCtnCampaign> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.ChallengeGroups"/> assignment.
    /// </summary>
    public TSelf WithChallengeGroups(NodeRefList<CGameCtnChallengeGroup> value)
    {
        // Core overload that the array and sequence overloads below funnel into; it passes an
        // inline GameVersion value rather than one of the shared constants.
        return Set(CGameCtnCampaignBuilderAssignments.GetChallengeGroupsAssignment(), value, (GameVersion)31219);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.ChallengeGroups"/> assignment.
    /// </summary>
    public TSelf WithChallengeGroups(params CGameCtnChallengeGroup[] values)
    {
        // Wraps the array in a new NodeRefList and delegates to the list overload, so
        // WithChallengeGroups(a, b) ends in the same Set call as passing a list.
        return WithChallengeGroups(new NodeRefList<CGameCtnChallengeGroup>(values));
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.ChallengeGroups"/> assignment.
    /// </summary>
    public TSelf WithChallengeGroups(IEnumerable<CGameCtnChallengeGroup> values)
    {
        // ToArray enumerates a lazy sequence once, here, before delegating; a null sequence makes
        // ToArray throw ArgumentNullException before any assignment is set.
        return WithChallengeGroups(values.ToArray());
    }
}

/// <summary>
/// Adds campaign id, name and type setters, all tagged with SupportedGames1, on top of the base;
/// Members3 extends this class.
/// </summary>
public abstract class CGameCtnCampaignBuilderMembers1<TSelf> : CGameCtnCampaignBuilderBase<TSelf> where TSelf : CGameCtnCampaignBuilderMembers1<TSelf>
{
    private protected CGameCtnCampaignBuilderMembers1(NodeBuilderState<CGameCtnCampaign> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.CampaignId"/> assignment.
    /// </summary>
    public TSelf WithCampaignId(string value)
    {
        // Same shape as the other setters in this document: fetch the assignment, call Set with
        // the value and the class's shared version constant, and return the result for chaining.
        return Set(CGameCtnCampaignBuilderAssignments.GetCampaignIdAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.Name"/> assignment.
    /// </summary>
    public TSelf WithName(string value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.Type"/> assignment.
    /// </summary>
    public TSelf WithType(CGameCtnCampaign.EType value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetTypeAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Medal and completion value setters, all tagged with SupportedGames5. This branch derives
/// straight from the base, so builders on the Members1 chain do not see these methods; Members4
/// extends it.
/// </summary>
public abstract class CGameCtnCampaignBuilderMembers2<TSelf> : CGameCtnCampaignBuilderBase<TSelf> where TSelf : CGameCtnCampaignBuilderMembers2<TSelf>
{
    private protected CGameCtnCampaignBuilderMembers2(NodeBuilderState<CGameCtnCampaign> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.BronzeCompleteValue"/> assignment.
    /// </summary>
    public TSelf WithBronzeCompleteValue(int value)
    {
        // The six integer setters in this class follow this pattern, each with its own assignment
        // getter.
        return Set(CGameCtnCampaignBuilderAssignments.GetBronzeCompleteValueAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.BronzeMedalValue"/> assignment.
    /// </summary>
    public TSelf WithBronzeMedalValue(int value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetBronzeMedalValueAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.GoldCompleteValue"/> assignment.
    /// </summary>
    public TSelf WithGoldCompleteValue(int value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetGoldCompleteValueAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.GoldMedalValue"/> assignment.
    /// </summary>
    public TSelf WithGoldMedalValue(int value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetGoldMedalValueAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.SilverCompleteValue"/> assignment.
    /// </summary>
    public TSelf WithSilverCompleteValue(int value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetSilverCompleteValueAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.SilverMedalValue"/> assignment.
    /// </summary>
    public TSelf WithSilverMedalValue(int value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetSilverMedalValueAssignment(), value, SupportedGames5);
    }
}

/// <summary>
/// Extends Members1 with collection id, index and unlocking campaign setters tagged with
/// SupportedGames3, so builders from here on also expose the Members1 setters.
/// </summary>
public abstract class CGameCtnCampaignBuilderMembers3<TSelf> : CGameCtnCampaignBuilderMembers1<TSelf> where TSelf : CGameCtnCampaignBuilderMembers3<TSelf>
{
    private protected CGameCtnCampaignBuilderMembers3(NodeBuilderState<CGameCtnCampaign> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.CollectionId"/> assignment.
    /// </summary>
    public TSelf WithCollectionId(Id value)
    {
        // Takes an Id rather than a string, unlike the other identifier setters in this chain.
        return Set(CGameCtnCampaignBuilderAssignments.GetCollectionIdAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.Index"/> assignment.
    /// </summary>
    public TSelf WithIndex(int value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetIndexAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.UnlockedByCampaign"/> assignment.
    /// </summary>
    public TSelf WithUnlockedByCampaign(string value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetUnlockedByCampaignAssignment(), value, SupportedGames3);
    }
}

/// <summary>
/// Extends Members2 with the collector unlockers list, adding it to the medal setters; it ends the
/// second branch.
/// </summary>
public abstract class CGameCtnCampaignBuilderMembers4<TSelf> : CGameCtnCampaignBuilderMembers2<TSelf> where TSelf : CGameCtnCampaignBuilderMembers4<TSelf>
{
    private protected CGameCtnCampaignBuilderMembers4(NodeBuilderState<CGameCtnCampaign> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.CollectorUnlockers"/> assignment.
    /// </summary>
    public TSelf WithCollectorUnlockers(NodeRefList<CMwNod> value)
    {
        // Uses an inline version value distinct from the shared constants; the two overloads below
        // delegate here, mirroring the WithChallengeGroups trio.
        return Set(CGameCtnCampaignBuilderAssignments.GetCollectorUnlockersAssignment(), value, (GameVersion)51);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.CollectorUnlockers"/> assignment.
    /// </summary>
    public TSelf WithCollectorUnlockers(params CMwNod[] values)
    {
        // Wraps the array in a NodeRefList of CMwNod before delegating.
        return WithCollectorUnlockers(new NodeRefList<CMwNod>(values));
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.CollectorUnlockers"/> assignment.
    /// </summary>
    public TSelf WithCollectorUnlockers(IEnumerable<CMwNod> values)
    {
        // ToArray enumerates the sequence immediately; a null sequence throws
        // ArgumentNullException before any assignment is made.
        return WithCollectorUnlockers(values.ToArray());
    }
}

/// <summary>
/// Extends Members3 with icon id and unlock type setters tagged with SupportedGames2.
/// </summary>
public abstract class CGameCtnCampaignBuilderMembers5<TSelf> : CGameCtnCampaignBuilderMembers3<TSelf> where TSelf : CGameCtnCampaignBuilderMembers5<TSelf>
{
    private protected CGameCtnCampaignBuilderMembers5(NodeBuilderState<CGameCtnCampaign> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.IconId"/> assignment.
    /// </summary>
    public TSelf WithIconId(string value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetIconIdAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.UnlockType"/> assignment.
    /// </summary>
    public TSelf WithUnlockType(CGameCtnCampaign.EUnlockType value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetUnlockTypeAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Extends Members5 with mode script name and required players count setters tagged with
/// SupportedGames4.
/// </summary>
public abstract class CGameCtnCampaignBuilderMembers6<TSelf> : CGameCtnCampaignBuilderMembers5<TSelf> where TSelf : CGameCtnCampaignBuilderMembers6<TSelf>
{
    private protected CGameCtnCampaignBuilderMembers6(NodeBuilderState<CGameCtnCampaign> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.ModeScriptName"/> assignment.
    /// </summary>
    public TSelf WithModeScriptName(string value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetModeScriptNameAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.RequiredPlayersCount"/> assignment.
    /// </summary>
    public TSelf WithRequiredPlayersCount(CGameCtnCampaign.ERequiredPlayersCount value)
    {
        return Set(CGameCtnCampaignBuilderAssignments.GetRequiredPlayersCountAssignment(), value, SupportedGames4);
    }
}

/// <summary>
/// End of the first chain, adding only the official record flag. A builder deriving from it
/// inherits the setters of Members1, 3, 5, 6 and 7 plus the base challenge groups setters.
/// </summary>
public abstract class CGameCtnCampaignBuilderMembers7<TSelf> : CGameCtnCampaignBuilderMembers6<TSelf> where TSelf : CGameCtnCampaignBuilderMembers7<TSelf>
{
    private protected CGameCtnCampaignBuilderMembers7(NodeBuilderState<CGameCtnCampaign> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CGameCtnCampaign.OfficialRecordEnabled"/> assignment.
    /// </summary>
    public TSelf WithOfficialRecordEnabled(bool value)
    {
        // Passes its own inline version value instead of a shared constant.
        return Set(CGameCtnCampaignBuilderAssignments.GetOfficialRecordEnabledAssignment(), value, (GameVersion)24576);
    }
}
