/*
 * Tops the Members3 chain with UV projection and UV generation setters, both tagged with
 * SupportedGames4. The static import of CPlugBitmap lets EGxUVGenerate be named without its
 * containing class.
 */
using GBX.NET.Engines.Plug;
using static GBX.NET.Engines.Plug.CPlugBitmap;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugBitmapAddress node builder (members 5)
/// </summary>
public abstract class CPlugBitmapAddressBuilderMembers5<TSelf> : CPlugBitmapAddressBuilderMembers3<TSelf>
    where TSelf : CPlugBitmapAddressBuilderMembers5<TSelf>
{
    /// <summary>
    /// Through inheritance, a builder of this type also reaches the base, Members1, LegacyFlags and
    /// MapFxDescs setters.
    /// </summary>
    private protected CPlugBitmapAddressBuilderMembers5(NodeBuilderState<CPlugBitmapAddress> state) : base(state) { }
    #region Methods

    /// <summary>
    /// <c>Boolean AreUVProjected</c>
    /// </summary>
    public TSelf WithAreUVProjected(bool value) =>
        Set(CPlugBitmapAddressBuilderAssignments.GetAreUVProjectedAssignment(), value, SupportedGames4);

    /// <summary>
    /// <c>EGxUVGenerate GenerateUV</c>
    /// </summary>
    public TSelf WithGenerateUV(EGxUVGenerate value) =>
        Set(CPlugBitmapAddressBuilderAssignments.GetGenerateUVAssignment(), value, SupportedGames4);
    #endregion
}
