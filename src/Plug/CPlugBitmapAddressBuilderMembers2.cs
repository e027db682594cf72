/*
 * Adds a single LegacyFlags setter that passes a literal game-version value instead of a shared
 * constant, and serves as the base for Members3.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugBitmapAddress node builder (members 2)
/// </summary>
public abstract class CPlugBitmapAddressBuilderMembers2<TSelf> : CPlugBitmapAddressBuilderMembers1<TSelf>
    where TSelf : CPlugBitmapAddressBuilderMembers2<TSelf>
{
    /// <summary>
    /// Forwards the builder state unchanged to Members1.
    /// </summary>
    private protected CPlugBitmapAddressBuilderMembers2(NodeBuilderState<CPlugBitmapAddress> state) : base(state) { }
    #region Methods

    /// <summary>
    /// <c>UInt32 LegacyFlags</c>
    /// </summary>
    public TSelf WithLegacyFlags(uint value) =>
        Set(CPlugBitmapSamplerBuilderAssignments.GetLegacyFlagsAssignment(), value, (GameVersion)499);
    #endregion
}
