using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder base for <see cref="CGameCtnMediaBlockSpectators"/>.
/// </summary>
public abstract class CGameCtnMediaBlockSpectatorsBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockSpectators, TSelf> where TSelf : CGameCtnMediaBlockSpectatorsBuilderBase<TSelf>
{
	private protected CGameCtnMediaBlockSpectatorsBuilderBase() : base()
	{
	}

	private protected CGameCtnMediaBlockSpectatorsBuilderBase(NodeBuilderState<CGameCtnMediaBlockSpectators> state) : base(state)
	{
	}

	/// <summary>
	/// Asserts the expected <see cref="List{T}"/> of <see cref="CGameCtnMediaBlockSpectators.Key"/>.
	/// </summary>
	public TSelf WithKeys(List<CGameCtnMediaBlockSpectators.Key> value) => Set(CGameCtnMediaBlockSpectatorsBuilderAssignments.GetKeysAssignment(), value, GameVersion.TM2020);

	/// <inheritdoc cref="WithKeys(List{CGameCtnMediaBlockSpectators.Key})" />
	public TSelf WithKeys(params CGameCtnMediaBlockSpectators.Key[] values)
	{
		// Copies the array, so the recorded list is separate from the caller's array.
		return WithKeys(new List<CGameCtnMediaBlockSpectators.Key>(values));
	}

	/// <inheritdoc cref="WithKeys(List{CGameCtnMediaBlockSpectators.Key})" />
	public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockSpectators.Key> values)
	{
		// Enumerates the sequence once before it is copied.
		return WithKeys(values.ToArray());
	}
}

/// <summary>
/// Builder for <see cref="CGameCtnMediaBlockSpectators"/>.
/// </summary>
public class CGameCtnMediaBlockSpectatorsBuilder : CGameCtnMediaBlockSpectatorsBuilderBase<CGameCtnMediaBlockSpectatorsBuilder>
{
	/// <summary>
	/// The chunk takes the edition; here that is always TM2020.
	/// </summary>
	private static CGameCtnMediaBlockSpectators CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnMediaBlockSpectators();

		node.Chunks.Add(new CGameCtnMediaBlockSpectators.Chunk030EB000(game));

		return node;
	}

	/// <summary>
	/// Asserts that the target game is Trackmania (2020).
	/// </summary>
	public CGameCtnMediaBlockSpectatorsBuilder.TM2020 ForTM2020() => new(state.Snapshot());

	/// <summary>
	/// Trackmania (2020) variant of <see cref="CGameCtnMediaBlockSpectatorsBuilder"/>.
	/// </summary>
	public class TM2020 : CGameCtnMediaBlockSpectatorsBuilderBase<CGameCtnMediaBlockSpectatorsBuilder.TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnMediaBlockSpectators> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockSpectators"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockSpectators"/> instance.</returns>
		public IGameCtnMediaBlockSpectatorsTM2020 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockSpectators"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockSpectators"/> instance.</returns>
		public new CGameCtnMediaBlockSpectators Build()
		{
			// TM2020 is passed twice, to pick the chunk layout and to check the recorded values.
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
