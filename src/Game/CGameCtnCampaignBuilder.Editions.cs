/*
 * Builds CGameCtnCampaign nodes laid out for one game edition at a time. A caller starts on the
 * outer builder and picks an edition with a For method. That method hands the result of
 * state.Snapshot() to a nested edition builder. On that builder, With calls record values through
 * Set or the base WithChallengeGroups, and Build or BuildInterface ends the chain. Build makes a
 * fresh node from one of seven CreateRecipe methods, each filling the node's chunk list for its
 * editions, and passes it with the edition's GameVersion flag to BuildNode.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Entry builder for campaigns; the nested edition builders have internal constructors, so code
/// outside the assembly reaches them through the For methods below.
/// </summary>
public class CGameCtnCampaignBuilder : CGameCtnCampaignBuilderBase<CGameCtnCampaignBuilder>
{
	/// <summary>
	/// Each For method calls state.Snapshot() anew and wraps the result in a new edition builder,
	/// so two For calls on the same outer builder give two separate builder objects.
	/// </summary>
	public TM10 ForTM10()
	{
		return new TM10(state.Snapshot());
	}

	public TMPU ForTMPU()
	{
		return new TMPU(state.Snapshot());
	}

	public TMSX ForTMSX()
	{
		return new TMSX(state.Snapshot());
	}

	public TMNESWC ForTMNESWC()
	{
		return new TMNESWC(state.Snapshot());
	}

	public TMU ForTMU()
	{
		return new TMU(state.Snapshot());
	}

	public VSK5 ForVSK5()
	{
		return new VSK5(state.Snapshot());
	}

	public TMF ForTMF()
	{
		return new TMF(state.Snapshot());
	}

	public MP3 ForMP3()
	{
		return new MP3(state.Snapshot());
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
	/// ForTM2 returns the MP4 builder, so its Build uses CreateRecipe6 and GameVersion.MP4; no
	/// separate TM2 flag or recipe is used.
	/// </summary>
	public MP4 ForTM2()
	{
		return ForMP4();
	}

	/// <summary>
	/// Like ForTM2, this yields the MP4 builder, so a campaign started here is built exactly as one
	/// started with ForMP4.
	/// </summary>
	public MP4 ForSM()
	{
		return ForMP4();
	}

	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}

	/// <summary>
	/// Smallest layout: chunks 03090000, 03090001 and 03090002, appended in that order; used by
	/// TM10 and TMPU. The game argument is not read here; among the recipes, only CreateRecipe6
	/// uses it.
	/// </summary>
	private static CGameCtnCampaign CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnCampaign();
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090000());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090001());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090002());
		return node;
	}

	/// <summary>
	/// Chains CreateRecipe0 and appends 03090004 to 03090007, giving seven chunks (00, 01, 02, 04,
	/// 05, 06, 07); 03090003 is never added. Used by TMSX.
	/// </summary>
	private static CGameCtnCampaign CreateRecipe1(GameVersion game)
	{
		var node = CreateRecipe0(game);
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090004());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090005());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090006());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090007());
		return node;
	}

	/// <summary>
	/// Chains CreateRecipe1 and appends 03090008, giving eight chunks; used by TMNESWC, so any edit
	/// to CreateRecipe0 or CreateRecipe1 also changes this layout.
	/// </summary>
	private static CGameCtnCampaign CreateRecipe2(GameVersion game)
	{
		var node = CreateRecipe1(game);
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090008());
		return node;
	}

	/// <summary>
	/// Starts from an empty node instead of chaining: ten chunks, dropping 03090001 but keeping
	/// 03090002, and adding 03090009 to 0309000B after 08. Used by both TMU and VSK5.
	/// </summary>
	private static CGameCtnCampaign CreateRecipe3(GameVersion game)
	{
		var node = new CGameCtnCampaign();
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090000());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090002());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090004());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090005());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090006());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090007());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090008());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090009());
		node.Chunks.Add(new CGameCtnCampaign.Chunk0309000A());
		node.Chunks.Add(new CGameCtnCampaign.Chunk0309000B());
		return node;
	}

	/// <summary>
	/// Eight chunks for TMF: keeps 00, 04 and 06, leaves out 01, 02, 05, 07 and 08, and adds 0C and
	/// 0D after 09 to 0B.
	/// </summary>
	private static CGameCtnCampaign CreateRecipe4(GameVersion game)
	{
		var node = new CGameCtnCampaign();
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090000());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090004());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090006());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090009());
		node.Chunks.Add(new CGameCtnCampaign.Chunk0309000A());
		node.Chunks.Add(new CGameCtnCampaign.Chunk0309000B());
		node.Chunks.Add(new CGameCtnCampaign.Chunk0309000C());
		node.Chunks.Add(new CGameCtnCampaign.Chunk0309000D());
		return node;
	}

	/// <summary>
	/// Ten chunks shared by MP3 and TMT: 00, 06, 09 through 0F, then 03090010.
	/// </summary>
	private static CGameCtnCampaign CreateRecipe5(GameVersion game)
	{
		var node = new CGameCtnCampaign();
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090000());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090006());
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090009());
		node.Chunks.Add(new CGameCtnCampaign.Chunk0309000A());
		node.Chunks.Add(new CGameCtnCampaign.Chunk0309000B());
		node.Chunks.Add(new CGameCtnCampaign.Chunk0309000C());
		node.Chunks.Add(new CGameCtnCampaign.Chunk0309000D());
		node.Chunks.Add(new CGameCtnCampaign.Chunk0309000E());
		node.Chunks.Add(new CGameCtnCampaign.Chunk0309000F());
		// The only chunk in these recipes given a property in its initializer; Version is set to 0
		// here, while every other chunk keeps whatever its constructor sets.
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090010 { Version = 0 });
		return node;
	}

	/// <summary>
	/// CreateRecipe5 plus Chunk03090012, eleven chunks in all; used by MP4 and TM2020, and through
	/// ForTM2 and ForSM. This is the one chunk constructed with the edition, so the flag passed in
	/// reaches its constructor.
	/// </summary>
	private static CGameCtnCampaign CreateRecipe6(GameVersion game)
	{
		var node = CreateRecipe5(game);
		node.Chunks.Add(new CGameCtnCampaign.Chunk03090012(game));
		return node;
	}

	/// <summary>
	/// Edition builder for TM10; it shares the Members4 base with TMSX and TMNESWC but adds only
	/// the TM10-typed challenge group overloads, and builds the three-chunk CreateRecipe0 layout.
	/// </summary>
	public class TM10 : CGameCtnCampaignBuilderMembers4<CGameCtnCampaignBuilder.TM10>
	{
		internal TM10(NodeBuilderState<CGameCtnCampaign> state) : base(state) { }

		/// <summary>
		/// Turns each edition-typed group into a CGameCtnChallengeGroup node with ToNodes and
		/// stores them through the base method; new hides the base overload so the call chain keeps
		/// the TM10 type, and the parameter type stops another edition's group interface from
		/// compiling here.
		/// </summary>
		public new CGameCtnCampaignBuilder.TM10 WithChallengeGroups(params GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTM10[] values)
		{
			return base.WithChallengeGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnChallengeGroup, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTM10>(values, false));
		}

		/// <summary>
		/// ToArray enumerates the sequence once, straight away, then defers to the params overload;
		/// a null sequence makes ToArray throw ArgumentNullException before anything is stored.
		/// </summary>
		public new CGameCtnCampaignBuilder.TM10 WithChallengeGroups(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTM10> values)
		{
			return WithChallengeGroups(values.ToArray());
		}

		/// <summary>
		/// Returns the same node Build makes, typed as the edition's interface; the return compiles
		/// only because CGameCtnCampaign implements that interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameCtnCampaignTM10 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Each call creates a new node from the recipe before BuildNode runs, so calling Build
		/// twice gives two distinct nodes.
		/// </summary>
		public CGameCtnCampaign Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}

	/// <summary>
	/// Same members and recipe as TM10; only the group interface types, the returned interface and
	/// the GameVersion flag differ.
	/// </summary>
	public class TMPU : CGameCtnCampaignBuilderMembers4<CGameCtnCampaignBuilder.TMPU>
	{
		internal TMPU(NodeBuilderState<CGameCtnCampaign> state) : base(state) { }

		/// <summary>
		/// Works as the TM10 overload, but accepts only the TMPU group interface.
		/// </summary>
		public new CGameCtnCampaignBuilder.TMPU WithChallengeGroups(params GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMPU[] values)
		{
			return base.WithChallengeGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnChallengeGroup, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMPU>(values, false));
		}

		public new CGameCtnCampaignBuilder.TMPU WithChallengeGroups(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMPU> values)
		{
			return WithChallengeGroups(values.ToArray());
		}

		public GBX.NET.Interfaces.Game.IGameCtnCampaignTMPU BuildInterface()
		{
			return Build();
		}

		public CGameCtnCampaign Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
	}

	/// <summary>
	/// TMSX shares the Members4 base with TM10 but re-declares the campaign id, name, type and
	/// internal-flag setters with new so each returns the TMSX type during chaining.
	/// </summary>
	public class TMSX : CGameCtnCampaignBuilderMembers4<CGameCtnCampaignBuilder.TMSX>
	{
		internal TMSX(NodeBuilderState<CGameCtnCampaign> state) : base(state) { }

		/// <summary>
		/// The mask runs from TMSX through TM2020 and leaves out TM10 and TMPU; every copy of
		/// WithCampaignId, WithName and WithType in this file passes this same mask.
		/// </summary>
		public new CGameCtnCampaignBuilder.TMSX WithCampaignId(string value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetCampaignIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public new CGameCtnCampaignBuilder.TMSX WithChallengeGroups(params GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMSX[] values)
		{
			return base.WithChallengeGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnChallengeGroup, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMSX>(values, false));
		}

		public new CGameCtnCampaignBuilder.TMSX WithChallengeGroups(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMSX> values)
		{
			return WithChallengeGroups(values.ToArray());
		}

		/// <summary>
		/// The IsInternal mask is narrower, covering five editions: TMSX, TMNESWC, TMU, VSK5 and
		/// TMF.
		/// </summary>
		public new CGameCtnCampaignBuilder.TMSX WithIsInternal(bool value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetIsInternalAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public new CGameCtnCampaignBuilder.TMSX WithName(string value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <summary>
		/// Stores a CGameCtnCampaign.EType through the type assignment with the same nine-edition
		/// mask as the name and id setters.
		/// </summary>
		public new CGameCtnCampaignBuilder.TMSX WithType(CGameCtnCampaign.EType value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetTypeAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public GBX.NET.Interfaces.Game.IGameCtnCampaignTMSX BuildInterface()
		{
			return Build();
		}

		public CGameCtnCampaign Build()
		{
			// Builds from CreateRecipe1, the seven-chunk layout.
			return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
		}
	}

	/// <summary>
	/// Same member set as TMSX; the only build difference is CreateRecipe2, which adds 03090008.
	/// </summary>
	public class TMNESWC : CGameCtnCampaignBuilderMembers4<CGameCtnCampaignBuilder.TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CGameCtnCampaign> state) : base(state) { }

		/// <summary>
		/// Same assignment and mask as the TMSX copy, re-declared so chaining returns the TMNESWC
		/// type.
		/// </summary>
		public new CGameCtnCampaignBuilder.TMNESWC WithCampaignId(string value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetCampaignIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public new CGameCtnCampaignBuilder.TMNESWC WithChallengeGroups(params GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMNESWC[] values)
		{
			return base.WithChallengeGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnChallengeGroup, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMNESWC>(values, false));
		}

		public new CGameCtnCampaignBuilder.TMNESWC WithChallengeGroups(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMNESWC> values)
		{
			return WithChallengeGroups(values.ToArray());
		}

		/// <summary>
		/// Five-edition mask, identical to the other IsInternal setters.
		/// </summary>
		public new CGameCtnCampaignBuilder.TMNESWC WithIsInternal(bool value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetIsInternalAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public new CGameCtnCampaignBuilder.TMNESWC WithName(string value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public new CGameCtnCampaignBuilder.TMNESWC WithType(CGameCtnCampaign.EType value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetTypeAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public GBX.NET.Interfaces.Game.IGameCtnCampaignTMNESWC BuildInterface()
		{
			return Build();
		}

		public CGameCtnCampaign Build()
		{
			// Eight-chunk layout from CreateRecipe2.
			return BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}

	/// <summary>
	/// TMU uses the Members3 base and declares the six medal and completion setters itself; they
	/// are plain members, not new, so they are not hiding any shown member.
	/// </summary>
	public class TMU : CGameCtnCampaignBuilderMembers3<CGameCtnCampaignBuilder.TMU>
	{
		internal TMU(NodeBuilderState<CGameCtnCampaign> state) : base(state) { }

		/// <summary>
		/// The six medal and completion setters in TMU and VSK5 all pass the mask TM10, TMPU, TMSX,
		/// TMNESWC, TMU and VSK5; it names TM10 and TMPU even though those two builders don't
		/// declare these setters.
		/// </summary>
		public CGameCtnCampaignBuilder.TMU WithBronzeCompleteValue(int value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetBronzeCompleteValueAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
		}

		/// <summary>
		/// Bronze medal value, stored through its own assignment with the six-edition mask.
		/// </summary>
		public CGameCtnCampaignBuilder.TMU WithBronzeMedalValue(int value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetBronzeMedalValueAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
		}

		public new CGameCtnCampaignBuilder.TMU WithChallengeGroups(params GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMU[] values)
		{
			return base.WithChallengeGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnChallengeGroup, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMU>(values, false));
		}

		public new CGameCtnCampaignBuilder.TMU WithChallengeGroups(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMU> values)
		{
			return WithChallengeGroups(values.ToArray());
		}

		/// <summary>
		/// Gold completion value; same mask as the bronze and silver setters.
		/// </summary>
		public CGameCtnCampaignBuilder.TMU WithGoldCompleteValue(int value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetGoldCompleteValueAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
		}

		public CGameCtnCampaignBuilder.TMU WithGoldMedalValue(int value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetGoldMedalValueAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
		}

		/// <summary>
		/// Re-declared with new so chaining returns TMU; five-edition mask.
		/// </summary>
		public new CGameCtnCampaignBuilder.TMU WithIsInternal(bool value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetIsInternalAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public CGameCtnCampaignBuilder.TMU WithSilverCompleteValue(int value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetSilverCompleteValueAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
		}

		public CGameCtnCampaignBuilder.TMU WithSilverMedalValue(int value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetSilverMedalValueAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
		}

		public GBX.NET.Interfaces.Game.IGameCtnCampaignTMU BuildInterface()
		{
			return Build();
		}

		public CGameCtnCampaign Build()
		{
			// Builds the ten-chunk CreateRecipe3 layout, the same one VSK5 uses.
			return BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
		}
	}

	/// <summary>
	/// Same member set and recipe as TMU; only the interface types and the GameVersion flag differ.
	/// </summary>
	public class VSK5 : CGameCtnCampaignBuilderMembers3<CGameCtnCampaignBuilder.VSK5>
	{
		internal VSK5(NodeBuilderState<CGameCtnCampaign> state) : base(state) { }

		/// <summary>
		/// Same six-edition mask as the TMU copy, returning the VSK5 type.
		/// </summary>
		public CGameCtnCampaignBuilder.VSK5 WithBronzeCompleteValue(int value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetBronzeCompleteValueAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
		}

		public CGameCtnCampaignBuilder.VSK5 WithBronzeMedalValue(int value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetBronzeMedalValueAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
		}

		public new CGameCtnCampaignBuilder.VSK5 WithChallengeGroups(params GBX.NET.Interfaces.Game.IGameCtnChallengeGroupVSK5[] values)
		{
			return base.WithChallengeGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnChallengeGroup, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupVSK5>(values, false));
		}

		public new CGameCtnCampaignBuilder.VSK5 WithChallengeGroups(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnChallengeGroupVSK5> values)
		{
			return WithChallengeGroups(values.ToArray());
		}

		public CGameCtnCampaignBuilder.VSK5 WithGoldCompleteValue(int value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetGoldCompleteValueAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
		}

		public CGameCtnCampaignBuilder.VSK5 WithGoldMedalValue(int value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetGoldMedalValueAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
		}

		/// <summary>
		/// Five-edition IsInternal mask, the same as in TMU.
		/// </summary>
		public new CGameCtnCampaignBuilder.VSK5 WithIsInternal(bool value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetIsInternalAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public CGameCtnCampaignBuilder.VSK5 WithSilverCompleteValue(int value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetSilverCompleteValueAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
		}

		public CGameCtnCampaignBuilder.VSK5 WithSilverMedalValue(int value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetSilverMedalValueAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
		}

		public GBX.NET.Interfaces.Game.IGameCtnCampaignVSK5 BuildInterface()
		{
			return Build();
		}

		public CGameCtnCampaign Build()
		{
			// Same CreateRecipe3 layout as TMU, tagged VSK5.
			return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
		}
	}

	/// <summary>
	/// TMF uses the Members5 base; besides challenge groups it only re-declares WithIsInternal, and
	/// TMF is the last edition in that setter's mask.
	/// </summary>
	public class TMF : CGameCtnCampaignBuilderMembers5<CGameCtnCampaignBuilder.TMF>
	{
		internal TMF(NodeBuilderState<CGameCtnCampaign> state) : base(state) { }

		public new CGameCtnCampaignBuilder.TMF WithChallengeGroups(params GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMF[] values)
		{
			return base.WithChallengeGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnChallengeGroup, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMF>(values, false));
		}

		public new CGameCtnCampaignBuilder.TMF WithChallengeGroups(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMF> values)
		{
			return WithChallengeGroups(values.ToArray());
		}

		public new CGameCtnCampaignBuilder.TMF WithIsInternal(bool value)
		{
			// Five-edition mask, returning the TMF type.
			return Set(CGameCtnCampaignBuilderAssignments.GetIsInternalAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public GBX.NET.Interfaces.Game.IGameCtnCampaignTMF BuildInterface()
		{
			return Build();
		}

		public CGameCtnCampaign Build()
		{
			// Eight-chunk CreateRecipe4 layout.
			return BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
		}
	}

	/// <summary>
	/// MP3 uses the Members6 base and adds only the MP3-typed challenge group overloads.
	/// </summary>
	public class MP3 : CGameCtnCampaignBuilderMembers6<CGameCtnCampaignBuilder.MP3>
	{
		internal MP3(NodeBuilderState<CGameCtnCampaign> state) : base(state) { }

		public new CGameCtnCampaignBuilder.MP3 WithChallengeGroups(params GBX.NET.Interfaces.Game.IGameCtnChallengeGroupMP3[] values)
		{
			return base.WithChallengeGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnChallengeGroup, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupMP3>(values, false));
		}

		public new CGameCtnCampaignBuilder.MP3 WithChallengeGroups(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnChallengeGroupMP3> values)
		{
			return WithChallengeGroups(values.ToArray());
		}

		public GBX.NET.Interfaces.Game.IGameCtnCampaignMP3 BuildInterface()
		{
			return Build();
		}

		public CGameCtnCampaign Build()
		{
			// Ten-chunk CreateRecipe5 layout, shared with TMT.
			return BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// Same shape as MP3 with TMT interfaces and flag; it uses the same CreateRecipe5 layout.
	/// </summary>
	public class TMT : CGameCtnCampaignBuilderMembers6<CGameCtnCampaignBuilder.TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnCampaign> state) : base(state) { }

		public new CGameCtnCampaignBuilder.TMT WithChallengeGroups(params GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMT[] values)
		{
			return base.WithChallengeGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnChallengeGroup, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMT>(values, false));
		}

		public new CGameCtnCampaignBuilder.TMT WithChallengeGroups(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMT> values)
		{
			return WithChallengeGroups(values.ToArray());
		}

		public GBX.NET.Interfaces.Game.IGameCtnCampaignTMT BuildInterface()
		{
			return Build();
		}

		public CGameCtnCampaign Build()
		{
			return BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// MP4 uses the Members7 base and is also the builder returned by ForTM2 and ForSM.
	/// </summary>
	public class MP4 : CGameCtnCampaignBuilderMembers7<CGameCtnCampaignBuilder.MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnCampaign> state) : base(state) { }

		public new CGameCtnCampaignBuilder.MP4 WithChallengeGroups(params GBX.NET.Interfaces.Game.IGameCtnChallengeGroupMP4[] values)
		{
			return base.WithChallengeGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnChallengeGroup, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupMP4>(values, false));
		}

		public new CGameCtnCampaignBuilder.MP4 WithChallengeGroups(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnChallengeGroupMP4> values)
		{
			return WithChallengeGroups(values.ToArray());
		}

		/// <summary>
		/// The only setter here whose mask holds a single edition, GameVersion.MP4.
		/// </summary>
		public CGameCtnCampaignBuilder.MP4 WithScoreContext(string value)
		{
			return Set(CGameCtnCampaignBuilderAssignments.GetScoreContextAssignment(), value, GameVersion.MP4);
		}

		public GBX.NET.Interfaces.Game.IGameCtnCampaignMP4 BuildInterface()
		{
			return Build();
		}

		public CGameCtnCampaign Build()
		{
			// CreateRecipe6 receives GameVersion.MP4, which reaches the Chunk03090012 constructor.
			return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Same Members7 base and recipe as MP4, but without a WithScoreContext declaration in this
	/// class.
	/// </summary>
	public class TM2020 : CGameCtnCampaignBuilderMembers7<CGameCtnCampaignBuilder.TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnCampaign> state) : base(state) { }

		public new CGameCtnCampaignBuilder.TM2020 WithChallengeGroups(params GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTM2020[] values)
		{
			return base.WithChallengeGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnChallengeGroup, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTM2020>(values, false));
		}

		public new CGameCtnCampaignBuilder.TM2020 WithChallengeGroups(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTM2020> values)
		{
			return WithChallengeGroups(values.ToArray());
		}

		public GBX.NET.Interfaces.Game.IGameCtnCampaignTM2020 BuildInterface()
		{
			return Build();
		}

		public CGameCtnCampaign Build()
		{
			// CreateRecipe6 is passed GameVersion.TM2020 here, so Chunk03090012 is constructed
			// with TM2020 rather than MP4.
			return BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
