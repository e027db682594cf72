/*
 * Builds CPlugParticleGpuSpawn nodes in the same two stages. The root builder records a single
 * Spawn value tagged for MP3, TMT, MP4 and TM2020, and a For method passes a Snapshot of its state
 * to a per-game builder. That builder's Build creates a node holding one chunk for its game and
 * finishes it with BuildNode.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf lets WithSpawn return the concrete builder, so Build stays reachable after chaining.
/// </summary>
public abstract class CPlugParticleGpuSpawnBuilderBase<TSelf> : NodeBuilder<CPlugParticleGpuSpawn, TSelf>
    where TSelf : CPlugParticleGpuSpawnBuilderBase<TSelf>
{
    private protected CPlugParticleGpuSpawnBuilderBase()
    {
    }

    private protected CPlugParticleGpuSpawnBuilderBase(NodeBuilderState<CPlugParticleGpuSpawn> state) : base(state)
    {
    }

    /// <summary>
    /// The only setter. Its game set is written inline rather than as a constant and covers every
    /// game builder below; the ParticleGpuSpawn value is forwarded as given.
    /// </summary>
    public TSelf WithSpawn(CPlugParticleGpuSpawn.ParticleGpuSpawn value)
    {
        return Set(CPlugParticleGpuSpawnBuilderAssignments.GetSpawnAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}


public class CPlugParticleGpuSpawnBuilder : CPlugParticleGpuSpawnBuilderBase<CPlugParticleGpuSpawnBuilder>
{
    /// <summary>
    /// Starting node for each Build call: a new CPlugParticleGpuSpawn holding only chunk 090C5000,
    /// constructed for the target game.
    /// </summary>
    private static CPlugParticleGpuSpawn CreateRecipe0(GameVersion game)
    {
        var node = new CPlugParticleGpuSpawn();
        node.Chunks.Add(new CPlugParticleGpuSpawn.Chunk090C5000(game));
        return node;
    }

    public MP3 ForMP3()
    {
        var state = this.state.Snapshot();
        return new MP3(state);
    }

    public TMT ForTMT()
    {
        var state = this.state.Snapshot();
        return new TMT(state);
    }

    public MP4 ForMP4()
    {
        var state = this.state.Snapshot();
        return new MP4(state);
    }

    /// <summary>
    /// Alias of ForMP4, as is ForSM below, so both yield a builder that builds with
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        var state = this.state.Snapshot();
        return new TM2020(state);
    }

    /// <summary>
    /// Unlike the model builder, no game builder here adds or hides setters. The four differ only
    /// in the interface BuildInterface returns and the GameVersion that Build uses.
    /// </summary>
    public class MP3 : CPlugParticleGpuSpawnBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugParticleGpuSpawn> state) : base(state)
        {
        }

        /// <summary>
        /// Returns Build's node typed as the MP3 spawn interface.
        /// </summary>
        public NET.Interfaces.Plug.IPlugParticleGpuSpawnMP3 BuildInterface()
        {
            return Build();
        }

        public CPlugParticleGpuSpawn Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CPlugParticleGpuSpawnBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugParticleGpuSpawn> state) : base(state)
        {
        }

        public NET.Interfaces.Plug.IPlugParticleGpuSpawnTMT BuildInterface()
        {
            return Build();
        }

        public CPlugParticleGpuSpawn Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CPlugParticleGpuSpawnBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugParticleGpuSpawn> state) : base(state)
        {
        }

        public NET.Interfaces.Plug.IPlugParticleGpuSpawnMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugParticleGpuSpawn Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CPlugParticleGpuSpawnBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugParticleGpuSpawn> state) : base(state)
        {
        }

        public NET.Interfaces.Plug.IPlugParticleGpuSpawnTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugParticleGpuSpawn Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
