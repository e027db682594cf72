/*
 * Holds the fluent setters shared by the TMT and MP4 profile builders. Each setter fetches an
 * assignment descriptor from CGameUserProfileBuilderAssignments and passes it, with the value, to
 * Set, or to SetReference for the node reference. Each assignment is tagged as valid for
 * GameVersion.TMT | GameVersion.MP4. The self-referencing TSelf parameter lets every setter return
 * the concrete derived builder for chaining.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Input;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameUserProfileBuilderMembers1<TSelf> : CGameUserProfileBuilderBase<TSelf> where TSelf : CGameUserProfileBuilderMembers1<TSelf>
{
    /// <summary>
    /// Because the constructor is private protected, only derived types in this assembly can call
    /// it; they pass their state straight to the base.
    /// </summary>
    private protected CGameUserProfileBuilderMembers1(NodeBuilderState<CGameUserProfile> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the CamName assignment.
    /// </summary>
    public TSelf WithCamName(uint value)
    {
        // The flag union marks the assignment as valid for both targets, since the TMT and MP4
        // builders both inherit this setter.
        return Set(CGameUserProfileBuilderAssignments.GetCamNameAssignment(), value, GameVersion.TMT | GameVersion.MP4);
    }

    /// <summary>
    /// Sets the ContextMapRecordsForProfile assignment.
    /// </summary>
    public TSelf WithContextMapRecordsForProfile(params CGameUserProfile.ContextMapRecordForProfile[] value)
    {
        return Set(CGameUserProfileBuilderAssignments.GetContextMapRecordsForProfileAssignment(), value, GameVersion.TMT | GameVersion.MP4);
    }

    /// <summary>
    /// Sets the ContextMapRecordsForProfile assignment.
    /// </summary>
    public TSelf WithContextMapRecordsForProfile(IEnumerable<CGameUserProfile.ContextMapRecordForProfile> values)
    {
        // ToArray enumerates once and throws ArgumentNullException on a null sequence; the array
        // overload then records the assignment.
        return WithContextMapRecordsForProfile(values.ToArray());
    }

    /// <summary>
    /// Sets the ContextTimes assignment.
    /// </summary>
    public TSelf WithContextTimes(params CGameUserProfile.ContextTime[] value)
    {
        return Set(CGameUserProfileBuilderAssignments.GetContextTimesAssignment(), value, GameVersion.TMT | GameVersion.MP4);
    }

    /// <summary>
    /// Sets the ContextTimes assignment.
    /// </summary>
    public TSelf WithContextTimes(IEnumerable<CGameUserProfile.ContextTime> values)
    {
        return WithContextTimes(values.ToArray());
    }

    /// <summary>
    /// Sets the InputBindingsConfig assignment.
    /// </summary>
    public TSelf WithInputBindingsConfig(CInputBindingsConfig? value)
    {
        // Takes a concrete node. The interface overloads in the TMT and MP4 builders check the
        // type and forward to this one, and null is passed to Set unchanged.
        return Set(CGameUserProfileBuilderAssignments.GetInputBindingsConfigAssignment(), value, GameVersion.TMT | GameVersion.MP4);
    }

    /// <summary>
    /// Sets the InputBindingsConfigReference assignment.
    /// </summary>
    public TSelf WithInputBindingsConfigReference(NodeRef<CInputBindingsConfig> value)
    {
        // Takes a NodeRef instead of a node, so it goes through SetReference rather than Set.
        return SetReference(CGameUserProfileBuilderAssignments.GetInputBindingsConfigReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4);
    }

    /// <summary>
    /// Sets the LegacyVehicleSettings assignment.
    /// </summary>
    public TSelf WithLegacyVehicleSettings(params CGameUserProfile.Unknown[] value)
    {
        // Stores the CGameUserProfile.Unknown entries as given; the IEnumerable overload below
        // materializes into this array form.
        return Set(CGameUserProfileBuilderAssignments.GetLegacyVehicleSettingsAssignment(), value, GameVersion.TMT | GameVersion.MP4);
    }

    /// <summary>
    /// Sets the LegacyVehicleSettings assignment.
    /// </summary>
    public TSelf WithLegacyVehicleSettings(IEnumerable<CGameUserProfile.Unknown> values)
    {
        return WithLegacyVehicleSettings(values.ToArray());
    }
}
