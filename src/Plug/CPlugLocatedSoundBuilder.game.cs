/*
 * Fluent builder for CPlugLocatedSound nodes, which pair an Iso4 location with a CPlugSound given
 * either as a node or as a NodeRef. The base holds the three setters, all tagged with one
 * four-game mask. A For method passes state.Snapshot() into a game-specific nested builder. That
 * builder's Build combines a fresh recipe node carrying one Chunk09061000 with the state through
 * BuildNode. Each nested builder also adds a WithSound overload that takes that game's sound
 * interface and turns it back into a CPlugSound.
 */
using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugLocatedSoundBuilderBase<TSelf> : NodeBuilder<CPlugLocatedSound, TSelf>
	where TSelf : CPlugLocatedSoundBuilderBase<TSelf>
{
	private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	private protected CPlugLocatedSoundBuilderBase()
	{
	}

	private protected CPlugLocatedSoundBuilderBase(NodeBuilderState<CPlugLocatedSound> state)
		: base(state)
	{
	}

	/// <summary>
	/// Set records the location under the shared mask and returns TSelf so calls chain.
	/// </summary>
	public TSelf WithLoc(Iso4 value)
		=> Set(CPlugLocatedSoundBuilderAssignments.GetLocAssignment(), value, supportedGames: SupportedGames1);

	/// <summary>
	/// The node form goes through Set and the NodeRef form below through SetReference, each with
	/// its own assignment, so they are recorded separately.
	/// </summary>
	public TSelf WithSound(CPlugSound? value)
		=> Set(CPlugLocatedSoundBuilderAssignments.GetSoundAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithSoundReference(NodeRef<CPlugSound> value)
		=> SetReference(CPlugLocatedSoundBuilderAssignments.GetSoundReferenceAssignment(), value, supportedGames: SupportedGames1);
}

public class CPlugLocatedSoundBuilder :
	CPlugLocatedSoundBuilderBase<CPlugLocatedSoundBuilder>
{
	/// <summary>
	/// Each Build call starts from its own new node holding a single Chunk09061000.
	/// </summary>
	private static CPlugLocatedSound CreateRecipe0(GameVersion game)
	{
		var node = new CPlugLocatedSound();

		node.Chunks.Add(new CPlugLocatedSound.Chunk09061000());

		return node;
	}

	public CPlugLocatedSoundBuilder.MP3 ForMP3()
		=> new(state.Snapshot());

	public CPlugLocatedSoundBuilder.TMT ForTMT()
		=> new(state.Snapshot());

	public CPlugLocatedSoundBuilder.MP4 ForMP4()
		=> new(state.Snapshot());

	/// <summary>
	/// TM2 and SM reuse the MP4 builder, so they build with GameVersion.MP4.
	/// </summary>
	public CPlugLocatedSoundBuilder.MP4 ForTM2()
		=> ForMP4();

	public CPlugLocatedSoundBuilder.MP4 ForSM()
		=> ForMP4();

	public CPlugLocatedSoundBuilder.TM2020 ForTM2020()
		=> new(state.Snapshot());

	public class MP3 : CPlugLocatedSoundBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CPlugLocatedSound> state)
			: base(state)
		{
		}

		/// <summary>
		/// Accepts null or an object that is a CPlugSound: null is stored as null, a CPlugSound
		/// goes to the base WithSound, and any other IPlugSoundMP3 implementation throws
		/// ArgumentException naming value.
		/// </summary>
		public MP3 WithSound(GBX.NET.Interfaces.Plug.IPlugSoundMP3? value)
			=> base.WithSound(value == null
				? null
				: value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP3 BuildInterface() => Build();

		public CPlugLocatedSound Build()
			=> BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
	}

	public class TMT : CPlugLocatedSoundBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CPlugLocatedSound> state)
			: base(state)
		{
		}

		/// <summary>
		/// Same conversion as the MP3 overload for IPlugSoundTMT; it returns TMT because the base's
		/// TSelf is TMT.
		/// </summary>
		public TMT WithSound(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value)
			=> base.WithSound(value == null
				? null
				: value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT BuildInterface() => Build();

		public CPlugLocatedSound Build()
			=> BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CPlugLocatedSoundBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CPlugLocatedSound> state)
			: base(state)
		{
		}

		/// <summary>
		/// Same null-or-CPlugSound rule for IPlugSoundMP4 inputs.
		/// </summary>
		public MP4 WithSound(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value)
			=> base.WithSound(value == null
				? null
				: value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4 BuildInterface() => Build();

		public CPlugLocatedSound Build()
			=> BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
	}

	public class TM2020 : CPlugLocatedSoundBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugLocatedSound> state)
			: base(state)
		{
		}

		/// <summary>
		/// Same rule for IPlugSoundTM2020 inputs; a foreign implementation throws before anything
		/// is recorded.
		/// </summary>
		public TM2020 WithSound(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value)
			=> base.WithSound(value == null
				? null
				: value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020 BuildInterface() => Build();

		/// <summary>
		/// Build tags both the recipe and BuildNode with GameVersion.TM2020.
		/// </summary>
		public CPlugLocatedSound Build()
			=> BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
	}
}
