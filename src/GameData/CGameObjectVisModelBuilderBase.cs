/*
 * Declares a three-level chain of abstract fluent builder bases for CGameObjectVisModel, each
 * level adding setters declared for a narrower set of games. The base covers MP3, TMT, MP4 and
 * TM2020, Members1 drops MP3, and Members2 keeps only MP4 and TM2020. Every setter passes an
 * assignment from CGameObjectVisModelBuilderAssignments and a game mask to Set or SetReference
 * from NodeBuilder, and returns TSelf so calls chain on the concrete derived builder.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using System.Collections.Generic;
using GBX.NET.Engines.GameData;
using System.Linq;
using CommonImageRef = GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.ImageRef;
using CommonLightBallStateSimple = GBX.NET.Engines.GameData.CGameCommonItemEntityModel.LightBallStateSimple;
using CommonSpriteParam = GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.SpriteParam;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameObjectVisModelBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.GameData.CGameObjectVisModel, TSelf>
    where TSelf : CGameObjectVisModelBuilderBase<TSelf>
{
    /// <summary>
    /// Masks combine versions with bitwise OR. For example, SupportedGames3 holds TMT, MP4 and
    /// TM2020 but not MP3, and every Members1 setter uses it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames3 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Only this level has a parameterless constructor; the Members levels require a state. Because
    /// the constructors are private protected, only derived types in this assembly can call them.
    /// </summary>
    private protected CGameObjectVisModelBuilderBase()
    {
    }

    private protected CGameObjectVisModelBuilderBase(NodeBuilderState<GBX.NET.Engines.GameData.CGameObjectVisModel> state) : base(state)
    {
    }

    /// <summary>
    /// Array form, which the IEnumerable overload also reaches; the array is what goes to Set.
    /// </summary>
    public TSelf WithLightBallStates(params CommonLightBallStateSimple[] value)
        => Set(CGameObjectVisModelBuilderAssignments.GetLightBallStatesAssignment(), value, SupportedGames1);

    /// <summary>
    /// ToArray runs the sequence once here before forwarding; a null sequence makes ToArray throw
    /// ArgumentNullException before any setter runs.
    /// </summary>
    public TSelf WithLightBallStates(IEnumerable<CommonLightBallStateSimple> values)
        => WithLightBallStates(values.ToArray());

    /// <summary>
    /// Node members come in pairs: one setter takes the node directly through Set, and a Reference
    /// variant takes a NodeRef through SetReference, both with the same mask.
    /// </summary>
    public TSelf WithLocAnim(CPlugAnimLocSimple? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetLocAnimAssignment(), value, SupportedGames1);

    public TSelf WithLocAnimReference(NodeRef<CPlugAnimLocSimple> value)
        => SetReference(CGameObjectVisModelBuilderAssignments.GetLocAnimReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Mesh, particle and sound references are strings and accept null, passed to Set unchanged.
    /// </summary>
    public TSelf WithMesh(string? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetMeshAssignment(), value, SupportedGames1);

    public TSelf WithMeshShaded(CPlugSolid2Model? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetMeshShadedAssignment(), value, SupportedGames1);

    public TSelf WithMeshShadedReference(NodeRef<CPlugSolid2Model> value)
        => SetReference(CGameObjectVisModelBuilderAssignments.GetMeshShadedReferenceAssignment(), value, SupportedGames1);

    public TSelf WithSmashParticleRef(string? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetSmashParticleRefAssignment(), value, SupportedGames1);

    public TSelf WithSoundRefGrab(string? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetSoundRefGrabAssignment(), value, SupportedGames1);

    public TSelf WithSoundRefSpawn(string? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetSoundRefSpawnAssignment(), value, SupportedGames1);

    public TSelf WithSoundRefUnspawn(string? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetSoundRefUnspawnAssignment(), value, SupportedGames1);
}

/// <summary>
/// Everything declared here uses SupportedGames3, so none of these setters is declared for MP3.
/// </summary>
public abstract class CGameObjectVisModelBuilderMembers1<TSelf> : CGameObjectVisModelBuilderBase<TSelf>
    where TSelf : CGameObjectVisModelBuilderMembers1<TSelf>
{
    private protected CGameObjectVisModelBuilderMembers1(NodeBuilderState<GBX.NET.Engines.GameData.CGameObjectVisModel> state) : base(state)
    {
    }

    public TSelf WithImages(params CommonImageRef[] value)
        => Set(CGameObjectVisModelBuilderAssignments.GetImagesAssignment(), value, SupportedGames3);

    /// <summary>
    /// Same pattern as WithLightBallStates: the sequence becomes an array and goes to the params
    /// overload.
    /// </summary>
    public TSelf WithImages(IEnumerable<CommonImageRef> values)
        => WithImages(values.ToArray());

    public TSelf WithSolid(CPlugSolid? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetSolidAssignment(), value, SupportedGames3);

    public TSelf WithSolidReference(NodeRef<CPlugSolid> value)
        => SetReference(CGameObjectVisModelBuilderAssignments.GetSolidReferenceAssignment(), value, SupportedGames3);

    public TSelf WithSolidRef(string? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetSolidRefAssignment(), value, SupportedGames3);

    /// <summary>
    /// Iso4 is passed by value with the same TMT, MP4 and TM2020 mask as the other Members1
    /// setters.
    /// </summary>
    public TSelf WithSoundLocPermanent(Iso4 value)
        => Set(CGameObjectVisModelBuilderAssignments.GetSoundLocPermanentAssignment(), value, SupportedGames3);

    public TSelf WithSoundRefPermanent(string? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetSoundRefPermanentAssignment(), value, SupportedGames3);

    public TSelf WithSoundRefSmashed(string? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetSoundRefSmashedAssignment(), value, SupportedGames3);

    public TSelf WithSpriteParams(params CommonSpriteParam[] value)
        => Set(CGameObjectVisModelBuilderAssignments.GetSpriteParamsAssignment(), value, SupportedGames3);

    public TSelf WithSpriteParams(IEnumerable<CommonSpriteParam> values)
        => WithSpriteParams(values.ToArray());
}

/// <summary>
/// The narrowest level: its setters use SupportedGames2, which covers only MP4 and TM2020.
/// </summary>
public abstract class CGameObjectVisModelBuilderMembers2<TSelf> : CGameObjectVisModelBuilderMembers1<TSelf>
    where TSelf : CGameObjectVisModelBuilderMembers2<TSelf>
{
    private protected CGameObjectVisModelBuilderMembers2(NodeBuilderState<GBX.NET.Engines.GameData.CGameObjectVisModel> state) : base(state)
    {
    }

    /// <summary>
    /// Unlike WithMeshShaded in the base, which takes a CPlugSolid2Model, this pair accepts any
    /// CMwNod.
    /// </summary>
    public TSelf WithMeshShadedFid(CMwNod? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetMeshShadedFidAssignment(), value, SupportedGames2);

    public TSelf WithMeshShadedFidReference(NodeRef<CMwNod> value)
        => SetReference(CGameObjectVisModelBuilderAssignments.GetMeshShadedFidReferenceAssignment(), value, SupportedGames2);

    public TSelf WithVisEntFx(string? value)
        => Set(CGameObjectVisModelBuilderAssignments.GetVisEntFxAssignment(), value, SupportedGames2);
}
