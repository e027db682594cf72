namespace GBX.NET.Builders.Engines.Graphic;

/// <summary>
/// <see cref="GxLightPoint"/> builder.
/// </summary>
public abstract class GxLightPointBuilderBase<TSelf> : NodeBuilder<GxLightPoint, TSelf> where TSelf : GxLightPointBuilderBase<TSelf>
{
	/// <summary>
	/// This mask covers every edition that has a fixed builder here. Setters limited to it apply on
	/// any edition.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM10
						| GameVersion.TMPU
						| GameVersion.TMSX
						| GameVersion.TMNESWC
						| GameVersion.TMU
						| GameVersion.VSK5
						| GameVersion.TMF
						| GameVersion.MP3
						| GameVersion.TMT
						| GameVersion.MP4
						| GameVersion.TM2020;

	/// <summary>
	/// This mask is VSK5 to MP4 and leaves out TM2020. It gates the specular setters, which only
	/// the Members3 builders expose.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.VSK5
						| GameVersion.TMF
						| GameVersion.MP3
						| GameVersion.TMT
						| GameVersion.MP4;

	private protected GxLightPointBuilderBase()
	{
	}

	private protected GxLightPointBuilderBase(NodeBuilderState<GxLightPoint> state) : base(state)
	{
	}

	/// <summary>
	/// Each setter passes a shared assignment and the mask of editions that support the property.
	/// Color, flags and the other GxLight properties come from GxLightBuilderAssignments, and flare
	/// size from the point light's own assignments.
	/// </summary>
	public TSelf WithColor(Vec3 value)
	{
		return Set(GxLightBuilderAssignments.GetColorAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Point lights set flags as GxLight.EFlags on every edition. The spot builder's WithFlags
	/// instead takes a raw uint.
	/// </summary>
	public TSelf WithFlags(GxLight.EFlags value)
	{
		return Set(GxLightBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);
	}

	public TSelf WithFlareIntensity(float value)
	{
		return Set(GxLightBuilderAssignments.GetFlareIntensityAssignment(), value, SupportedGames1);
	}

	public TSelf WithFlareSize(float value)
	{
		return Set(GxLightPointBuilderAssignments.GetFlareSizeAssignment(), value, SupportedGames1);
	}

	public TSelf WithIntensity(float value)
	{
		return Set(GxLightBuilderAssignments.GetIntensityAssignment(), value, SupportedGames1);
	}

	public TSelf WithShadowIntensity(float value)
	{
		return Set(GxLightBuilderAssignments.GetShadowIntensityAssignment(), value, SupportedGames1);
	}

	public TSelf WithShadowRGB(Vec3 value)
	{
		return Set(GxLightBuilderAssignments.GetShadowRGBAssignment(), value, SupportedGames1);
	}
}

/// <summary>
/// <see cref="GxLightPoint"/> Members partial class.
/// Version &gt;= <see cref="GameVersion.TMSX"/>.
/// Supported game(s): <see cref="GameVersion.TMSX"/>, <see cref="GameVersion.TMNESWC"/>, <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/>, <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/>.
/// </summary>
public abstract class GxLightPointBuilderMembers1<TSelf> : GxLightPointBuilderBase<TSelf> where TSelf : GxLightPointBuilderMembers1<TSelf>
{
	private protected GxLightPointBuilderMembers1(NodeBuilderState<GxLightPoint> state) : base(state)
	{
	}

	public TSelf WithFlareBiasZ(float value)
	{
		// This mask is written out inline. Apart from the missing TM10 and TMPU, it matches the
		// base mask.
		return Set(GxLightPointBuilderAssignments.GetFlareBiasZAssignment(), value, GameVersion.TMSX
						| GameVersion.TMNESWC
						| GameVersion.TMU
						| GameVersion.VSK5
						| GameVersion.TMF
						| GameVersion.MP3
						| GameVersion.TMT
						| GameVersion.MP4
						| GameVersion.TM2020);
	}
}

/// <summary>
/// <see cref="GxLightPoint"/> Members partial class.
/// Version &gt;= <see cref="GameVersion.VSK5"/>.
/// Supported game(s): <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/>, <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/>.
/// </summary>
public abstract class GxLightPointBuilderMembers2<TSelf> : GxLightPointBuilderMembers1<TSelf> where TSelf : GxLightPointBuilderMembers2<TSelf>
{
	private protected GxLightPointBuilderMembers2(NodeBuilderState<GxLightPoint> state) : base(state)
	{
	}

	public TSelf WithDiffuseIntensity(float value)
	{
		return Set(GxLightBuilderAssignments.GetDiffuseIntensityAssignment(), value, GameVersion.VSK5
						| GameVersion.TMF
						| GameVersion.MP3
						| GameVersion.TMT
						| GameVersion.MP4
						| GameVersion.TM2020);
	}
}

/// <summary>
/// <see cref="GxLightPoint"/> Members partial class.
/// Version &gt;= <see cref="GameVersion.VSK5"/>, &lt;= <see cref="GameVersion.MP4"/>.
/// Supported game(s): <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/>, <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>.
/// </summary>
public abstract class GxLightPointBuilderMembers3<TSelf> : GxLightPointBuilderMembers2<TSelf> where TSelf : GxLightPointBuilderMembers3<TSelf>
{
	private protected GxLightPointBuilderMembers3(NodeBuilderState<GxLightPoint> state) : base(state)
	{
	}

	public TSelf WithSpecularIntens(float value)
	{
		return Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, SupportedGames2);
	}

	public TSelf WithSpecularPower(float value)
	{
		return Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, SupportedGames2);
	}
}

/// <summary>
/// <see cref="GxLightPoint"/> builder.
/// </summary>
public class GxLightPointBuilder : GxLightPointBuilderBase<GxLightPointBuilder>
{
	#region Chunk recipes

	/// <summary>
	/// This recipe is for TM10 and TMPU: point chunk 04003003 followed by GxLight chunk 04001008.
	/// </summary>
	private static GxLightPoint CreateRecipe0(GameVersion game)
	{
		var node = new GxLightPoint();

		// In every recipe the point-specific chunk is added before the shared GxLight chunk, so it
		// comes first in the node's chunk list.
		node.Chunks.Add(new GxLightPoint.Chunk04003003());
		node.Chunks.Add(new GxLight.Chunk04001008());

		return node;
	}

	/// <summary>
	/// This recipe is for TMSX to TMU. The point chunk moves to 04003004 while the GxLight chunk
	/// stays at 04001008.
	/// </summary>
	private static GxLightPoint CreateRecipe1(GameVersion game)
	{
		var node = new GxLightPoint();

		node.Chunks.Add(new GxLightPoint.Chunk04003004());
		node.Chunks.Add(new GxLight.Chunk04001008());

		return node;
	}

	/// <summary>
	/// This recipe is for VSK5 to MP4: point chunk 04003004 with GxLight chunk 04001009.
	/// </summary>
	private static GxLightPoint CreateRecipe2(GameVersion game)
	{
		var node = new GxLightPoint();

		node.Chunks.Add(new GxLightPoint.Chunk04003004());
		node.Chunks.Add(new GxLight.Chunk04001009());

		return node;
	}

	/// <summary>
	/// This recipe is only for TM2020: point chunk 04003004 with GxLight chunk 0400100A, created
	/// with Version 0.
	/// </summary>
	private static GxLightPoint CreateRecipe3(GameVersion game)
	{
		var node = new GxLightPoint();

		node.Chunks.Add(new GxLightPoint.Chunk04003004());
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
		// TM2 and SM both resolve to the MP4 builder and recipe.
		return ForMP4();
	}

	/// <summary>
	/// Configures the new *SM* node.
	/// </summary>
	/// <returns>Node builder with fixed game (<see cref="GameVersion.MP4"/>) configured for serialization.</returns>
	public MP4 ForSM()
	{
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
	public class TM10 : GxLightPointBuilderBase<TM10>
	{
		internal TM10(NodeBuilderState<GxLightPoint> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightPointTM10"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightPointTM10 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightPoint Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TMPU"/>.
	/// </summary>
	public class TMPU : GxLightPointBuilderBase<TMPU>
	{
		internal TMPU(NodeBuilderState<GxLightPoint> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightPointTMPU"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightPointTMPU BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightPoint Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TMSX"/>.
	/// </summary>
	public class TMSX : GxLightPointBuilderMembers1<TMSX>
	{
		internal TMSX(NodeBuilderState<GxLightPoint> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightPointTMSX"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightPointTMSX BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightPoint Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TMNESWC"/>.
	/// </summary>
	public class TMNESWC : GxLightPointBuilderMembers1<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<GxLightPoint> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightPointTMNESWC"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightPointTMNESWC BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightPoint Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TMU"/>.
	/// </summary>
	public class TMU : GxLightPointBuilderMembers1<TMU>
	{
		internal TMU(NodeBuilderState<GxLightPoint> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightPointTMU"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightPointTMU BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightPoint Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.VSK5"/>.
	/// </summary>
	public class VSK5 : GxLightPointBuilderMembers3<VSK5>
	{
		internal VSK5(NodeBuilderState<GxLightPoint> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightPointVSK5"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightPointVSK5 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightPoint Build()
		{
			return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TMF"/>.
	/// </summary>
	public class TMF : GxLightPointBuilderMembers3<TMF>
	{
		internal TMF(NodeBuilderState<GxLightPoint> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightPointTMF"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightPointTMF BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightPoint Build()
		{
			return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.MP3"/>.
	/// </summary>
	public class MP3 : GxLightPointBuilderMembers3<MP3>
	{
		internal MP3(NodeBuilderState<GxLightPoint> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightPointMP3"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightPointMP3 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightPoint Build()
		{
			return BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TMT"/>.
	/// </summary>
	public class TMT : GxLightPointBuilderMembers3<TMT>
	{
		internal TMT(NodeBuilderState<GxLightPoint> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightPointTMT"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightPointTMT BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightPoint Build()
		{
			return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.MP4"/>.
	/// </summary>
	public class MP4 : GxLightPointBuilderMembers3<MP4>
	{
		internal MP4(NodeBuilderState<GxLightPoint> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightPointMP4"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightPointMP4 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightPoint Build()
		{
			return BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Fixed build process for <see cref="GameVersion.TM2020"/>.
	/// </summary>
	public class TM2020 : GxLightPointBuilderMembers2<TM2020>
	{
		internal TM2020(NodeBuilderState<GxLightPoint> state) : base(state)
		{
		}

		/// <summary>
		/// Build the <see cref="GBX.NET.Interfaces.Graphic.IGxLightPointTM2020"/> interface.
		/// </summary>
		/// <returns>The built interface.</returns>
		public GBX.NET.Interfaces.Graphic.IGxLightPointTM2020 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the node.
		/// </summary>
		/// <returns>The built node.</returns>
		public GxLightPoint Build()
		{
			return BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
