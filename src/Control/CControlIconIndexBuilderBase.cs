using System.Collections.Immutable;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Base builder class.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CControlIconIndexBuilderBase<TSelf> : NodeBuilder<CControlIconIndex, TSelf>
    where TSelf : CControlIconIndexBuilderBase<TSelf>
{
    /// <summary>
    /// Supported-game masks for the setters. This one covers TMF only, so it is used just by the
    /// setters on the TMF sub-builder.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMF;

    /// <summary>
    /// Mask shared by every setter in the base class, so these setters are available on all three
    /// sub-builders.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    /// <summary>
    /// Private protected, so only nested or derived builders in this assembly can create the base.
    /// </summary>
    private protected CControlIconIndexBuilderBase()
    {
        
    }

    /// <summary>
    /// Takes state that a parent builder has already gathered, so values set before choosing a game
    /// carry into the sub-builder.
    /// </summary>
    private protected CControlIconIndexBuilderBase(NodeBuilderState<CControlIconIndex> state) : base(state)
    {

    }

    // Members

/// <info>
///     <para>
///         Supported games: TMU, VSK5, TMF
///     </para>
/// </info>
public TSelf WithIndexOff(int value) => Set(CControlIconIndexBuilderAssignments.GetIndexOffAssignment(), value, SupportedGames2);
/// <info>
///     <para>
///         Supported games: TMU, VSK5, TMF
///     </para>
/// </info>
public TSelf WithIndexOffFocused(int value) => Set(CControlIconIndexBuilderAssignments.GetIndexOffFocusedAssignment(), value, SupportedGames2);
/// <info>
///     <para>
///         Supported games: TMU, VSK5, TMF
///     </para>
/// </info>
public TSelf WithIndexOffGrayed(int value) => Set(CControlIconIndexBuilderAssignments.GetIndexOffGrayedAssignment(), value, SupportedGames2);
/// <info>
///     <para>
///         Supported games: TMU, VSK5, TMF
///     </para>
/// </info>
public TSelf WithIndexOn(int value) => Set(CControlIconIndexBuilderAssignments.GetIndexOnAssignment(), value, SupportedGames2);
/// <info>
///     <para>
///         Supported games: TMU, VSK5, TMF
///     </para>
/// </info>
public TSelf WithIndexOnFocused(int value) => Set(CControlIconIndexBuilderAssignments.GetIndexOnFocusedAssignment(), value, SupportedGames2);
/// <info>
///     <para>
///         Supported games: TMU, VSK5, TMF
///     </para>
/// </info>
public TSelf WithIndexOnGrayed(int value) => Set(CControlIconIndexBuilderAssignments.GetIndexOnGrayedAssignment(), value, SupportedGames2);
/// <info>
///     <para>
///         Supported games: TMU, VSK5, TMF
///     </para>
/// </info>
public TSelf WithName(string value) => Set(CControlIconIndexBuilderAssignments.GetNameAssignment(), value, SupportedGames2);
}
