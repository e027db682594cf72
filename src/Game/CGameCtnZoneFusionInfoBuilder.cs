namespace GBX.NET.Builders.Engines.Game;

using GBX.NET.Engines.Game;

/// <summary>
/// Builds zone fusion info nodes; choose an edition with a For method first, because only the
/// nested edition builders expose Build.
/// </summary>
public class CGameCtnZoneFusionInfoBuilder : CGameCtnZoneFusionInfoBuilderBase<CGameCtnZoneFusionInfoBuilder>
{
	/// <summary>
	/// The game argument is unused here, so every edition gets the same two chunks; a new
	/// edition-specific chunk would have to branch on it.
	/// </summary>
	private static CGameCtnZoneFusionInfo CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnZoneFusionInfo();
		
		// No members. Skipping property assignments.
		
		// Chunks
		node.Chunks.Add(new CGameCtnZoneFusionInfo.Chunk03151000());
		// Chunk 001 is written at version 0 regardless of edition.
		node.Chunks.Add(new CGameCtnZoneFusionInfo.Chunk03151001
		{
			Version = 0,
		});
	
		return node;
	}

	/// <summary>
	/// Snapshot hands the edition builder its own copy of the state, so settings made afterwards on
	/// this builder do not reach it.
	/// </summary>
	public MP3 ForMP3()
		=> new(state.Snapshot());

	public class MP3 : CGameCtnZoneFusionInfoBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CGameCtnZoneFusionInfo> state) : base(state) {}

		/// <remarks>
		///   An alias for <see cref="Build()"/> whose return value is cast to <see cref="GBX.NET.Interfaces.Game.IGameCtnZoneFusionInfoMP3"/>.
		/// </remarks>
		public GBX.NET.Interfaces.Game.IGameCtnZoneFusionInfoMP3 BuildInterface()
			=> Build();
		
		/// <summary>
		/// The recipe node is created fresh on each call, so repeated Build calls yield separate
		/// objects.
		/// </summary>
		public CGameCtnZoneFusionInfo Build()
			=> BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
	}

	public TMT ForTMT()
		=> new(state.Snapshot());

	public class TMT : CGameCtnZoneFusionInfoBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnZoneFusionInfo> state) : base(state) {}

		/// <remarks>
		///   An alias for <see cref="Build()"/> whose return value is cast to <see cref="GBX.NET.Interfaces.Game.IGameCtnZoneFusionInfoTMT"/>.
		/// </remarks>
		public GBX.NET.Interfaces.Game.IGameCtnZoneFusionInfoTMT BuildInterface()
			=> Build();
		
		public CGameCtnZoneFusionInfo Build()
			=> BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
	}

	public MP4 ForMP4()
		=> new(state.Snapshot());

	/// <remarks>
	///   An alias for <see cref="ForMP4()"/>.
	/// </remarks>
	public MP4 ForTM2()
		=> ForMP4();

	/// <remarks>
	///   An alias for <see cref="ForMP4()"/>.
	/// </remarks>
	public MP4 ForSM()
		=> ForMP4();

	public class MP4 : CGameCtnZoneFusionInfoBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnZoneFusionInfo> state) : base(state) {}

		/// <remarks>
		///   An alias for <see cref="Build()"/> whose return value is cast to <see cref="GBX.NET.Interfaces.Game.IGameCtnZoneFusionInfoMP4"/>.
		/// </remarks>
		public GBX.NET.Interfaces.Game.IGameCtnZoneFusionInfoMP4 BuildInterface()
			=> Build();
		
		public CGameCtnZoneFusionInfo Build()
			=> BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
	}

	public TM2020 ForTM2020()
		=> new(state.Snapshot());

	public class TM2020 : CGameCtnZoneFusionInfoBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnZoneFusionInfo> state) : base(state) {}

		/// <remarks>
		///   An alias for <see cref="Build()"/> whose return value is cast to <see cref="GBX.NET.Interfaces.Game.IGameCtnZoneFusionInfoTM2020"/>.
		/// </remarks>
		public GBX.NET.Interfaces.Game.IGameCtnZoneFusionInfoTM2020 BuildInterface()
			=> Build();
		
		public CGameCtnZoneFusionInfo Build()
			=> BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
	}
}
