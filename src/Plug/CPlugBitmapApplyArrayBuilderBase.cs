/*
 * Gives every CPlugBitmapApplyArray builder a chainable setter for its bitmap address list, typed
 * by TSelf so each call returns the concrete builder.
 */
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapApplyArrayBuilderBase<TSelf> : NodeBuilder<CPlugBitmapApplyArray, TSelf>
    where TSelf : CPlugBitmapApplyArrayBuilderBase<TSelf>
{
    private protected CPlugBitmapApplyArrayBuilderBase() { }
    private protected CPlugBitmapApplyArrayBuilderBase(NodeBuilderState<CPlugBitmapApplyArray> state) : base(state) { }

    public TSelf WithBitmapAddresses(NodeRefList<CPlugBitmapAddress> value)
    {
        return Set(CPlugBitmapApplyArrayBuilderAssignments.GetBitmapAddressesAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Wraps the array in a NodeRefList and goes through the first overload.
    /// </summary>
    public TSelf WithBitmapAddresses(params CPlugBitmapAddress[] values)
    {
        return WithBitmapAddresses(new NodeRefList<CPlugBitmapAddress>(values));
    }

    /// <summary>
    /// Copies the sequence to an array first, so all three overloads reach the same Set call.
    /// </summary>
    public TSelf WithBitmapAddresses(IEnumerable<CPlugBitmapAddress> values)
    {
        return WithBitmapAddresses(values.ToArray());
    }
}
