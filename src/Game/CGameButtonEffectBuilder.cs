/*
 * Builds CGameButtonEffect nodes for TM10, TMPU and TMSX. Setters on the shared generic base
 * record the flash flag and two highlight colours through Set, each tagged with the games it
 * applies to. A For* call then moves the collected state into a per-game builder, whose Build
 * combines a one-chunk recipe node with that state via BuildNode.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf is the concrete builder type, so each setter returns that type and calls can be chained on
/// any of the nested builders.
/// </summary>
public abstract class CGameButtonEffectBuilderBase<TSelf> : NodeBuilder<CGameButtonEffect, TSelf>
    where TSelf : CGameButtonEffectBuilderBase<TSelf>
{
    /// <summary>
    /// Flag mask of the three games these properties belong to; every setter below passes it along
    /// with its value.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX;

    private protected CGameButtonEffectBuilderBase()
    {
    }

    private protected CGameButtonEffectBuilderBase(NodeBuilderState<CGameButtonEffect> state) : base(state)
    {
    }

    public TSelf WithFlash(bool value) =>
        Set(CGameButtonEffectBuilderAssignments.GetFlashAssignment(), value, SupportedGames1);

    public TSelf WithHighlightColor(Vec3 value) =>
        Set(CGameButtonEffectBuilderAssignments.GetHighlightColorAssignment(), value, SupportedGames1);

    public TSelf WithHighlightColor2(Vec3 value) =>
        Set(CGameButtonEffectBuilderAssignments.GetHighlightColor2Assignment(), value, SupportedGames1);
}

public class CGameButtonEffectBuilder : CGameButtonEffectBuilderBase<CGameButtonEffectBuilder>
{
    /// <summary>
    /// Each For* passes state.Snapshot() into a new nested builder. The nested constructors are
    /// internal, so these methods are the only way to reach them.
    /// </summary>
    public TM10 ForTM10() => new TM10(state.Snapshot());

    public TMPU ForTMPU() => new TMPU(state.Snapshot());

    public TMSX ForTMSX() => new TMSX(state.Snapshot());

    public class TM10 : CGameButtonEffectBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CGameButtonEffect> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameButtonEffectTM10 BuildInterface() => Build();
        /// <summary>
        /// new hides the inherited Build so the concrete node is returned; BuildInterface above
        /// yields the same node as the TM10 interface.
        /// </summary>
        public new CGameButtonEffect Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CGameButtonEffectBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameButtonEffect> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameButtonEffectTMPU BuildInterface() => Build();
        public new CGameButtonEffect Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CGameButtonEffectBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameButtonEffect> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameButtonEffectTMSX BuildInterface() => Build();
        public new CGameButtonEffect Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Returns a new node holding one default Chunk03016001, the same recipe for all three games.
    /// </summary>
    private static CGameButtonEffect CreateRecipe0(GameVersion game)
    {
        var node = new CGameButtonEffect();

        node.Chunks.Add(new CGameButtonEffect.Chunk03016001());

        return node;
    }
}
