/*
 * Adds setters for the atlas, decals, render clear color, flags, render size factors and sprite
 * parameters, layered on Members3. Every setter here passes the same SupportedGames3 value to the
 * inherited helper. Node-valued members come in pairs: one hands the node object to Set, and the
 * other hands a NodeRef to SetReference, each with its own assignment.
 */
using GBX.NET.Engines.Plug;
using static GBX.NET.Builders.Engines.Plug.CPlugBitmapBuilderAssignments;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapBuilderMembers5<TSelf> : CPlugBitmapBuilderMembers3<TSelf>
    where TSelf : CPlugBitmapBuilderMembers5<TSelf>
{
    /// <summary>
    /// Private protected, so only derived classes in this assembly can call it, passing the shared
    /// builder state up the chain.
    /// </summary>
    private protected CPlugBitmapBuilderMembers5(NodeBuilderState<CPlugBitmap> state) : base(state)
    {
    }

    public TSelf WithAtlas(CPlugBitmapAtlas value) => Set(
        assignment: GetAtlasAssignment(),
        value: value,
        supportedGames: SupportedGames3);

    /// <summary>'Anti-aliasing Offsets - for Texel Density based AA', might be shading related for relief textures</summary>
    public TSelf WithDecals(CPlugBitmapDecals value) => Set(
        assignment: GetDecalsAssignment(),
        value: value,
        supportedGames: SupportedGames3);

    /// <inheritdoc cref="WithDecals"/>
    public TSelf WithDecalsReference(NodeRef<CPlugBitmapDecals> value) => SetReference(
        assignment: GetDecalsReferenceAssignment(),
        value: value,
        supportedGames: SupportedGames3);

    /// <summary>
    /// Passed on as a raw uint, with no packing or validation in this method.
    /// </summary>
    public TSelf WithDefaultRenderClearColor(uint value) => Set(
        assignment: GetDefaultRenderClearColorAssignment(),
        value: value,
        supportedGames: SupportedGames3);

    /// <summary>Bool</summary>
    public TSelf WithFlags3(uint value) => Set(
        assignment: GetFlags3Assignment(),
        value: value,
        supportedGames: SupportedGames3);

    public TSelf WithRenderSizeDiv(uint value) => Set(
        assignment: GetRenderSizeDivAssignment(),
        value: value,
        supportedGames: SupportedGames3);

    public TSelf WithRenderSizeMul(uint value) => Set(
        assignment: GetRenderSizeMulAssignment(),
        value: value,
        supportedGames: SupportedGames3);

    /// <summary>
    /// This is the object form of the sprite parameter; the reference overload below uses a
    /// different assignment through SetReference.
    /// </summary>
    public TSelf WithSpriteParam(CPlugSpriteParam value) => Set(
        assignment: GetSpriteParamAssignment(),
        value: value,
        supportedGames: SupportedGames3);

    /// <inheritdoc cref="WithSpriteParam"/>
    public TSelf WithSpriteParamReference(NodeRef<CPlugSpriteParam> value) => SetReference(
        assignment: GetSpriteParamReferenceAssignment(),
        value: value,
        supportedGames: SupportedGames3);
}
