/*
 * Adds MapFxDescs setters: the params overload passes its array straight to Set, while the
 * IEnumerable overload copies the sequence into an array and delegates to it. Calling the params
 * form with no arguments stores an empty array.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugBitmapAddress node builder (members 3)
/// </summary>
public abstract class CPlugBitmapAddressBuilderMembers3<TSelf> : CPlugBitmapAddressBuilderMembers2<TSelf>
    where TSelf : CPlugBitmapAddressBuilderMembers3<TSelf>
{
    /// <summary>
    /// Members5 extends this builder, so its setters can also reach these.
    /// </summary>
    private protected CPlugBitmapAddressBuilderMembers3(NodeBuilderState<CPlugBitmapAddress> state) : base(state) { }
    #region Methods

    /// <summary>
    /// <c>CPlugBitmapAddress.SMapFxDescOld[] MapFxDescs</c>
    /// </summary>
    public TSelf WithMapFxDescs(params CPlugBitmapAddress.SMapFxDescOld[] value) =>
        Set(CPlugBitmapAddressBuilderAssignments.GetMapFxDescsAssignment(), value, (GameVersion)51);

    /// <summary>
    /// <c>IEnumerable&lt;CPlugBitmapAddress.SMapFxDescOld&gt; MapFxDescs</c>
    /// </summary>
    public TSelf WithMapFxDescs(IEnumerable<CPlugBitmapAddress.SMapFxDescOld> values) =>
        WithMapFxDescs(values.ToArray());
    #endregion
}
