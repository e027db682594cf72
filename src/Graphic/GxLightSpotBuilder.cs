/*
 * Declares the fluent setter layers for building a GxLightSpot node. Each setter forwards to the
 * inherited Set with three things: an assignment from a shared assignments class, the value, and a
 * game mask. It then returns TSelf, so chained calls keep the concrete builder type. The base
 * class holds setters whose mask covers all eleven games. The two Members classes each add setters
 * restricted to a narrower range of games. Both take the NodeBuilderState handed to them and pass
 * it up unchanged.
 */
namespace GBX.NET.Builders.Engines.Graphic;

/// <summary>
/// <see cref="GxLightSpot"/> builder.
/// </summary>
public abstract class GxLightSpotBuilderBase<TSelf> : NodeBuilder<GxLightSpot, TSelf> where TSelf : GxLightSpotBuilderBase<TSelf>
{
	/// <summary>
	/// All eleven games, TM10 through TM2020; every base-class setter uses this mask.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM10
						| GameVersion.TMPU
						| GameVersion.TMSX
						| GameVersion.TMNESWC
						| GameVersion.TMU
						| GameVersion.VSK5
						| GameVersion.TMF
						| GameVersion.MP3
						| GameVersion.TMT
						| GameVersion.MP4
						| GameVersion.TM2020;

	/// <summary>
	/// SupportedGames1 without TM10 and TMPU, i.e. TMSX onward, including TM2020.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.TMSX
						| GameVersion.TMNESWC
						| GameVersion.TMU
						| GameVersion.VSK5
						| GameVersion.TMF
						| GameVersion.MP3
						| GameVersion.TMT
						| GameVersion.MP4
						| GameVersion.TM2020;

	/// <summary>
	/// The four newest games, MP3 through TM2020.
	/// </summary>
	private protected const GameVersion SupportedGames3 = GameVersion.MP3
						| GameVersion.TMT
						| GameVersion.MP4
						| GameVersion.TM2020;

	/// <summary>
	/// VSK5 through MP4. Unlike SupportedGames3, it stops before TM2020.
	/// </summary>
	private protected const GameVersion SupportedGames4 = GameVersion.VSK5
						| GameVersion.TMF
						| GameVersion.MP3
						| GameVersion.TMT
						| GameVersion.MP4;

	/// <summary>
	/// The seven oldest games, TM10 through TMF. It excludes MP3 and everything after.
	/// </summary>
	private protected const GameVersion SupportedGames5 = GameVersion.TM10
						| GameVersion.TMPU
						| GameVersion.TMSX
						| GameVersion.TMNESWC
						| GameVersion.TMU
						| GameVersion.VSK5
						| GameVersion.TMF;

	/// <summary>
	/// A single-game mask holding only TM2020.
	/// </summary>
	private protected const GameVersion SupportedGames6 = GameVersion.TM2020;

	/// <summary>
	/// Lets a builder start without an existing state; every constructor in this file is private
	/// protected.
	/// </summary>
	private protected GxLightSpotBuilderBase()
	{
	}

	/// <summary>
	/// The state overload is the one both Members classes chain to.
	/// </summary>
	private protected GxLightSpotBuilderBase(NodeBuilderState<GxLightSpot> state) : base(state)
	{
	}

	public TSelf WithAmbientRGB(Vec3 value)
	{
		// The assignment comes from the GxLightBall assignments, not from a spot-specific class.
		return Set(GxLightBallBuilderAssignments.GetAmbientRGBAssignment(), value, SupportedGames1);
	}

	public TSelf WithAngleInner(float value)
	{
		return Set(GxLightSpotBuilderAssignments.GetAngleInnerAssignment(), value, SupportedGames1);
	}

	public TSelf WithAngleOuter(float value)
	{
		return Set(GxLightSpotBuilderAssignments.GetAngleOuterAssignment(), value, SupportedGames1);
	}

	public TSelf WithColor(Vec3 value)
	{
		return Set(GxLightBuilderAssignments.GetColorAssignment(), value, SupportedGames1);
	}

	public TSelf WithEmittingRadius(float value)
	{
		// Like ambient colour and radius, this reuses a GxLightBall assignment.
		return Set(GxLightBallBuilderAssignments.GetEmittingRadiusAssignment(), value, SupportedGames1);
	}

	public TSelf WithFalloffExponent(float value)
	{
		return Set(GxLightSpotBuilderAssignments.GetFalloffExponentAssignment(), value, SupportedGames1);
	}

	public TSelf WithFlareIntensity(float value)
	{
		return Set(GxLightBuilderAssignments.GetFlareIntensityAssignment(), value, SupportedGames1);
	}

	public TSelf WithFlareSize(float value)
	{
		// Flare size reuses the GxLightPoint assignment.
		return Set(GxLightPointBuilderAssignments.GetFlareSizeAssignment(), value, SupportedGames1);
	}

	public TSelf WithIntensity(float value)
	{
		return Set(GxLightBuilderAssignments.GetIntensityAssignment(), value, SupportedGames1);
	}

	public TSelf WithRadius(float value)
	{
		// Radius is a GxLightBall assignment as well; the GxLight and GxLightPoint setters here
		// mirror those in the point builder.
		return Set(GxLightBallBuilderAssignments.GetRadiusAssignment(), value, SupportedGames1);
	}

	public TSelf WithShadowIntensity(float value)
	{
		return Set(GxLightBuilderAssignments.GetShadowIntensityAssignment(), value, SupportedGames1);
	}

	public TSelf WithShadowRGB(Vec3 value)
	{
		return Set(GxLightBuilderAssignments.GetShadowRGBAssignment(), value, SupportedGames1);
	}
}

/// <summary>
/// <see cref="GxLightSpot"/> Members partial class.
/// Version &lt;= <see cref="GameVersion.TMF"/>.
/// Supported game(s): <see cref="GameVersion.TM10"/>, <see cref="GameVersion.TMPU"/>, <see cref="GameVersion.TMSX"/>, <see cref="GameVersion.TMNESWC"/>, <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/>.
/// </summary>
public abstract class GxLightSpotBuilderMembers1<TSelf> : GxLightSpotBuilderBase<TSelf> where TSelf : GxLightSpotBuilderMembers1<TSelf>
{
	/// <summary>
	/// Derives straight from the base rather than from Members2. Because C# allows only single
	/// inheritance, a builder built on this class gets the attenuation setters but not the angle
	/// and flare setters below.
	/// </summary>
	private protected GxLightSpotBuilderMembers1(NodeBuilderState<GxLightSpot> state) : base(state)
	{
	}

	public TSelf WithAttenuation1(float value)
	{
		// Uses SupportedGames5, which matches the TMF-and-older range in the summary above.
		return Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, SupportedGames5);
	}

	public TSelf WithAttenuation2(float value)
	{
		return Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, SupportedGames5);
	}
}

/// <summary>
/// <see cref="GxLightSpot"/> Members partial class.
/// Version &gt;= <see cref="GameVersion.TMSX"/>.
/// Supported game(s): <see cref="GameVersion.TMSX"/>, <see cref="GameVersion.TMNESWC"/>, <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/>, <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/>.
/// </summary>
public abstract class GxLightSpotBuilderMembers2<TSelf> : GxLightSpotBuilderBase<TSelf> where TSelf : GxLightSpotBuilderMembers2<TSelf>
{
	/// <summary>
	/// Also derives directly from the base, as a sibling of Members1.
	/// </summary>
	private protected GxLightSpotBuilderMembers2(NodeBuilderState<GxLightSpot> state) : base(state)
	{
	}

	public TSelf WithAngleFlare(float value)
	{
		// Every setter in this class uses SupportedGames2, which drops only TM10 and TMPU.
		return Set(GxLightSpotBuilderAssignments.GetAngleFlareAssignment(), value, SupportedGames2);
	}

	public TSelf WithAngleInnerShadow(float value)
	{
		return Set(GxLightSpotBuilderAssignments.GetAngleInnerShadowAssignment(), value, SupportedGames2);
	}

	public TSelf WithAngleOuterShadow(float value)
	{
		return Set(GxLightSpotBuilderAssignments.GetAngleOuterShadowAssignment(), value, SupportedGames2);
	}

	public TSelf WithCustomAngleFlare(bool value)
	{
		return Set(GxLightSpotBuilderAssignments.GetCustomAngleFlareAssignment(), value, SupportedGames2);
	}

	public TSelf WithCustomAngleShadow(bool value)
	{
		return Set(GxLightSpotBuilderAssignments.GetCustomAngleShadowAssignment(), value, SupportedGames2);
	}

	public TSelf WithFlags(uint value)
	{
		// Takes a raw uint and uses the spot assignment. This differs from the point builder,
		// which passes a GxLight.EFlags to the GxLight assignment.
		return Set(GxLightSpotBuilderAssignments.GetFlagsAssignment(), value, SupportedGames2);
	}

	public TSelf WithFlareBiasZ(float value)
	{
		// Reuses the GxLightPoint flare-bias assignment, but with this class's TMSX-onward mask.
		return Set(GxLightPointBuilderAssignments.GetFlareBiasZAssignment(), value, SupportedGames2);
	}

	public TSelf WithRadiusFlare(float value)
	{
		return Set(GxLightBallBuilderAssignments.GetRadiusFlareAssignment(), value, SupportedGames2);
	}

	public TSelf WithRadiusShadow(float value)
	{
		// The radius-shadow, radius-flare and radius-specular setters all draw on GxLightBall
		// assignments.
		return Set(GxLightBallBuilderAssignments.GetRadiusShadowAssignment(), value, SupportedGames2);
	}

	public TSelf WithRadiusSpecular(float value)
	{
		return Set(GxLightBallBuilderAssignments.GetRadiusSpecularAssignment(), value, SupportedGames2);
	}
}
