/*
 * Fluent setters for a zone genealogy node: each passes an assignment accessor, the value and the
 * SupportedGames1 mask to the inherited Set and returns TSelf, so calls chain on the concrete
 * builder type.
 */
namespace GBX.NET.Builders.Engines.Game;

using global::System.Collections.Generic;
using global::System.Linq;
using GBX.NET.Engines.Game;

public abstract class CGameCtnZoneGenealogyBuilderBase<TSelf>
	: NodeBuilder<CGameCtnZoneGenealogy, TSelf>
	where TSelf : CGameCtnZoneGenealogyBuilderBase<TSelf>
{
	private protected const GameVersion SupportedGames1
		= GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	
	private protected CGameCtnZoneGenealogyBuilderBase()
	{
	}

	private protected CGameCtnZoneGenealogyBuilderBase(NodeBuilderState<CGameCtnZoneGenealogy> state) : base(state)
	{
	}

	public TSelf WithCurrentIndex(int value)
		=> Set(CGameCtnZoneGenealogyBuilderAssignments.GetCurrentIndexAssignment(), value, SupportedGames1);

	public TSelf WithCurrentZoneId(string value)
		=> Set(CGameCtnZoneGenealogyBuilderAssignments.GetCurrentZoneIdAssignment(), value, SupportedGames1);

	public TSelf WithDir(Direction value)
		=> Set(CGameCtnZoneGenealogyBuilderAssignments.GetDirAssignment(), value, SupportedGames1);

	public TSelf WithZoneIds(params string[] value)
		=> Set(CGameCtnZoneGenealogyBuilderAssignments.GetZoneIdsAssignment(), value, SupportedGames1);

	/// <summary>
	/// Turns the sequence into an array with ToArray and forwards it to the params overload, so
	/// both overloads store an array; a null sequence makes ToArray throw before Set runs.
	/// </summary>
	public TSelf WithZoneIds(IEnumerable<string> values)
		=> WithZoneIds(values.ToArray());
}
