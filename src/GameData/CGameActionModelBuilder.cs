using GBX.NET.Engines.GameData;
using static GBX.NET.Engines.GameData.CGameActionModel;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Builder for items of class <see cref="CGameActionModel"/>.
/// </summary>
public abstract class CGameActionModelBuilderBase<TSelf> : NodeBuilder<CGameActionModel, TSelf>
    where TSelf : CGameActionModelBuilderBase<TSelf>
{
    /// <summary>
    /// Each mask lists the editions a setter applies to. SupportedGames2 leaves out TM2020,
    /// SupportedGames4 leaves out MP3, and SupportedGames5 is TM2020 only.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;
    private protected const GameVersion SupportedGames3 = GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames4 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames5 = GameVersion.TM2020;

    /// <summary>
    /// Used by the top-level builder; the edition builders pass a state snapshot instead.
    /// </summary>
    private protected CGameActionModelBuilderBase()
    {
        // Use Build()
    }

    private protected CGameActionModelBuilderBase(NodeBuilderState<CGameActionModel> state) : base(state)
    {
        // Use Build()
    }

    /// <summary>
    /// Set the action script effect version.
    /// </summary>
    /// <param name="value">An int value.</param>
    public TSelf WithActionScriptEffectVersion(int value)
    {
        return Set(CGameActionModelBuilderAssignments.GetActionScriptEffectVersionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the custom action script effects.
    /// </summary>
    /// <param name="value">Multiple node builders.</param>
    public TSelf WithActionScriptEffects(params ActionScriptEffect?[]? value)
    {
        // A params array, so calling with no arguments sets an empty array, not null; passing null
        // explicitly sets null.
        return Set(CGameActionModelBuilderAssignments.GetActionScriptEffectsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the custom action script effects.
    /// </summary>
    /// <param name="values">Multiple node builders.</param>
    public TSelf WithActionScriptEffects(IEnumerable<ActionScriptEffect> values)
    {
        // Materializes the sequence right away, so later changes to the source do not reach the
        // builder. A null sequence throws here.
        return WithActionScriptEffects(values.ToArray());
    }

    /// <summary>
    /// Set the animation.
    /// </summary>
    /// <param name="value">Another node builder.</param>
    public TSelf WithAnim(CPlugAnimFile? value)
    {
        return Set(CGameActionModelBuilderAssignments.GetAnimAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the animation.
    /// </summary>
    /// <param name="value">Another node reference.</param>
    public TSelf WithAnimReference(NodeRef<CPlugAnimFile> value)
    {
        // SetReference stores a reference to the node instead of the node itself; it targets the
        // same property as WithAnim.
        return SetReference(CGameActionModelBuilderAssignments.GetAnimReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the custom action script effect beam version.
    /// </summary>
    /// <param name="value">An int value.</param>
    public TSelf WithBeamVersion(int value)
    {
        return Set(CGameActionModelBuilderAssignments.GetBeamVersionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the custom action script effect beams.
    /// </summary>
    /// <param name="value">Multiple node builders.</param>
    public TSelf WithBeams(params CPlugCustomBeamModel?[]? value)
    {
        return Set(CGameActionModelBuilderAssignments.GetBeamsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the custom action script effect beams.
    /// </summary>
    /// <param name="values">Multiple node builders.</param>
    public TSelf WithBeams(IEnumerable<CPlugCustomBeamModel> values)
    {
        // Same conversion as the other IEnumerable overloads: the sequence is enumerated once and
        // copied into an array.
        return WithBeams(values.ToArray());
    }

    /// <summary>
    /// Set the cooldown.
    /// </summary>
    /// <param name="value">Another node builder.</param>
    public TSelf WithCooldown(ScriptParams? value)
    {
        return Set(CGameActionModelBuilderAssignments.GetCooldownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the cross hair file.
    /// </summary>
    /// <param name="value">Another node builder.</param>
    public TSelf WithCrossHair(CPlugFileImg? value)
    {
        return Set(CGameActionModelBuilderAssignments.GetCrossHairAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the cross hair file.
    /// </summary>
    /// <param name="value">Another node reference.</param>
    public TSelf WithCrossHairReference(NodeRef<CPlugFileImg> value)
    {
        // Sets the node reference. WithCrossHairRef below sets a separate string property.
        return SetReference(CGameActionModelBuilderAssignments.GetCrossHairReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the cross hair file reference.
    /// </summary>
    /// <param name="value">A string value.</param>
    public TSelf WithCrossHairRef(string value)
    {
        return Set(CGameActionModelBuilderAssignments.GetCrossHairRefAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the custom bullet versions.
    /// </summary>
    /// <param name="value">An int value.</param>
    public TSelf WithCustomBulletVersion(int value)
    {
        return Set(CGameActionModelBuilderAssignments.GetCustomBulletVersionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the custom description.
    /// </summary>
    /// <param name="value">A string value.</param>
    public TSelf WithDescription(string value)
    {
        return Set(CGameActionModelBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the gauge ID.
    /// </summary>
    /// <param name="value">A string value.</param>
    public TSelf WithGaugeId(string value)
    {
        return Set(CGameActionModelBuilderAssignments.GetGaugeIdAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the icon file.
    /// </summary>
    /// <param name="value">Another node builder.</param>
    public TSelf WithIcon(CPlugFileImg? value)
    {
        return Set(CGameActionModelBuilderAssignments.GetIconAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the icon file.
    /// </summary>
    /// <param name="value">Another node reference.</param>
    public TSelf WithIconReference(NodeRef<CPlugFileImg> value)
    {
        return SetReference(CGameActionModelBuilderAssignments.GetIconReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the icon file reference.
    /// </summary>
    /// <param name="value">A string value.</param>
    public TSelf WithIconRef(string value)
    {
        return Set(CGameActionModelBuilderAssignments.GetIconRefAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the particle block version.
    /// </summary>
    /// <param name="value">An int value.</param>
    public TSelf WithParticleBlockVersion(int value)
    {
        return Set(CGameActionModelBuilderAssignments.GetParticleBlockVersionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the particle blocks.
    /// </summary>
    /// <param name="value">Multiple node builders.</param>
    public TSelf WithParticleBlocks(params ParticleBlock?[]? value)
    {
        return Set(CGameActionModelBuilderAssignments.GetParticleBlocksAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the particle blocks.
    /// </summary>
    /// <param name="values">Multiple node builders.</param>
    public TSelf WithParticleBlocks(IEnumerable<ParticleBlock> values)
    {
        return WithParticleBlocks(values.ToArray());
    }

    /// <summary>
    /// Set the projectiles.
    /// </summary>
    /// <param name="value">Multiple node builders.</param>
    public TSelf WithProjectiles(params CPlugCustomBulletModel?[]? value)
    {
        return Set(CGameActionModelBuilderAssignments.GetProjectilesAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the projectiles.
    /// </summary>
    /// <param name="values">Multiple node builders.</param>
    public TSelf WithProjectiles(IEnumerable<CPlugCustomBulletModel> values)
    {
        return WithProjectiles(values.ToArray());
    }

    /// <summary>
    /// Set the action script.
    /// </summary>
    /// <param name="value">Another node builder.</param>
    public TSelf WithScript(CPlugScriptWithSettings? value)
    {
        return Set(CGameActionModelBuilderAssignments.GetScriptAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the action script.
    /// </summary>
    /// <param name="value">Another node reference.</param>
    public TSelf WithScriptReference(NodeRef<CPlugScriptWithSettings> value)
    {
        return SetReference(CGameActionModelBuilderAssignments.GetScriptReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the custom script params versions.
    /// </summary>
    /// <param name="value">An int value.</param>
    public TSelf WithScriptParamsVersion(int value)
    {
        return Set(CGameActionModelBuilderAssignments.GetScriptParamsVersionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the sound block version.
    /// </summary>
    /// <param name="value">An int value.</param>
    public TSelf WithSoundBlockVersion(int value)
    {
        return Set(CGameActionModelBuilderAssignments.GetSoundBlockVersionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the sound blocks.
    /// </summary>
    /// <param name="value">Multiple node builders.</param>
    public TSelf WithSoundBlocks(params SoundBlock?[]? value)
    {
        return Set(CGameActionModelBuilderAssignments.GetSoundBlocksAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the sound blocks.
    /// </summary>
    /// <param name="values">Multiple node builders.</param>
    public TSelf WithSoundBlocks(IEnumerable<SoundBlock> values)
    {
        return WithSoundBlocks(values.ToArray());
    }
}

/// <summary>
/// Builder for items of class <see cref="CGameActionModel"/>.
/// </summary>
public abstract class CGameActionModelBuilderMembers1<TSelf> : CGameActionModelBuilderBase<TSelf>
    where TSelf : CGameActionModelBuilderMembers1<TSelf>
{
    /// <summary>
    /// Members1 adds members that exist up to MP4 but not in TM2020.
    /// </summary>
    private protected CGameActionModelBuilderMembers1(NodeBuilderState<CGameActionModel> state) : base(state)
    {
        // Use Build()
    }

    /// <summary>
    /// Set the action type.
    /// </summary>
    /// <param name="value">An int value.</param>
    public TSelf WithActionType(int value)
    {
        // SupportedGames2 excludes TM2020, so these legacy fields only reach the older editions.
        return Set(CGameActionModelBuilderAssignments.GetActionTypeAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Set the <c>is custom</c> unknown field.
    /// </summary>
    /// <param name="value">A bool value.</param>
    public TSelf WithIsCustom(bool value)
    {
        return Set(CGameActionModelBuilderAssignments.GetIsCustomAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Set the legacy action name.
    /// </summary>
    /// <param name="value">A string value.</param>
    public TSelf WithLegacyActionName(string value)
    {
        return Set(CGameActionModelBuilderAssignments.GetLegacyActionNameAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Set the legacy text.
    /// </summary>
    /// <param name="value">A string value.</param>
    public TSelf WithLegacyText(string value)
    {
        return Set(CGameActionModelBuilderAssignments.GetLegacyTextAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Builder for items of class <see cref="CGameActionModel"/>.
/// </summary>
public abstract class CGameActionModelBuilderMembers2<TSelf> : CGameActionModelBuilderMembers1<TSelf>
    where TSelf : CGameActionModelBuilderMembers2<TSelf>
{
    /// <summary>
    /// Members2 adds members whose masks leave out MP3.
    /// </summary>
    private protected CGameActionModelBuilderMembers2(NodeBuilderState<CGameActionModel> state) : base(state)
    {
        // Use Build()
    }

    /// <summary>
    /// Set the inventory item class.
    /// </summary>
    /// <param name="value">An int value.</param>
    public TSelf WithInventoryItemClass(int value)
    {
        // SupportedGames4 covers TMT through TM2020 but not MP3.
        return Set(CGameActionModelBuilderAssignments.GetInventoryItemClassAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Set the <c>legacy flag</c> unknown field.
    /// </summary>
    /// <param name="value">A bool value.</param>
    public TSelf WithLegacyFlag(bool value)
    {
        // This uses its own literal mask, TMT and MP4 only, because no shared constant matches.
        return Set(CGameActionModelBuilderAssignments.GetLegacyFlagAssignment(), value, GameVersion.TMT | GameVersion.MP4);
    }

    /// <summary>
    /// Set the sprite block version.
    /// </summary>
    /// <param name="value">An int value.</param>
    public TSelf WithSpriteBlockVersion(int value)
    {
        return Set(CGameActionModelBuilderAssignments.GetSpriteBlockVersionAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Set the sprite blocks.
    /// </summary>
    /// <param name="value">Multiple node builders.</param>
    public TSelf WithSpriteBlocks(params SpriteBlock?[]? value)
    {
        return Set(CGameActionModelBuilderAssignments.GetSpriteBlocksAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Set the sprite blocks.
    /// </summary>
    /// <param name="values">Multiple node builders.</param>
    public TSelf WithSpriteBlocks(IEnumerable<SpriteBlock> values)
    {
        // The sequence is enumerated once; a null sequence throws here instead of clearing the
        // value.
        return WithSpriteBlocks(values.ToArray());
    }
}
