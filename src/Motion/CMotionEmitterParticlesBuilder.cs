/*
 * Provides the layered base classes for CMotionEmitterParticles builders, each setter passing an
 * assignment, a value and a game mask to Set or SetReference. WithName sits on the root with an
 * eight-game mask. Members1 adds emitter model, activity and owner-location setters for the five
 * games in SupportedGames1, and Members2 adds WithParams for a narrower set.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Motion;

public abstract class CMotionEmitterParticlesBuilderBase<TSelf> : NodeBuilder<CMotionEmitterParticles, TSelf> where TSelf : CMotionEmitterParticlesBuilderBase<TSelf>
{
    /// <summary>
    /// TMSX, TMU, VSK5, TMF and TMT. TMNESWC, MP3 and MP4 accept a name but none of the Members1
    /// settings.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX
    | GameVersion.TMU
    | GameVersion.VSK5
    | GameVersion.TMF
    | GameVersion.TMT;

    private protected CMotionEmitterParticlesBuilderBase()
    {
    }

    private protected CMotionEmitterParticlesBuilderBase(NodeBuilderState<CMotionEmitterParticles> state) : base(state)
    { }

    public TSelf WithName(string value)
        => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
}

public abstract class CMotionEmitterParticlesBuilderMembers1<TSelf> : CMotionEmitterParticlesBuilderBase<TSelf> where TSelf : CMotionEmitterParticlesBuilderMembers1<TSelf>
{
    private protected CMotionEmitterParticlesBuilderMembers1(NodeBuilderState<CMotionEmitterParticles> state) : base(state)
    { }

    /// <summary>
    /// The emitter model is typed as plain CMwNod, with a NodeRef form through SetReference.
    /// </summary>
    public TSelf WithEmitterModel(CMwNod? value)
        => Set(CMotionEmitterParticlesBuilderAssignments.GetEmitterModelAssignment(), value, SupportedGames1);

    public TSelf WithEmitterModelReference(NodeRef<CMwNod>? value)
        => SetReference(CMotionEmitterParticlesBuilderAssignments.GetEmitterModelReferenceAssignment(), value, SupportedGames1);

    public TSelf WithIsActive(bool value)
        => Set(CMotionEmitterParticlesBuilderAssignments.GetIsActiveAssignment(), value, SupportedGames1);

    public TSelf WithUseOwnerLoc(bool value)
        => Set(CMotionEmitterParticlesBuilderAssignments.GetUseOwnerLocAssignment(), value, SupportedGames1);
}

public abstract class CMotionEmitterParticlesBuilderMembers2<TSelf> : CMotionEmitterParticlesBuilderMembers1<TSelf> where TSelf : CMotionEmitterParticlesBuilderMembers2<TSelf>
{
    private protected CMotionEmitterParticlesBuilderMembers2(NodeBuilderState<CMotionEmitterParticles> state) : base(state)
    { }

    /// <summary>
    /// Its mask is SupportedGames1 without TMSX.
    /// </summary>
    public TSelf WithParams(CMotionEmitterParticles.EmitParams value)
        => Set(CMotionEmitterParticlesBuilderAssignments.GetParamsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
}
