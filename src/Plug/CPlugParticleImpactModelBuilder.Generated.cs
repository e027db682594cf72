/*
 * Declares the shared setter base for CPlugParticleImpactModel builders. It covers a decal model,
 * a particle emitter model and a sound, each settable as a node through Set or as a NodeRef
 * through SetReference, and all are tagged with TMT, MP4 and TM2020.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugParticleImpactModelBuilderBase<TSelf> : NodeBuilder<CPlugParticleImpactModel, TSelf>
    where TSelf : CPlugParticleImpactModelBuilderBase<TSelf>
{
    /// <summary>
    /// MP3 is absent from this set, unlike the game sets used by the particle GPU builders.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CPlugParticleImpactModelBuilderBase()
    {
    }

    private protected CPlugParticleImpactModelBuilderBase(NodeBuilderState<CPlugParticleImpactModel> state) : base(state)
    {
    }

    public TSelf WithDecalModel(CPlugDecalModel? value)
    {
        return Set(CPlugParticleImpactModelBuilderAssignments.GetDecalModelAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Reference variants pass their own assignment to SetReference. Both this and WithDecalModel
    /// take nullable parameters and forward null unchanged.
    /// </summary>
    public TSelf WithDecalModelReference(NodeRef<CPlugDecalModel>? value)
    {
        return SetReference(CPlugParticleImpactModelBuilderAssignments.GetDecalModelReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithParticleEmitterModel(CPlugParticleEmitterModel? value)
    {
        return Set(CPlugParticleImpactModelBuilderAssignments.GetParticleEmitterModelAssignment(), value, SupportedGames1);
    }

    public TSelf WithParticleEmitterModelReference(NodeRef<CPlugParticleEmitterModel>? value)
    {
        return SetReference(CPlugParticleImpactModelBuilderAssignments.GetParticleEmitterModelReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithSound(CPlugSound? value)
    {
        return Set(CPlugParticleImpactModelBuilderAssignments.GetSoundAssignment(), value, SupportedGames1);
    }

    public TSelf WithSoundReference(NodeRef<CPlugSound>? value)
    {
        return SetReference(CPlugParticleImpactModelBuilderAssignments.GetSoundReferenceAssignment(), value, SupportedGames1);
    }
}
