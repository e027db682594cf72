/*
 * Defines the setters shared by CHmsLightBuilder and its nested builders. Each one stores a flare
 * bitmap, sprite bitmap or main GxLight, as a node or as a NodeRef, through an assignment from
 * CHmsLightBuilderAssignments. Each returns TSelf, so chaining keeps the caller's concrete builder
 * type.
 */
#nullable enable

using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// Fluent builder for <c>CHmsLight</c>.
/// </summary>
public abstract class CHmsLightBuilderBase<TSelf> : NodeBuilder<CHmsLight, TSelf>
    where TSelf : CHmsLightBuilderBase<TSelf>
{
    /// <summary>
    /// Equals 1+2+16+32+64+128+256+2048+4096+8192+16384, the version values the nested builders
    /// pass to BuildNode; every setter here passes it to Set or SetReference.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;

    /// <summary>
    /// CHmsLightBuilder declares no constructor, so its implicit one calls this parameterless
    /// constructor; the nested builders use the state overload.
    /// </summary>
    private protected CHmsLightBuilderBase() { }

    private protected CHmsLightBuilderBase(NodeBuilderState<CHmsLight> state) : base(state) { }

    public TSelf WithBitmapFlare(GBX.NET.Engines.Plug.CPlugBitmap? value)
    {
        return Set(
            CHmsLightBuilderAssignments.GetBitmapFlareAssignment(),
            value,
            SupportedGames1);
    }

    public TSelf WithBitmapFlareReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>? value)
    {
        return SetReference(
            CHmsLightBuilderAssignments.GetBitmapFlareReferenceAssignment(),
            value,
            SupportedGames1);
    }

    public TSelf WithBitmapSprite(GBX.NET.Engines.Plug.CPlugBitmap? value)
    {
        return Set(
            CHmsLightBuilderAssignments.GetBitmapSpriteAssignment(),
            value,
            SupportedGames1);
    }

    public TSelf WithBitmapSpriteReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>? value)
    {
        return SetReference(
            CHmsLightBuilderAssignments.GetBitmapSpriteReferenceAssignment(),
            value,
            SupportedGames1);
    }

    public TSelf WithMainGxLight(GBX.NET.Engines.Graphic.GxLight? value)
    {
        return Set(
            CHmsLightBuilderAssignments.GetMainGxLightAssignment(),
            value,
            SupportedGames1);
    }

    public TSelf WithMainGxLightReference(NodeRef<GBX.NET.Engines.Graphic.GxLight>? value)
    {
        return SetReference(
            CHmsLightBuilderAssignments.GetMainGxLightReferenceAssignment(),
            value,
            SupportedGames1);
    }
}
