using GBX.NET.Engines.Game;
using GBX.NET.Engines.Script;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using System.CodeDom.Compiler;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for interface <see cref="IGameUserProfile"/>.
/// </summary>
/// <seealso cref="IGameUserProfile"/>
/// <seealso cref="CGameUserProfile"/>
/// <seealso cref="NodeBuilder{CGameUserProfile, TSelf}"/>
[GeneratedCode("Builder Generator", "$generator_version$")]
public abstract class CGameUserProfileBuilderBase<TSelf> : NodeBuilder<CGameUserProfile, TSelf>
	where TSelf : CGameUserProfileBuilderBase<TSelf>
{
	private protected const GameVersion SupportedGames1 = GameVersion.TM2020 | GameVersion.MP4 | GameVersion.TMT;
	private protected const GameVersion SupportedGames2 = GameVersion.MP4 | GameVersion.TMT;
	private protected const GameVersion SupportedGames3 = GameVersion.TM2020;

	private protected CGameUserProfileBuilderBase()
	{
	}

	private protected CGameUserProfileBuilderBase(NodeBuilderState<CGameUserProfile> state) : base(state)
	{
	}

	public TSelf WithBadgeColor(Vec3 value)
		=> Set(CGameUserProfileBuilderAssignments.GetBadgeColorAssignment(), value, SupportedGames1);

	public TSelf WithCenterSpringIntensity(float value)
		=> Set(CGameUserProfileBuilderAssignments.GetCenterSpringIntensityAssignment(), value, SupportedGames1);

	public TSelf WithLayers(params string[] value)
		=> Set(CGameUserProfileBuilderAssignments.GetLayersAssignment(), value, SupportedGames1);
	public TSelf WithLayers(IEnumerable<string> values)
		=> WithLayers(values.ToArray());

	public TSelf WithMouseAccel(bool value)
		=> Set(CGameUserProfileBuilderAssignments.GetMouseAccelAssignment(), value, SupportedGames1);

	public TSelf WithMouseAccelQuantity(float value)
		=> Set(CGameUserProfileBuilderAssignments.GetMouseAccelQuantityAssignment(), value, SupportedGames1);

	public TSelf WithMouseLookInvertY(bool value)
		=> Set(CGameUserProfileBuilderAssignments.GetMouseLookInvertYAssignment(), value, SupportedGames1);

	public TSelf WithMouseReleaseKey(CGameUserProfile.EMouseReleaseKey value)
		=> Set(CGameUserProfileBuilderAssignments.GetMouseReleaseKeyAssignment(), value, SupportedGames1);

	public TSelf WithMouseScaleFreeLook(float value)
		=> Set(CGameUserProfileBuilderAssignments.GetMouseScaleFreeLookAssignment(), value, SupportedGames1);

	public TSelf WithMouseScaleY(float value)
		=> Set(CGameUserProfileBuilderAssignments.GetMouseScaleYAssignment(), value, SupportedGames1);

	public TSelf WithMouseSensitivities_EnableSpecific(bool value)
		=> Set(CGameUserProfileBuilderAssignments.GetMouseSensitivities_EnableSpecificAssignment(), value, SupportedGames1);

	public TSelf WithMouseSensitivity_Default(float value)
		=> Set(CGameUserProfileBuilderAssignments.GetMouseSensitivity_DefaultAssignment(), value, SupportedGames1);

	public TSelf WithMouseSensitivity_Laser(float value)
		=> Set(CGameUserProfileBuilderAssignments.GetMouseSensitivity_LaserAssignment(), value, SupportedGames1);

	public TSelf WithRumbleIntensity(float value)
		=> Set(CGameUserProfileBuilderAssignments.GetRumbleIntensityAssignment(), value, SupportedGames1);

	public TSelf WithScriptPersistentTraits(CScriptTraitsPersistent? value)
		=> Set(CGameUserProfileBuilderAssignments.GetScriptPersistentTraitsAssignment(), value, SupportedGames1);

	public TSelf WithSkinName(string value)
		=> Set(CGameUserProfileBuilderAssignments.GetSkinNameAssignment(), value, SupportedGames1);

	public TSelf WithStickers(params CGameUserProfile.Sticker[] value)
		=> Set(CGameUserProfileBuilderAssignments.GetStickersAssignment(), value, SupportedGames1);
	public TSelf WithStickers(IEnumerable<CGameUserProfile.Sticker> values)
		=> WithStickers(values.ToArray());

	public TSelf WithUseBadge(bool value)
		=> Set(CGameUserProfileBuilderAssignments.GetUseBadgeAssignment(), value, SupportedGames1);

}
