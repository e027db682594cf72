/*
 * Builds vehicle-light media-block nodes for TMT, MP4 or TM2020. The shared base exposes three
 * fluent setters, each routed through Set with a property assignment and the SupportedGames1 mask.
 * The concrete builder then selects a nested per-game class, whose Build passes a fresh
 * CreateRecipe0 node and its game version to BuildNode.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnMediaBlockVehicleLightBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnMediaBlockVehicleLight, TSelf> where TSelf : CGameCtnMediaBlockVehicleLightBuilderBase<TSelf>
{
	/// <summary>
	/// This mask combines the same three versions that have nested builders below, and every setter
	/// in this base passes it.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	private protected CGameCtnMediaBlockVehicleLightBuilderBase() : base() { }
	private protected CGameCtnMediaBlockVehicleLightBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockVehicleLight> state) : base(state) { }
	
	/// <summary>
	/// Each setter returns TSelf, so a chain such as WithStart(...).WithEnd(...) keeps the concrete
	/// builder type, including a nested per-game one.
	/// </summary>
	public TSelf WithEnd(TimeSingle value) => Set(CGameCtnMediaBlockVehicleLightBuilderAssignments.GetEndAssignment(), value, SupportedGames1);
	public TSelf WithStart(TimeSingle value) => Set(CGameCtnMediaBlockVehicleLightBuilderAssignments.GetStartAssignment(), value, SupportedGames1);
	public TSelf WithTarget(Int32 value) => Set(CGameCtnMediaBlockVehicleLightBuilderAssignments.GetTargetAssignment(), value, SupportedGames1);
}

public class CGameCtnMediaBlockVehicleLightBuilder : CGameCtnMediaBlockVehicleLightBuilderBase<CGameCtnMediaBlockVehicleLightBuilder>
{
	private static GBX.NET.Engines.Game.CGameCtnMediaBlockVehicleLight CreateRecipe0(GameVersion game)
	{
		var node = new GBX.NET.Engines.Game.CGameCtnMediaBlockVehicleLight();

		// All three versions share this recipe: a new node with chunk 03133000 added before
		// 03133001. The game argument is unused.
		node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaBlockVehicleLight.Chunk03133000());
		node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaBlockVehicleLight.Chunk03133001());

		return node;
	}
	
	public TMT ForTMT() => new(state.Snapshot());
	public MP4 ForMP4() => new(state.Snapshot());
	/// <summary>
	/// TM2 and SM map to the MP4 builder rather than to a class of their own.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	public TM2020 ForTM2020() => new(state.Snapshot());
	
	public class TMT : CGameCtnMediaBlockVehicleLightBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockVehicleLight> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockVehicleLightTMT BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaBlockVehicleLight Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
	}
	
	public class MP4 : CGameCtnMediaBlockVehicleLightBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockVehicleLight> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockVehicleLightMP4 BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaBlockVehicleLight Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
	}
	
	public class TM2020 : CGameCtnMediaBlockVehicleLightBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockVehicleLight> state) : base(state) { }
		
		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockVehicleLightTM2020 BuildInterface() => Build();
		
		public GBX.NET.Engines.Game.CGameCtnMediaBlockVehicleLight Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
	}
}
