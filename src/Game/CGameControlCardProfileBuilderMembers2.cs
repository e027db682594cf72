using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using System.Diagnostics.CodeAnalysis;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Adds the style setters, which only the SupportedGames2 set allows.
/// CGameControlCardProfileBuilderMembers3 builds on this class, so anything placed here is also
/// offered there. A member that only some of those games support belongs in a separate subclass.
/// </summary>
public abstract class CGameControlCardProfileBuilderMembers2<TSelf> : CGameControlCardProfileBuilderBase<TSelf> where TSelf : CGameControlCardProfileBuilderMembers2<TSelf>
{
    // Explicit base constructors to specify scope
    private protected CGameControlCardProfileBuilderMembers2(NodeBuilderState<CGameControlCardProfile> state) : base(state) { }

    /// <summary>
    /// Assigns <see cref="CControlBase.Style"/> to the node builder.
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
    /// Supported games: <see cref="SupportedGames2"/>
    /// </para>
    /// </remarks>
    public TSelf WithStyle(CControlStyle value)
        => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

    /// <summary>
    /// Assigns <see cref="CControlBase.Style"/> to the node builder.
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
    /// Supported games: <see cref="SupportedGames2"/>
    /// </para>
    /// </remarks>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
        => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);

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
    /// Supported games: <see cref="SupportedGames2"/>
    /// </para>
    /// </remarks>
    /// <summary>
    /// Assigns <see cref="CControlBase.StyleId"/> to the node builder.
    /// </summary>
    public TSelf WithStyleId(string value)
        => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}
