/*
 * Tops the Members2–Members3 branch with setters for atlas texture coordinates, morphs and the
 * sprite parameter, all under the SupportedGames3 mask. The array setters come in pairs, with the
 * enumerable overload forwarding to the params one.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualSpriteBuilderMembers4<TSelf> : CPlugVisualSpriteBuilderMembers3<TSelf> where TSelf : CPlugVisualSpriteBuilderMembers4<TSelf>
{
    private protected CPlugVisualSpriteBuilderMembers4(NodeBuilderState<CPlugVisualSprite> state) : base(state)
    {
    }

    public TSelf WithAtlasTexCoords(params Rect[]? value) => Set(CPlugVisualSpriteBuilderAssignments.GetAtlasTexCoordsAssignment(), value, SupportedGames3);

    public TSelf WithAtlasTexCoords(IEnumerable<Rect> values) => WithAtlasTexCoords([.. values]);

    public TSelf WithMorphs(params CPlugVisual.Morph[]? value) => Set(CPlugVisualBuilderAssignments.GetMorphsAssignment(), value, SupportedGames3);

    public TSelf WithMorphs(IEnumerable<CPlugVisual.Morph> values) => WithMorphs([.. values]);

    /// <summary>
    /// Takes a single node, so unlike the array setters above it has no enumerable overload.
    /// </summary>
    public TSelf WithSpriteParam(CPlugSpriteParam? value) => Set(CPlugVisualSpriteBuilderAssignments.GetSpriteParamAssignment(), value, SupportedGames3);
}
