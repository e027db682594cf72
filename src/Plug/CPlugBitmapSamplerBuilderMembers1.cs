using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder members for members <see cref="CPlugBitmapSampler.BorderColor"/>.
/// </summary>
public abstract class CPlugBitmapSamplerBuilderMembers1<TSelf> : CPlugBitmapSamplerBuilderBase<TSelf>
    where TSelf : CPlugBitmapSamplerBuilderMembers1<TSelf>
{
    /// <summary>
    /// Members1 is reached only through Members3; TMF repeats the BorderColor setter because it
    /// cannot derive from both.
    /// </summary>
    private protected CPlugBitmapSamplerBuilderMembers1(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapSampler.BorderColor"/>.
    /// </summary>
    /// <param name="value">Value to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithBorderColor(uint value) => Set(CPlugBitmapSamplerBuilderAssignments.GetBorderColorAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
