/*
 * Fluent builder base for CPlugBitmapAddress nodes. Each With method passes a member's assignment,
 * the value and a game-version constant to the inherited Set and returns TSelf. Because TSelf is
 * constrained to the derived builder, chained calls keep the concrete builder type. The
 * SupportedGames constants are shared with every subclass further down the chain.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugBitmapAddress node builder (base class)
/// </summary>
public abstract class CPlugBitmapAddressBuilderBase<TSelf> : NodeBuilder<CPlugBitmapAddress, TSelf>
    where TSelf : CPlugBitmapAddressBuilderBase<TSelf>
{
    /// <summary>
    /// Game-version value handed to Set by the three setters in this class; private protected makes
    /// it visible only to derived builders in this assembly.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)29171;
    private protected const GameVersion SupportedGames4 = (GameVersion)3;

    private protected CPlugBitmapAddressBuilderBase() { }
    private protected CPlugBitmapAddressBuilderBase(NodeBuilderState<CPlugBitmapAddress> state) : base(state) { }
    #region Methods

    /// <summary>
    /// <c>Int32 TexCoordIndex</c>
    /// </summary>
    public TSelf WithTexCoordIndex(int value) =>
        Set(CPlugBitmapAddressBuilderAssignments.GetTexCoordIndexAssignment(), value, SupportedGames1);

    /// <summary>
    /// <c>Iso3? TransfoIso3</c>
    /// </summary>
    public TSelf WithTransfoIso3(Iso3? value) =>
        Set(CPlugBitmapAddressBuilderAssignments.GetTransfoIso3Assignment(), value, SupportedGames1);

    /// <summary>
    /// <c>Mat4? UVTransfoMat4</c>
    /// </summary>
    public TSelf WithUVTransfoMat4(Mat4? value) =>
        Set(CPlugBitmapAddressBuilderAssignments.GetUVTransfoMat4Assignment(), value, SupportedGames1);
    #endregion
}
