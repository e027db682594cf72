using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Provides a base fluent builder for <see cref="CGameCtnMediaBlockCheatEmptyCars"/>.
/// </summary>
public abstract class CGameCtnMediaBlockCheatEmptyCarsBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockCheatEmptyCars, TSelf> where TSelf : CGameCtnMediaBlockCheatEmptyCarsBuilderBase<TSelf>
{
	/// <summary>
	/// Setters for this block accept only TMT and MP4.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4;

	private protected CGameCtnMediaBlockCheatEmptyCarsBuilderBase()
	{
	}

	private protected CGameCtnMediaBlockCheatEmptyCarsBuilderBase(NodeBuilderState<CGameCtnMediaBlockCheatEmptyCars> state) : base(state)
	{
	}

	/// <summary>
	/// Assigns <paramref name="value"/> to output node property "DataTape" of type GBX.NET.Engines.Plug.CPlugDataTape.
	/// </summary>
	public TSelf WithDataTape(CPlugDataTape value) =>
		Set(CGameCtnMediaBlockCheatEmptyCarsBuilderAssignments.GetDataTapeAssignment(), value, SupportedGames1);

	/// <summary>
	/// Assigns <paramref name="value"/> to output node property "DataTape" of type GBX.NET.Engines.Plug.CPlugDataTape.
	/// </summary>
	public TSelf WithDataTapeReference(NodeRef<CPlugDataTape> value) =>
		SetReference(CGameCtnMediaBlockCheatEmptyCarsBuilderAssignments.GetDataTapeReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// Assigns <paramref name="value"/> to output node property "End" of type TmEssentials.TimeSingle.
	/// </summary>
	public TSelf WithEnd(TimeSingle value) =>
		Set(CGameCtnMediaBlockCheatEmptyCarsBuilderAssignments.GetEndAssignment(), value, SupportedGames1);

	/// <summary>
	/// Assigns <paramref name="value"/> to output node property "Start" of type TmEssentials.TimeSingle.
	/// </summary>
	public TSelf WithStart(TimeSingle value) =>
		Set(CGameCtnMediaBlockCheatEmptyCarsBuilderAssignments.GetStartAssignment(), value, SupportedGames1);
}
