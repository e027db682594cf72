using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Provides a base fluent builder for <see cref="CGameCtnMediaBlockCharVis"/>.
/// </summary>
public abstract class CGameCtnMediaBlockCharVisBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockCharVis, TSelf> where TSelf : CGameCtnMediaBlockCharVisBuilderBase<TSelf>
{
	/// <summary>
	/// Character visibility setters accept only TMT and MP4; this type has no TM2020 builder.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4;

	private protected CGameCtnMediaBlockCharVisBuilderBase()
	{
	}

	private protected CGameCtnMediaBlockCharVisBuilderBase(NodeBuilderState<CGameCtnMediaBlockCharVis> state) : base(state)
	{
	}

	/// <summary>
	/// Assigns <paramref name="value"/> to output node property "DataTape" of type GBX.NET.Engines.Plug.CPlugDataTape.
	/// </summary>
	public TSelf WithDataTape(CPlugDataTape value) =>
		Set(CGameCtnMediaBlockCharVisBuilderAssignments.GetDataTapeAssignment(), value, SupportedGames1);

	/// <summary>
	/// Assigns <paramref name="value"/> to output node property "DataTape" of type GBX.NET.Engines.Plug.CPlugDataTape.
	/// </summary>
	public TSelf WithDataTapeReference(NodeRef<CPlugDataTape> value) =>
		SetReference(CGameCtnMediaBlockCharVisBuilderAssignments.GetDataTapeReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// Assigns <paramref name="value"/> to output node property "End" of type TmEssentials.TimeSingle.
	/// </summary>
	public TSelf WithEnd(TimeSingle value) =>
		Set(CGameCtnMediaBlockCharVisBuilderAssignments.GetEndAssignment(), value, SupportedGames1);

	/// <summary>
	/// Assigns <paramref name="value"/> to output node property "Start" of type TmEssentials.TimeSingle.
	/// </summary>
	public TSelf WithStart(TimeSingle value) =>
		Set(CGameCtnMediaBlockCharVisBuilderAssignments.GetStartAssignment(), value, SupportedGames1);
}
