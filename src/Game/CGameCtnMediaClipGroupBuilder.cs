/*
 * Builds media-clip-group nodes for any of nine game versions, from TMSX to TM2020. The base
 * supplies WithClips, and the concrete builder's For methods hand state.Snapshot() to a nested
 * per-game builder. That builder's Build passes a recipe node and its version to BuildNode. Two
 * recipes exist: TMSX, TMNESWC, TMU and VSK5 use CreateRecipe0, while TMF, MP3, TMT, MP4 and
 * TM2020 use CreateRecipe1.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnMediaClipGroupBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnMediaClipGroup, TSelf> where TSelf : CGameCtnMediaClipGroupBuilderBase<TSelf>
{
	private protected CGameCtnMediaClipGroupBuilderBase() : base() { }
	private protected CGameCtnMediaClipGroupBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> state) : base(state) { }
	
	/// <summary>
	/// The clip list setter is tagged with all nine versions, so every nested builder inherits it
	/// with the same mask.
	/// </summary>
	public TSelf WithClips(List<GBX.NET.Engines.Game.CGameCtnMediaClipGroup.ClipTrigger> value) => Set(CGameCtnMediaClipGroupBuilderAssignments.GetClipsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
	public TSelf WithClips(params GBX.NET.Engines.Game.CGameCtnMediaClipGroup.ClipTrigger[] values) => WithClips(new List<GBX.NET.Engines.Game.CGameCtnMediaClipGroup.ClipTrigger>(values));
	/// <summary>
	/// ToArray copies the sequence input into an array. The params overload then copies that array
	/// into a new List of ClipTrigger before calling Set, so later changes to the caller's
	/// collection do not reach the list handed to Set.
	/// </summary>
	public TSelf WithClips(IEnumerable<GBX.NET.Engines.Game.CGameCtnMediaClipGroup.ClipTrigger> values) => WithClips(values.ToArray());
}

public class CGameCtnMediaClipGroupBuilder : CGameCtnMediaClipGroupBuilderBase<CGameCtnMediaClipGroupBuilder>
{
	/// <summary>
	/// This is the recipe for the first four versions in the list: a new node with one
	/// Chunk0307A002. The game argument is not read.
	/// </summary>
	private static GBX.NET.Engines.Game.CGameCtnMediaClipGroup CreateRecipe0(GameVersion game)
	{
		var node = new GBX.NET.Engines.Game.CGameCtnMediaClipGroup();

		node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClipGroup.Chunk0307A002());

		return node;
	}
	
	/// <summary>
	/// This is the recipe for the last five versions. It has the same shape, but the single chunk
	/// is Chunk0307A003 instead of 0307A002.
	/// </summary>
	private static GBX.NET.Engines.Game.CGameCtnMediaClipGroup CreateRecipe1(GameVersion game)
	{
		var node = new GBX.NET.Engines.Game.CGameCtnMediaClipGroup();

		node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClipGroup.Chunk0307A003());

		return node;
	}
	
	public TMSX ForTMSX() => new(state.Snapshot());
	public TMNESWC ForTMNESWC() => new(state.Snapshot());
	public TMU ForTMU() => new(state.Snapshot());
	public VSK5 ForVSK5() => new(state.Snapshot());
	public TMF ForTMF() => new(state.Snapshot());
	public MP3 ForMP3() => new(state.Snapshot());
	public TMT ForTMT() => new(state.Snapshot());
	public MP4 ForMP4() => new(state.Snapshot());
	/// <summary>
	/// TM2 and SM reuse the MP4 builder, so they get CreateRecipe1 and GameVersion.MP4.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	public TM2020 ForTM2020() => new(state.Snapshot());
	
	public class TMSX : CGameCtnMediaClipGroupBuilderBase<TMSX>
	{
		internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupTMSX BuildInterface() => Build();
		
		/// <summary>
		/// Example: ForTMSX().Build() calls CreateRecipe0(GameVersion.TMSX), which gives a node
		/// whose only chunk is 0307A002. BuildNode then receives that node with TMSX.
		/// </summary>
		public GBX.NET.Engines.Game.CGameCtnMediaClipGroup Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
	}
	
	public class TMNESWC : CGameCtnMediaClipGroupBuilderBase<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupTMNESWC BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaClipGroup Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}
	
	public class TMU : CGameCtnMediaClipGroupBuilderBase<TMU>
	{
		internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupTMU BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaClipGroup Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
	}
	
	public class VSK5 : CGameCtnMediaClipGroupBuilderBase<VSK5>
	{
		internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupVSK5 BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaClipGroup Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
	}
	
	public class TMF : CGameCtnMediaClipGroupBuilderBase<TMF>
	{
		internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupTMF BuildInterface() => Build();
		
		/// <summary>
		/// The recipe switches here. From TMF onward Build uses CreateRecipe1, so ForTMF().Build()
		/// yields a node whose only recipe chunk is 0307A003.
		/// </summary>
		public GBX.NET.Engines.Game.CGameCtnMediaClipGroup Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
	}
	
	public class MP3 : CGameCtnMediaClipGroupBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupMP3 BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaClipGroup Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
	}
	
	public class TMT : CGameCtnMediaClipGroupBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupTMT BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaClipGroup Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
	}
	
	public class MP4 : CGameCtnMediaClipGroupBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupMP4 BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaClipGroup Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
	}
	
	public class TM2020 : CGameCtnMediaClipGroupBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> state) : base(state) { }
		
		/// <summary>
		/// As in every nested class, BuildInterface returns the Build result typed as that
		/// version's interface, here the TM2020 one.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupTM2020 BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaClipGroup Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
	}
}
