/*
 * Builds CGameCtnMediaBlockFxCameraMap nodes through a fluent builder. The shared base holds one
 * With setter per property. Each setter passes its value, an assignment from the assignments
 * helper and the SupportedGames1 mask to Set, and returns TSelf so calls chain. The root builder's
 * For methods hand state.Snapshot() to a per-game builder (TMT, MP4 or TM2020). That builder's
 * Build starts from CreateRecipe0 and passes the node, with its own game, to BuildNode. Setters
 * can be called on the root builder or on a per-game builder before Build.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnMediaBlockFxCameraMapBuilder : CGameCtnMediaBlockFxCameraMapBuilderBase<CGameCtnMediaBlockFxCameraMapBuilder>
{
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM share the MP4 builder, so ForTM2, ForSM and ForMP4 all yield an MP4 builder that
    /// builds for GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());
}

partial class CGameCtnMediaBlockFxCameraMapBuilder
{
    /// <summary>
    /// This is the starting node for every per-game Build: a fresh node with chunks 03139000 and
    /// 03139001 added in that order.
    /// </summary>
    private static CGameCtnMediaBlockFxCameraMap CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockFxCameraMap();
        node.Chunks.Add(new CGameCtnMediaBlockFxCameraMap.Chunk03139000());
        node.Chunks.Add(new CGameCtnMediaBlockFxCameraMap.Chunk03139001());
        return node;
    }

    public class TMT : CGameCtnMediaBlockFxCameraMapBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockFxCameraMap> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node Build returns, typed as the TMT interface; the implicit conversion
        /// requires the node class to implement that interface.
        /// </summary>
        public IGameCtnMediaBlockFxCameraMapTMT BuildInterface() => Build();

        public CGameCtnMediaBlockFxCameraMap Build() =>
            BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
    
    public class MP4 : CGameCtnMediaBlockFxCameraMapBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockFxCameraMap> state) : base(state)
        {
        }

        public IGameCtnMediaBlockFxCameraMapMP4 BuildInterface() => Build();

        public CGameCtnMediaBlockFxCameraMap Build() =>
            BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameCtnMediaBlockFxCameraMapBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockFxCameraMap> state) : base(state)
        {
        }

        public IGameCtnMediaBlockFxCameraMapTM2020 BuildInterface() => Build();

        public CGameCtnMediaBlockFxCameraMap Build() =>
            BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}

public abstract partial class CGameCtnMediaBlockFxCameraMapBuilderBase<TSelf>
{
    public TSelf WithArchiveMarker(byte value) =>
        Set(CGameCtnMediaBlockFxCameraMapBuilderAssignments.GetArchiveMarkerAssignment(), value, SupportedGames1);
    
    public TSelf WithEnd(TimeSingle value) =>
        Set(CGameCtnMediaBlockFxCameraMapBuilderAssignments.GetEndAssignment(), value, SupportedGames1);
    
    public TSelf WithFarZ(float value) =>
        Set(CGameCtnMediaBlockFxCameraMapBuilderAssignments.GetFarZAssignment(), value, SupportedGames1);
    
    public TSelf WithFov(float value) =>
        Set(CGameCtnMediaBlockFxCameraMapBuilderAssignments.GetFovAssignment(), value, SupportedGames1);
    
    public TSelf WithImage(PackDesc value) =>
        Set(CGameCtnMediaBlockFxCameraMapBuilderAssignments.GetImageAssignment(), value, SupportedGames1);
    
    public TSelf WithNearZ(float value) =>
        Set(CGameCtnMediaBlockFxCameraMapBuilderAssignments.GetNearZAssignment(), value, SupportedGames1);
    
    public TSelf WithStart(TimeSingle value) =>
        Set(CGameCtnMediaBlockFxCameraMapBuilderAssignments.GetStartAssignment(), value, SupportedGames1);
    
    public TSelf WithTransform(Iso4 value) =>
        Set(CGameCtnMediaBlockFxCameraMapBuilderAssignments.GetTransformAssignment(), value, SupportedGames1);
}

public abstract partial class CGameCtnMediaBlockFxCameraMapBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockFxCameraMap, TSelf>
    where TSelf : CGameCtnMediaBlockFxCameraMapBuilderBase<TSelf>
{
    /// <summary>
    /// This mask covers the three games that have a per-game builder here, and every setter in this
    /// file passes it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockFxCameraMapBuilderBase()
    {
    }

    /// <summary>
    /// The per-game builders use this constructor so they start from the snapshot handed over by
    /// the For methods.
    /// </summary>
    private protected CGameCtnMediaBlockFxCameraMapBuilderBase(NodeBuilderState<CGameCtnMediaBlockFxCameraMap> state) : base(state)
    {
    }
}
