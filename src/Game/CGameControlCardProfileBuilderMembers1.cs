using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;
using System.Diagnostics.CodeAnalysis;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Adds the message handler setters, which only the SupportedGames3 set allows. It derives straight
/// from the base and not from Members2, so a builder made from this class never offers the style
/// setters that SupportedGames3 does not share.
/// </summary>
public abstract class CGameControlCardProfileBuilderMembers1<TSelf> : CGameControlCardProfileBuilderBase<TSelf> where TSelf : CGameControlCardProfileBuilderMembers1<TSelf>
{
    // Explicit base constructors to specify scope
    private protected CGameControlCardProfileBuilderMembers1(NodeBuilderState<CGameControlCardProfile> state) : base(state) { }

    /// <summary>
    /// Assigns <see cref="CSceneMobil.MessageHandler"/> to the node builder.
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
    /// Supported games: <see cref="SupportedGames3"/>
    /// </para>
    /// </remarks>
    public TSelf WithMessageHandler(CSceneMessageHandler value)
        => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);

    /// <summary>
    /// Assigns <see cref="CSceneMobil.MessageHandler"/> to the node builder.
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
    /// Supported games: <see cref="SupportedGames3"/>
    /// </para>
    /// </remarks>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}
