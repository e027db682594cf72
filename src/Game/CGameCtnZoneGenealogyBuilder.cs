namespace GBX.NET.Builders.Engines.Game;

using GBX.NET.Engines.Game;

/// <summary>
/// Builds genealogy nodes; as with fusion info, Build exists only on the nested edition builders
/// reached through a For method.
/// </summary>
public class CGameCtnZoneGenealogyBuilder : CGameCtnZoneGenealogyBuilderBase<CGameCtnZoneGenealogyBuilder>
{
	/// <summary>
	/// The game argument is unused, so all editions start from the same single chunk 002 and an
	/// otherwise empty node.
	/// </summary>
	private static CGameCtnZoneGenealogy CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnZoneGenealogy();
		
		// No members. Skipping property assignments.
		
		// Chunks
		node.Chunks.Add(new CGameCtnZoneGenealogy.Chunk0311D002());
	
		return node;
	}

	/// <summary>
	/// Each For call takes a snapshot of the current state, so one base builder can produce several
	/// editions without them sharing later changes.
	/// </summary>
	public MP3 ForMP3()
		=> new(state.Snapshot());

	public class MP3 : CGameCtnZoneGenealogyBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CGameCtnZoneGenealogy> state) : base(state) {}

		/// <remarks>
		///   An alias for <see cref="Build()"/> whose return value is cast to <see cref="GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyMP3"/>.
		/// </remarks>
		public GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyMP3 BuildInterface()
			=> Build();
		
		/// <summary>
		/// BuildNode receives the matching edition so properties set earlier are applied to the
		/// node for that edition.
		/// </summary>
		public CGameCtnZoneGenealogy Build()
			=> BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
	}

	public TMT ForTMT()
		=> new(state.Snapshot());

	public class TMT : CGameCtnZoneGenealogyBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnZoneGenealogy> state) : base(state) {}

		/// <remarks>
		///   An alias for <see cref="Build()"/> whose return value is cast to <see cref="GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyTMT"/>.
		/// </remarks>
		public GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyTMT BuildInterface()
			=> Build();
		
		public CGameCtnZoneGenealogy Build()
			=> BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// ForTM2 and ForSM return this same MP4 builder, so those editions build with GameVersion.MP4.
	/// </summary>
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

	public class MP4 : CGameCtnZoneGenealogyBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnZoneGenealogy> state) : base(state) {}

		/// <remarks>
		///   An alias for <see cref="Build()"/> whose return value is cast to <see cref="GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyMP4"/>.
		/// </remarks>
		public GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyMP4 BuildInterface()
			=> Build();
		
		public CGameCtnZoneGenealogy Build()
			=> BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
	}

	public TM2020 ForTM2020()
		=> new(state.Snapshot());

	public class TM2020 : CGameCtnZoneGenealogyBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnZoneGenealogy> state) : base(state) {}

		/// <remarks>
		///   An alias for <see cref="Build()"/> whose return value is cast to <see cref="GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyTM2020"/>.
		/// </remarks>
		public GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyTM2020 BuildInterface()
			=> Build();
		
		public CGameCtnZoneGenealogy Build()
			=> BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
	}
}
