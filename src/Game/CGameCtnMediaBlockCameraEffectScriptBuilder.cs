/*
 * Builds camera script media block nodes for the TMT and MP4 targets. The generic base holds the
 * key and script setters, each tagged with the TMT and MP4 game mask. TSelf lets each setter
 * return the concrete builder, so chained calls keep the per-game methods. The root builder's For
 * methods move a snapshot of its state into a nested builder, whose Build pairs a fresh recipe
 * node with that game version.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnMediaBlockCameraEffectScriptBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockCameraEffectScript, TSelf> where TSelf : CGameCtnMediaBlockCameraEffectScriptBuilderBase<TSelf>
{
    /// <summary>
    /// Game mask passed with every setter here; it includes only TMT and MP4, matching the two
    /// nested builders below.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4;

    private protected CGameCtnMediaBlockCameraEffectScriptBuilderBase() { }
    private protected CGameCtnMediaBlockCameraEffectScriptBuilderBase(NodeBuilderState<CGameCtnMediaBlockCameraEffectScript> state) : base(state) { }

    public TSelf WithKeys(List<CGameCtnMediaBlockCameraEffectScript.Key> value) => Set(CGameCtnMediaBlockCameraEffectScriptBuilderAssignments.GetKeysAssignment(), value, SupportedGames1);
    public TSelf WithKeys(params CGameCtnMediaBlockCameraEffectScript.Key[] values) => WithKeys(new List<CGameCtnMediaBlockCameraEffectScript.Key>(values));
    /// <summary>
    /// ToArray enumerates the sequence at once, so a lazy query is evaluated at this call; the
    /// array overload then copies it into a new List before Set.
    /// </summary>
    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockCameraEffectScript.Key> values) => WithKeys(values.ToArray());

    public TSelf WithScript(string value) => Set(CGameCtnMediaBlockCameraEffectScriptBuilderAssignments.GetScriptAssignment(), value, SupportedGames1);
}

public class CGameCtnMediaBlockCameraEffectScriptBuilder : CGameCtnMediaBlockCameraEffectScriptBuilderBase<CGameCtnMediaBlockCameraEffectScriptBuilder>
{
    private static CGameCtnMediaBlockCameraEffectScript CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockCameraEffectScript();
        // Here the chunk is constructed with the target game, so TMT and MP4 builds each receive a
        // chunk made from their own game value.
        node.Chunks.Add(new CGameCtnMediaBlockCameraEffectScript.Chunk03161000(game));
        return node;
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public class TMT : CGameCtnMediaBlockCameraEffectScriptBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockCameraEffectScript> state) : base(state)
        {
        }

        public Interfaces.Game.IGameCtnMediaBlockCameraEffectScriptTMT BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectScript Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CGameCtnMediaBlockCameraEffectScriptBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockCameraEffectScript> state) : base(state)
        {
        }

        public Interfaces.Game.IGameCtnMediaBlockCameraEffectScriptMP4 BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectScript Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }
}
