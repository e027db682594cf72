/*
 * Defines layered fluent builders for CPlugVehicleVisModel. Each With method fetches an assignment
 * from CPlugVehicleVisModelBuilderAssignments and passes it, the value and a GameVersion mask to
 * Set or SetReference. Base holds the setters tagged with the four-game mask. Members1 adds
 * setters tagged with TMT, MP4 and TM2020, and Members2 adds setters tagged with MP4 and TM2020.
 * TSelf is constrained to the deriving type, so every setter returns the concrete builder and
 * calls can be chained.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVehicleVisModelBuilderBase<TSelf> : NodeBuilder<CPlugVehicleVisModel, TSelf>
    where TSelf : CPlugVehicleVisModelBuilderBase<TSelf>
{
    /// <summary>
    /// Each mask combines GameVersion flags with bitwise OR to form a set of games. For example,
    /// SupportedGames3 contains TMT, MP4 and TM2020 but not MP3, while SupportedGames2 is a subset
    /// of it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames3 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames4 = GameVersion.TM2020;

    /// <summary>
    /// Two constructors exist: one without state, and one that forwards a NodeBuilderState to
    /// NodeBuilder. Both are private protected, so only derived classes in this assembly can call
    /// them.
    /// </summary>
    private protected CPlugVehicleVisModelBuilderBase()
    {
    }

    private protected CPlugVehicleVisModelBuilderBase(NodeBuilderState<CPlugVehicleVisModel> state) : base(state)
    {
    }

    /// <summary>
    /// With <c>MP3</c> | <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithDefaultDamperMinLen(float value)
    {
        // Passes SupportedGames1 as the mask, which matches the four games listed in the summary.
        // Every setter in this layer uses that same mask.
        return Set(CPlugVehicleVisModelBuilderAssignments.GetDefaultDamperMinLenAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// With <c>MP3</c> | <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithDefaultWheelOffsetY(float value)
    {
        return Set(CPlugVehicleVisModelBuilderAssignments.GetDefaultWheelOffsetYAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// With <c>MP3</c> | <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithShared(CPlugVehicleVisModelShared value)
    {
        return Set(CPlugVehicleVisModelBuilderAssignments.GetSharedAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// With <c>MP3</c> | <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithSharedReference(NodeRef<CPlugVehicleVisModelShared> value)
    {
        // The reference form goes through SetReference with a NodeRef and a separate assignment,
        // while WithShared uses Set with the node itself. Both use SupportedGames1.
        return SetReference(CPlugVehicleVisModelBuilderAssignments.GetSharedReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// With <c>MP3</c> | <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithSounds(CPlugVehicleVisModel.SoundSet value)
    {
        return Set(CPlugVehicleVisModelBuilderAssignments.GetSoundsAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Adds setters tagged with SupportedGames3. The layer can only be constructed from an existing
/// state, since it has no parameterless constructor.
/// </summary>
public abstract class CPlugVehicleVisModelBuilderMembers1<TSelf> : CPlugVehicleVisModelBuilderBase<TSelf>
    where TSelf : CPlugVehicleVisModelBuilderMembers1<TSelf>
{
    private protected CPlugVehicleVisModelBuilderMembers1(NodeBuilderState<CPlugVehicleVisModel> state) : base(state)
    {
    }

    /// <summary>
    /// With <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithAudioEnvironmentForFirstPerson(CPlugAudioEnvironment value)
    {
        return Set(CPlugVehicleVisModelBuilderAssignments.GetAudioEnvironmentForFirstPersonAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// With <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithAudioEnvironmentForFirstPersonReference(NodeRef<CPlugAudioEnvironment> value)
    {
        // Reference counterpart of WithAudioEnvironmentForFirstPerson: it uses SetReference and
        // its own assignment under the same three-game mask.
        return SetReference(CPlugVehicleVisModelBuilderAssignments.GetAudioEnvironmentForFirstPersonReferenceAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// With <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithGeomModel(CPlugVehicleVisGeomModel value)
    {
        return Set(CPlugVehicleVisModelBuilderAssignments.GetGeomModelAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// With <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithSoundBodyImpact_Hard_ThresholdKmh(float value)
    {
        return Set(CPlugVehicleVisModelBuilderAssignments.GetSoundBodyImpact_Hard_ThresholdKmhAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// With <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithSoundBodyImpact_Soft_ThresholdKmh(float value)
    {
        return Set(CPlugVehicleVisModelBuilderAssignments.GetSoundBodyImpact_Soft_ThresholdKmhAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// With <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithSoundEvents(CPlugVehicleVisModel.SoundEventSet value)
    {
        // Takes a whole SoundEventSet value, unlike the individual threshold and position setters
        // around it.
        return Set(CPlugVehicleVisModelBuilderAssignments.GetSoundEventsAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// With <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithSoundImpactWheelBackPos(Vec3 value)
    {
        return Set(CPlugVehicleVisModelBuilderAssignments.GetSoundImpactWheelBackPosAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// With <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithSoundImpactWheelFrontPos(Vec3 value)
    {
        return Set(CPlugVehicleVisModelBuilderAssignments.GetSoundImpactWheelFrontPosAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// With <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithSoundWheelImpact_Hard_ThresholdKmh(float value)
    {
        return Set(CPlugVehicleVisModelBuilderAssignments.GetSoundWheelImpact_Hard_ThresholdKmhAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// With <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithSoundWheelImpact_Soft_ThresholdKmh(float value)
    {
        return Set(CPlugVehicleVisModelBuilderAssignments.GetSoundWheelImpact_Soft_ThresholdKmhAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// With <c>TMT</c> | <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithSurfVersion(int value)
    {
        // Stores a plain int under the same three-game mask as the other setters in this layer.
        return Set(CPlugVehicleVisModelBuilderAssignments.GetSurfVersionAssignment(), value, SupportedGames3);
    }
}

/// <summary>
/// Narrowest layer. TSelf must derive from Members2, so only builders built on this layer expose
/// these setters.
/// </summary>
public abstract class CPlugVehicleVisModelBuilderMembers2<TSelf> : CPlugVehicleVisModelBuilderMembers1<TSelf>
    where TSelf : CPlugVehicleVisModelBuilderMembers2<TSelf>
{
    private protected CPlugVehicleVisModelBuilderMembers2(NodeBuilderState<CPlugVehicleVisModel> state) : base(state)
    {
    }

    /// <summary>
    /// With <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithDefaultSparkleRelSpeedThreshold(float value)
    {
        // Uses SupportedGames2, matching the two games in the summary. Both setters in this layer
        // share that mask.
        return Set(CPlugVehicleVisModelBuilderAssignments.GetDefaultSparkleRelSpeedThresholdAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// With <c>MP4</c> | <c>TM2020</c><br/>
    /// </summary>
    public TSelf WithDefaultSparkleScale(float value)
    {
        return Set(CPlugVehicleVisModelBuilderAssignments.GetDefaultSparkleScaleAssignment(), value, SupportedGames2);
    }
}
