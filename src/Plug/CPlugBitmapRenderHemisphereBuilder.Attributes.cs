namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Marks a setter with the editions it supports, as passed to Set.
/// </summary>
[AttributeUsage(AttributeTargets.Method)]
internal sealed class AutoPropertyBuilderMethodAttribute : Attribute
{
    public GameVersion SupportedGames { get; set; }
}
