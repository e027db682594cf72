/*
 * Base for CShootMania node builders, holding the shared constructors, the game-flag set its
 * subclasses pass to Set, and the Name setter that every derived builder inherits.
 */
using ShootManiaEngine = GBX.NET.Engines.ShootMania;

namespace GBX.NET.Builders.Engines.ShootMania;

public abstract class CShootManiaBuilderBase<TSelf> : NodeBuilder<ShootManiaEngine.CShootMania, TSelf>
    where TSelf : CShootManiaBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = (GameVersion)28672;

    private protected CShootManiaBuilderBase()
    {
    }

    private protected CShootManiaBuilderBase(NodeBuilderState<ShootManiaEngine.CShootMania> state) : base(state)
    {
    }

    public TSelf WithName(string value)
    {
        return Set(Game.CGameNodBuilderAssignments.GetNameAssignment(), value, (GameVersion)31219);
    }
}
