using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;


/// <summary>
/// Base builder for <see cref="CPlugBitmapShader"/>.
/// </summary>
public abstract class CPlugBitmapShaderBuilderBase<TSelf> : NodeBuilder<CPlugBitmapShader, TSelf>
    where TSelf : CPlugBitmapShaderBuilderBase<TSelf>
{
    /// <summary>
    /// The shader base covers eleven games, MP3 among them, unlike the sampler base.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// The parameterless constructor is for a root builder with fresh state.
    /// </summary>
    private protected CPlugBitmapShaderBuilderBase()
    {
    }

    /// <summary>
    /// This constructor takes state handed down from a parent builder.
    /// </summary>
    private protected CPlugBitmapShaderBuilderBase(NodeBuilderState<CPlugBitmapShader> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapShader.BitmapToSwap"/>.
    /// </summary>
    /// <param name="value">Value to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithBitmapToSwap(CPlugBitmap? value) => Set(CPlugBitmapShaderBuilderAssignments.GetBitmapToSwapAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugBitmapShader.BitmapToSwap"/>.
    /// </summary>
    /// <param name="value">Value to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithBitmapToSwapReference(NodeRef<CPlugBitmap> value) => SetReference(CPlugBitmapShaderBuilderAssignments.GetBitmapToSwapReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugBitmapShader.Shader"/>.
    /// </summary>
    /// <param name="value">Value to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithShader(CPlugShader? value) => Set(CPlugBitmapShaderBuilderAssignments.GetShaderAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugBitmapShader.Shader"/>.
    /// </summary>
    /// <param name="value">Value to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithShaderReference(NodeRef<CPlugShader> value) => SetReference(CPlugBitmapShaderBuilderAssignments.GetShaderReferenceAssignment(), value, SupportedGames1);
}
