using GBX.NET;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Builders;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Shared fluent builder base for CPlugTrainWagonModelCustom.
/// </summary>
public abstract class CPlugTrainWagonModelCustomBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugTrainWagonModelCustom, TSelf> where TSelf : CPlugTrainWagonModelCustomBuilderBase<TSelf>
{
	/// <summary>
	/// Accel, mass and speed are marked as supported by both MP4 and TM2020, so either wrapper
	/// takes them.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

	private protected CPlugTrainWagonModelCustomBuilderBase() : base() { }
	private protected CPlugTrainWagonModelCustomBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTrainWagonModelCustom> state) : base(state) { }

	public TSelf WithAccel(float value)
		=> Set(CPlugTrainWagonModelCustomBuilderAssignments.GetAccelAssignment(), value, SupportedGames1);

	public TSelf WithMass(float value)
		=> Set(CPlugTrainWagonModelCustomBuilderAssignments.GetMassAssignment(), value, SupportedGames1);

	public TSelf WithSpeed(float value)
		=> Set(CPlugTrainWagonModelCustomBuilderAssignments.GetSpeedAssignment(), value, SupportedGames1);
}

/// <summary>
/// A lightweight fluent builder for <see cref="CPlugTrainWagonModelCustom"/>.
/// </summary>
public class CPlugTrainWagonModelCustomBuilder : CPlugTrainWagonModelCustomBuilderBase<CPlugTrainWagonModelCustomBuilder>
{
	/// <summary>
	/// Builds a fresh node with its single data chunk, tagged with the target game. Build calls
	/// this every time so that no two nodes share a chunk.
	/// </summary>
	private static CPlugTrainWagonModelCustom CreateRecipe0(GameVersion game)
	{
		var node = new CPlugTrainWagonModelCustom();

		node.Chunks.Add(new CPlugTrainWagonModelCustom.Chunk09121000(game));

		return node;
	}

	/// <summary>
	/// Creates a game-specific builder for MP4.
	/// </summary>
	public MP4 ForMP4() => new MP4(state.Snapshot());

	/// <summary>
	/// Creates a game-specific builder for TM2.
	/// </summary>
	public MP4 ForTM2() => ForMP4();

	/// <summary>
	/// Creates a game-specific builder for SM.
	/// </summary>
	public MP4 ForSM() => ForMP4();

	/// <summary>
	/// Creates a game-specific builder for TM2020.
	/// </summary>
	public TM2020 ForTM2020() => new TM2020(state.Snapshot());

	/// <summary>
	/// Game-specific builder wrapper for CPlugTrainWagonModelCustom.
	/// </summary>
	public class MP4 : CPlugTrainWagonModelCustomBuilderBase<MP4>
	{
		/// <summary>
		/// Works on a snapshot of the state, so it is unaffected by later edits on the generic
		/// builder.
		/// </summary>
		internal MP4(NodeBuilderState<global::GBX.NET.Engines.Plug.CPlugTrainWagonModelCustom> state) : base(state) { }

		public GBX.NET.Interfaces.Plug.IPlugTrainWagonModelCustomMP4 BuildInterface() => Build();

		/// <summary>
		/// Values set through the shared base are checked against MP4 when the node is built.
		/// </summary>
		public CPlugTrainWagonModelCustom Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Game-specific builder wrapper for CPlugTrainWagonModelCustom.
	/// </summary>
	public class TM2020 : CPlugTrainWagonModelCustomBuilderBase<TM2020>
	{
		/// <summary>
		/// Works on a snapshot of the state, in the same way as the MP4 wrapper.
		/// </summary>
		internal TM2020(NodeBuilderState<global::GBX.NET.Engines.Plug.CPlugTrainWagonModelCustom> state) : base(state) { }

		public GBX.NET.Interfaces.Plug.IPlugTrainWagonModelCustomTM2020 BuildInterface() => Build();

		/// <summary>
		/// Builds a new node for TM2020 from the current state.
		/// </summary>
		public CPlugTrainWagonModelCustom Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
	}
}
