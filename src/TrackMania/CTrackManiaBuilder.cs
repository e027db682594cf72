using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// TrackMania node builder.
/// </summary>
public class CTrackManiaBuilder : CTrackManiaBuilderBase<CTrackManiaBuilder>
{
	/// <summary>
	/// Sets the target metadata schema to TM10.
	/// </summary>
	/// <returns>Members are scoped to shared metadata that also applies to this schema.</returns>
	public TM10 ForTM10()
	{
		// Each ForX method hands the new edition builder state.Snapshot() rather than state
		// itself. Whether later calls on this builder affect the returned one depends on what
		// Snapshot shares.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Sets the target metadata schema to TMPU.
	/// </summary>
	/// <returns>Members are scoped to shared metadata that also applies to this schema.</returns>
	public TMPU ForTMPU()
	{
		// Same snapshot handoff as ForTM10. TMPU reuses the TM10 recipe but passes
		// GameVersion.TMPU to BuildNode.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Sets the target metadata schema to TMSX.
	/// </summary>
	/// <returns>Members are scoped to shared metadata that also applies to this schema.</returns>
	public TMSX ForTMSX()
	{
		// Same snapshot handoff; TMSX has its own recipe.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Sets the target metadata schema to TMNESWC.
	/// </summary>
	/// <returns>Members are scoped to shared metadata that also applies to this schema.</returns>
	public TMNESWC ForTMNESWC()
	{
		// Same snapshot handoff; TMNESWC has its own recipe.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Sets the target metadata schema to TMU.
	/// </summary>
	/// <returns>Members are scoped to shared metadata that also applies to this schema.</returns>
	public TMU ForTMU()
	{
		// Same snapshot handoff; TMU has its own recipe.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Sets the target metadata schema to VSK5.
	/// </summary>
	/// <returns>Members are scoped to shared metadata that also applies to this schema.</returns>
	public VSK5 ForVSK5()
	{
		// Same snapshot handoff; VSK5 has its own recipe.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Sets the target metadata schema to TMF.
	/// </summary>
	/// <returns>Members are scoped to shared metadata that also applies to this schema.</returns>
	public TMF ForTMF()
	{
		// Same snapshot handoff; TMF has its own recipe.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Sets the target metadata schema to TMT.
	/// </summary>
	/// <returns>Members are scoped to shared metadata that also applies to this schema.</returns>
	public TMT ForTMT()
	{
		// Same snapshot handoff; TMT uses the first ManiaPlanet-style recipe.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Sets the target metadata schema to MP4.
	/// </summary>
	/// <returns>Members are scoped to shared metadata that also applies to this schema.</returns>
	public MP4 ForMP4()
	{
		// Same snapshot handoff; MP4 shares its recipe with TM2020.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Sets the target metadata schema to TM2.
	/// </summary>
	/// <returns>Members are scoped to shared metadata that also applies to this schema.</returns>
	public MP4 ForTM2()
	{
		// TM2 has no builder of its own. It returns the MP4 builder, so Build emits the MP4 recipe
		// with GameVersion.MP4.
		return ForMP4();
	}

	/// <summary>
	/// Sets the target metadata schema to SM.
	/// </summary>
	/// <returns>Members are scoped to shared metadata that also applies to this schema.</returns>
	public MP4 ForSM()
	{
		// SM is also routed to the MP4 builder. The result is indistinguishable from ForMP4.
		return ForMP4();
	}

	/// <summary>
	/// Sets the target metadata schema to TM2020.
	/// </summary>
	/// <returns>Members are scoped to shared metadata that also applies to this schema.</returns>
	public TM2020 ForTM2020()
	{
		// TM2020 gets its own builder type but shares the MP4 chunk recipe; see the recipe
		// comment.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Converts an edition-specific interface into the concrete node type the shared setters store.
	/// Interface values passed in must be instances of TNode itself; an implementation of the
	/// interface that is not a TNode is rejected rather than wrapped or copied.
	/// </summary>
	private static TNode? AsNode<TNode>(object? value) where TNode : class
	{
		// Null is checked first because "as" would also yield null for it, and a null input must
		// not reach the throw below.
		if (value is null)
		{
			return null;
		}

		// Null passes through as null, so callers can clear a value with these overloads. A
		// non-null value of the wrong runtime type throws ArgumentException instead of silently
		// storing null, which would look the same as clearing.
		return value as TNode ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
	}

	/// <summary>
	/// Chunk set for TM10 and TMPU. Both editions share it, so a change here affects both.
	/// </summary>
	private static CTrackMania CreateRecipe0(GameVersion game)
	{
		var node = new CTrackMania();

		// Each recipe lists the most-derived class's chunks first (CTrackMania, then CGameCtnApp,
		// then CGameApp), in ascending id order within each class. New chunks should follow the
		// same grouping and order.
		node.Chunks.Add(new CTrackMania.Chunk24001001());
		node.Chunks.Add(new CTrackMania.Chunk24001002());
		node.Chunks.Add(new CTrackMania.Chunk24001006());
		node.Chunks.Add(new CTrackMania.Chunk24001008());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3000());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3001());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3005());
		node.Chunks.Add(new CGameApp.Chunk03005000());

		return node;
	}

	/// <summary>
	/// Chunk set used only by TMSX. It differs from the TM10/TMPU set by replacing 030D3005 with
	/// 030D3006/030D3007 and adding 03005002/03005003.
	/// </summary>
	private static CTrackMania CreateRecipe1(GameVersion game)
	{
		var node = new CTrackMania();

		node.Chunks.Add(new CTrackMania.Chunk24001001());
		node.Chunks.Add(new CTrackMania.Chunk24001002());
		node.Chunks.Add(new CTrackMania.Chunk24001006());
		node.Chunks.Add(new CTrackMania.Chunk24001008());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3000());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3001());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3006());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3007());
		node.Chunks.Add(new CGameApp.Chunk03005000());
		node.Chunks.Add(new CGameApp.Chunk03005002());
		node.Chunks.Add(new CGameApp.Chunk03005003());

		return node;
	}

	/// <summary>
	/// Chunk set used only by TMNESWC. It drops 030D3001 from the TMSX set and adds 030D3009,
	/// 030D300B and 03005004.
	/// </summary>
	private static CTrackMania CreateRecipe2(GameVersion game)
	{
		var node = new CTrackMania();

		node.Chunks.Add(new CTrackMania.Chunk24001001());
		node.Chunks.Add(new CTrackMania.Chunk24001002());
		node.Chunks.Add(new CTrackMania.Chunk24001006());
		node.Chunks.Add(new CTrackMania.Chunk24001008());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3000());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3006());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3007());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3009());
		node.Chunks.Add(new CGameCtnApp.Chunk030D300B());
		node.Chunks.Add(new CGameApp.Chunk03005000());
		node.Chunks.Add(new CGameApp.Chunk03005002());
		node.Chunks.Add(new CGameApp.Chunk03005004());

		return node;
	}

	/// <summary>
	/// Chunk set used only by TMU. This is the first recipe without 24001001; it adds 24001009.
	/// </summary>
	private static CTrackMania CreateRecipe3(GameVersion game)
	{
		var node = new CTrackMania();

		// 24001001 is absent from here on, so values carried only by that chunk cannot appear in
		// TMU or later builds.
		node.Chunks.Add(new CTrackMania.Chunk24001002());
		node.Chunks.Add(new CTrackMania.Chunk24001006());
		node.Chunks.Add(new CTrackMania.Chunk24001008());
		node.Chunks.Add(new CTrackMania.Chunk24001009());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3000());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3006());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3007());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3009());
		node.Chunks.Add(new CGameCtnApp.Chunk030D300B());
		node.Chunks.Add(new CGameCtnApp.Chunk030D300C());
		node.Chunks.Add(new CGameApp.Chunk03005000());
		node.Chunks.Add(new CGameApp.Chunk03005002());
		node.Chunks.Add(new CGameApp.Chunk03005005());
		node.Chunks.Add(new CGameApp.Chunk03005006());

		return node;
	}

	/// <summary>
	/// Chunk set used only by VSK5. It is identical to the TMU set except that 030D300B is swapped
	/// for 030D300E.
	/// </summary>
	private static CTrackMania CreateRecipe4(GameVersion game)
	{
		var node = new CTrackMania();

		node.Chunks.Add(new CTrackMania.Chunk24001002());
		node.Chunks.Add(new CTrackMania.Chunk24001006());
		node.Chunks.Add(new CTrackMania.Chunk24001008());
		node.Chunks.Add(new CTrackMania.Chunk24001009());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3000());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3006());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3007());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3009());
		node.Chunks.Add(new CGameCtnApp.Chunk030D300C());
		node.Chunks.Add(new CGameCtnApp.Chunk030D300E());
		node.Chunks.Add(new CGameApp.Chunk03005000());
		node.Chunks.Add(new CGameApp.Chunk03005002());
		node.Chunks.Add(new CGameApp.Chunk03005005());
		node.Chunks.Add(new CGameApp.Chunk03005006());

		return node;
	}

	/// <summary>
	/// Chunk set used only by TMF. It is much smaller than the TMU/VSK5 sets, with no 030D3000,
	/// 030D3006 or 030D3007. Values stored only in those chunks are dropped for TMF.
	/// </summary>
	private static CTrackMania CreateRecipe5(GameVersion game)
	{
		var node = new CTrackMania();

		// 2400100A replaces 24001006 and 24001009 in this edition.
		node.Chunks.Add(new CTrackMania.Chunk24001002());
		node.Chunks.Add(new CTrackMania.Chunk24001008());
		node.Chunks.Add(new CTrackMania.Chunk2400100A());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3009());
		node.Chunks.Add(new CGameCtnApp.Chunk030D300C());
		node.Chunks.Add(new CGameCtnApp.Chunk030D300F());
		node.Chunks.Add(new CGameApp.Chunk03005009());

		return node;
	}

	/// <summary>
	/// Chunk set used only by TMT. This is the first recipe built from CGameManiaPlanet chunks, and
	/// it contains no CTrackMania chunks.
	/// </summary>
	private static CTrackMania CreateRecipe6(GameVersion game)
	{
		var node = new CTrackMania();

		// The ManiaPlanet-era recipes pin Version to 0 on this chunk. Any other version has to be
		// set here explicitly; the chunk constructor is not given one.
		node.Chunks.Add(new CGameManiaPlanet.Chunk03013000() { Version = 0 });
		// Only the ManiaPlanet-era recipes pass the game version into chunk constructors. TMT, MP4
		// and TM2020 therefore get chunks shaped for their own edition even when they share a
		// recipe.
		node.Chunks.Add(new CGameManiaPlanet.Chunk03013002(game));
		node.Chunks.Add(new CGameManiaPlanet.Chunk03013003(game));
		node.Chunks.Add(new CGameCtnApp.Chunk030D300C());
		node.Chunks.Add(new CGameCtnApp.Chunk030D300F());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3012());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3013());
		// The ManiaPlanet-era recipes use 0300500B as their only CGameApp chunk, instead of the
		// 03005000-based set used by earlier editions.
		node.Chunks.Add(new CGameApp.Chunk0300500B());

		return node;
	}

	/// <summary>
	/// MP4 and TM2020 both build from this recipe. Adding or removing a chunk here changes both
	/// editions; the game argument is the only thing that tells them apart inside the recipe.
	/// </summary>
	private static CTrackMania CreateRecipe7(GameVersion game)
	{
		var node = new CTrackMania();

		// Same Version 0 rule as in the TMT recipe.
		node.Chunks.Add(new CGameManiaPlanet.Chunk03013000() { Version = 0 });
		// This chunk appears only in this recipe, not in the TMT recipe, and is also pinned to
		// Version 0.
		node.Chunks.Add(new CGameManiaPlanet.Chunk03013001() { Version = 0 });
		node.Chunks.Add(new CGameManiaPlanet.Chunk03013002(game));
		node.Chunks.Add(new CGameManiaPlanet.Chunk03013003(game));
		node.Chunks.Add(new CGameCtnApp.Chunk030D3000());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3007());
		node.Chunks.Add(new CGameCtnApp.Chunk030D300C());
		node.Chunks.Add(new CGameCtnApp.Chunk030D300E());
		node.Chunks.Add(new CGameCtnApp.Chunk030D300F());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3010());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3012());
		node.Chunks.Add(new CGameCtnApp.Chunk030D3013());
		node.Chunks.Add(new CGameApp.Chunk0300500B());

		return node;
	}

	/// <summary>
	/// TM10 builder.
	/// </summary>
	public class TM10 : CTrackManiaBuilderMembers8<TM10>
	{
		/// <summary>
		/// The constructor is internal, so edition builders come only from the ForX methods on
		/// CTrackManiaBuilder.
		/// </summary>
		internal TM10(NodeBuilderState<CTrackMania> state) : base(state)
		{
		}

		/// <summary>Sets the campaign value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new TM10 WithCampaign(IGameCtnCampaignTM10 value)
			=> base.WithCampaign(AsNode<CGameCtnCampaign>(value));

		/// <inheritdoc cref="TM10.WithCampaign(IGameCtnCampaignTM10)"/>
		public new TM10 WithCampaign2(IGameCtnCampaignTM10 value)
			=> base.WithCampaign2(AsNode<CGameCtnCampaign>(value));

		/// <inheritdoc cref="TM10.WithCampaign(IGameCtnCampaignTM10)"/>
		public new TM10 WithCampaign3(IGameCtnCampaignTM10 value)
			=> base.WithCampaign3(AsNode<CGameCtnCampaign>(value));

		/// <inheritdoc cref="TM10.WithCampaign(IGameCtnCampaignTM10)"/>
		public new TM10 WithCampaign4(IGameCtnCampaignTM10 value)
			=> base.WithCampaign4(AsNode<CGameCtnCampaign>(value));

		/// <summary>Builds an <see cref="ITrackManiaTM10" /> interface from the current builder.</summary>
		public ITrackManiaTM10 BuildInterface() => Build();

		/// <summary>Builds a <see cref="CTrackMania" /> only containing chunks matching TM10 predicates.</summary>
		public CTrackMania Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	/// <summary>
	/// TMPU builder.
	/// </summary>
	public class TMPU : CTrackManiaBuilderMembers8<TMPU>
	{
		/// <summary>
		/// The constructor is internal; TMPU builders are obtained through ForTMPU.
		/// </summary>
		internal TMPU(NodeBuilderState<CTrackMania> state) : base(state)
		{
		}

		/// <summary>Sets the campaign value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new TMPU WithCampaign(IGameCtnCampaignTMPU value)
			=> base.WithCampaign(AsNode<CGameCtnCampaign>(value));

		/// <inheritdoc cref="TMPU.WithCampaign(IGameCtnCampaignTMPU)"/>
		public new TMPU WithCampaign2(IGameCtnCampaignTMPU value)
			=> base.WithCampaign2(AsNode<CGameCtnCampaign>(value));

		/// <inheritdoc cref="TMPU.WithCampaign(IGameCtnCampaignTMPU)"/>
		public new TMPU WithCampaign3(IGameCtnCampaignTMPU value)
			=> base.WithCampaign3(AsNode<CGameCtnCampaign>(value));

		/// <inheritdoc cref="TMPU.WithCampaign(IGameCtnCampaignTMPU)"/>
		public new TMPU WithCampaign4(IGameCtnCampaignTMPU value)
			=> base.WithCampaign4(AsNode<CGameCtnCampaign>(value));

		/// <summary>Builds an <see cref="ITrackManiaTMPU" /> interface from the current builder.</summary>
		public ITrackManiaTMPU BuildInterface() => Build();

		/// <summary>Builds a <see cref="CTrackMania" /> only containing chunks matching TMPU predicates.</summary>
		public CTrackMania Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	}

	/// <summary>
	/// TMSX builder.
	/// </summary>
	public class TMSX : CTrackManiaBuilderMembers5<TMSX>
	{
		/// <summary>
		/// The constructor is internal; TMSX builders are obtained through ForTMSX.
		/// </summary>
		internal TMSX(NodeBuilderState<CTrackMania> state) : base(state)
		{
		}

		/// <summary>Sets the <c>BaseOfficialCampaigns</c> value.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new TMSX WithBaseOfficialCampaigns(params IGameCtnCampaignTMSX[] values)
			=> base.WithBaseOfficialCampaigns(values.ToNodes<CGameCtnCampaign, IGameCtnCampaignTMSX>(false));

		/// <inheritdoc cref="TMSX.WithBaseOfficialCampaigns(IGameCtnCampaignTMSX[])"/>
		public TMSX WithBaseOfficialCampaigns(IEnumerable<IGameCtnCampaignTMSX> values)
			=> WithBaseOfficialCampaigns(values.ToArray());

		/// <summary>
		/// Sets the <c>LegacyFileFids</c> value.
		/// </summary>
		/// <param name="value">Legacy file references.</param>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public TMSX WithLegacyFileFids(NodeRefList<CMwNod> value)
			=> Set(CGameCtnAppBuilderAssignments.GetLegacyFileFidsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);

		/// <inheritdoc cref="TMSX.WithLegacyFileFids(NodeRefList{CMwNod})"/>
		public TMSX WithLegacyFileFids(params CMwNod[] values)
			=> WithLegacyFileFids(new NodeRefList<CMwNod>(values));

		/// <inheritdoc cref="TMSX.WithLegacyFileFids(NodeRefList{CMwNod})"/>
		public TMSX WithLegacyFileFids(IEnumerable<CMwNod> values)
			=> WithLegacyFileFids(values.ToArray());

		/// <summary>Builds an <see cref="ITrackManiaTMSX" /> interface from the current builder.</summary>
		public ITrackManiaTMSX BuildInterface() => Build();

		/// <summary>Builds a <see cref="CTrackMania" /> only containing chunks matching TMSX predicates.</summary>
		public CTrackMania Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// TMNESWC builder.
	/// </summary>
	public class TMNESWC : CTrackManiaBuilderMembers7<TMNESWC>
	{
		/// <summary>
		/// The constructor is internal; TMNESWC builders are obtained through ForTMNESWC.
		/// </summary>
		internal TMNESWC(NodeBuilderState<CTrackMania> state) : base(state)
		{
		}

		/// <summary>Sets the <c>BaseOfficialCampaigns</c> value.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new TMNESWC WithBaseOfficialCampaigns(params IGameCtnCampaignTMNESWC[] values)
			=> base.WithBaseOfficialCampaigns(values.ToNodes<CGameCtnCampaign, IGameCtnCampaignTMNESWC>(false));

		/// <inheritdoc cref="TMNESWC.WithBaseOfficialCampaigns(IGameCtnCampaignTMNESWC[])"/>
		public TMNESWC WithBaseOfficialCampaigns(IEnumerable<IGameCtnCampaignTMNESWC> values)
			=> WithBaseOfficialCampaigns(values.ToArray());

		/// <summary>Sets the <c>DefaultCollectorVehicle</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public TMNESWC WithDefaultCollectorVehicle(IGameItemModelTMNESWC value)
			=> base.WithDefaultCollectorVehicle(AsNode<CGameItemModel>(value));

		/// <summary>Builds an <see cref="ITrackManiaTMNESWC" /> interface from the current builder.</summary>
		public ITrackManiaTMNESWC BuildInterface() => Build();

		/// <summary>Builds a <see cref="CTrackMania" /> only containing chunks matching TMNESWC predicates.</summary>
		public CTrackMania Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	/// <summary>
	/// TMU builder.
	/// </summary>
	public class TMU : CTrackManiaBuilderMembers7<TMU>
	{
		/// <summary>
		/// The constructor is internal; TMU builders are obtained through ForTMU.
		/// </summary>
		internal TMU(NodeBuilderState<CTrackMania> state) : base(state)
		{
		}

		/// <summary>
		/// Sets the <c>AdditionalCollectorsFids</c> value.
		/// </summary>
		/// <param name="value">Additional collector references.</param>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new TMU WithAdditionalCollectorsFids(NodeRefList<CMwNod> value)
			=> Set(CGameCtnAppBuilderAssignments.GetAdditionalCollectorsFidsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <inheritdoc cref="TMU.WithAdditionalCollectorsFids(NodeRefList{CMwNod})"/>
		public new TMU WithAdditionalCollectorsFids(params CMwNod[] values)
			=> WithAdditionalCollectorsFids(new NodeRefList<CMwNod>(values));

		/// <inheritdoc cref="TMU.WithAdditionalCollectorsFids(NodeRefList{CMwNod})"/>
		public new TMU WithAdditionalCollectorsFids(IEnumerable<CMwNod> values)
			=> WithAdditionalCollectorsFids(values.ToArray());

		/// <summary>Sets the <c>BaseOfficialCampaigns</c> value.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new TMU WithBaseOfficialCampaigns(params IGameCtnCampaignTMU[] values)
			=> base.WithBaseOfficialCampaigns(values.ToNodes<CGameCtnCampaign, IGameCtnCampaignTMU>(false));

		/// <inheritdoc cref="TMU.WithBaseOfficialCampaigns(IGameCtnCampaignTMU[])"/>
		public TMU WithBaseOfficialCampaigns(IEnumerable<IGameCtnCampaignTMU> values)
			=> WithBaseOfficialCampaigns(values.ToArray());

		/// <summary>
		/// Sets the <c>CollectionFids</c> value.
		/// </summary>
		/// <param name="value">Collection references.</param>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public TMU WithCollectionFids(NodeRefList<CMwNod> value)
			=> Set(CGameCtnAppBuilderAssignments.GetCollectionFidsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <inheritdoc cref="TMU.WithCollectionFids(NodeRefList{CMwNod})"/>
		public TMU WithCollectionFids(params CMwNod[] values)
			=> WithCollectionFids(new NodeRefList<CMwNod>(values));

		/// <inheritdoc cref="TMU.WithCollectionFids(NodeRefList{CMwNod})"/>
		public TMU WithCollectionFids(IEnumerable<CMwNod> values)
			=> WithCollectionFids(values.ToArray());

		/// <summary>Sets the <c>DefaultCollectorVehicle</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public TMU WithDefaultCollectorVehicle(IGameItemModelTMU value)
			=> base.WithDefaultCollectorVehicle(AsNode<CGameItemModel>(value));

		/// <summary>Sets the <c>Resources</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public TMU WithResources(IGameResourcesTMU value)
			=> base.WithResources(AsNode<CGameResources>(value));

		/// <summary>Builds an <see cref="ITrackManiaTMU" /> interface from the current builder.</summary>
		public ITrackManiaTMU BuildInterface() => Build();

		/// <summary>Builds a <see cref="CTrackMania" /> only containing chunks matching TMU predicates.</summary>
		public CTrackMania Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
	}

	/// <summary>
	/// VSK5 builder.
	/// </summary>
	public class VSK5 : CTrackManiaBuilderMembers3<VSK5>
	{
		/// <summary>
		/// The constructor is internal; VSK5 builders are obtained through ForVSK5.
		/// </summary>
		internal VSK5(NodeBuilderState<CTrackMania> state) : base(state)
		{
		}

		/// <summary>
		/// Sets the <c>AdditionalCollectorsFids</c> value.
		/// </summary>
		/// <param name="value">Additional collector references.</param>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new VSK5 WithAdditionalCollectorsFids(NodeRefList<CMwNod> value)
			=> Set(CGameCtnAppBuilderAssignments.GetAdditionalCollectorsFidsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <inheritdoc cref="VSK5.WithAdditionalCollectorsFids(NodeRefList{CMwNod})"/>
		public new VSK5 WithAdditionalCollectorsFids(params CMwNod[] values)
			=> WithAdditionalCollectorsFids(new NodeRefList<CMwNod>(values));

		/// <inheritdoc cref="VSK5.WithAdditionalCollectorsFids(NodeRefList{CMwNod})"/>
		public new VSK5 WithAdditionalCollectorsFids(IEnumerable<CMwNod> values)
			=> WithAdditionalCollectorsFids(values.ToArray());

		/// <summary>
		/// Sets the <c>BaseOfficialCampaigns</c> value.
		/// </summary>
		/// <param name="value">Base official campaigns.</param>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public VSK5 WithBaseOfficialCampaigns(NodeRefList<CGameCtnCampaign> value)
			=> Set(CGameCtnAppBuilderAssignments.GetBaseOfficialCampaignsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);

		/// <inheritdoc cref="VSK5.WithBaseOfficialCampaigns(NodeRefList{CGameCtnCampaign})"/>
		public VSK5 WithBaseOfficialCampaigns(params CGameCtnCampaign[] values)
			=> WithBaseOfficialCampaigns(new NodeRefList<CGameCtnCampaign>(values));

		/// <inheritdoc cref="VSK5.WithBaseOfficialCampaigns(NodeRefList{CGameCtnCampaign})"/>
		public VSK5 WithBaseOfficialCampaigns(IEnumerable<CGameCtnCampaign> values)
			=> WithBaseOfficialCampaigns(values.ToArray());

		/// <inheritdoc cref="VSK5.WithBaseOfficialCampaigns(NodeRefList{CGameCtnCampaign})"/>
		public VSK5 WithBaseOfficialCampaigns(params IGameCtnCampaignVSK5[] values)
			=> WithBaseOfficialCampaigns(values.ToNodes<CGameCtnCampaign, IGameCtnCampaignVSK5>(false));

		/// <inheritdoc cref="VSK5.WithBaseOfficialCampaigns(NodeRefList{CGameCtnCampaign})"/>
		public VSK5 WithBaseOfficialCampaigns(IEnumerable<IGameCtnCampaignVSK5> values)
			=> WithBaseOfficialCampaigns(values.ToArray());

		/// <summary>
		/// Sets the <c>CollectionFids</c> value.
		/// </summary>
		/// <param name="value">Collection references.</param>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public VSK5 WithCollectionFids(NodeRefList<CMwNod> value)
			=> Set(CGameCtnAppBuilderAssignments.GetCollectionFidsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <inheritdoc cref="VSK5.WithCollectionFids(NodeRefList{CMwNod})"/>
		public VSK5 WithCollectionFids(params CMwNod[] values)
			=> WithCollectionFids(new NodeRefList<CMwNod>(values));

		/// <inheritdoc cref="VSK5.WithCollectionFids(NodeRefList{CMwNod})"/>
		public VSK5 WithCollectionFids(IEnumerable<CMwNod> values)
			=> WithCollectionFids(values.ToArray());

		/// <summary>
		/// Sets the <c>DefaultCollectorVehicle</c> value.
		/// </summary>
		/// <param name="value">Default collector vehicle.</param>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public VSK5 WithDefaultCollectorVehicle(CGameItemModel value)
			=> Set(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <inheritdoc cref="VSK5.WithDefaultCollectorVehicle(CGameItemModel)"/>
		public VSK5 WithDefaultCollectorVehicleReference(NodeRef<CGameItemModel> value)
			=> SetReference(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <summary>Sets the <c>DefaultCollectorVehicle</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public VSK5 WithDefaultCollectorVehicle(IGameItemModelVSK5 value)
			=> WithDefaultCollectorVehicle(AsNode<CGameItemModel>(value));

		/// <summary>Sets the <c>MenuBackground_MustLoopIntro</c> value.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public VSK5 WithMenuBackground_MustLoopIntro(bool value)
			=> Set(CGameCtnAppBuilderAssignments.GetMenuBackground_MustLoopIntroAssignment(), value, GameVersion.VSK5 | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>Builds an <see cref="ITrackManiaVSK5" /> interface from the current builder.</summary>
		public ITrackManiaVSK5 BuildInterface() => Build();

		/// <summary>Builds a <see cref="CTrackMania" /> only containing chunks matching VSK5 predicates.</summary>
		public CTrackMania Build() => BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
	}

	/// <summary>
	/// TMF builder.
	/// </summary>
	public class TMF : CTrackManiaBuilderMembers6<TMF>
	{
		/// <summary>
		/// The constructor is internal; TMF builders are obtained through ForTMF.
		/// </summary>
		internal TMF(NodeBuilderState<CTrackMania> state) : base(state)
		{
		}

		/// <summary>
		/// Sets the <c>DefaultCollectorVehicle</c> value.
		/// </summary>
		/// <param name="value">Default collector vehicle.</param>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new TMF WithDefaultCollectorVehicle(CGameItemModel value)
			=> Set(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <inheritdoc cref="TMF.WithDefaultCollectorVehicle(CGameItemModel)"/>
		public new TMF WithDefaultCollectorVehicleReference(NodeRef<CGameItemModel> value)
			=> SetReference(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <summary>Sets the <c>DefaultCollectorVehicle</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new TMF WithDefaultCollectorVehicle(IGameItemModelTMF value)
			=> WithDefaultCollectorVehicle(AsNode<CGameItemModel>(value));

		/// <summary>Builds an <see cref="ITrackManiaTMF" /> interface from the current builder.</summary>
		public ITrackManiaTMF BuildInterface() => Build();

		/// <summary>Builds a <see cref="CTrackMania" /> only containing chunks matching TMF predicates.</summary>
		public CTrackMania Build() => BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// TMT builder.
	/// </summary>
	public class TMT : CTrackManiaBuilderMembers9<TMT>
	{
		/// <summary>
		/// The constructor is internal; TMT builders are obtained through ForTMT.
		/// </summary>
		internal TMT(NodeBuilderState<CTrackMania> state) : base(state)
		{
		}

		/// <summary>Sets the <c>CoverFlowDesc</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public TMT WithCoverFlowDesc(IGameCoverFlowDescTMT value)
			=> base.WithCoverFlowDesc(AsNode<CGameCoverFlowDesc>(value));

		/// <summary>Sets the <c>DefaultStyleSheet</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public TMT WithDefaultStyleSheet(IControlStyleSheetTMT value)
			=> base.WithDefaultStyleSheet(AsNode<CControlStyleSheet>(value));

		/// <summary>Builds an <see cref="ITrackManiaTMT" /> interface from the current builder.</summary>
		public ITrackManiaTMT BuildInterface() => Build();

		/// <summary>Builds a <see cref="CTrackMania" /> only containing chunks matching TMT predicates.</summary>
		public CTrackMania Build() => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// MP4 builder.
	/// </summary>
	public class MP4 : CTrackManiaBuilderMembers10<MP4>
	{
		/// <summary>
		/// The constructor is internal. ForMP4, ForTM2 and ForSM all return this builder.
		/// </summary>
		internal MP4(NodeBuilderState<CTrackMania> state) : base(state)
		{
		}

		/// <summary>Sets the <c>CoverFlowDesc</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new MP4 WithCoverFlowDesc(IGameCoverFlowDescMP4 value)
			=> base.WithCoverFlowDesc(AsNode<CGameCoverFlowDesc>(value));

		/// <summary>Sets the <c>DefaultStyleSheet</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new MP4 WithDefaultStyleSheet(IControlStyleSheetMP4 value)
			=> base.WithDefaultStyleSheet(AsNode<CControlStyleSheet>(value));

		/// <summary>Sets the <c>Resources</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new MP4 WithResources(IGameResourcesMP4 value)
			=> base.WithResources(AsNode<CGameResources>(value));

		/// <summary>Builds an <see cref="ITrackManiaMP4" /> interface from the current builder.</summary>
		public ITrackManiaMP4 BuildInterface() => Build();

		/// <summary>Builds a <see cref="CTrackMania" /> only containing chunks matching MP4 predicates.</summary>
		public CTrackMania Build() => BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// TM2020 builder.
	/// </summary>
	public class TM2020 : CTrackManiaBuilderMembers10<TM2020>
	{
		/// <summary>
		/// The constructor is internal; TM2020 builders are obtained through ForTM2020.
		/// </summary>
		internal TM2020(NodeBuilderState<CTrackMania> state) : base(state)
		{
		}

		/// <summary>Sets the <c>CoverFlowDesc</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new TM2020 WithCoverFlowDesc(IGameCoverFlowDescTM2020 value)
			=> base.WithCoverFlowDesc(AsNode<CGameCoverFlowDesc>(value));

		/// <summary>Sets the <c>DefaultStyleSheet</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new TM2020 WithDefaultStyleSheet(IControlStyleSheetTM2020 value)
			=> base.WithDefaultStyleSheet(AsNode<CControlStyleSheet>(value));

		/// <summary>Sets the <c>Resources</c> value from its interface.</summary>
		/// <returns>The current builder instance so calls can be chained.</returns>
		public new TM2020 WithResources(IGameResourcesTM2020 value)
			=> base.WithResources(AsNode<CGameResources>(value));

		/// <summary>Builds an <see cref="ITrackManiaTM2020" /> interface from the current builder.</summary>
		public ITrackManiaTM2020 BuildInterface() => Build();

		/// <summary>Builds a <see cref="CTrackMania" /> only containing chunks matching TM2020 predicates.</summary>
		public CTrackMania Build() => BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
	}
}
