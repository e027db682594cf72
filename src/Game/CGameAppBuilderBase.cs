namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base <see cref="CGameApp"/>-derived builder.
/// </summary>
/// <typeparam name="TSelf">Self type to allow builder method chaining.</typeparam>
public abstract class CGameAppBuilderBase<TSelf>
    : NodeBuilder<CGameApp, TSelf>
    where TSelf : CGameAppBuilderBase<TSelf>
{
    /// <summary>
    /// The private protected constructors limit subclassing to this assembly.
    /// </summary>
    private protected CGameAppBuilderBase()
    {
    }

    /// <summary>
    /// Version builders call this constructor with the state taken from the generic builder.
    /// </summary>
    private protected CGameAppBuilderBase(NodeBuilderState<CGameApp> state) : base(state)
    {
    }
}
