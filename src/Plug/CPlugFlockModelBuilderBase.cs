using GBX.NET.Builders;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Setters here pass a mask of the editions a member exists in. Set and SetReference receive that
/// mask along with the value.
/// </summary>
public abstract class CPlugFlockModelBuilderBase<TSelf> : NodeBuilder<CPlugFlockModel, TSelf> where TSelf : CPlugFlockModelBuilderBase<TSelf>
{
	/// <summary>
	/// Members that exist from TMNESWC on. The cast value 19 is one more flag, combined with the
	/// named editions.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020 | (GameVersion)19;

	/// <summary>
	/// Same as SupportedGames1 without TM2020, so members using this mask are not valid for TM2020.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | (GameVersion)19;

	/// <summary>
	/// Only MP3, TMT, MP4 and TM2020. No setter in this file uses this mask.
	/// </summary>
	private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	/// <summary>
	/// Only MP4. No setter in this file uses this mask.
	/// </summary>
	private protected const GameVersion SupportedGames4 = GameVersion.MP4;

	private protected CPlugFlockModelBuilderBase()
	{
	}

	private protected CPlugFlockModelBuilderBase(NodeBuilderState<CPlugFlockModel> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.AnimPeriod"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMNESWC and later.
	/// </remarks>
	public TSelf WithAnimPeriod(int value) => Set(CPlugFlockModelBuilderAssignments.GetAnimPeriodAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.BirdModelFid"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMNESWC and later.
	/// </remarks>
	public TSelf WithBirdModelFid(CMwNod? value) => Set(CPlugFlockModelBuilderAssignments.GetBirdModelFidAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference of <see cref="CPlugFlockModel.BirdModelFid"/>.
    /// </summary>
    /// <param name="value">Structure that holds the reference data.</param>
    /// <remarks>
	/// Games: TMNESWC and later.
	/// </remarks>
	public TSelf WithBirdModelFidReference(NodeRef<CMwNod> value) => SetReference(CPlugFlockModelBuilderAssignments.GetBirdModelFidReferenceAssignment(), value, SupportedGames1);
}
