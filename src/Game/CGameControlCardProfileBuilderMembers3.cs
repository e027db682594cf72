using GBX.NET.Engines.Game;
using System.Diagnostics.CodeAnalysis;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Adds the card-level UseDelays setter on top of the style setters. Its support set is the
/// TMU, MP4 and TM2020 set, not one of the shared SupportedGames constants.
/// </summary>
public abstract class CGameControlCardProfileBuilderMembers3<TSelf> : CGameControlCardProfileBuilderMembers2<TSelf> where TSelf : CGameControlCardProfileBuilderMembers3<TSelf>
{
    // Explicit base constructors to specify scope
    private protected CGameControlCardProfileBuilderMembers3(NodeBuilderState<CGameControlCardProfile> state) : base(state) { }

    /// <summary>
    /// Assigns <see cref="CGameControlCard.UseDelays"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/>
    /// </para>
    /// </remarks>
    public TSelf WithUseDelays(bool value) => Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, GameVersion.TMU | GameVersion.MP4 | GameVersion.TM2020);
}
