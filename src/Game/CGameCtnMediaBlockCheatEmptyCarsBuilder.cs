/*
 * Turns shared builder state for a CGameCtnMediaBlockCheatEmptyCars node into a TMT or MP4
 * builder, and that builder into a finished node. ForTMT and ForMP4 each pass state.Snapshot() to
 * a nested game builder. ForTM2 and ForSM return the same MP4 builder. Each nested Build creates a
 * fresh node with CreateRecipe0 and passes it, with that builder's GameVersion, to BuildNode.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockCheatEmptyCars"/> instances across Trackmania generations.
/// </summary>
public class CGameCtnMediaBlockCheatEmptyCarsBuilder : CGameCtnMediaBlockCheatEmptyCarsBuilderBase<CGameCtnMediaBlockCheatEmptyCarsBuilder>
{
	/// <summary>
	/// Creates a new node whose only chunk is Chunk0325E000. The game argument is not used, so TMT
	/// and MP4 start from the same shape, and each call returns a separate node.
	/// </summary>
	private static GBX.NET.Engines.Game.CGameCtnMediaBlockCheatEmptyCars CreateRecipe0(GameVersion game)
	{
		var node = new GBX.NET.Engines.Game.CGameCtnMediaBlockCheatEmptyCars();
		node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaBlockCheatEmptyCars.Chunk0325E000());
		return node;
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
	/// TM2 and SM have no builder of their own, so their nodes are built as GameVersion.MP4.
	/// </summary>
	public MP4 ForTM2()
	{
		return ForMP4();
	}

	public MP4 ForSM()
	{
		return ForMP4();
	}

	/// <summary>
	/// Game-specific builder for TMT.
	/// </summary>
	public class TMT : CGameCtnMediaBlockCheatEmptyCarsBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockCheatEmptyCars> state) : base(state)
		{
		}

		public TMT WithDataTape(GBX.NET.Interfaces.Plug.IPlugDataTapeTMT? value)
		{
			// A null value becomes a null data tape. A non-null value must be a CPlugDataTape;
			// otherwise an ArgumentException naming value is thrown before the inherited setter
			// runs.
			var converted = value is null ? default(GBX.NET.Engines.Plug.CPlugDataTape) : value as GBX.NET.Engines.Plug.CPlugDataTape ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithDataTape(converted);
		}

		/// <summary>
		/// Returns the node from Build, typed as the TMT interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockCheatEmptyCarsTMT BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnMediaBlockCheatEmptyCars Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Game-specific builder for MP4.
	/// </summary>
	public class MP4 : CGameCtnMediaBlockCheatEmptyCarsBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockCheatEmptyCars> state) : base(state)
		{
		}

		public MP4 WithDataTape(GBX.NET.Interfaces.Plug.IPlugDataTapeMP4? value)
		{
			// Same conversion as the TMT overload, but for the MP4 interface type.
			var converted = value is null ? default(GBX.NET.Engines.Plug.CPlugDataTape) : value as GBX.NET.Engines.Plug.CPlugDataTape ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithDataTape(converted);
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockCheatEmptyCarsMP4 BuildInterface() => Build();

		/// <summary>
		/// Hides the inherited Build so that an MP4 builder always uses a fresh recipe node and
		/// GameVersion.MP4.
		/// </summary>
		public new GBX.NET.Engines.Game.CGameCtnMediaBlockCheatEmptyCars Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}
}
