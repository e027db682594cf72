using System;

using GBX.NET.Builders;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Adds the members available from TMU on. Only edition builders derive from it, so the constructor
/// always takes existing state.
/// </summary>
public abstract class CPlugFlockModelBuilderMembers1<TSelf> : CPlugFlockModelBuilderBase<TSelf> where TSelf : CPlugFlockModelBuilderMembers1<TSelf>
{
	private protected CPlugFlockModelBuilderMembers1(NodeBuilderState<CPlugFlockModel> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.CosViewAngle"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithCosViewAngle(float value) => Set(CPlugFlockModelBuilderAssignments.GetCosViewAngleAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.KAvoidance"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithKAvoidance(float value) => Set(CPlugFlockModelBuilderAssignments.GetKAvoidanceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.KGroundAvoid"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithKGroundAvoid(float value) => Set(CPlugFlockModelBuilderAssignments.GetKGroundAvoidAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.KGrouping"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithKGrouping(float value) => Set(CPlugFlockModelBuilderAssignments.GetKGroupingAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.KMatching"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithKMatching(float value) => Set(CPlugFlockModelBuilderAssignments.GetKMatchingAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.MaxSpeed"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithMaxSpeed(float value) => Set(CPlugFlockModelBuilderAssignments.GetMaxSpeedAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.MinSpeed"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithMinSpeed(float value) => Set(CPlugFlockModelBuilderAssignments.GetMinSpeedAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.Range"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithRange(float value) => Set(CPlugFlockModelBuilderAssignments.GetRangeAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.StandingDuration"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithStandingDuration(int value) => Set(CPlugFlockModelBuilderAssignments.GetStandingDurationAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.UpdateFrequency"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithUpdateFrequency(int value) => Set(CPlugFlockModelBuilderAssignments.GetUpdateFrequencyAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.VAvoidance"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithVAvoidance(float value) => Set(CPlugFlockModelBuilderAssignments.GetVAvoidanceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.VGroundAvoid"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithVGroundAvoid(float value) => Set(CPlugFlockModelBuilderAssignments.GetVGroundAvoidAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.VGrouping"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithVGrouping(float value) => Set(CPlugFlockModelBuilderAssignments.GetVGroupingAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.VMatching"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithVMatching(float value) => Set(CPlugFlockModelBuilderAssignments.GetVMatchingAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.Variance"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithVariance(float value) => Set(CPlugFlockModelBuilderAssignments.GetVarianceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the value of <see cref="CPlugFlockModel.Volatility"/>.
	/// </summary>
	/// <remarks>
	/// Games: TMU and later.
	/// </remarks>
	public TSelf WithVolatility(float value) => Set(CPlugFlockModelBuilderAssignments.GetVolatilityAssignment(), value, SupportedGames2);
}
