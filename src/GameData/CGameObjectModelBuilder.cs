/*
 * Builds CGameObjectModel nodes for MP4-family games and TM2020 through nested builders made from
 * a snapshot of the outer builder's state. Both nested builders start from the same one-chunk
 * recipe. They differ in the game version passed to that recipe and to BuildNode, and in which
 * game-specific interfaces their link setters accept. Those interface overloads convert the
 * argument and forward to the concrete-typed setters in CGameObjectModelBuilderBase.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.GameData;
using System;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.GameData;

public class CGameObjectModelBuilder : CGameObjectModelBuilderBase<CGameObjectModelBuilder>
{
	/// <summary>
	/// Single recipe shared by both targets: one chunk, created with whichever game version the
	/// caller passes.
	/// </summary>
	private static CGameObjectModel CreateRecipe0(GameVersion game)
	{
		var recipe = new CGameObjectModel();
		recipe.Chunks.Add(new CGameObjectModel.Chunk2E01D000(game));
		return recipe;
	}

	public CGameObjectModelBuilder.MP4 ForMP4()
	{
		return new(state.Snapshot());
	}

	/// <summary>
	/// ForTM2 and ForSM both delegate to ForMP4, giving the same MP4 builder.
	/// </summary>
	public CGameObjectModelBuilder.MP4 ForTM2() => ForMP4();

	public CGameObjectModelBuilder.MP4 ForSM() => ForMP4();

	public CGameObjectModelBuilder.TM2020 ForTM2020()
	{
		return new(state.Snapshot());
	}

	public class MP4 : CGameObjectModelBuilderBase<CGameObjectModelBuilder.MP4>
	{
		internal MP4(NodeBuilderState<CGameObjectModel> state) : base(state)
		{
		}

		/// <summary>
		/// A null argument is forwarded as default, which is null here. A non-null value must be an
		/// actual CGameObjectPhyModel, so an object of another type implementing the interface
		/// throws ArgumentException naming value. The three overloads below follow the same rule
		/// with their own concrete types.
		/// </summary>
		public CGameObjectModelBuilder.MP4 WithPhy(IGameObjectPhyModelMP4? value) => base.WithPhy(value is null ? default : (value as CGameObjectPhyModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public CGameObjectModelBuilder.MP4 WithSlaveHealDome(IGameObjectModelMP4? value) => base.WithSlaveHealDome(value is null ? default : (value as CGameObjectModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public CGameObjectModelBuilder.MP4 WithSlaveShieldDome(IGameObjectModelMP4? value) => base.WithSlaveShieldDome(value is null ? default : (value as CGameObjectModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public CGameObjectModelBuilder.MP4 WithVis(IGameObjectVisModelMP4? value) => base.WithVis(value is null ? default : (value as CGameObjectVisModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Same node as Build, typed as the MP4 interface.
		/// </summary>
		public IGameObjectModelMP4 BuildInterface() => Build();

		public CGameObjectModel Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}

	public class TM2020 : CGameObjectModelBuilderBase<CGameObjectModelBuilder.TM2020>
	{
		internal TM2020(NodeBuilderState<CGameObjectModel> state) : base(state)
		{
		}

		/// <summary>
		/// Same conversion as the MP4 overloads, here taking TM2020 interfaces; the cast checks
		/// only the concrete class, not the game.
		/// </summary>
		public CGameObjectModelBuilder.TM2020 WithPhy(IGameObjectPhyModelTM2020? value) => base.WithPhy(value is null ? default : (value as CGameObjectPhyModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public CGameObjectModelBuilder.TM2020 WithSlaveHealDome(IGameObjectModelTM2020? value) => base.WithSlaveHealDome(value is null ? default : (value as CGameObjectModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public CGameObjectModelBuilder.TM2020 WithSlaveShieldDome(IGameObjectModelTM2020? value) => base.WithSlaveShieldDome(value is null ? default : (value as CGameObjectModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public CGameObjectModelBuilder.TM2020 WithVis(IGameObjectVisModelTM2020? value) => base.WithVis(value is null ? default : (value as CGameObjectVisModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public IGameObjectModelTM2020 BuildInterface() => Build();

		public CGameObjectModel Build()
		{
			// Reuses CreateRecipe0, only with TM2020 as the version for the chunk and for
			// BuildNode.
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
