/*
 * Builds CGameCtnChallengeGroup nodes through a fluent API: the caller picks a game with one of
 * the For methods, then sets values and calls Build on the nested builder that comes back. Each
 * For method passes state.Snapshot() to a new nested builder. Every nested Build makes a fresh
 * node from one of five static recipes and passes it, with the chosen GameVersion, to BuildNode.
 * The recipes differ only in which chunks they add, and several games share one recipe.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

#nullable enable

/// <summary>
/// Top-level entry point. The game-specific setters and the game-specific Build live in the nested
/// classes reached through the For methods.
/// </summary>
public class CGameCtnChallengeGroupBuilder : CGameCtnChallengeGroupBuilderBase<CGameCtnChallengeGroupBuilder>
{
	/// <summary>
	/// Recipe shared by TM10 and TMPU: chunks 0308F000 through 0308F003.
	/// </summary>
	static CGameCtnChallengeGroup CreateRecipe0(GameVersion game)
	{
		// The node is created with the same GameVersion that the calling Build later passes to
		// BuildNode.
		var node = new CGameCtnChallengeGroup(game);

		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F000());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F001());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F002());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F003());

		return node;
	}

	/// <summary>
	/// Recipe for TMSX only: chunks 002 and 003 and 005 through 008, without the 000 and 001 chunks
	/// of recipe 0.
	/// </summary>
	static CGameCtnChallengeGroup CreateRecipe1(GameVersion game)
	{
		var node = new CGameCtnChallengeGroup(game);

		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F002());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F003());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F005());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F006());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F007());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F008());

		return node;
	}

	/// <summary>
	/// Shared by TMNESWC, TMU and VSK5; identical to recipe 1 except that chunk 0308F009 takes the
	/// place of 0308F008.
	/// </summary>
	static CGameCtnChallengeGroup CreateRecipe2(GameVersion game)
	{
		var node = new CGameCtnChallengeGroup(game);

		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F002());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F003());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F005());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F006());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F007());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F009());

		return node;
	}

	/// <summary>
	/// Recipe for TMF, with just chunks 0308F002 and 0308F006.
	/// </summary>
	static CGameCtnChallengeGroup CreateRecipe3(GameVersion game)
	{
		var node = new CGameCtnChallengeGroup(game);

		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F002());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F006());

		return node;
	}

	/// <summary>
	/// Shared by MP3, TMT, MP4 and TM2020. Unlike the other recipes, chunk 0308F00B takes the game
	/// version as a constructor argument, so each of these four games passes its own value into it.
	/// </summary>
	static CGameCtnChallengeGroup CreateRecipe4(GameVersion game)
	{
		var node = new CGameCtnChallengeGroup(game);

		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F002());
		node.Chunks.Add(new CGameCtnChallengeGroup.Chunk0308F00B(game));

		return node;
	}

	#region Game platform switch

	/// <summary>
	/// Each For method passes state.Snapshot() to the nested builder's internal constructor, so
	/// callers outside the assembly can only get a nested builder this way.
	/// </summary>
	public TM10 ForTM10() => new(state.Snapshot());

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
	/// TM2 and SM have no builder of their own. Both aliases return the MP4 builder, so they build
	/// with recipe 4 and GameVersion.MP4.
	/// </summary>
	public MP4 ForTM2() => ForMP4();

	public MP4 ForSM() => ForMP4();

	public TM2020 ForTM2020() => new(state.Snapshot());

	#endregion

	/// <summary>
	/// TM10 and TMPU both derive from Members3 and use recipe 0. They differ only in the interface
	/// types they accept and the GameVersion they pass.
	/// </summary>
	public class TM10 : CGameCtnChallengeGroupBuilderMembers3<TM10>
	{
		internal TM10(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
		{
		}

		/// <summary>
		/// Maps are turned into nodes with allowNull: false, and the result is passed to the shared
		/// setter.
		/// </summary>
		public new TM10 WithMapFiles(params IGameCtnChallengeTM10[] values) => base.WithMapFiles(values.ToNodes<CGameCtnChallenge, IGameCtnChallengeTM10>(allowNull: false));

		/// <summary>
		/// Materializes the sequence with ToArray and forwards to the params overload, so both
		/// overloads share the same conversion to nodes.
		/// </summary>
		public new TM10 WithMapFiles(IEnumerable<IGameCtnChallengeTM10> values) => WithMapFiles(values.ToArray());

		/// <summary>
		/// Returns the node Build creates, typed as the game's interface, with no wrapper around
		/// it.
		/// </summary>
		public IGameCtnChallengeGroupTM10 BuildInterface() => Build();

		/// <summary>
		/// Trace: ForTM10().Build() creates a node with CreateRecipe0(GameVersion.TM10), holding
		/// chunks 000 to 003, and hands it with TM10 to BuildNode.
		/// </summary>
		public new CGameCtnChallengeGroup Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	/// <summary>
	/// Same shape as TM10, but typed on the TMPU interfaces and built with GameVersion.TMPU.
	/// </summary>
	public class TMPU : CGameCtnChallengeGroupBuilderMembers3<TMPU>
	{
		internal TMPU(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
		{
		}

		public new TMPU WithMapFiles(params IGameCtnChallengeTMPU[] values) => base.WithMapFiles(values.ToNodes<CGameCtnChallenge, IGameCtnChallengeTMPU>(allowNull: false));

		public new TMPU WithMapFiles(IEnumerable<IGameCtnChallengeTMPU> values) => WithMapFiles(values.ToArray());

		public IGameCtnChallengeGroupTMPU BuildInterface() => Build();

		public new CGameCtnChallengeGroup Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	}

	/// <summary>
	/// TMSX is the only builder here with associated-collection setters. They go through Set and
	/// SetReference, tagged with GameVersion.TMSX alone.
	/// </summary>
	public class TMSX : CGameCtnChallengeGroupBuilderMembers4<TMSX>
	{
		internal TMSX(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
		{
		}

		public TMSX WithAssociatedCollection(CGameCtnCollection? value) => Set(CGameCtnChallengeGroupBuilderAssignments.GetAssociatedCollectionAssignment(), value, GameVersion.TMSX);

		/// <summary>
		/// Reference variant: takes a NodeRef instead of the node and uses its own assignment.
		/// </summary>
		public TMSX WithAssociatedCollectionReference(NodeRef<CGameCtnCollection>? value) => SetReference(CGameCtnChallengeGroupBuilderAssignments.GetAssociatedCollectionReferenceAssignment(), value, GameVersion.TMSX);

		/// <summary>
		/// Interface overload. A CGameCtnCollection passes through, null is forwarded as null, and
		/// any other implementation throws ArgumentException because a library node is required.
		/// </summary>
		public TMSX WithAssociatedCollection(IGameCtnCollectionTMSX? value) => WithAssociatedCollection(value switch
		{
			CGameCtnCollection collection => collection,
			null => null,
			_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
		});

		/// <summary>
		/// Same pattern for the linked campaign, which adds an overload to the inherited
		/// WithLinkedCampaign. For example, an IGameCtnCampaignTMSX that is not a CGameCtnCampaign
		/// throws ArgumentException naming value.
		/// </summary>
		public TMSX WithLinkedCampaign(IGameCtnCampaignTMSX? value) => base.WithLinkedCampaign(value switch
		{
			CGameCtnCampaign campaign => campaign,
			null => null,
			_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
		});

		public new TMSX WithMapFiles(params IGameCtnChallengeTMSX[] values) => base.WithMapFiles(values.ToNodes<CGameCtnChallenge, IGameCtnChallengeTMSX>(allowNull: false));

		public new TMSX WithMapFiles(IEnumerable<IGameCtnChallengeTMSX> values) => WithMapFiles(values.ToArray());

		public IGameCtnChallengeGroupTMSX BuildInterface() => Build();

		/// <summary>
		/// TMSX is the only game built with recipe 1.
		/// </summary>
		public new CGameCtnChallengeGroup Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// TMNESWC, TMU and VSK5 share Members5 and recipe 2. They differ only in interface types and
	/// GameVersion.
	/// </summary>
	public class TMNESWC : CGameCtnChallengeGroupBuilderMembers5<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
		{
		}

		/// <summary>
		/// A null value becomes null before the switch runs. A non-null value must be a
		/// CGameCtnCampaign, or ArgumentException is thrown.
		/// </summary>
		public new TMNESWC WithLinkedCampaign(IGameCtnCampaignTMNESWC? value) => base.WithLinkedCampaign(value is null ? null : value switch
		{
			CGameCtnCampaign campaign => campaign,
			null => null,
			_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
		});

		public new TMNESWC WithMapFiles(params IGameCtnChallengeTMNESWC[] values) => base.WithMapFiles(values.ToNodes<CGameCtnChallenge, IGameCtnChallengeTMNESWC>(allowNull: false));

		public new TMNESWC WithMapFiles(IEnumerable<IGameCtnChallengeTMNESWC> values) => WithMapFiles(values.ToArray());

		public IGameCtnChallengeGroupTMNESWC BuildInterface() => Build();

		public new CGameCtnChallengeGroup Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	public class TMU : CGameCtnChallengeGroupBuilderMembers5<TMU>
	{
		internal TMU(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
		{
		}

		/// <summary>
		/// Same null check and type check as TMNESWC, typed on the TMU campaign interface.
		/// </summary>
		public new TMU WithLinkedCampaign(IGameCtnCampaignTMU? value) => base.WithLinkedCampaign(value is null ? null : value switch
		{
			CGameCtnCampaign campaign => campaign,
			null => null,
			_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
		});

		public new TMU WithMapFiles(params IGameCtnChallengeTMU[] values) => base.WithMapFiles(values.ToNodes<CGameCtnChallenge, IGameCtnChallengeTMU>(allowNull: false));

		public new TMU WithMapFiles(IEnumerable<IGameCtnChallengeTMU> values) => WithMapFiles(values.ToArray());

		public IGameCtnChallengeGroupTMU BuildInterface() => Build();

		public new CGameCtnChallengeGroup Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
	}

	public class VSK5 : CGameCtnChallengeGroupBuilderMembers5<VSK5>
	{
		internal VSK5(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
		{
		}

		/// <summary>
		/// Same null check and type check, typed on the VSK5 campaign interface.
		/// </summary>
		public new VSK5 WithLinkedCampaign(IGameCtnCampaignVSK5? value) => base.WithLinkedCampaign(value is null ? null : value switch
		{
			CGameCtnCampaign campaign => campaign,
			null => null,
			_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
		});

		public new VSK5 WithMapFiles(params IGameCtnChallengeVSK5[] values) => base.WithMapFiles(values.ToNodes<CGameCtnChallenge, IGameCtnChallengeVSK5>(allowNull: false));

		public new VSK5 WithMapFiles(IEnumerable<IGameCtnChallengeVSK5> values) => WithMapFiles(values.ToArray());

		public IGameCtnChallengeGroupVSK5 BuildInterface() => Build();

		public new CGameCtnChallengeGroup Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
	}

	/// <summary>
	/// TMF derives from Members1 and is the only game built with recipe 3.
	/// </summary>
	public class TMF : CGameCtnChallengeGroupBuilderMembers1<TMF>
	{
		internal TMF(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
		{
		}

		public new TMF WithMapFiles(params IGameCtnChallengeTMF[] values) => base.WithMapFiles(values.ToNodes<CGameCtnChallenge, IGameCtnChallengeTMF>(allowNull: false));

		public new TMF WithMapFiles(IEnumerable<IGameCtnChallengeTMF> values) => WithMapFiles(values.ToArray());

		/// <summary>
		/// The game mask passed with this assignment lists TMSX, TMNESWC, TMU, VSK5 and TMF, even
		/// though this builder only builds TMF.
		/// </summary>
		public TMF WithUsesMapFiles(bool value) => Set(CGameCtnChallengeGroupBuilderAssignments.GetUsesMapFilesAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		public IGameCtnChallengeGroupTMF BuildInterface() => Build();

		public new CGameCtnChallengeGroup Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// MP3, TMT, MP4 and TM2020 derive straight from the base builder and add only BuildInterface
	/// and Build, all using recipe 4.
	/// </summary>
	public class MP3 : CGameCtnChallengeGroupBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
		{
		}

		public IGameCtnChallengeGroupMP3 BuildInterface() => Build();

		/// <summary>
		/// Passes MP3 both to the recipe, where it reaches chunk 0308F00B, and to BuildNode.
		/// </summary>
		public new CGameCtnChallengeGroup Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
	}

	public class TMT : CGameCtnChallengeGroupBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
		{
		}

		public IGameCtnChallengeGroupTMT BuildInterface() => Build();

		public new CGameCtnChallengeGroup Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CGameCtnChallengeGroupBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
		{
		}

		public IGameCtnChallengeGroupMP4 BuildInterface() => Build();

		public new CGameCtnChallengeGroup Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
	}

	public class TM2020 : CGameCtnChallengeGroupBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
		{
		}

		public IGameCtnChallengeGroupTM2020 BuildInterface() => Build();

		public new CGameCtnChallengeGroup Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
	}
}
