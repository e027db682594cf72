/*
 * Extends the style builder with a use-delays setter that passes a literal GameVersion value
 * instead of one of the base constants.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Derives from Members2, not Members1, so it has the style setters but not the message-handler
/// ones.
/// </summary>
public abstract class CGameControlCardCtnGhostInfoBuilderMembers3<TSelf> : CGameControlCardCtnGhostInfoBuilderMembers2<TSelf>
    where TSelf : CGameControlCardCtnGhostInfoBuilderMembers3<TSelf>
{
    private protected CGameControlCardCtnGhostInfoBuilderMembers3(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
    {
    }

    // CGameControlCard
    public TSelf WithUseDelays(bool value)
    {
        return Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, (GameVersion)24640);
    }
}
