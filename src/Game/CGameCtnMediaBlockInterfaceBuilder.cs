/*
 * Builds CGameCtnMediaBlockInterface nodes for TMT, MP4 and TM2020. The generic base exposes With
 * methods for start, end, manialink and show-interface. Each passes an assignment from
 * CGameCtnMediaBlockInterfaceBuilderAssignments, the value and SupportedGames1 to Set. A For
 * method passes state.Snapshot() to one version's nested builder, whose Build gives BuildNode a
 * node from CreateRecipe0 together with that version.
 */
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The self-referencing TSelf constraint lets each With method return the concrete builder type.
/// Calls therefore chain the same way on the outer builder and on each nested version builder.
/// </summary>
public abstract class CGameCtnMediaBlockInterfaceBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockInterface, TSelf>
    where TSelf : CGameCtnMediaBlockInterfaceBuilderBase<TSelf>
{
    /// <summary>
    /// Flag set of TMT, MP4 and TM2020, passed with every property assignment. It matches the three
    /// versions that have nested builders in this file.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockInterfaceBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockInterfaceBuilderBase(NodeBuilderState<CGameCtnMediaBlockInterface> state) : base(state)
    {
    }

    // Properties
    public TSelf WithEnd(TimeSingle value) =>
        this.Set(CGameCtnMediaBlockInterfaceBuilderAssignments.GetEndAssignment(), value, SupportedGames1);

    public TSelf WithManialink(string value) =>
        this.Set(CGameCtnMediaBlockInterfaceBuilderAssignments.GetManialinkAssignment(), value, SupportedGames1);

    public TSelf WithShowInterface(bool value) =>
        this.Set(CGameCtnMediaBlockInterfaceBuilderAssignments.GetShowInterfaceAssignment(), value, SupportedGames1);

    public TSelf WithStart(TimeSingle value) =>
        this.Set(CGameCtnMediaBlockInterfaceBuilderAssignments.GetStartAssignment(), value, SupportedGames1);
}

public class CGameCtnMediaBlockInterfaceBuilder : CGameCtnMediaBlockInterfaceBuilderBase<CGameCtnMediaBlockInterfaceBuilder>
{
    /// <summary>
    /// All three nested builders use this one recipe. TMT, MP4 and TM2020 nodes therefore start
    /// alike, with a single chunk 03195000 at Version 0, and differ only in the version given to
    /// BuildNode.
    /// </summary>
    private static CGameCtnMediaBlockInterface CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockInterface();

        node.Chunks.Add(new CGameCtnMediaBlockInterface.Chunk03195000 { Version = 0 });

        return node;
    }

    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM map to the MP4 builder rather than having their own.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TMT : CGameCtnMediaBlockInterfaceBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockInterface> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockInterfaceTMT BuildInterface() => Build();

        public new CGameCtnMediaBlockInterface Build() => BuildNode(CGameCtnMediaBlockInterfaceBuilder.CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameCtnMediaBlockInterfaceBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockInterface> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockInterfaceMP4 BuildInterface() => Build();

        public new CGameCtnMediaBlockInterface Build() => BuildNode(CGameCtnMediaBlockInterfaceBuilder.CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameCtnMediaBlockInterfaceBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockInterface> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockInterfaceTM2020 BuildInterface() => Build();

        public new CGameCtnMediaBlockInterface Build() => BuildNode(CGameCtnMediaBlockInterfaceBuilder.CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
