using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds <see cref="CPlugVisualIndexedTriangles"/> class instances.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CPlugVisualIndexedTrianglesBuilderBase<TSelf> : NodeBuilder<CPlugVisualIndexedTriangles, TSelf>
    where TSelf : CPlugVisualIndexedTrianglesBuilderBase<TSelf>
{
    /// <summary>
    /// Game-version value shared by the blend shape, sub-visual and visual id setters in this
    /// class. Changing it changes which games all of them accept. The setter's exception
    /// documentation says an unsupported type raises NodeTypeNotSupportedException.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    /// <summary>
    /// Separate game-version value, used only by the FuncVisual setters in the Members1 builder.
    /// Keep it distinct from SupportedGames1 so those setters can accept a different set of games.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)14835;

    /// <summary>
    /// Parameterless constructor, so a builder can start without any existing state. Being private
    /// protected, only derived builders inside this assembly can call it, which keeps the TSelf
    /// chain closed to outside types.
    /// </summary>
    private protected CPlugVisualIndexedTrianglesBuilderBase()
    {
    }

    /// <summary>
    /// Passes existing state to NodeBuilder, so values set at an earlier stage carry over into this
    /// builder.
    /// </summary>
    private protected CPlugVisualIndexedTrianglesBuilderBase(NodeBuilderState<CPlugVisualIndexedTriangles> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="BlendShapes"/>.
    /// </summary>
    /// <param name="value">The value for <see cref="BlendShapes"/>.</param>
    /// <exception cref="NodeTypeNotSupportedException{T}"></exception>
    public TSelf WithBlendShapes(CMwNod value) => Set(CPlugVisual3DBuilderAssignments.GetBlendShapesAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="BlendShapes"/> to a reference.
    /// </summary>
    /// <param name="value">The value for <see cref="BlendShapes"/>.</param>
    /// <exception cref="NodeTypeNotSupportedException{T}"></exception>
    public TSelf WithBlendShapesReference(NodeRef<CMwNod> value) => SetReference(CPlugVisual3DBuilderAssignments.GetBlendShapesReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="SubVisuals"/>.
    /// </summary>
    /// <param name="value">The value for <see cref="SubVisuals"/>.</param>
    /// <exception cref="NodeTypeNotSupportedException{T}"></exception>
    public TSelf WithSubVisuals(params Int3[] value) => Set(CPlugVisualBuilderAssignments.GetSubVisualsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="SubVisuals"/>.
    /// </summary>
    /// <param name="values">The values for <see cref="SubVisuals"/>.</param>
    /// <exception cref="NodeTypeNotSupportedException{T}"></exception>
    public TSelf WithSubVisuals(IEnumerable<Int3> values) => WithSubVisuals(values.ToArray());

    /// <summary>
    /// Sets <see cref="VisualId"/>.
    /// </summary>
    /// <param name="value">The value for <see cref="VisualId"/>.</param>
    /// <exception cref="NodeTypeNotSupportedException{T}"></exception>
    public TSelf WithVisualId(string value) => Set(CPlugVisualBuilderAssignments.GetVisualIdAssignment(), value, SupportedGames1);
}
