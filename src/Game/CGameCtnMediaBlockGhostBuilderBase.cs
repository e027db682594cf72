/*
 * Supplies the fluent setters for CGameCtnMediaBlockGhost builders in two layers. The generic base
 * carries the setters that pass SupportedGames1, which includes TMF.
 * CGameCtnMediaBlockGhostBuilderMembers1 derives from that base and adds setters that pass
 * SupportedGames2, which leaves TMF out. A builder deriving from Members1 therefore exposes both
 * groups, and each With returns TSelf for chaining.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract partial class CGameCtnMediaBlockGhostBuilderMembers1<TSelf>
{
    public TSelf WithForceHue(bool value) =>
        Set(CGameCtnMediaBlockGhostBuilderAssignments.GetForceHueAssignment(), value, SupportedGames2);
    
    public TSelf WithForceLight(bool value) =>
        Set(CGameCtnMediaBlockGhostBuilderAssignments.GetForceLightAssignment(), value, SupportedGames2);
    
    public TSelf WithKeys(List<CGameCtnMediaBlockGhost.Key> value) =>
        Set(CGameCtnMediaBlockGhostBuilderAssignments.GetKeysAssignment(), value, SupportedGames2);

    /// <summary>
    /// Params values are wrapped in a new List before they reach the List overload. The IEnumerable
    /// overload below goes through ToArray first and then through this one.
    /// </summary>
    public TSelf WithKeys(params CGameCtnMediaBlockGhost.Key[] values) => WithKeys(new List<CGameCtnMediaBlockGhost.Key>(values));
    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockGhost.Key> values) => WithKeys(values.ToArray());
    
    public TSelf WithNoDamage(bool value) =>
        Set(CGameCtnMediaBlockGhostBuilderAssignments.GetNoDamageAssignment(), value, SupportedGames2);
}

public abstract partial class CGameCtnMediaBlockGhostBuilderMembers1<TSelf> : CGameCtnMediaBlockGhostBuilderBase<TSelf>
        where TSelf : CGameCtnMediaBlockGhostBuilderMembers1<TSelf>
{
    private protected CGameCtnMediaBlockGhostBuilderMembers1(NodeBuilderState<CGameCtnMediaBlockGhost> state) : base(state)
    {
    }
}

public abstract partial class CGameCtnMediaBlockGhostBuilderBase<TSelf>
{
    public TSelf WithGhostModel(CGameCtnGhost value) =>
        Set(CGameCtnMediaBlockGhostBuilderAssignments.GetGhostModelAssignment(), value, SupportedGames1);

    /// <summary>
    /// Unlike WithGhostModel, this sets the ghost model by reference: it passes a NodeRef with its
    /// own assignment to SetReference.
    /// </summary>
    public TSelf WithGhostModelReference(NodeRef<CGameCtnGhost> value) =>
        SetReference(CGameCtnMediaBlockGhostBuilderAssignments.GetGhostModelReferenceAssignment(), value, SupportedGames1);
    
    public TSelf WithStartOffset(float value) =>
        Set(CGameCtnMediaBlockGhostBuilderAssignments.GetStartOffsetAssignment(), value, SupportedGames1);
}

public abstract partial class CGameCtnMediaBlockGhostBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockGhost, TSelf>
        where TSelf : CGameCtnMediaBlockGhostBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames2 is SupportedGames1 without TMF, and the Members1 setters use it.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames3 = GameVersion.TMF;

    private protected CGameCtnMediaBlockGhostBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockGhostBuilderBase(NodeBuilderState<CGameCtnMediaBlockGhost> state) : base(state)
    {
    }
}
