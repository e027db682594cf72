/*
 * Gives the CInputBindingsConfig builders their fluent setters. Each setter hands Set a cached
 * assignment from CInputBindingsConfigBuilderAssignments, the value and a mask of game versions.
 * The TSelf parameter is constrained to the derived builder, so each setter returns the concrete
 * builder type for chaining. CInputBindingsConfigBuilderMembers1 adds Version with a narrower game
 * mask, and it can only be constructed from existing state.
 */
using GBX.NET.Engines.Input;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Input;

public abstract class CInputBindingsConfigBuilderBase<TSelf> : NodeBuilder<CInputBindingsConfig, TSelf> where TSelf : CInputBindingsConfigBuilderBase<TSelf>
{
    /// <summary>
    /// Bitwise OR of all eleven listed game flags, passed by every setter here except WithVersion.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10
                                                         | GameVersion.TMPU
                                                         | GameVersion.TMSX
                                                         | GameVersion.TMNESWC
                                                         | GameVersion.TMU
                                                         | GameVersion.VSK5
                                                         | GameVersion.TMF
                                                         | GameVersion.MP3
                                                         | GameVersion.TMT
                                                         | GameVersion.MP4
                                                         | GameVersion.TM2020;

    private protected CInputBindingsConfigBuilderBase() : base()
    {
    }

    private protected CInputBindingsConfigBuilderBase(NodeBuilderState<CInputBindingsConfig> state) : base(state)
    {
    }

    public TSelf WithBindings(params CInputBindingsConfig.Binding[] value) => Set(CInputBindingsConfigBuilderAssignments.GetBindingsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Materializes the sequence with ToArray and forwards to the params overload; a null sequence
    /// makes ToArray throw ArgumentNullException.
    /// </summary>
    public TSelf WithBindings(IEnumerable<CInputBindingsConfig.Binding> values) => WithBindings(values.ToArray());

    /// <summary>
    /// Called with no arguments, the params array is empty rather than null.
    /// </summary>
    public TSelf WithConfiguredDevices(params string[] value) => Set(CInputBindingsConfigBuilderAssignments.GetConfiguredDevicesAssignment(), value, SupportedGames1);
    public TSelf WithConfiguredDevices(IEnumerable<string> values) => WithConfiguredDevices(values.ToArray());
    public TSelf WithName(string value) => Set(CInputBindingsConfigBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
}

public abstract class CInputBindingsConfigBuilderMembers1<TSelf> : CInputBindingsConfigBuilderBase<TSelf> where TSelf : CInputBindingsConfigBuilderMembers1<TSelf>
{
    private protected CInputBindingsConfigBuilderMembers1(NodeBuilderState<CInputBindingsConfig> state) : base(state)
    {
    }

    /// <summary>
    /// This mask holds only MP3, TMT, MP4 and TM2020, a subset of SupportedGames1.
    /// </summary>
    public TSelf WithVersion(int value) => Set(CInputBindingsConfigBuilderAssignments.GetVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
