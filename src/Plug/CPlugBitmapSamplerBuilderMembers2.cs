using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder members for members <see cref="CPlugBitmapSampler.LegacyFlags"/>.
/// </summary>
public abstract class CPlugBitmapSamplerBuilderMembers2<TSelf> : CPlugBitmapSamplerBuilderBase<TSelf>
    where TSelf : CPlugBitmapSamplerBuilderMembers2<TSelf>
{
    /// <summary>
    /// This set of games ends at TMF; later versions use Flags instead and get it from Members3.
    /// </summary>
    private protected CPlugBitmapSamplerBuilderMembers2(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapSampler.LegacyFlags"/>.
    /// </summary>
    /// <param name="value">Value to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithLegacyFlags(uint value) => Set(CPlugBitmapSamplerBuilderAssignments.GetLegacyFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
}
