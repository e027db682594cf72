/*
 * Declares the fluent setters shared by CGameCtnPrecalcPartParams builders. Each setter passes
 * three things to Set, or to SetReference for the NodeRef variants: an assignment object from
 * CGameCtnPrecalcPartParamsBuilderAssignments, the given value and the game mask SupportedGames1.
 * It returns what that call returns, typed as TSelf. The self-referencing TSelf constraint lets
 * chained calls keep the concrete builder type, so ForTMT().WithMass(1f).Build() still resolves to
 * the TMT edition's Build.
 */
using GBX.NET.Builders.Engines;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf must be the deriving builder itself; the outer builder and its TMT edition each pass their
/// own type.
/// </summary>
public abstract class CGameCtnPrecalcPartParamsBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnPrecalcPartParams, TSelf> where TSelf : CGameCtnPrecalcPartParamsBuilderBase<TSelf>
{
    /// <summary>
    /// Holds only TMT, so every setter here tags its value with that single edition, which is also
    /// the only edition the outer builder offers.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT;

    /// <summary>
    /// The outer builder declares no constructor and so uses this one implicitly; private protected
    /// limits derivation to subclasses in this assembly.
    /// </summary>
    private protected CGameCtnPrecalcPartParamsBuilderBase() { }

    /// <summary>
    /// Edition builders use this constructor to continue from the state handed over by the outer
    /// builder's For method.
    /// </summary>
    private protected CGameCtnPrecalcPartParamsBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnPrecalcPartParams> state) : base(state) { }

    public TSelf WithCollGroupFlags(uint value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetCollGroupFlagsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Takes the concrete node type; the TMT edition hides this with an overload that accepts the
    /// plug surface interface.
    /// </summary>
    public TSelf WithCollSurf(GBX.NET.Engines.Plug.CPlugSurface value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetCollSurfAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the surface as a NodeRef through SetReference, using an assignment separate from the
    /// one WithCollSurf uses.
    /// </summary>
    public TSelf WithCollSurfReference(NodeRef<GBX.NET.Engines.Plug.CPlugSurface> value)
        => SetReference(CGameCtnPrecalcPartParamsBuilderAssignments.GetCollSurfReferenceAssignment(), value, SupportedGames1);
    public TSelf WithDecalBoxDepth(float value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetDecalBoxDepthAssignment(), value, SupportedGames1);
    public TSelf WithDecalModel(GBX.NET.Engines.Plug.CPlugDecalModel value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetDecalModelAssignment(), value, SupportedGames1);
    public TSelf WithDecalModelReference(NodeRef<GBX.NET.Engines.Plug.CPlugDecalModel> value)
        => SetReference(CGameCtnPrecalcPartParamsBuilderAssignments.GetDecalModelReferenceAssignment(), value, SupportedGames1);
    public TSelf WithDecalSizeBase(float value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetDecalSizeBaseAssignment(), value, SupportedGames1);
    public TSelf WithDecalSizeVar(float value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetDecalSizeVarAssignment(), value, SupportedGames1);
    public TSelf WithFluidFriction(float value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetFluidFrictionAssignment(), value, SupportedGames1);
    public TSelf WithFriction(float value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetFrictionAssignment(), value, SupportedGames1);
    public TSelf WithIterCount(int value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetIterCountAssignment(), value, SupportedGames1);
    public TSelf WithLeafMotion(bool value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetLeafMotionAssignment(), value, SupportedGames1);
    public TSelf WithLeafMotionFreq(float value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetLeafMotionFreqAssignment(), value, SupportedGames1);
    public TSelf WithLeafMotionScale(float value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetLeafMotionScaleAssignment(), value, SupportedGames1);
    public TSelf WithMass(float value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetMassAssignment(), value, SupportedGames1);
    public TSelf WithPhyZoneGravity(Vec3 value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetPhyZoneGravityAssignment(), value, SupportedGames1);
    public TSelf WithPhyZoneWind(Vec3 value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetPhyZoneWindAssignment(), value, SupportedGames1);
    public TSelf WithRandValSeed(int value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetRandValSeedAssignment(), value, SupportedGames1);
    public TSelf WithRestitution(float value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetRestitutionAssignment(), value, SupportedGames1);
    public TSelf WithTimeStep(float value)
        => Set(CGameCtnPrecalcPartParamsBuilderAssignments.GetTimeStepAssignment(), value, SupportedGames1);
}
