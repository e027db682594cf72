using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

#pragma warning restore IDE0040, CS0108, CS0114

/// <summary>
/// Deepest step on the message-handler branch. It adds the column layout properties from chunk
/// 1000D008.
/// </summary>
public abstract class CControlListConstructionBuilderMembers5<TSelf> : CControlListConstructionBuilderMembers4<TSelf>
    where TSelf : CControlListConstructionBuilderMembers5<TSelf>
{
    private protected CControlListConstructionBuilderMembers5(NodeBuilderState<CControlListConstruction> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CControlList.Columns"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D008</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithColumns(params CControlList.Column[] value)
    {
        // All column properties use SupportedGames5, the narrowest mask declared. NbColumns is set
        // separately from Columns, and nothing here checks that it matches the array length.
        return Set(CControlListBuilderAssignments.GetColumnsAssignment(), value, SupportedGames5);
    }

    /// <inheritdoc cref="WithColumns(CControlList.Column[])"/>
    public TSelf WithColumns(IEnumerable<CControlList.Column> values)
    {
        // Materializes the sequence once. A null sequence throws before anything is set.
        return WithColumns(values.ToArray());
    }

    /// <summary>
    /// Sets the <see cref="CControlList.LinesHeight"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D008</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithLinesHeight(float value)
    {
        return Set(CControlListBuilderAssignments.GetLinesHeightAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Sets the <see cref="CControlList.NbColumns"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D008</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithNbColumns(int value)
    {
        // No range check happens here, so zero or negative counts are passed through unchanged.
        return Set(CControlListBuilderAssignments.GetNbColumnsAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Sets the <see cref="CControlList.NbLinesPerPage"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D008</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithNbLinesPerPage(int value)
    {
        return Set(CControlListBuilderAssignments.GetNbLinesPerPageAssignment(), value, SupportedGames5);
    }
}
