using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf is the concrete builder type, so every With* method returns that type and chained calls
/// keep access to members added in subclasses.
/// </summary>
public abstract class CPlugSoundEngineBuilderMembers8<TSelf> : CPlugSoundEngineBuilderMembers6<TSelf>
    where TSelf : CPlugSoundEngineBuilderMembers8<TSelf>
{
    /// <summary>
    /// Because the constructor is private protected, only types in this assembly can derive from
    /// this class. All of them share the given build state.
    /// </summary>
    private protected CPlugSoundEngineBuilderMembers8(NodeBuilderState<CPlugSoundEngine> state) : base(state)
    {
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.Alpha_Accel"/>. Equivalent to <c>.Set&lt;Alpha_Accel&gt;(x => x.Alpha_Accel, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithAlpha_Accel(CFuncKeysReal value)
    {
        // The four Alpha_* setters take a CFuncKeysReal curve keyed on acceleration, distance, RPM
        // or speed, and each records SupportedGames6 (TMT, MP4 and TM2020).
        return Set(CPlugSoundEngineBuilderAssignments.GetAlpha_AccelAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.Alpha_Distance"/>. Equivalent to <c>.Set&lt;Alpha_Distance&gt;(x => x.Alpha_Distance, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithAlpha_Distance(CFuncKeysReal value)
    {
        return Set(CPlugSoundEngineBuilderAssignments.GetAlpha_DistanceAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.Alpha_Rpm"/>. Equivalent to <c>.Set&lt;Alpha_Rpm&gt;(x => x.Alpha_Rpm, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithAlpha_Rpm(CFuncKeysReal value)
    {
        return Set(CPlugSoundEngineBuilderAssignments.GetAlpha_RpmAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.Alpha_Speed"/>. Equivalent to <c>.Set&lt;Alpha_Speed&gt;(x => x.Alpha_Speed, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithAlpha_Speed(CFuncKeysReal value)
    {
        return Set(CPlugSoundEngineBuilderAssignments.GetAlpha_SpeedAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.Components"/>. Equivalent to <c>.Set&lt;Components&gt;(x => x.Components, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithComponents(NodeRefList<CPlugSoundComponent> value)
    {
        // Components and MaxRpm are tagged SupportedGames6, like the Alpha_* and Volume_* curves.
        // Keep each member's version in step with the game that reads it.
        return Set(CPlugSoundEngineBuilderAssignments.GetComponentsAssignment(), value, SupportedGames6);
    }

    /// <inheritdoc cref="WithComponents(NodeRefList{CPlugSoundComponent})" />
    public TSelf WithComponents(params CPlugSoundComponent[] values)
    {
        // The array is wrapped in a NodeRefList so that all overloads end in the same Set call and
        // record the same SupportedGames6 version.
        return WithComponents(new NodeRefList<CPlugSoundComponent>(values));
    }

    /// <inheritdoc cref="WithComponents(NodeRefList{CPlugSoundComponent})" />
    public TSelf WithComponents(IEnumerable<CPlugSoundComponent> values)
    {
        // ToArray materialises the sequence once, so a lazy source is enumerated a single time. A
        // null sequence throws here before anything is set.
        return WithComponents(values.ToArray());
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.MaxRpm"/>. Equivalent to <c>.Set&lt;MaxRpm&gt;(x => x.MaxRpm, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithMaxRpm(float value)
    {
        // MaxRpm is a plain float with no range check here, and it is recorded for SupportedGames6.
        return Set(CPlugSoundEngineBuilderAssignments.GetMaxRpmAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.PanAngleDeg"/>. Equivalent to <c>.Set&lt;PanAngleDeg&gt;(x => x.PanAngleDeg, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithPanAngleDeg(float value)
    {
        // PanAngleDeg comes from the base sound assignments rather than the engine ones, and it
        // records SupportedGames6 like its neighbours.
        return Set(CPlugSoundBuilderAssignments.GetPanAngleDegAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.Radius"/>. Equivalent to <c>.Set&lt;Radius&gt;(x => x.Radius, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithRadius(float value)
    {
        // Radius also uses the base sound assignment and SupportedGames6, the same as
        // PanAngleDeg.
        return Set(CPlugSoundBuilderAssignments.GetRadiusAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.VolumeFormSpeedKmh"/>. Equivalent to <c>.Set&lt;VolumeFormSpeedKmh&gt;(x => x.VolumeFormSpeedKmh, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithVolumeFormSpeedKmh(CFuncKeysReal value)
    {
        // SupportedGames6 is recorded here, the same as for the engine-specific Volume_* curves.
        return Set(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.VolumeFormSpeedKmhReference"/>. Equivalent to <c>.SetReference&lt;VolumeFormSpeedKmhReference&gt;(x => x.VolumeFormSpeedKmhReference, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithVolumeFormSpeedKmhReference(NodeRef<CFuncKeysReal> value)
    {
        // This stores a node reference through SetReference instead of an inline value. Use it
        // when the curve is held as a NodeRef rather than as a CFuncKeysReal.
        return SetReference(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhReferenceAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.Volume_Accel"/>. Equivalent to <c>.Set&lt;Volume_Accel&gt;(x => x.Volume_Accel, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithVolume_Accel(CFuncKeysReal value)
    {
        // The Volume_* setters mirror the Alpha_* ones: the same four inputs, the same
        // SupportedGames6 version, and each uses its own assignment.
        return Set(CPlugSoundEngineBuilderAssignments.GetVolume_AccelAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.Volume_Distance"/>. Equivalent to <c>.Set&lt;Volume_Distance&gt;(x => x.Volume_Distance, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithVolume_Distance(CFuncKeysReal value)
    {
        return Set(CPlugSoundEngineBuilderAssignments.GetVolume_DistanceAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.Volume_Rpm"/>. Equivalent to <c>.Set&lt;Volume_Rpm&gt;(x => x.Volume_Rpm, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithVolume_Rpm(CFuncKeysReal value)
    {
        return Set(CPlugSoundEngineBuilderAssignments.GetVolume_RpmAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Adds a value for <see cref="CPlugSoundEngine.Volume_Speed"/>. Equivalent to <c>.Set&lt;Volume_Speed&gt;(x => x.Volume_Speed, value)</c>
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>The builder</returns>
    public TSelf WithVolume_Speed(CFuncKeysReal value)
    {
        return Set(CPlugSoundEngineBuilderAssignments.GetVolume_SpeedAssignment(), value, SupportedGames6);
    }
}
