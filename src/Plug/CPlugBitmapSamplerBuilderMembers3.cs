using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder members for members <see cref="CPlugBitmapSampler.Flags"/>.
/// </summary>
public abstract class CPlugBitmapSamplerBuilderMembers3<TSelf> : CPlugBitmapSamplerBuilderMembers1<TSelf>
    where TSelf : CPlugBitmapSamplerBuilderMembers3<TSelf>
{
    /// <summary>
    /// Flags is offered only to TMT, MP4 and TM2020, the games built with the version-0 chunk in
    /// recipe 5.
    /// </summary>
    private protected CPlugBitmapSamplerBuilderMembers3(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapSampler.Flags"/>.
    /// </summary>
    /// <param name="value">Value to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithFlags(uint value) => Set(CPlugBitmapSamplerBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
