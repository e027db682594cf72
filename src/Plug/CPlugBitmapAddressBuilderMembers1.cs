/*
 * Adds the Bitmap, bitmap reference, mip-map bias and name setters on top of the base builder.
 * Each setter takes its assignment from CPlugBitmapSamplerBuilderAssignments and is tagged with
 * SupportedGames3. Members2 and Members4 both derive from this class, so the builder splits into
 * two separate chains here.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugBitmapAddress node builder (members 1)
/// </summary>
public abstract class CPlugBitmapAddressBuilderMembers1<TSelf> : CPlugBitmapAddressBuilderBase<TSelf>
    where TSelf : CPlugBitmapAddressBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state-taking constructor exists here, so derived builders must pass an existing
    /// NodeBuilderState and cannot use the base's parameterless form.
    /// </summary>
    private protected CPlugBitmapAddressBuilderMembers1(NodeBuilderState<CPlugBitmapAddress> state) : base(state) { }
    #region Methods

    /// <summary>
    /// <c>CPlugBitmap? Bitmap</c>
    /// </summary>
    public TSelf WithBitmap(CPlugBitmap? value) =>
        Set(CPlugBitmapSamplerBuilderAssignments.GetBitmapAssignment(), value, SupportedGames3);

    /// <summary>
    /// <c>NodeRef&lt;CPlugBitmap&gt; Bitmap</c>
    /// </summary>
    public TSelf WithBitmapReference(NodeRef<CPlugBitmap> value) =>
        SetReference(CPlugBitmapSamplerBuilderAssignments.GetBitmapReferenceAssignment(), value, SupportedGames3);

    /// <summary>
    /// <c>Single MipMapLodBias</c>
    /// </summary>
    public TSelf WithMipMapLodBias(float value) =>
        Set(CPlugBitmapSamplerBuilderAssignments.GetMipMapLodBiasAssignment(), value, SupportedGames3);

    /// <summary>
    /// <c>String Name</c>
    /// </summary>
    public TSelf WithName(string? value) =>
        Set(CPlugBitmapSamplerBuilderAssignments.GetNameAssignment(), value, SupportedGames3);
    #endregion
}
