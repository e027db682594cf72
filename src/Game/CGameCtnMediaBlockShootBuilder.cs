using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for <see cref="CGameCtnMediaBlockShoot"/>.
/// </summary>
public class CGameCtnMediaBlockShootBuilder : CGameCtnMediaBlockShootBuilderBase<CGameCtnMediaBlockShootBuilder>
{
	/// <summary>
	/// Every Shoot edition shares this one recipe: a fresh node holding only chunk 03145000. The
	/// game argument is unused here, since that chunk takes no version.
	/// </summary>
	private static CGameCtnMediaBlockShoot CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnMediaBlockShoot();

		// The chunk is added before the node reaches BuildNode, so the values set through the
		// builder land on a node that already holds the chunk.
		node.Chunks.Add(new CGameCtnMediaBlockShoot.Chunk03145000());

		return node;
	}

	/// <summary>
	/// Asserts that the target game is Trackmania Turbo.
	/// </summary>
	public CGameCtnMediaBlockShootBuilder.TMT ForTMT() => new(state.Snapshot());

	/// <summary>
	/// Asserts that the target game is Trackmania² and ManiaPlanet.
	/// </summary>
	public CGameCtnMediaBlockShootBuilder.MP4 ForMP4() => new(state.Snapshot());

	/// <inheritdoc cref="ForMP4()"/>
	public CGameCtnMediaBlockShootBuilder.MP4 ForTM2() => ForMP4();

	/// <inheritdoc cref="ForMP4()"/>
	public CGameCtnMediaBlockShootBuilder.MP4 ForSM() => ForMP4();

	/// <summary>
	/// Asserts that the target game is Trackmania (2020).
	/// </summary>
	public CGameCtnMediaBlockShootBuilder.TM2020 ForTM2020() => new(state.Snapshot());

	/// <summary>
	/// Trackmania Turbo variant of <see cref="CGameCtnMediaBlockShootBuilder"/>.
	/// </summary>
	public class TMT : CGameCtnMediaBlockShootBuilderBase<CGameCtnMediaBlockShootBuilder.TMT>
	{
		/// <summary>
		/// Internal, so a variant can only be reached through ForTMT and starts from a snapshot,
		/// never from an empty state.
		/// </summary>
		internal TMT(NodeBuilderState<CGameCtnMediaBlockShoot> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockShoot"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockShoot"/> instance.</returns>
		public IGameCtnMediaBlockShootTMT BuildInterface()
		{
			// Returns the same node as Build, only typed as the Turbo interface.
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockShoot"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockShoot"/> instance.</returns>
		public new CGameCtnMediaBlockShoot Build()
		{
			// The edition goes both to the recipe and to BuildNode, so the chunk layout and the
			// check of recorded values always refer to the same game.
			return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Trackmania² and ManiaPlanet variant of <see cref="CGameCtnMediaBlockShootBuilder"/>.
	/// </summary>
	public class MP4 : CGameCtnMediaBlockShootBuilderBase<CGameCtnMediaBlockShootBuilder.MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnMediaBlockShoot> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockShoot"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockShoot"/> instance.</returns>
		public IGameCtnMediaBlockShootMP4 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockShoot"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockShoot"/> instance.</returns>
		public new CGameCtnMediaBlockShoot Build()
		{
			// ForTM2 and ForSM both lead here, so all three names build identical MP4 nodes.
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Trackmania (2020) variant of <see cref="CGameCtnMediaBlockShootBuilder"/>.
	/// </summary>
	public class TM2020 : CGameCtnMediaBlockShootBuilderBase<CGameCtnMediaBlockShootBuilder.TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnMediaBlockShoot> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockShoot"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockShoot"/> instance.</returns>
		public IGameCtnMediaBlockShootTM2020 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockShoot"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockShoot"/> instance.</returns>
		public new CGameCtnMediaBlockShoot Build()
		{
			// Same recipe as the other editions; only the edition passed to BuildNode differs.
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
