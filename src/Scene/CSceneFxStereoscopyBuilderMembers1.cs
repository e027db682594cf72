using GBX.NET.Engines.Scene;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>Base builder for <see cref="CSceneFxStereoscopy"/>.</summary>
/// <inheritdoc/>
public abstract class CSceneFxStereoscopyBuilderMembers1<TSelf> : CSceneFxStereoscopyBuilderBase<TSelf>
	where TSelf : CSceneFxStereoscopyBuilderMembers1<TSelf>
{
	/// <summary>Initializes a new instance of the <see cref="CSceneFxStereoscopyBuilderMembers1{TSelf}"/> class.</summary>
	private protected CSceneFxStereoscopyBuilderMembers1(NodeBuilderState<CSceneFxStereoscopy> state) : base(state)
	{
	}

	/// <summary>
	/// <para>Games: ManiaPlanet 4, TrackMania Forever, Trackmania Turbo.</para>
	/// </summary>
	public TSelf WithPHlsl_AnaglyphFullColor(CMwNod value)
	{
		// The mask is written inline and is equal to SupportedGames2. Keep the two in step if
		// either one changes.
		return Set(CSceneFxStereoscopyBuilderAssignments.GetPHlsl_AnaglyphFullColorAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
	}

	/// <summary>
	/// <para>Games: ManiaPlanet 4, TrackMania Forever, Trackmania Turbo.</para>
	/// </summary>
	public TSelf WithPHlsl_AnaglyphFullColorReference(NodeRef<CMwNod> value)
	{
		// The reference form uses the same games as the value form. The HalfColor pair below
		// follows the same rule.
		return SetReference(CSceneFxStereoscopyBuilderAssignments.GetPHlsl_AnaglyphFullColorReferenceAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
	}

	/// <summary>
	/// <para>Games: ManiaPlanet 4, TrackMania Forever, Trackmania Turbo.</para>
	/// </summary>
	public TSelf WithPHlsl_AnaglyphHalfColor(CMwNod value)
	{
		return Set(CSceneFxStereoscopyBuilderAssignments.GetPHlsl_AnaglyphHalfColorAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
	}

	/// <summary>
	/// <para>Games: ManiaPlanet 4, TrackMania Forever, Trackmania Turbo.</para>
	/// </summary>
	public TSelf WithPHlsl_AnaglyphHalfColorReference(NodeRef<CMwNod> value)
	{
		return SetReference(CSceneFxStereoscopyBuilderAssignments.GetPHlsl_AnaglyphHalfColorReferenceAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
	}

	/// <summary>
	/// <para>Games: ManiaPlanet 4, TrackMania Forever, Trackmania Turbo.</para>
	/// </summary>
	public TSelf WithWantPreLoad(bool value)
	{
		// The WantPreLoad assignment comes from CSceneFxBuilderAssignments and not from the
		// stereoscopy assignments, so this property belongs to CSceneFx. Here it is limited to
		// TMF, TMT and MP4.
		return Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
	}
}
