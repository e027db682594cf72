/*
 * Holds the setters shared by CGameCtnMediaBlockDecal2d builders. Each setter passes Set a value,
 * its assignment from CGameCtnMediaBlockDecal2dBuilderAssignments and the shared game mask, then
 * returns TSelf so calls can be chained. Collection overloads turn their input into the exact type
 * the base setter expects.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Provides shared typed setters for <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockDecal2d"/> builders.
/// </summary>
public abstract class CGameCtnMediaBlockDecal2dBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnMediaBlockDecal2d, TSelf>
	where TSelf : CGameCtnMediaBlockDecal2dBuilderBase<TSelf>
{
	/// <summary>
	/// One mask of TMT, MP4 and TM2020 is used by all four setters.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	private protected CGameCtnMediaBlockDecal2dBuilderBase()
	{
	}

	private protected CGameCtnMediaBlockDecal2dBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockDecal2d> state) : base(state)
	{
	}

	public TSelf WithDecals(List<GBX.NET.Engines.Game.CGameCtnMediaBlockDecal2d.Decal> value)
	{
		return Set<List<GBX.NET.Engines.Game.CGameCtnMediaBlockDecal2d.Decal>>(CGameCtnMediaBlockDecal2dBuilderAssignments.GetDecalsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// WithDecals(a, b) wraps the two decals in a new list. The List overload passes the caller's
	/// own list.
	/// </summary>
	public TSelf WithDecals(params GBX.NET.Engines.Game.CGameCtnMediaBlockDecal2d.Decal[] values)
	{
		return WithDecals(new List<GBX.NET.Engines.Game.CGameCtnMediaBlockDecal2d.Decal>(values));
	}

	public TSelf WithDecals(IEnumerable<GBX.NET.Engines.Game.CGameCtnMediaBlockDecal2d.Decal> values)
	{
		return WithDecals(values.ToArray());
	}

	/// <summary>
	/// The end time is passed as given; nothing here compares it with the start time.
	/// </summary>
	public TSelf WithEnd(TmEssentials.TimeSingle value)
	{
		return Set<TmEssentials.TimeSingle>(CGameCtnMediaBlockDecal2dBuilderAssignments.GetEndAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// The params array itself is what reaches Set. An array built by the caller is not copied at
	/// this level, so later changes to it still reach the builder.
	/// </summary>
	public TSelf WithImages(params PackDesc[] value)
	{
		return Set<PackDesc[]>(CGameCtnMediaBlockDecal2dBuilderAssignments.GetImagesAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// ToArray throws on a null sequence and produces a fresh array, so later changes to the source
	/// do not reach the builder.
	/// </summary>
	public TSelf WithImages(IEnumerable<PackDesc> values)
	{
		return WithImages(values.ToArray());
	}

	/// <summary>
	/// Like WithEnd, the start time is passed without any ordering check against the end.
	/// </summary>
	public TSelf WithStart(TmEssentials.TimeSingle value)
	{
		return Set<TmEssentials.TimeSingle>(CGameCtnMediaBlockDecal2dBuilderAssignments.GetStartAssignment(), value, SupportedGames1);
	}
}
