/*
 * Builds media-block UI simple-events-display nodes for one chosen game version. The outer builder
 * collects settings, then a For method hands the result of state.Snapshot() to a nested per-game
 * builder. That builder's Build creates a fresh recipe node with CreateRecipe0 and passes it, with
 * its game version, to BuildNode. The versions with a nested class here are TMNESWC, TMU, VSK5,
 * TMF, MP3, TMT and MP4, and TM2 and SM are routed to MP4.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public class CGameCtnMediaBlockUiSimpleEvtsDisplayBuilder : CGameCtnMediaBlockUiSimpleEvtsDisplayBuilderBase<CGameCtnMediaBlockUiSimpleEvtsDisplayBuilder>
{
	/// <summary>
	/// Every game version shares this recipe: a new node holding a single Chunk0307D001 from the
	/// CGameCtnMediaBlockUi chunk set. The game argument is not read, so the chunk list is the same
	/// whatever version is passed.
	/// </summary>
	private static GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay CreateRecipe0(GameVersion game)
	{
		var node = new GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay();

		node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaBlockUi.Chunk0307D001());

		return node;
	}
	
	/// <summary>
	/// Each For method builds a new nested builder from state.Snapshot() taken at the moment of the
	/// call, so calling a For method twice yields two separate builder objects.
	/// </summary>
	public TMNESWC ForTMNESWC() => new(state.Snapshot());
	public TMU ForTMU() => new(state.Snapshot());
	public VSK5 ForVSK5() => new(state.Snapshot());
	public TMF ForTMF() => new(state.Snapshot());
	public MP3 ForMP3() => new(state.Snapshot());
	public TMT ForTMT() => new(state.Snapshot());
	public MP4 ForMP4() => new(state.Snapshot());
	/// <summary>
	/// TM2 and SM have no class of their own here. Both delegate to ForMP4, so they return the MP4
	/// builder, which passes GameVersion.MP4 to BuildNode.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	
	public class TMNESWC : CGameCtnMediaBlockUiSimpleEvtsDisplayBuilderBase<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay> state) : base(state) { }
		
		/// <summary>
		/// BuildInterface only calls Build and returns the same node typed as the TMNESWC
		/// interface, which the node type must implement for this to compile.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayTMNESWC BuildInterface() => Build();
		
		/// <summary>
		/// Each call runs CreateRecipe0 anew, so two Build calls start from two distinct recipe
		/// nodes. The same pattern repeats in every nested class below, with only the version
		/// changed.
		/// </summary>
		public GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}
	
	public class TMU : CGameCtnMediaBlockUiSimpleEvtsDisplayBuilderBase<TMU>
	{
		internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayTMU BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
	}
	
	public class VSK5 : CGameCtnMediaBlockUiSimpleEvtsDisplayBuilderBase<VSK5>
	{
		internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayVSK5 BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
	}
	
	public class TMF : CGameCtnMediaBlockUiSimpleEvtsDisplayBuilderBase<TMF>
	{
		internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayTMF BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
	}
	
	public class MP3 : CGameCtnMediaBlockUiSimpleEvtsDisplayBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayMP3 BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
	}
	
	public class TMT : CGameCtnMediaBlockUiSimpleEvtsDisplayBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayTMT BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
	}
	
	public class MP4 : CGameCtnMediaBlockUiSimpleEvtsDisplayBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayMP4 BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaBlockUiSimpleEvtsDisplay Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
	}
}
