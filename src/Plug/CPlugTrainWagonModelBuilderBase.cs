/*
 * Collects the fluent setters for building a CPlugTrainWagonModel node in one abstract generic
 * base, so every derived builder shares them. Each With method gets an assignment from
 * CPlugTrainWagonModelBuilderAssignments and passes it, the value and a game set to the inherited
 * Set. The method then returns TSelf, so calls chain on the concrete builder type. The Reference
 * variants take a NodeRef instead of a node and go through SetReference with a separate reference
 * assignment. Every setter here passes SupportedGames1, which is MP4 and TM2020.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Provides methods to build a <see cref="CPlugTrainWagonModel"/> node.
/// </summary>
public abstract class CPlugTrainWagonModelBuilderBase<TSelf> : NodeBuilder<CPlugTrainWagonModel, TSelf>
    where TSelf : CPlugTrainWagonModelBuilderBase<TSelf>
{
    /// <summary>
    /// Games supported by the <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithMesh"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSmokeEmitterModel"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundRailContact"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundRailContactReference"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundRailContactReference"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithShape"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithMeshReference"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithShapeReference"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSmokeEmitterModelReference"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundBrake"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundBrakeReference"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundCollision"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundCollisionReference"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundEngine"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundEngineReference"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithWagonColOffset"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithWagonLength"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithAccelCurve"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithGenLengthFromShape"/>, <see cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithIsLoco"/> builder path(s).
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Narrower game set than SupportedGames1: it holds only TM2020 and leaves out MP4.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TM2020;

    /// <summary>
    /// Being private protected, this can only be called by derived classes in the same assembly. It
    /// starts a builder without passing any prior state, so it relies on the parent's parameterless
    /// constructor.
    /// </summary>
    private protected CPlugTrainWagonModelBuilderBase() { }
    /// <summary>
    /// Continues from an existing state. The version-specific nested builders in this document use
    /// this form, each created from state.Snapshot() when a For method switches to a game version.
    /// </summary>
    private protected CPlugTrainWagonModelBuilderBase(NodeBuilderState<CPlugTrainWagonModel> state) : base(state) { }
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetAccelCurve"/>
    public TSelf WithAccelCurve(PlugCurve value) => Set(CPlugTrainWagonModelBuilderAssignments.GetAccelCurveAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetGenLengthFromShape"/>
    public TSelf WithGenLengthFromShape(bool value) => Set(CPlugTrainWagonModelBuilderAssignments.GetGenLengthFromShapeAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetIsLoco"/>
    public TSelf WithIsLoco(bool value) => Set(CPlugTrainWagonModelBuilderAssignments.GetIsLocoAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetMesh"/>
    public TSelf WithMesh(CPlugSolid2Model value) => Set(CPlugTrainWagonModelBuilderAssignments.GetMeshAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetMesh"/>
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithMesh(CPlugSolid2Model)"/>
    public TSelf WithMeshReference(NodeRef<CPlugSolid2Model> value) => SetReference(CPlugTrainWagonModelBuilderAssignments.GetMeshReferenceAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetShape"/>
    public TSelf WithShape(CPlugSurface value) => Set(CPlugTrainWagonModelBuilderAssignments.GetShapeAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetShape"/>
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithShape(CPlugSurface)"/>
    public TSelf WithShapeReference(NodeRef<CPlugSurface> value) => SetReference(CPlugTrainWagonModelBuilderAssignments.GetShapeReferenceAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetSmokeEmitterModel"/>
    public TSelf WithSmokeEmitterModel(CPlugParticleEmitterModel value) => Set(CPlugTrainWagonModelBuilderAssignments.GetSmokeEmitterModelAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetSmokeEmitterModel"/>
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSmokeEmitterModel(CPlugParticleEmitterModel)"/>
    public TSelf WithSmokeEmitterModelReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(CPlugTrainWagonModelBuilderAssignments.GetSmokeEmitterModelReferenceAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetSoundBrake"/>
    public TSelf WithSoundBrake(CPlugSound value) => Set(CPlugTrainWagonModelBuilderAssignments.GetSoundBrakeAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetSoundBrake"/>
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundBrake(CPlugSound)"/>
    public TSelf WithSoundBrakeReference(NodeRef<CPlugSound> value) => SetReference(CPlugTrainWagonModelBuilderAssignments.GetSoundBrakeReferenceAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetSoundCollision"/>
    public TSelf WithSoundCollision(CPlugSound value) => Set(CPlugTrainWagonModelBuilderAssignments.GetSoundCollisionAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetSoundCollision"/>
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundCollision(CPlugSound)"/>
    public TSelf WithSoundCollisionReference(NodeRef<CPlugSound> value) => SetReference(CPlugTrainWagonModelBuilderAssignments.GetSoundCollisionReferenceAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetSoundEngine"/>
    public TSelf WithSoundEngine(CPlugSound value) => Set(CPlugTrainWagonModelBuilderAssignments.GetSoundEngineAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetSoundEngine"/>
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundEngine(CPlugSound)"/>
    public TSelf WithSoundEngineReference(NodeRef<CPlugSound> value) => SetReference(CPlugTrainWagonModelBuilderAssignments.GetSoundEngineReferenceAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetSoundRailContact"/>
    public TSelf WithSoundRailContact(CPlugSound value) => Set(CPlugTrainWagonModelBuilderAssignments.GetSoundRailContactAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetSoundRailContact"/>
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderBase{TSelf}.WithSoundRailContact(CPlugSound)"/>
    public TSelf WithSoundRailContactReference(NodeRef<CPlugSound> value) => SetReference(CPlugTrainWagonModelBuilderAssignments.GetSoundRailContactReferenceAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetWagonColOffset"/>
    public TSelf WithWagonColOffset(float value) => Set(CPlugTrainWagonModelBuilderAssignments.GetWagonColOffsetAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrainWagonModelBuilderAssignments.GetWagonLength"/>
    public TSelf WithWagonLength(float value) => Set(CPlugTrainWagonModelBuilderAssignments.GetWagonLengthAssignment(), value, SupportedGames1);
}
