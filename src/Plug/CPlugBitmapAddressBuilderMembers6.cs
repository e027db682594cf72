/*
 * Adds a Flags setter on top of the Members4 branch, taking its assignment from
 * CPlugBitmapSamplerBuilderAssignments and a literal game-version value.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugBitmapAddress node builder (members 6)
/// </summary>
public abstract class CPlugBitmapAddressBuilderMembers6<TSelf> : CPlugBitmapAddressBuilderMembers4<TSelf>
    where TSelf : CPlugBitmapAddressBuilderMembers6<TSelf>
{
    /// <summary>
    /// Inherits the address flags, border color and Members1 setters through Members4.
    /// </summary>
    private protected CPlugBitmapAddressBuilderMembers6(NodeBuilderState<CPlugBitmapAddress> state) : base(state) { }
    #region Methods

    /// <summary>
    /// <c>UInt32 Flags</c>
    /// </summary>
    public TSelf WithFlags(uint value) =>
        Set(CPlugBitmapSamplerBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)28672);
    #endregion
}
