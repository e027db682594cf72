/*
 * Declares the self-typed base of the UI element builder, whose TSelf constraint lets setters
 * return the concrete builder type, plus the game-version constants those setters pass. Both
 * constructors are private protected, so only derived classes in this assembly can construct it.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract partial class CControlUiElementBuilderBase<TSelf> : NodeBuilder<CControlUiElement, TSelf>
    where TSelf : CControlUiElementBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)4595;
    private protected const GameVersion SupportedGames4 = (GameVersion)499;

    private protected CControlUiElementBuilderBase()
    {
    }

    private protected CControlUiElementBuilderBase(NodeBuilderState<CControlUiElement> state) : base(state)
    {
    }
}
