/*
 * Builds audio environment nodes for a chosen game version. The root builder gathers settings in
 * its state. Each For* method hands state.Snapshot() to a nested per-version builder, whose
 * setters come from the Members2, Members3 or Members4 bases. That builder's Build passes
 * BuildNode a fresh node from one of four recipes, plus the version. The recipes differ only in
 * the chunks they add: recipe 0 adds 09039000; recipe 1 extends it with 09039001 and the
 * CPlugAudio chunk 09001001; recipe 2 drops 09039000 and adds 09039002; recipe 3 adds 09039004,
 * built from the version, to recipe 2's chunks.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The root type exposes only the base builder's setters. Version-specific setters and Build become
/// reachable after a For* call.
/// </summary>
public class CPlugAudioEnvironmentBuilder : CPlugAudioEnvironmentBuilderBase<CPlugAudioEnvironmentBuilder>
{
	/// <summary>
	/// This set covers every version handled here except TMPU. Matching that, TMPU is the only
	/// Members3 builder without WithDopplerFactor and WithName.
	/// </summary>
	private const GameVersion DopplerFactorAndNameGames = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	/// <summary>
	/// Used only by TMPU, this recipe yields a node built for the given game, holding the single
	/// chunk 09039000.
	/// </summary>
	private static CPlugAudioEnvironment CreateRecipe0(GameVersion game)
	{
		var obj = new CPlugAudioEnvironment(game);

		obj.Chunks.Add(new CPlugAudioEnvironment.Chunk09039000());

		return obj;
	}

	/// <summary>
	/// This recipe starts from recipe 0, so the chunks are added in the order 09039000, 09039001,
	/// 09001001. TMSX, TMNESWC, TMU and VSK5 use it.
	/// </summary>
	private static CPlugAudioEnvironment CreateRecipe1(GameVersion game)
	{
		var obj = CreateRecipe0(game);

		obj.Chunks.Add(new CPlugAudioEnvironment.Chunk09039001());
		obj.Chunks.Add(new CPlugAudio.Chunk09001001());

		return obj;
	}

	/// <summary>
	/// This recipe starts from a new node rather than from recipe 1, so 09039000 is absent. TMF
	/// uses it.
	/// </summary>
	private static CPlugAudioEnvironment CreateRecipe2(GameVersion game)
	{
		var obj = new CPlugAudioEnvironment(game);

		obj.Chunks.Add(new CPlugAudioEnvironment.Chunk09039001());
		obj.Chunks.Add(new CPlugAudioEnvironment.Chunk09039002());
		obj.Chunks.Add(new CPlugAudio.Chunk09001001());

		return obj;
	}

	/// <summary>
	/// Unlike the other chunks, 09039004 is constructed with the game. The list ends up as
	/// 09039001, 09039002, 09039004, 09001001. MP3, TMT, MP4 and TM2020 use this recipe.
	/// </summary>
	private static CPlugAudioEnvironment CreateRecipe3(GameVersion game)
	{
		var obj = new CPlugAudioEnvironment(game);

		obj.Chunks.Add(new CPlugAudioEnvironment.Chunk09039001());
		obj.Chunks.Add(new CPlugAudioEnvironment.Chunk09039002());
		obj.Chunks.Add(new CPlugAudioEnvironment.Chunk09039004(game));
		obj.Chunks.Add(new CPlugAudio.Chunk09001001());

		return obj;
	}

	/// <summary>
	/// Each For* call passes its own state.Snapshot() result to a new nested builder, and every
	/// call on that builder then goes through the nested type.
	/// </summary>
	public TMPU ForTMPU() => new(state.Snapshot());

	public TMSX ForTMSX() => new(state.Snapshot());

	public TMNESWC ForTMNESWC() => new(state.Snapshot());

	public TMU ForTMU() => new(state.Snapshot());

	public VSK5 ForVSK5() => new(state.Snapshot());

	public TMF ForTMF() => new(state.Snapshot());

	public MP3 ForMP3() => new(state.Snapshot());

	public TMT ForTMT() => new(state.Snapshot());

	public MP4 ForMP4() => new(state.Snapshot());

	/// <summary>
	/// ForTM2 and ForSM return the MP4 builder, so their nodes are built with recipe 3 and
	/// GameVersion.MP4.
	/// </summary>
	public MP4 ForTM2() => ForMP4();

	public MP4 ForSM() => ForMP4();

	public TM2020 ForTM2020() => new(state.Snapshot());

	/// <summary>
	/// This builder has only the Members3 setters, because DopplerFactorAndNameGames excludes TMPU.
	/// </summary>
	public class TMPU : CPlugAudioEnvironmentBuilderMembers3<TMPU>
	{
		internal TMPU(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
		{
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugAudioEnvironmentTMPU BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugAudioEnvironment Build()
		{
			// The version passed to BuildNode matches the one given to the recipe. BuildInterface
			// compiles only because CPlugAudioEnvironment converts implicitly to the TMPU
			// interface.
			return BuildNode(
				CPlugAudioEnvironmentBuilder.CreateRecipe0(GameVersion.TMPU),
				GameVersion.TMPU);
		}
	}

	public class TMSX : CPlugAudioEnvironmentBuilderMembers3<TMSX>
	{
		internal TMSX(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
		{
		}

		/// <summary>
		/// The four Members3 builders that declare these two setters pass
		/// DopplerFactorAndNameGames, a set wider than their own version, rather than
		/// Members3Games.
		/// </summary>
		public TMSX WithDopplerFactor(float value)
		{
			return Set(CPlugAudioEnvironmentBuilderAssignments.GetDopplerFactorAssignment(), value, DopplerFactorAndNameGames);
		}

		/// <summary>
		/// Name uses an assignment from CPlugAudioBuilderAssignments, matching the CPlugAudio chunk
		/// 09001001 that recipe 1 adds.
		/// </summary>
		public TMSX WithName(string value)
		{
			return Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, DopplerFactorAndNameGames);
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugAudioEnvironmentTMSX BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugAudioEnvironment Build()
		{
			// Recipe 1 is the one that includes 09039000 and 09001001.
			return BuildNode(
				CPlugAudioEnvironmentBuilder.CreateRecipe1(GameVersion.TMSX),
				GameVersion.TMSX);
		}
	}

	public class TMNESWC : CPlugAudioEnvironmentBuilderMembers3<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
		{
		}

		public TMNESWC WithDopplerFactor(float value)
		{
			return Set(CPlugAudioEnvironmentBuilderAssignments.GetDopplerFactorAssignment(), value, DopplerFactorAndNameGames);
		}

		public TMNESWC WithName(string value)
		{
			return Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, DopplerFactorAndNameGames);
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugAudioEnvironmentTMNESWC BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugAudioEnvironment Build()
		{
			return BuildNode(
				CPlugAudioEnvironmentBuilder.CreateRecipe1(GameVersion.TMNESWC),
				GameVersion.TMNESWC);
		}
	}

	public class TMU : CPlugAudioEnvironmentBuilderMembers3<TMU>
	{
		internal TMU(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
		{
		}

		public TMU WithDopplerFactor(float value)
		{
			return Set(CPlugAudioEnvironmentBuilderAssignments.GetDopplerFactorAssignment(), value, DopplerFactorAndNameGames);
		}

		public TMU WithName(string value)
		{
			return Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, DopplerFactorAndNameGames);
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugAudioEnvironmentTMU BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugAudioEnvironment Build()
		{
			return BuildNode(
				CPlugAudioEnvironmentBuilder.CreateRecipe1(GameVersion.TMU),
				GameVersion.TMU);
		}
	}

	public class VSK5 : CPlugAudioEnvironmentBuilderMembers3<VSK5>
	{
		internal VSK5(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
		{
		}

		public VSK5 WithDopplerFactor(float value)
		{
			return Set(CPlugAudioEnvironmentBuilderAssignments.GetDopplerFactorAssignment(), value, DopplerFactorAndNameGames);
		}

		public VSK5 WithName(string value)
		{
			return Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, DopplerFactorAndNameGames);
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugAudioEnvironmentVSK5 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugAudioEnvironment Build()
		{
			return BuildNode(
				CPlugAudioEnvironmentBuilder.CreateRecipe1(GameVersion.VSK5),
				GameVersion.VSK5);
		}
	}

	/// <summary>
	/// TMF is the only version here that uses Members2 directly, and the only one that uses recipe
	/// 2.
	/// </summary>
	public class TMF : CPlugAudioEnvironmentBuilderMembers2<TMF>
	{
		internal TMF(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
		{
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugAudioEnvironmentTMF BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugAudioEnvironment Build()
		{
			return BuildNode(
				CPlugAudioEnvironmentBuilder.CreateRecipe2(GameVersion.TMF),
				GameVersion.TMF);
		}
	}

	/// <summary>
	/// Through Members4 this builder also has the Members2 setters, and Build uses recipe 3.
	/// </summary>
	public class MP3 : CPlugAudioEnvironmentBuilderMembers4<MP3>
	{
		internal MP3(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
		{
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugAudioEnvironmentMP3 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugAudioEnvironment Build()
		{
			return BuildNode(
				CPlugAudioEnvironmentBuilder.CreateRecipe3(GameVersion.MP3),
				GameVersion.MP3);
		}
	}

	public class TMT : CPlugAudioEnvironmentBuilderMembers4<TMT>
	{
		internal TMT(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
		{
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugAudioEnvironmentTMT BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugAudioEnvironment Build()
		{
			return BuildNode(
				CPlugAudioEnvironmentBuilder.CreateRecipe3(GameVersion.TMT),
				GameVersion.TMT);
		}
	}

	public class MP4 : CPlugAudioEnvironmentBuilderMembers4<MP4>
	{
		internal MP4(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
		{
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugAudioEnvironmentMP4 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugAudioEnvironment Build()
		{
			return BuildNode(
				CPlugAudioEnvironmentBuilder.CreateRecipe3(GameVersion.MP4),
				GameVersion.MP4);
		}
	}

	/// <summary>
	/// TM2020 matches MP3, TMT and MP4 in setters and recipe, and differs only in the version and
	/// interface it passes.
	/// </summary>
	public class TM2020 : CPlugAudioEnvironmentBuilderMembers4<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
		{
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugAudioEnvironmentTM2020 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugAudioEnvironment Build()
		{
			return BuildNode(
				CPlugAudioEnvironmentBuilder.CreateRecipe3(GameVersion.TM2020),
				GameVersion.TM2020);
		}
	}
}
