using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder base for <see cref="CGameCtnMediaBlockSkel"/>.
/// </summary>
public abstract class CGameCtnMediaBlockSkelBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockSkel, TSelf> where TSelf : CGameCtnMediaBlockSkelBuilderBase<TSelf>
{
	private protected CGameCtnMediaBlockSkelBuilderBase() : base()
	{
	}

	private protected CGameCtnMediaBlockSkelBuilderBase(NodeBuilderState<CGameCtnMediaBlockSkel> state) : base(state)
	{
	}

	/// <summary>
	/// Asserts the expected <see cref="List{T}"/> of <see cref="CGameCtnMediaBlockSkel.Key"/>.
	/// </summary>
	public TSelf WithKeys(List<CGameCtnMediaBlockSkel.Key> value) => Set(CGameCtnMediaBlockSkelBuilderAssignments.GetKeysAssignment(), value, GameVersion.TMT | GameVersion.MP4);

	/// <inheritdoc cref="WithKeys(List{CGameCtnMediaBlockSkel.Key})" />
	public TSelf WithKeys(params CGameCtnMediaBlockSkel.Key[] values)
	{
		// Copies the array into a new list, so later changes to the caller's array don't reach the
		// recorded value.
		return WithKeys(new List<CGameCtnMediaBlockSkel.Key>(values));
	}

	/// <inheritdoc cref="WithKeys(List{CGameCtnMediaBlockSkel.Key})" />
	public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockSkel.Key> values)
	{
		// Enumerates the sequence once, into an array, before it is copied into a list.
		return WithKeys(values.ToArray());
	}
}

/// <summary>
/// Builder for <see cref="CGameCtnMediaBlockSkel"/>.
/// </summary>
public class CGameCtnMediaBlockSkelBuilder : CGameCtnMediaBlockSkelBuilderBase<CGameCtnMediaBlockSkelBuilder>
{
	/// <summary>
	/// Unlike the Shoot recipe, the chunk here is given the edition, so what it holds can follow
	/// the target game.
	/// </summary>
	private static CGameCtnMediaBlockSkel CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnMediaBlockSkel();

		// The only chunk added, so the Skel block carries nothing beyond what chunk 0314A000
		// holds.
		node.Chunks.Add(new CGameCtnMediaBlockSkel.Chunk0314A000(game));

		return node;
	}

	/// <summary>
	/// Asserts that the target game is Trackmania Turbo.
	/// </summary>
	public CGameCtnMediaBlockSkelBuilder.TMT ForTMT() => new(state.Snapshot());

	/// <summary>
	/// Asserts that the target game is Trackmania² and ManiaPlanet.
	/// </summary>
	public CGameCtnMediaBlockSkelBuilder.MP4 ForMP4() => new(state.Snapshot());

	/// <inheritdoc cref="ForMP4()"/>
	public CGameCtnMediaBlockSkelBuilder.MP4 ForTM2() => ForMP4();

	/// <inheritdoc cref="ForMP4()"/>
	public CGameCtnMediaBlockSkelBuilder.MP4 ForSM() => ForMP4();

	/// <summary>
	/// Trackmania Turbo variant of <see cref="CGameCtnMediaBlockSkelBuilder"/>.
	/// </summary>
	public class TMT : CGameCtnMediaBlockSkelBuilderBase<CGameCtnMediaBlockSkelBuilder.TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnMediaBlockSkel> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockSkel"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockSkel"/> instance.</returns>
		public IGameCtnMediaBlockSkelTMT BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockSkel"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockSkel"/> instance.</returns>
		public new CGameCtnMediaBlockSkel Build()
		{
			// The TMT passed to the recipe must match the one passed to BuildNode, or the chunk
			// and the check would disagree on the edition.
			return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Trackmania² and ManiaPlanet variant of <see cref="CGameCtnMediaBlockSkelBuilder"/>.
	/// </summary>
	public class MP4 : CGameCtnMediaBlockSkelBuilderBase<CGameCtnMediaBlockSkelBuilder.MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnMediaBlockSkel> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockSkel"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockSkel"/> instance.</returns>
		public IGameCtnMediaBlockSkelMP4 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockSkel"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockSkel"/> instance.</returns>
		public new CGameCtnMediaBlockSkel Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}
}
