using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Base builder for <see cref="CPlugBitmapSampler"/>.
/// </summary>
public abstract class CPlugBitmapSamplerBuilderBase<TSelf> : NodeBuilder<CPlugBitmapSampler, TSelf>
    where TSelf : CPlugBitmapSamplerBuilderBase<TSelf>
{
    /// <summary>
    /// Every member in this base applies to all ten sampler games; MP3 is not in this set, while
    /// the shader base includes it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// The parameterless constructor is for the root builder, which begins with fresh state.
    /// </summary>
    private protected CPlugBitmapSamplerBuilderBase()
    {
    }

    /// <summary>
    /// Version builders use this constructor to pick up the snapshot taken by the For method.
    /// </summary>
    private protected CPlugBitmapSamplerBuilderBase(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapSampler.Bitmap"/>.
    /// </summary>
    /// <param name="value">Value to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithBitmap(CPlugBitmap? value) => Set(CPlugBitmapSamplerBuilderAssignments.GetBitmapAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugBitmapSampler.Bitmap"/>.
    /// </summary>
    /// <param name="value">Value to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithBitmapReference(NodeRef<CPlugBitmap> value) => SetReference(CPlugBitmapSamplerBuilderAssignments.GetBitmapReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugBitmapSampler.MipMapLodBias"/>.
    /// </summary>
    /// <param name="value">Value to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithMipMapLodBias(float value) => Set(CPlugBitmapSamplerBuilderAssignments.GetMipMapLodBiasAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugBitmapSampler.Name"/>.
    /// </summary>
    /// <param name="value">Value to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithName(string value) => Set(CPlugBitmapSamplerBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
}
