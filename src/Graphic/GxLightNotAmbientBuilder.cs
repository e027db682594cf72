namespace GBX.NET.Builders.Engines.Graphic;

/// <summary>
/// <see cref="GxLightNotAmbient"/> builder.
/// </summary>
public class GxLightNotAmbientBuilder : GxLightNotAmbientBuilderBase<GxLightNotAmbientBuilder>
{
	#region Chunk recipes

	/// <summary>
	/// Editions up to TMU (TM10, TMPU, TMSX, TMNESWC, TMU) get this recipe: a node whose only data
	/// block is GxLight chunk 04001008.
	/// </summary>
	private static GxLightNotAmbient CreateRecipe0(GameVersion game)
	{
		var node = new GxLightNotAmbient();

		node.Chunks.Add(new GxLight.Chunk04001008());

		return node;
	}

	/// <summary>
	/// VSK5, TMF, MP3, TMT and MP4 get this recipe, which carries GxLight chunk 04001009 in place
	/// of 04001008.
	/// </summary>
	private static GxLightNotAmbient CreateRecipe1(GameVersion game)
	{
		var node = new GxLightNotAmbient();

		node.Chunks.Add(new GxLight.Chunk04001009());

		return node;
	}

	/// <summary>
	/// Only TM2020 uses this recipe. Its chunk 0400100A has Version set explicitly to 0.
	/// </summary>
	private static GxLightNotAmbient CreateRecipe2(GameVersion game)
	{
		var node = new GxLightNotAmbient();

		// Version is set here, at creation, because BuildNode receives the chunk already in the
		// node's list.
		node.Chunks.Add(new GxLight.Chunk0400100A
		{
			Version = 0,
		});

		return node;
	}

	#endregion

	/// <summary>
	/// Configures the new *TM10* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.TM10"/>) configured for serialization.</returns>
	public TM10 ForTM10()
	{
		// Each For* method hands the builder's current state to a new fixed-edition builder.
		// Setters called on that builder act on the state it was given.
		return new TM10(state.Snapshot());
	}

	/// <summary>
	/// Configures the new *TMPU* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.TMPU"/>) configured for serialization.</returns>
	public TMPU ForTMPU()
	{
		return new TMPU(state.Snapshot());
	}

	/// <summary>
	/// Configures the new *TMSX* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.TMSX"/>) configured for serialization.</returns>
	public TMSX ForTMSX()
	{
		return new TMSX(state.Snapshot());
	}

	/// <summary>
	/// Configures the new *TMNESWC* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.TMNESWC"/>) configured for serialization.</returns>
	public TMNESWC ForTMNESWC()
	{
		return new TMNESWC(state.Snapshot());
	}

	/// <summary>
	/// Configures the new *TMU* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.TMU"/>) configured for serialization.</returns>
	public TMU ForTMU()
	{
		return new TMU(state.Snapshot());
	}

	/// <summary>
	/// Configures the new *VSK5* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.VSK5"/>) configured for serialization.</returns>
	public VSK5 ForVSK5()
	{
		return new VSK5(state.Snapshot());
	}

	/// <summary>
	/// Configures the new *TMF* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.TMF"/>) configured for serialization.</returns>
	public TMF ForTMF()
	{
		return new TMF(state.Snapshot());
	}

	/// <summary>
	/// Configures the new *MP3* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.MP3"/>) configured for serialization.</returns>
	public MP3 ForMP3()
	{
		return new MP3(state.Snapshot());
	}

	/// <summary>
	/// Configures the new *TMT* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.TMT"/>) configured for serialization.</returns>
	public TMT ForTMT()
	{
		return new TMT(state.Snapshot());
	}

	/// <summary>
	/// Configures the new *MP4* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.MP4"/>) configured for serialization.</returns>
	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	/// <summary>
	/// Configures the new *TM2* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.MP4"/>) configured for serialization.</returns>
	public MP4 ForTM2()
	{
		// TM2 has no builder type of its own. It returns the MP4 builder, so the node gets MP4's
		// recipe and MP4's interface.
		return ForMP4();
	}

	/// <summary>
	/// Configures the new *SM* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.MP4"/>) configured for serialization.</returns>
	public MP4 ForSM()
	{
		// SM also maps to MP4, which makes ForTM2, ForSM and ForMP4 give the same kind of builder.
		return ForMP4();
	}

	/// <summary>
	/// Configures the new *TM2020* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.TM2020"/>) configured for serialization.</returns>
	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TM10"/>.
	/// </summary>
	public class TM10 : GxLightNotAmbientBuilderBase<TM10>
	{
		internal TM10(NodeBuilderState<GxLightNotAmbient> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTM10"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTM10 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightNotAmbient Build()
		{
			// The edition given to BuildNode and the one given to the recipe must match. Otherwise
			// the chunks would belong to a different edition than the one the node is built for.
			return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TMPU"/>.
	/// </summary>
	public class TMPU : GxLightNotAmbientBuilderBase<TMPU>
	{
		internal TMPU(NodeBuilderState<GxLightNotAmbient> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMPU"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMPU BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightNotAmbient Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TMSX"/>.
	/// </summary>
	public class TMSX : GxLightNotAmbientBuilderBase<TMSX>
	{
		internal TMSX(NodeBuilderState<GxLightNotAmbient> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMSX"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMSX BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightNotAmbient Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TMNESWC"/>.
	/// </summary>
	public class TMNESWC : GxLightNotAmbientBuilderBase<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<GxLightNotAmbient> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMNESWC"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMNESWC BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightNotAmbient Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TMU"/>.
	/// </summary>
	public class TMU : GxLightNotAmbientBuilderBase<TMU>
	{
		internal TMU(NodeBuilderState<GxLightNotAmbient> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMU"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMU BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightNotAmbient Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.VSK5"/>.
	/// </summary>
	public class VSK5 : GxLightNotAmbientBuilderMembers2<VSK5>
	{
		internal VSK5(NodeBuilderState<GxLightNotAmbient> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightNotAmbientVSK5"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightNotAmbientVSK5 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightNotAmbient Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TMF"/>.
	/// </summary>
	public class TMF : GxLightNotAmbientBuilderMembers2<TMF>
	{
		internal TMF(NodeBuilderState<GxLightNotAmbient> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMF"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMF BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightNotAmbient Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.MP3"/>.
	/// </summary>
	public class MP3 : GxLightNotAmbientBuilderMembers2<MP3>
	{
		internal MP3(NodeBuilderState<GxLightNotAmbient> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightNotAmbientMP3"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightNotAmbientMP3 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightNotAmbient Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TMT"/>.
	/// </summary>
	public class TMT : GxLightNotAmbientBuilderMembers2<TMT>
	{
		internal TMT(NodeBuilderState<GxLightNotAmbient> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMT"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMT BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightNotAmbient Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.MP4"/>.
	/// </summary>
	public class MP4 : GxLightNotAmbientBuilderMembers2<MP4>
	{
		internal MP4(NodeBuilderState<GxLightNotAmbient> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightNotAmbientMP4"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightNotAmbientMP4 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightNotAmbient Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TM2020"/>.
	/// </summary>
	public class TM2020 : GxLightNotAmbientBuilderMembers1<TM2020>
	{
		internal TM2020(NodeBuilderState<GxLightNotAmbient> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTM2020"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTM2020 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightNotAmbient Build()
		{
			return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
