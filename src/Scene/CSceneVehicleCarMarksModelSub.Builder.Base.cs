/*
 * Declares every setter of a CSceneVehicleCarMarksModelSub builder, shared by the generic builder
 * and its per-game builders. Each setter hands its value and a named assignment to Set, always
 * with the same supported-games mask, and returns TSelf for chaining. The material can be set in
 * two ways: as a node through Set, or as a NodeRef through SetReference.
 */
namespace GBX.NET.Builders.Engines.Scene;

using global::System.Collections.Immutable;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

public abstract class CSceneVehicleCarMarksModelSubBuilderBase<TSelf> : NodeBuilder<CSceneVehicleCarMarksModelSub, TSelf>
    where TSelf : CSceneVehicleCarMarksModelSubBuilderBase<TSelf>
{
    /// <summary>
    /// Covers TMT, MP4 and TM2020; every setter in this class passes it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CSceneVehicleCarMarksModelSubBuilderBase() { }

    private protected CSceneVehicleCarMarksModelSubBuilderBase(NodeBuilderState<CSceneVehicleCarMarksModelSub> state) : base(state) { }

    /// <summary>
    /// Float setters accept any float, NaN and infinity included, since nothing here checks the
    /// value before Set.
    /// </summary>
    public TSelf WithAlpha(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetAlphaAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithAlphaCoefForceX(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetAlphaCoefForceXAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithAlphaCoefForceZ(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetAlphaCoefForceZAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithAlphaMax(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetAlphaMaxAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithCondForceXGreaterThan(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetCondForceXGreaterThanAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithCondForceZGreaterThan(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetCondForceZGreaterThanAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// Bool and byte conditions go through the same Set call; only the value type differs.
    /// </summary>
    public TSelf WithCondGroundContact(bool value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetCondGroundContactAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// The byte parameter limits the value to 0 through 255 at compile time, so an int argument
    /// must be cast to fit.
    /// </summary>
    public TSelf WithCondMaterialId(byte value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetCondMaterialIdAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithCondSliding(bool value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetCondSlidingAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithFadeDist(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetFadeDistAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithGroundOffset(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetGroundOffsetAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithLegacyFlag(bool value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetLegacyFlagAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// Takes the material node itself; the nested builders' interface overloads forward here.
    /// WithMaterialReference, below, uses its own assignment and SetReference instead.
    /// </summary>
    public TSelf WithMaterial(CPlugMaterial value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetMaterialAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>Assigns a reference to a node instead of the node itself.</summary>
    public TSelf WithMaterialReference(NodeRef<CPlugMaterial> value) => SetReference(CSceneVehicleCarMarksModelSubBuilderAssignments.GetMaterialReferenceAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// From here on the setters again take a float and go through Set.
    /// </summary>
    public TSelf WithSampleMinDist(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetSampleMinDistAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithTexVPerMeter(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetTexVPerMeterAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithWidth(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetWidthAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// The X and Z coefficient setters each write a separate assignment.
    /// </summary>
    public TSelf WithWidthCoefForceX(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetWidthCoefForceXAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithWidthCoefForceZ(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetWidthCoefForceZAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithWidthMax(float value) => Set(CSceneVehicleCarMarksModelSubBuilderAssignments.GetWidthMaxAssignment(), value, supportedGames: SupportedGames1);
}
