using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Base builder for <see cref="CPlugMaterialUserInst"/> nodes.
/// </summary>
/// <typeparam name="TSelf">Type of the final builder.</typeparam>
public abstract class CPlugMaterialUserInstBuilderBase<TSelf> : NodeBuilder<CPlugMaterialUserInst, TSelf>
	where TSelf : CPlugMaterialUserInstBuilderBase<TSelf>
{
	/// <summary>
	/// Editions that accept the members shared by every builder in this file: TM2020, MP4, TMT and
	/// MP3. A value set through a setter using this mask is recorded for each of these editions, so
	/// it reaches whichever edition builder is later selected.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM2020
		| GameVersion.MP4
		| GameVersion.TMT
		| GameVersion.MP3;
	/// <summary>
	/// Editions that accept the HidingGroup, IsNatural, TextureAtlas, TextureSizeInMeters and
	/// tiling members: only TM2020 and MP4. These are the two editions whose recipes add
	/// Chunk090FD001, and only their builders derive from the Members2 class.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.TM2020
		| GameVersion.MP4;
	/// <summary>
	/// Mask for the members that only the TM2020 builder exposes, IsUsingGameMaterial and
	/// SurfaceGameplayId. Its recipe is the only one that adds Chunk090FD002.
	/// </summary>
	private protected const GameVersion SupportedGames3 = GameVersion.TM2020;

	/// <summary>
	/// Parameterless constructor for the top-level builder, which starts with its own state before
	/// any edition is chosen.
	/// </summary>
	private protected CPlugMaterialUserInstBuilderBase() { }
	/// <summary>
	/// Edition builders are created from a snapshot of the top-level builder's state, so values set
	/// before ForXxx carry over into the edition builder.
	/// </summary>
	private protected CPlugMaterialUserInstBuilderBase(NodeBuilderState<CPlugMaterialUserInst> state) : base(state) { }

	/// <summary>
	/// Gets the <c>BaseTexture</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithBaseTexture(string value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetBaseTextureAssignment(), value, SupportedGames1);

	/// <summary>
	/// Gets the <c>ModelFid</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithModel(string value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetModelAssignment(), value, SupportedGames1);

	/// <summary>
	/// Gets the <c>Link</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithLink(string value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetLinkAssignment(), value, SupportedGames1);

	/// <summary>
	/// Gets the <c>Name</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithName(string value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

	/// <summary>
	/// Gets the <c>SurfacePhysicId</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithSurfacePhysicId(CPlugSurface.MaterialId value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetSurfacePhysicIdAssignment(), value, SupportedGames1);

	/// <summary>
	/// Gets the <c>UVAnims</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithUvAnims(params CPlugMaterialUserInst.UvAnim[] value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetUvAnimsAssignment(), value, SupportedGames1);

	/// <summary>
	/// Gets the <c>UVAnims</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="values">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithUvAnims(IEnumerable<CPlugMaterialUserInst.UvAnim> values)
		=> WithUvAnims(values.ToArray());

	/// <summary>
	/// Gets the <c>VisibleIDs</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithVisibleIds(params string[] value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetVisibleIdsAssignment(), value, SupportedGames1);

	/// <summary>
	/// Gets the <c>VisibleIDs</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="values">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithVisibleIds(IEnumerable<string> values)
		=> WithVisibleIds(values.ToArray());

	/// <summary>
	/// Gets the <c>Csts</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithCsts(params CPlugMaterialUserInst.Cst[] value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetCstsAssignment(), value, SupportedGames1);

	/// <summary>
	/// Gets the <c>Csts</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="values">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithCsts(IEnumerable<CPlugMaterialUserInst.Cst> values)
		=> WithCsts(values.ToArray());

	/// <summary>
	/// Gets the <c>CstValues</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithCstValues(params int[] value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetCstValuesAssignment(), value, SupportedGames1);

	/// <summary>
	/// Gets the <c>CstValues</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="values">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithCstValues(IEnumerable<int> values)
		=> WithCstValues(values.ToArray());
}

/// <summary>
/// Base builder for <see cref="CPlugMaterialUserInst"/> nodes with <c>UserTextures</c>.
/// </summary>
/// <typeparam name="TSelf">Type of the final builder.</typeparam>
public abstract class CPlugMaterialUserInstBuilderMembers1<TSelf> : CPlugMaterialUserInstBuilderBase<TSelf>
	where TSelf : CPlugMaterialUserInstBuilderMembers1<TSelf>
{
	/// <summary>
	/// Only reachable through a state snapshot, so an edition builder with UserTextures always
	/// starts from values set on the top-level builder. The UserTextures setter records its value
	/// for TM2020, MP4 and TMT, a wider set than SupportedGames2 because TMT also derives from this
	/// class.
	/// </summary>
	private protected CPlugMaterialUserInstBuilderMembers1(NodeBuilderState<CPlugMaterialUserInst> state) : base(state) { }

	/// <summary>
	/// Gets the <c>UserTextures</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithUserTextures(params CPlugMaterialUserInst.UserTexture[] value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetUserTexturesAssignment(), value, GameVersion.TM2020 | GameVersion.MP4 | GameVersion.TMT);

	/// <summary>
	/// Gets the <c>UserTextures</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="values">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithUserTextures(IEnumerable<CPlugMaterialUserInst.UserTexture> values)
		=> WithUserTextures(values.ToArray());
}

/// <summary>
/// Base builder for <see cref="CPlugMaterialUserInst"/> nodes with Chunk 090FD001.
/// </summary>
/// <typeparam name="TSelf">Type of the final builder.</typeparam>
public abstract class CPlugMaterialUserInstBuilderMembers2<TSelf> : CPlugMaterialUserInstBuilderMembers1<TSelf>
	where TSelf : CPlugMaterialUserInstBuilderMembers2<TSelf>
{
	/// <summary>
	/// Adds the members recorded under SupportedGames2. TMT derives from Members1 rather than this
	/// class, so these setters never appear on the TMT builder.
	/// </summary>
	private protected CPlugMaterialUserInstBuilderMembers2(NodeBuilderState<CPlugMaterialUserInst> state) : base(state) { }

	/// <summary>
	/// Gets the <c>HidingGroup</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithHidingGroup(string value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetHidingGroupAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>IsNatural</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithIsNatural(bool value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetIsNaturalAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>TextureAtlas</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithTextureAtlas(CPlugBitmapAtlas? value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetTextureAtlasAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>TextureAtlas</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment as a <see cref="NodeRef{TNode}"/> for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithTextureAtlasReference(NodeRef<CPlugBitmapAtlas> value)
		=> SetReference(CPlugMaterialUserInstBuilderAssignments.GetTextureAtlasReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>TextureSizeInMeters</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithTextureSizeInMeters(float value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetTextureSizeInMetersAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>TilingU</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithTilingU(CPlugMaterialUserInst.ETexAddress value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetTilingUAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>TilingV</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithTilingV(CPlugMaterialUserInst.ETexAddress value)
		=> Set(CPlugMaterialUserInstBuilderAssignments.GetTilingVAssignment(), value, SupportedGames2);
}

/// <summary>
/// Builds <see cref="CPlugMaterialUserInst"/> nodes.
/// </summary>
public class CPlugMaterialUserInstBuilder : CPlugMaterialUserInstBuilderBase<CPlugMaterialUserInstBuilder>
{
	/// <summary>
	/// Base recipe shared by every edition: a node holding only Chunk090FD000 for the given game.
	/// MP3 and TMT build straight from this, so their output never holds the later chunks.
	/// </summary>
	private static CPlugMaterialUserInst CreateRecipe0(GameVersion game)
	{
		// A fresh node on every call, so repeated builds never share chunk instances.
		var node = new CPlugMaterialUserInst();

		// The chunk is constructed for the game passed in, so the same recipe produces
		// edition-specific data for MP3, TMT, MP4 and TM2020.
		node.Chunks.Add(new CPlugMaterialUserInst.Chunk090FD000(game));

		return node;
	}

	/// <summary>
	/// Recipe for MP4: the base recipe plus Chunk090FD001, which carries the members gated by
	/// SupportedGames2.
	/// </summary>
	private static CPlugMaterialUserInst CreateRecipe1(GameVersion game)
	{
		var node = CreateRecipe0(game);

		// Added after Chunk090FD000 because recipes extend one another in order. Chunk order in
		// the list follows the order of these calls.
		node.Chunks.Add(new CPlugMaterialUserInst.Chunk090FD001(game));

		return node;
	}

	/// <summary>
	/// Recipe for TM2020: everything in CreateRecipe1 plus Chunk090FD002, so a TM2020 node holds
	/// chunks 000, 001 and 002 in that order.
	/// </summary>
	private static CPlugMaterialUserInst CreateRecipe2(GameVersion game)
	{
		var node = CreateRecipe1(game);

		// Chunk090FD002 takes no game argument, unlike the two earlier chunks. Its Version is
		// fixed at 0 here for every build.
		node.Chunks.Add(new CPlugMaterialUserInst.Chunk090FD002() { Version = 0 });

		return node;
	}

	/// <summary>
	/// Selects a builder for the Maniaplanet 3.
	/// </summary>
	/// <returns>Builder for the Maniaplanet 3.</returns>
	public MP3 ForMP3()
		=> new(state.Snapshot());

	/// <summary>
	/// Selects a builder for Trackmania Turbo.
	/// </summary>
	/// <returns>Builder for Trackmania Turbo.</returns>
	public TMT ForTMT()
		=> new(state.Snapshot());

	/// <summary>
	/// Selects a builder for the Maniaplanet 4.
	/// </summary>
	/// <returns>Builder for the Maniaplanet 4.</returns>
	public MP4 ForMP4()
		=> new(state.Snapshot());

	/// <summary>
	/// Selects a builder for Trackmania 2.
	/// </summary>
	/// <returns>Builder for Trackmania 2.</returns>
	public MP4 ForTM2()
		=> ForMP4();

	/// <summary>
	/// Selects a builder for Shootmania.
	/// </summary>
	/// <returns>Builder for Shootmania.</returns>
	public MP4 ForSM()
		=> ForMP4();

	/// <summary>
	/// Selects a builder for Trackmania (2020).
	/// </summary>
	/// <returns>Builder for Trackmania (2020).</returns>
	public TM2020 ForTM2020()
		=> new(state.Snapshot());

	/// <summary>
	/// Builds based on <see cref="CPlugMaterialUserInst"/> for the Maniaplanet 3.
	/// </summary>
	public class MP3 : CPlugMaterialUserInstBuilderBase<MP3>
	{
		/// <summary>
		/// Built from a snapshot, so later setter calls on this builder do not change the top-level
		/// builder, and the reverse also holds.
		/// </summary>
		internal MP3(NodeBuilderState<CPlugMaterialUserInst> state) : base(state)
		{
		}

		/// <summary>
		/// Returns the interface using the latest instance.
		/// </summary>
		/// <returns>The interface implemented by <see cref="CPlugMaterialUserInst"/>.</returns>
		public IPlugMaterialUserInstMP3 BuildInterface()
			=> Build();

		/// <summary>
		/// Returns the node using the latest instance.
		/// </summary>
		/// <returns>The built <see cref="CPlugMaterialUserInst"/>.</returns>
		public CPlugMaterialUserInst Build()
			=> BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
	}

	/// <summary>
	/// Builds based on <see cref="CPlugMaterialUserInst"/> for Trackmania Turbo.
	/// </summary>
	public class TMT : CPlugMaterialUserInstBuilderMembers1<TMT>
	{
		/// <summary>
		/// Built from a snapshot of the top-level builder's state, so the two builders do not share
		/// later changes.
		/// </summary>
		internal TMT(NodeBuilderState<CPlugMaterialUserInst> state) : base(state)
		{
		}

		/// <summary>
		/// Returns the interface using the latest instance.
		/// </summary>
		/// <returns>The interface implemented by <see cref="CPlugMaterialUserInst"/>.</returns>
		public IPlugMaterialUserInstTMT BuildInterface()
			=> Build();

		/// <summary>
		/// Returns the node using the latest instance.
		/// </summary>
		/// <returns>The built <see cref="CPlugMaterialUserInst"/>.</returns>
		public CPlugMaterialUserInst Build()
			=> BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// Builds based on <see cref="CPlugMaterialUserInst"/> for the Maniaplanet 4.
	/// </summary>
	public class MP4 : CPlugMaterialUserInstBuilderMembers2<MP4>
	{
		/// <summary>
		/// Built from a snapshot. TM2 and SM also return this builder, so those editions produce
		/// the same MP4 output.
		/// </summary>
		internal MP4(NodeBuilderState<CPlugMaterialUserInst> state) : base(state)
		{
		}

		/// <inheritdoc cref="WithTextureAtlas(CPlugBitmapAtlas?)"/>
		public MP4 WithTextureAtlas(IPlugBitmapAtlasMP4? value)
			=> base.WithTextureAtlas(value is null ? null : value as CPlugBitmapAtlas ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Returns the interface using the latest instance.
		/// </summary>
		/// <returns>The interface implemented by <see cref="CPlugMaterialUserInst"/>.</returns>
		public IPlugMaterialUserInstMP4 BuildInterface()
			=> Build();

		/// <summary>
		/// Returns the node using the latest instance.
		/// </summary>
		/// <returns>The built <see cref="CPlugMaterialUserInst"/>.</returns>
		public CPlugMaterialUserInst Build()
			=> BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Builds based on <see cref="CPlugMaterialUserInst"/> for Trackmania (2020).
	/// </summary>
	public class TM2020 : CPlugMaterialUserInstBuilderMembers2<TM2020>
	{
		/// <summary>
		/// Built from a snapshot. This is the only builder here that also exposes the
		/// SupportedGames3 setters.
		/// </summary>
		internal TM2020(NodeBuilderState<CPlugMaterialUserInst> state) : base(state)
		{
		}

		/// <summary>
		/// Gets the <c>IsUsingGameMaterial</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
		/// </summary>
		/// <param name="value">Value to be set.</param>
		/// <returns>This instance.</returns>
		public TM2020 WithIsUsingGameMaterial(bool value)
			=> Set(CPlugMaterialUserInstBuilderAssignments.GetIsUsingGameMaterialAssignment(), value, SupportedGames3);

		/// <summary>
		/// Gets the <c>SurfaceGameplayId</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMaterial">wiki.xaseco.org/wiki/CPlugMaterial</see>) assignment for the next builds.
		/// </summary>
		/// <param name="value">Value to be set.</param>
		/// <returns>This instance.</returns>
		public TM2020 WithSurfaceGameplayId(CPlugSurface.GameplayId value)
			=> Set(CPlugMaterialUserInstBuilderAssignments.GetSurfaceGameplayIdAssignment(), value, SupportedGames3);

		/// <inheritdoc cref="WithTextureAtlas(CPlugBitmapAtlas?)"/>
		public TM2020 WithTextureAtlas(IPlugBitmapAtlasTM2020? value)
			=> base.WithTextureAtlas(value is null ? null : value as CPlugBitmapAtlas ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Returns the interface using the latest instance.
		/// </summary>
		/// <returns>The interface implemented by <see cref="CPlugMaterialUserInst"/>.</returns>
		public IPlugMaterialUserInstTM2020 BuildInterface()
			=> Build();

		/// <summary>
		/// Returns the node using the latest instance.
		/// </summary>
		/// <returns>The built <see cref="CPlugMaterialUserInst"/>.</returns>
		public CPlugMaterialUserInst Build()
			=> BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
	}
}
