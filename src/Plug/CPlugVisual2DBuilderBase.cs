/*
 * Shared base for CPlugVisual2D builders. Each With method fetches a field assignment from an
 * assignments helper and passes it to the inherited Set, together with the value and a
 * game-version argument. It returns TSelf, so calls chain on the concrete builder type. The
 * enumerable overloads copy their input into an array and delegate to the array form.
 */
using GBX.NET.Engines.Plug;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <see cref="CPlugVisual2D"/> builder.
/// </summary>
public abstract class CPlugVisual2DBuilderBase<TSelf> : NodeBuilder<CPlugVisual2D, TSelf>
    where TSelf : CPlugVisual2DBuilderBase<TSelf>
{
    /// <summary>
    /// Game-version argument shared by WithSubVisuals, WithVertices2D and WithVisualId. Being
    /// private protected lets derived builders in this assembly reuse it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    /// <summary>
    /// Game-version argument reused by the FuncVisual setters in the Members1 builder.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)14835;

    /// <summary>
    /// Defers to the parameterless NodeBuilder constructor; derived builders shown here only use
    /// the state form below.
    /// </summary>
    private protected CPlugVisual2DBuilderBase() : base() { }

    /// <summary>
    /// Lets derived builders pass an existing NodeBuilderState up to NodeBuilder.
    /// </summary>
    private protected CPlugVisual2DBuilderBase(NodeBuilderState<CPlugVisual2D> state) : base(state) { }

    /// <summary>
    /// <see href="https://wiki.xaseco.org/wiki/CPlugVisual#.NET_API"/>
    /// </summary>
    public TSelf WithSubVisuals(params Int3[] value)
    {
        // Calling with no arguments makes params pass an empty array to Set.
        return Set(CPlugVisualBuilderAssignments.GetSubVisualsAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="WithSubVisuals(Int3[])"/>
    public TSelf WithSubVisuals(global::System.Collections.Generic.IEnumerable<Int3> values)
    {
        // ToArray copies the sequence into a new array before delegating; a null sequence throws
        // ArgumentNullException there, before Set runs.
        return WithSubVisuals(values.ToArray());
    }

    /// <param name="value">
    /// <see href="https://wiki.xaseco.org/wiki/CPlugVisual#.NET_API"/>
    /// </param>
    public TSelf WithVertices2D(params CPlugVisual2D.Vertex2D[] value)
    {
        return Set(CPlugVisual2DBuilderAssignments.GetVertices2DAssignment(), value, SupportedGames1);
    }

    /// <param name="values">
    /// <inheritdoc cref="WithVertices2D(CPlugVisual2D.Vertex2D[])"/>
    /// </param>
    public TSelf WithVertices2D(global::System.Collections.Generic.IEnumerable<CPlugVisual2D.Vertex2D> values)
    {
        // Same conversion as the SubVisuals overload, so both overloads end in a single Set call.
        return WithVertices2D(values.ToArray());
    }

    /// <summary>
    /// <see href="https://wiki.xaseco.org/wiki/CPlugVisual#.NET_API"/>
    /// </summary>
    public TSelf WithVisualId(string value)
    {
        return Set(CPlugVisualBuilderAssignments.GetVisualIdAssignment(), value, SupportedGames1);
    }
}
