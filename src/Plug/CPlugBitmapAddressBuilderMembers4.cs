/*
 * Second branch off Members1, adding address flags, border color, direct transform and bitmap
 * texture-coordinate scale setters. AddressFlags, DirectTransfo and UseBitmapTcScale use address
 * assignments with SupportedGames2, while BorderColor uses a sampler assignment and a literal
 * game-version value. Members6 builds on this class.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugBitmapAddress node builder (members 4)
/// </summary>
public abstract class CPlugBitmapAddressBuilderMembers4<TSelf> : CPlugBitmapAddressBuilderMembers1<TSelf>
    where TSelf : CPlugBitmapAddressBuilderMembers4<TSelf>
{
    /// <summary>
    /// This class is a sibling of Members2 rather than its subclass, so builders in this branch do
    /// not get the LegacyFlags or MapFxDescs setters.
    /// </summary>
    private protected CPlugBitmapAddressBuilderMembers4(NodeBuilderState<CPlugBitmapAddress> state) : base(state) { }
    #region Methods

    /// <summary>
    /// <c>UInt32 AddressFlags</c>
    /// </summary>
    public TSelf WithAddressFlags(uint value) =>
        Set(CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment(), value, SupportedGames2);

    /// <summary>
    /// <c>UInt32 BorderColor</c>
    /// </summary>
    public TSelf WithBorderColor(uint value) =>
        Set(CPlugBitmapSamplerBuilderAssignments.GetBorderColorAssignment(), value, (GameVersion)28928);

    /// <summary>
    /// <c>Boolean DirectTransfo</c>
    /// </summary>
    public TSelf WithDirectTransfo(bool value) =>
        Set(CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment(), value, SupportedGames2);

    /// <summary>
    /// <c>Boolean UseBitmapTcScale</c>
    /// </summary>
    public TSelf WithUseBitmapTcScale(bool value) =>
        Set(CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment(), value, SupportedGames2);
    #endregion
}
