/*
 * Root of a family of generic builders for sprite visual nodes. Each With method passes a
 * getter-made assignment, the value and a game-version mask to the inherited Set or SetReference.
 * It returns TSelf, so calls chain on the concrete builder type.
 */
using System.Collections.Generic;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Base class for builders of <see cref="CPlugVisualSprite"/>.
/// </summary>
public abstract class CPlugVisualSpriteBuilderBase<TSelf> : NodeBuilder<CPlugVisualSprite, TSelf> where TSelf : CPlugVisualSpriteBuilderBase<TSelf>
{
    /// <summary>
    /// Version masks shared by the derived builders; each With method passes one of them as its
    /// third argument.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)14835;
    private protected const GameVersion SupportedGames3 = (GameVersion)30720;
    private protected const GameVersion SupportedGames4 = (GameVersion)499;
    private protected const GameVersion SupportedGames5 = (GameVersion)496;

    /// <summary>
    /// Only this class has a parameterless constructor; every derived class shown takes a state and
    /// passes it down to the constructor below.
    /// </summary>
    private protected CPlugVisualSpriteBuilderBase()
    {
    }

    private protected CPlugVisualSpriteBuilderBase(NodeBuilderState<CPlugVisualSprite> state) : base(state)
    {
    }

    public TSelf WithBlendShapes(CMwNod? value) => Set(CPlugVisual3DBuilderAssignments.GetBlendShapesAssignment(), value, SupportedGames1);

    public TSelf WithBlendShapesReference(NodeRef<CMwNod>? value) => SetReference(CPlugVisual3DBuilderAssignments.GetBlendShapesReferenceAssignment(), value, SupportedGames1);

    public TSelf WithSubVisuals(params Int3[]? value) => Set(CPlugVisualBuilderAssignments.GetSubVisualsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Copies the sequence into a new array and forwards to the params overload, so both paths use
    /// the same assignment and mask.
    /// </summary>
    public TSelf WithSubVisuals(IEnumerable<Int3> values) => WithSubVisuals([.. values]);

    public TSelf WithVisualId(string? value) => Set(CPlugVisualBuilderAssignments.GetVisualIdAssignment(), value, SupportedGames1);
}
