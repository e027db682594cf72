/*
 * Extra setters for base nod, game skin and remaps, inherited only by the TMT, MP4 and TM2020
 * builders, whose builds add the 0305F000 and 0305F001 chunks. Each setter records its value with
 * the SupportedGames1 mask (TM2020, MP4, TMT).
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameSkinnedNodBuilderMembers1<TSelf> : CGameSkinnedNodBuilderBase<TSelf>
	where TSelf : CGameSkinnedNodBuilderMembers1<TSelf>
{
	private protected CGameSkinnedNodBuilderMembers1(NodeBuilderState<CGameSkinnedNod> state) : base(state)
	{
	}

	public TSelf WithBaseNod(CMwNod? value)
		=> Set(CGameSkinnedNodBuilderAssignments.GetBaseNodAssignment(), value, SupportedGames1);
	public TSelf WithBaseNodReference(NodeRef<CMwNod>? value)
		=> SetReference(CGameSkinnedNodBuilderAssignments.GetBaseNodReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// The TMT, MP4 and TM2020 builders hide this with an interface-typed overload that casts to
	/// CPlugGameSkin, throws ArgumentException on failure and then calls this.
	/// </summary>
	public TSelf WithGameSkin(CPlugGameSkin? value)
		=> Set(CGameSkinnedNodBuilderAssignments.GetGameSkinAssignment(), value, SupportedGames1);
	public TSelf WithGameSkinReference(NodeRef<CPlugGameSkin>? value)
		=> SetReference(CGameSkinnedNodBuilderAssignments.GetGameSkinReferenceAssignment(), value, SupportedGames1);

	public TSelf WithRemaps(params CGameSkinnedNod.Remap[] value)
		=> Set(CGameSkinnedNodBuilderAssignments.GetRemapsAssignment(), value, SupportedGames1);
	/// <summary>
	/// Enumerates the values once into an array, then forwards it to the params overload.
	/// </summary>
	public TSelf WithRemaps(IEnumerable<CGameSkinnedNod.Remap> values)
		=> WithRemaps(values.ToArray());
}
