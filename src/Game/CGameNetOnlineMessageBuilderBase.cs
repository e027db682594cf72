using System;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base class for <see cref="CGameNetOnlineMessage"/> builders.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CGameNetOnlineMessageBuilderBase<TSelf> : NodeBuilder<CGameNetOnlineMessage, TSelf>
    where TSelf : CGameNetOnlineMessageBuilderBase<TSelf>
{
    /// <summary>
    /// Unlike the menu scale effect, this set includes MP3 and TM2020 and leaves out TMSX and
    /// TMNESWC; it must match the For methods offered by the concrete builder.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameNetOnlineMessageBuilderBase()
    {
    }

    /// <summary>
    /// Takes a snapshot passed down from a For method of the top-level builder.
    /// </summary>
    private protected CGameNetOnlineMessageBuilderBase(NodeBuilderState<CGameNetOnlineMessage> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CGameNetOnlineMessage.Date"/>.
    /// </summary>
    public TSelf WithDate(DateTime? value)
    {
        // Null is accepted and passed through as is; how a missing date is written depends on the
        // assignment and the chunk.
        return Set(CGameNetOnlineMessageBuilderAssignments.GetDateAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameNetOnlineMessage.Donation"/>.
    /// </summary>
    public TSelf WithDonation(int value)
    {
        return Set(CGameNetOnlineMessageBuilderAssignments.GetDonationAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameNetOnlineMessage.Message"/>.
    /// </summary>
    public TSelf WithMessage(string? value)
    {
        // The string setters all take null and pass it on without checks.
        return Set(CGameNetOnlineMessageBuilderAssignments.GetMessageAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameNetOnlineMessage.ReceiverLogin"/>.
    /// </summary>
    public TSelf WithReceiverLogin(string? value)
    {
        return Set(CGameNetOnlineMessageBuilderAssignments.GetReceiverLoginAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameNetOnlineMessage.SenderLogin"/>.
    /// </summary>
    public TSelf WithSenderLogin(string? value)
    {
        return Set(CGameNetOnlineMessageBuilderAssignments.GetSenderLoginAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameNetOnlineMessage.Subject"/>.
    /// </summary>
    public TSelf WithSubject(string? value)
    {
        return Set(CGameNetOnlineMessageBuilderAssignments.GetSubjectAssignment(), value, SupportedGames1);
    }
}
