/*
 * Adds style setters tagged with SupportedGames2: one takes a direct node, one takes a NodeRef
 * through SetReference, and one takes a style id string. As with the other member classes,
 * construction requires existing builder state.
 */
using GBX.NET.Engines.Control;
using System.Diagnostics.CodeAnalysis;
using static GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlTrackManiaTeamCardBuilderMembers2<TSelf> : CControlTrackManiaTeamCardBuilderBase<TSelf> where TSelf : CControlTrackManiaTeamCardBuilderMembers2<TSelf>
{
    private protected CControlTrackManiaTeamCardBuilderMembers2(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state)
    {
    }

    public TSelf WithStyle(CControlStyle value)
    {
        return Set(GetStyleAssignment(), value, supportedGames: SupportedGames2);
    }

    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(GetStyleReferenceAssignment(), value, supportedGames: SupportedGames2);
    }

    public TSelf WithStyleId(string value)
    {
        return Set(GetStyleIdAssignment(), value, supportedGames: SupportedGames2);
    }
}
