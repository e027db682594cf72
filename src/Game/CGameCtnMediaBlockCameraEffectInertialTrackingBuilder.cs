/*
 * Builds camera inertial-tracking media block nodes for three game targets. Values set on the root
 * builder collect in its state. A For method passes a snapshot of that state to a nested per-game
 * builder. That builder's Build creates a fresh node through CreateRecipe0 and hands it, with its
 * own game version, to BuildNode. ForTM2 and ForSM both lead to the MP4 builder.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public class CGameCtnMediaBlockCameraEffectInertialTrackingBuilder : CGameCtnMediaBlockCameraEffectInertialTrackingBuilderBase<CGameCtnMediaBlockCameraEffectInertialTrackingBuilder>
{
    /// <summary>
    /// Each call returns a new node holding a single chunk with Version 0, so every Build starts
    /// from its own recipe instance.
    /// </summary>
    private static CGameCtnMediaBlockCameraEffectInertialTracking CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockCameraEffectInertialTracking();
        node.Chunks.Add(new CGameCtnMediaBlockCameraEffectInertialTracking.Chunk03166000() { Version = 0 });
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

    /// <summary>
    /// The TM2 target has no builder of its own and produces the MP4 builder, so its node is built
    /// with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TMT : CGameCtnMediaBlockCameraEffectInertialTrackingBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockCameraEffectInertialTracking> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TMT interface.
        /// </summary>
        public Interfaces.Game.IGameCtnMediaBlockCameraEffectInertialTrackingTMT BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectInertialTracking Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CGameCtnMediaBlockCameraEffectInertialTrackingBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockCameraEffectInertialTracking> state) : base(state)
        {
        }

        public Interfaces.Game.IGameCtnMediaBlockCameraEffectInertialTrackingMP4 BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectInertialTracking Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CGameCtnMediaBlockCameraEffectInertialTrackingBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockCameraEffectInertialTracking> state) : base(state)
        {
        }

        public Interfaces.Game.IGameCtnMediaBlockCameraEffectInertialTrackingTM2020 BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectInertialTracking Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
