/*
 * Builds CGameCtnMediaBlockToneMapping nodes for TMT, MP4 (also reached as TM2 and SM) or TM2020.
 * Keys are recorded in the builder state through Set. A For* call passes state.Snapshot() to a
 * nested builder for one game, and its Build sends a fresh one-chunk recipe node and its
 * GameVersion to BuildNode. All three games use the same recipe.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnMediaBlockToneMappingBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockToneMapping, TSelf>
    where TSelf : CGameCtnMediaBlockToneMappingBuilderBase<TSelf>
{
    private protected CGameCtnMediaBlockToneMappingBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockToneMappingBuilderBase(NodeBuilderState<CGameCtnMediaBlockToneMapping> state) : base(state)
    {
    }

    /// <summary>
    /// The game mask given to Set names only TMT, MP4 and TM2020, the same games this builder
    /// offers. The list reference itself goes to Set, with no copy made at this level.
    /// </summary>
    public TSelf WithKeys(List<CGameCtnMediaBlockToneMapping.Key> value)
    {
        return Set(CGameCtnMediaBlockToneMappingBuilderAssignments.GetKeysAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithKeys(params CGameCtnMediaBlockToneMapping.Key[] values)
    {
        return WithKeys(new List<CGameCtnMediaBlockToneMapping.Key>(values));
    }

    /// <summary>
    /// The sequence is first copied into an array. With an array argument, overload resolution
    /// picks the params overload rather than this one, so the call does not loop back here. A null
    /// sequence throws from ToArray.
    /// </summary>
    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockToneMapping.Key> values)
    {
        return WithKeys(values.ToArray());
    }
}

public class CGameCtnMediaBlockToneMappingBuilder : CGameCtnMediaBlockToneMappingBuilderBase<CGameCtnMediaBlockToneMappingBuilder>
{
    private static CGameCtnMediaBlockToneMapping CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockToneMapping();

        node.Chunks.Add(new CGameCtnMediaBlockToneMapping.Chunk03127004());

        return node;
    }

    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM return the MP4 builder, so their nodes carry GameVersion.MP4 and the MP4
    /// interface.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TMT : CGameCtnMediaBlockToneMappingBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockToneMapping> state) : base(state)
        {
        }

        public IGameCtnMediaBlockToneMappingTMT BuildInterface() => Build();

        public new CGameCtnMediaBlockToneMapping Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameCtnMediaBlockToneMappingBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockToneMapping> state) : base(state)
        {
        }

        public IGameCtnMediaBlockToneMappingMP4 BuildInterface() => Build();

        public new CGameCtnMediaBlockToneMapping Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameCtnMediaBlockToneMappingBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockToneMapping> state) : base(state)
        {
        }

        public IGameCtnMediaBlockToneMappingTM2020 BuildInterface() => Build();

        public new CGameCtnMediaBlockToneMapping Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
