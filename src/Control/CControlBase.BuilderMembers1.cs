/*
 * Adds message-handler setters to the control builder: each passes a cached descriptor from the
 * scene-mobil assignments, the value and SupportedGames3 to the inherited Set or SetReference,
 * then returns TSelf so calls chain.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlBaseBuilderMembers1<TSelf> : CControlBaseBuilderBase<TSelf>
	where TSelf : CControlBaseBuilderMembers1<TSelf>
{
	/// <summary>
	/// This class has no parameterless constructor, so this builder is only made from existing
	/// builder state.
	/// </summary>
	private protected CControlBaseBuilderMembers1(NodeBuilderState<CControlBase> state) : base(state)
	{
		
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.MessageHandler"/>.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithMessageHandler(CSceneMessageHandler value)
	{
		return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.MessageHandler"/> reference.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
	{
		return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
	}
}
