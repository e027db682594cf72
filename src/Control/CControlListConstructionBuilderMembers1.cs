using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

#pragma warning restore IDE0040, CS0108, CS0114

/// <summary>
/// Adds the message-handler properties on top of the base. It derives directly from the base and
/// not from Members2, so the style setters are absent here.
/// </summary>
public abstract class CControlListConstructionBuilderMembers1<TSelf> : CControlListConstructionBuilderBase<TSelf>
    where TSelf : CControlListConstructionBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state-carrying constructor exists, so this builder can only be entered from an
    /// existing builder.
    /// </summary>
    private protected CControlListConstructionBuilderMembers1(NodeBuilderState<CControlListConstruction> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CSceneMobil.MessageHandler"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D001</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        // Limited to SupportedGames3, narrower than the base properties, which fits its later
        // chunk 1000D001.
        return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Sets the <see cref="CSceneMobil.MessageHandler"/> property to a lookback string.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D001</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
    }
}
