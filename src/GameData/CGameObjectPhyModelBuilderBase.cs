/*
 * Shared fluent setters for CGameObjectPhyModel builders, split across two abstract layers by
 * which games a property applies to. CGameObjectPhyModelBuilderBase holds setters tagged with a
 * mask spanning MP3, TMT, MP4 and TM2020. CGameObjectPhyModelBuilderMembers1 inherits those and
 * adds setters tagged for MP4 and TM2020 only. Each setter passes an assignment from
 * CGameObjectPhyModelBuilderAssignments, the value and a mask to Set or SetReference, then returns
 * TSelf for chaining. Collection setters come in pairs: a params array form and an IEnumerable
 * form that turns the sequence into an array first.
 */
using GBX.NET.Engines.GameData;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameObjectPhyModelBuilderBase<TSelf> : NodeBuilder<CGameObjectPhyModel, TSelf> where TSelf : CGameObjectPhyModelBuilderBase<TSelf>
{
	/// <summary>
	/// Widest mask, used by every setter in CGameObjectPhyModelBuilderBase.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// Mask used by every setter in CGameObjectPhyModelBuilderMembers1, leaving out MP3 and TMT.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.MP4 | GameVersion.TM2020;
	private protected const GameVersion SupportedGames3 = GameVersion.TM2020;

	/// <summary>
	/// private protected: only derived builders in the same assembly can call either constructor.
	/// </summary>
	private protected CGameObjectPhyModelBuilderBase()
	{
	}

	private protected CGameObjectPhyModelBuilderBase(NodeBuilderState<CGameObjectPhyModel> state) : base(state)
	{
	}

	/// <summary>
	/// Callers can list actions inline; calling with no arguments passes an empty array, while an
	/// explicit null array is accepted by the nullable parameter and forwarded as is.
	/// </summary>
	public TSelf WithActions(params CGameActionModel[]? value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetActionsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// ToArray copies the sequence into a new array before delegating, so adding to or removing
	/// from the source later does not reach the builder; a null sequence throws
	/// ArgumentNullException from ToArray.
	/// </summary>
	public TSelf WithActions(IEnumerable<CGameActionModel> values)
	{
		return WithActions(values.ToArray());
	}

	public TSelf WithDynaPointModel(CPlugDynaPointModel? value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetDynaPointModelAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// The hit, move and trigger shapes each have a string form, a CPlugSurface form and a NodeRef
	/// form, each with its own assignment; the NodeRef forms go through SetReference.
	/// </summary>
	public TSelf WithHitShape(string? value)
	{
		return Set<string?>(CGameObjectPhyModelBuilderAssignments.GetHitShapeAssignment(), value, SupportedGames1);
	}

	public TSelf WithHitShapeFid(CPlugSurface? value)
	{
		return Set<CPlugSurface?>(CGameObjectPhyModelBuilderAssignments.GetHitShapeFidAssignment(), value, SupportedGames1);
	}

	public TSelf WithHitShapeFidReference(NodeRef<CPlugSurface> value)
	{
		return SetReference<NodeRef<CPlugSurface>>(CGameObjectPhyModelBuilderAssignments.GetHitShapeFidReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithMoveShape(string? value)
	{
		return Set<string?>(CGameObjectPhyModelBuilderAssignments.GetMoveShapeAssignment(), value, SupportedGames1);
	}

	public TSelf WithMoveShapeFid(CPlugSurface? value)
	{
		return Set<CPlugSurface?>(CGameObjectPhyModelBuilderAssignments.GetMoveShapeFidAssignment(), value, SupportedGames1);
	}

	public TSelf WithMoveShapeFidReference(NodeRef<CPlugSurface> value)
	{
		return SetReference<NodeRef<CPlugSurface>>(CGameObjectPhyModelBuilderAssignments.GetMoveShapeFidReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Nullable enum, so null can be stored for the program as well as any EProgram value.
	/// </summary>
	public TSelf WithProgram(CGameObjectPhyModel.EProgram? value)
	{
		return Set<CGameObjectPhyModel.EProgram?>(CGameObjectPhyModelBuilderAssignments.GetProgramAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Plain int, not nullable, unlike WithProgram.
	/// </summary>
	public TSelf WithTriggerActionVersion(int value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetTriggerActionVersionAssignment(), value, SupportedGames1);
	}

	public TSelf WithTriggerShape(string? value)
	{
		return Set<string?>(CGameObjectPhyModelBuilderAssignments.GetTriggerShapeAssignment(), value, SupportedGames1);
	}

	public TSelf WithTriggerShapeFid(CPlugSurface? value)
	{
		return Set<CPlugSurface?>(CGameObjectPhyModelBuilderAssignments.GetTriggerShapeFidAssignment(), value, SupportedGames1);
	}

	public TSelf WithTriggerShapeFidReference(NodeRef<CPlugSurface> value)
	{
		return SetReference<NodeRef<CPlugSurface>>(CGameObjectPhyModelBuilderAssignments.GetTriggerShapeFidReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Same params and null behaviour as WithActions.
	/// </summary>
	public TSelf WithTriggers(params CPlugTriggerAction[]? value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetTriggersAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Same ToArray step as the IEnumerable WithActions overload.
	/// </summary>
	public TSelf WithTriggers(IEnumerable<CPlugTriggerAction> values)
	{
		return WithTriggers(values.ToArray());
	}
}

/// <summary>
/// Adds the MP4 and TM2020 setters on top of the base ones; it has only the state-taking
/// constructor, so it cannot be created without builder state.
/// </summary>
public abstract class CGameObjectPhyModelBuilderMembers1<TSelf> : CGameObjectPhyModelBuilderBase<TSelf> where TSelf : CGameObjectPhyModelBuilderMembers1<TSelf>
{
	private protected CGameObjectPhyModelBuilderMembers1(NodeBuilderState<CGameObjectPhyModel> state) : base(state)
	{
	}

	/// <summary>
	/// Every setter in this class passes SupportedGames2.
	/// </summary>
	public TSelf WithActionModel(string? value)
	{
		return Set<string?>(CGameObjectPhyModelBuilderAssignments.GetActionModelAssignment(), value, SupportedGames2);
	}

	public TSelf WithArmor(int value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetArmorAssignment(), value, SupportedGames2);
	}

	public TSelf WithCanStopEnemy(bool value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetCanStopEnemyAssignment(), value, SupportedGames2);
	}

	public TSelf WithCanStopEnemyBullet(bool value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetCanStopEnemyBulletAssignment(), value, SupportedGames2);
	}

	public TSelf WithDynaModel(CPlugDynaModel? value)
	{
		return Set<CPlugDynaModel?>(CGameObjectPhyModelBuilderAssignments.GetDynaModelAssignment(), value, SupportedGames2);
	}

	public TSelf WithHasALifeTime(bool value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetHasALifeTimeAssignment(), value, SupportedGames2);
	}

	public TSelf WithHealArmorGainPerSecond(int value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetHealArmorGainPerSecondAssignment(), value, SupportedGames2);
	}

	public TSelf WithHealEnabled(bool value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetHealEnabledAssignment(), value, SupportedGames2);
	}

	public TSelf WithLifeTimeDuration(int value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetLifeTimeDurationAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// Nullable enum, so null can be passed through, unlike the plain bool, int and float setters
	/// around it.
	/// </summary>
	public TSelf WithPersistence(CGameObjectPhyModel.EPersistence? value)
	{
		return Set<CGameObjectPhyModel.EPersistence?>(CGameObjectPhyModelBuilderAssignments.GetPersistenceAssignment(), value, SupportedGames2);
	}

	public TSelf WithScaleCoefMax(float value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetScaleCoefMaxAssignment(), value, SupportedGames2);
	}

	public TSelf WithShieldDomeArmor(int value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetShieldDomeArmorAssignment(), value, SupportedGames2);
	}

	public TSelf WithShieldEnabled(bool value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetShieldEnabledAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// Accepts any CMwNod rather than a specific node class; WithSpecialPropertiesReference is its
	/// NodeRef counterpart through SetReference.
	/// </summary>
	public TSelf WithSpecialProperties(CMwNod? value)
	{
		return Set<CMwNod?>(CGameObjectPhyModelBuilderAssignments.GetSpecialPropertiesAssignment(), value, SupportedGames2);
	}

	public TSelf WithSpecialPropertiesReference(NodeRef<CMwNod> value)
	{
		return SetReference<NodeRef<CMwNod>>(CGameObjectPhyModelBuilderAssignments.GetSpecialPropertiesReferenceAssignment(), value, SupportedGames2);
	}

	public TSelf WithStaminaSpawnCoef(float value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetStaminaSpawnCoefAssignment(), value, SupportedGames2);
	}

	public TSelf WithThrowAngularSpeed(float value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetThrowAngularSpeedAssignment(), value, SupportedGames2);
	}

	public TSelf WithThrowSpeed(float value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetThrowSpeedAssignment(), value, SupportedGames2);
	}

	public TSelf WithTimeBeforeDome(int value)
	{
		return Set(CGameObjectPhyModelBuilderAssignments.GetTimeBeforeDomeAssignment(), value, SupportedGames2);
	}
}
