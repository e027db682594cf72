/*
 * Adds style setters to the base builder, each passing SupportedGames2 to the inherited Set or
 * SetReference. The style can be given as a node, as a NodeRef, or as a string id, and each form
 * uses its own assignment.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Members3 derives from this class, so builders built on it get these style setters as well.
/// </summary>
public abstract class CGameControlCardCtnGhostInfoBuilderMembers2<TSelf> : CGameControlCardCtnGhostInfoBuilderBase<TSelf>
    where TSelf : CGameControlCardCtnGhostInfoBuilderMembers2<TSelf>
{
    private protected CGameControlCardCtnGhostInfoBuilderMembers2(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
    {
    }

    // CControlBase
    public TSelf WithStyle(GBX.NET.Engines.Control.CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    // CControlBase
    public TSelf WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    // CControlBase
    public TSelf WithStyleId(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }
}
