namespace GBX.NET.Builders;

/// <summary>
/// Marks a class as the builder of <typeparamref name="TNode"/>. Carries no behaviour.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
internal sealed class BuilderAttribute<TNode> : Attribute
{
}

/// <summary>
/// Names a builder whose members an edition builder offers. Carries no behaviour.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
internal sealed class MembersAttribute<TBuilder> : Attribute
{
}

/// <summary>
/// Names a builder whose second members level an edition builder offers. Carries no behaviour.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
internal sealed class Members2Attribute<TBuilder> : Attribute
{
}

/// <summary>
/// Names the edition whose chunk recipe a Build method writes. Carries no behaviour.
/// </summary>
[AttributeUsage(AttributeTargets.Method)]
internal sealed class RecipeAttribute(GameVersion game) : Attribute
{
    public GameVersion Game { get; } = game;
}
