using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// Entry builder for CSceneFxHeadTrack. Properties set here are copied into a per-game builder by
/// one of the For methods, and only that builder can build a node.
/// </summary>
public class CSceneFxHeadTrackBuilder : CSceneFxHeadTrackBuilderBase<CSceneFxHeadTrackBuilder>
{
    /// <summary>
    /// Recipe for TM10, TMPU and TMSX. Its only chunk is CSceneFx.Chunk0A072000. The game argument
    /// is accepted but not read, so all three releases get the same chunk list.
    /// </summary>
    private static CSceneFxHeadTrack CreateRecipe0(GameVersion game)
	{
		var node = new CSceneFxHeadTrack();
		node.Chunks.Add(new CSceneFx.Chunk0A072000());
		return node;
	}

	/// <summary>
	/// Recipe for TMF, TMT and MP4. Its only chunk is CSceneFx.Chunk0A072002, and the game argument
	/// is not read here either.
	/// </summary>
	private static CSceneFxHeadTrack CreateRecipe1(GameVersion game)
	{
		var node = new CSceneFxHeadTrack();
		node.Chunks.Add(new CSceneFx.Chunk0A072002());
		return node;
	}

    public TM10 ForTM10()
    {
        // Each call takes its own snapshot of the state. Setting more values on this builder
        // afterwards does not reach a per-game builder that was already created.
        return new(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TM2 has no builder of its own. It returns the MP4 builder, so the node is built as
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// SM also goes to the MP4 builder and builds with GameVersion.MP4.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    public class TM10 : CSceneFxHeadTrackBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CSceneFxHeadTrack> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxHeadTrackTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxHeadTrack"/> with supported game: TrackMania (<see cref="GameVersion.TM10"/> only).<br/>
        /// </summary>
        public CSceneFxHeadTrack Build()
        {
            return BuildNode(CSceneFxHeadTrackBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CSceneFxHeadTrackBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneFxHeadTrack> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxHeadTrackTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxHeadTrack"/> with supported game: TrackMania Power Up (<see cref="GameVersion.TMPU"/> only).<br/>
        /// </summary>
        public CSceneFxHeadTrack Build()
        {
            return BuildNode(CSceneFxHeadTrackBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CSceneFxHeadTrackBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneFxHeadTrack> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxHeadTrackTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxHeadTrack"/> with supported game: TrackMania Sunrise eXtreme (<see cref="GameVersion.TMSX"/> only).<br/>
        /// </summary>
        public CSceneFxHeadTrack Build()
        {
            return BuildNode(CSceneFxHeadTrackBuilder.CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// TMF, TMT and MP4 derive from Members1, so they expose its extra setters. The three older
    /// builders derive only from the base.
    /// </summary>
    public class TMF : CSceneFxHeadTrackBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CSceneFxHeadTrack> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxHeadTrackTMF BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxHeadTrack"/> with supported game: TrackMania Forever (<see cref="GameVersion.TMF"/> only).<br/>
        /// </summary>
        public CSceneFxHeadTrack Build()
        {
            // The recipe and the version passed to BuildNode have to name the same game. A
            // mismatched pair would give a chunk list that belongs to another release.
            return BuildNode(CSceneFxHeadTrackBuilder.CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class TMT : CSceneFxHeadTrackBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CSceneFxHeadTrack> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxHeadTrackTMT BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxHeadTrack"/> with supported game: Trackmania Turbo (<see cref="GameVersion.TMT"/> only).<br/>
        /// </summary>
        public CSceneFxHeadTrack Build()
        {
            return BuildNode(CSceneFxHeadTrackBuilder.CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CSceneFxHeadTrackBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CSceneFxHeadTrack> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxHeadTrackMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxHeadTrack"/> with supported game: ManiaPlanet 4 (<see cref="GameVersion.MP4"/> only).<br/>
        /// </summary>
        public CSceneFxHeadTrack Build()
        {
            return BuildNode(CSceneFxHeadTrackBuilder.CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }
}
