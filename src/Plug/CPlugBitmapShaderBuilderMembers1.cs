using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;


/// <summary>
/// Builder members for members <see cref="CPlugBitmapShader.LegacyBitmaps"/>.
/// </summary>
public abstract class CPlugBitmapShaderBuilderMembers1<TSelf> : CPlugBitmapShaderBuilderBase<TSelf>
    where TSelf : CPlugBitmapShaderBuilderMembers1<TSelf>
{
    /// <summary>
    /// LegacyBitmaps applies only to TM10, TMPU and TMSX; the array and enumerable overloads wrap
    /// their input into a NodeRefList and then pass it to the main setter.
    /// </summary>
    private protected CPlugBitmapShaderBuilderMembers1(NodeBuilderState<CPlugBitmapShader> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapShader.LegacyBitmaps"/>.
    /// </summary>
    /// <param name="value">Value to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithLegacyBitmaps(NodeRefList<CPlugBitmap> value) => Set(CPlugBitmapShaderBuilderAssignments.GetLegacyBitmapsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);

    /// <summary>
    /// Sets <see cref="CPlugBitmapShader.LegacyBitmaps"/>.
    /// </summary>
    /// <param name="values">Values to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithLegacyBitmaps(params CPlugBitmap[] values)
        => WithLegacyBitmaps(new NodeRefList<CPlugBitmap>(values));

    /// <summary>
    /// Sets <see cref="CPlugBitmapShader.LegacyBitmaps"/>.
    /// </summary>
    /// <param name="values">Values to apply.</param>
    /// <returns>The current builder for fluent chaining.</returns>
    public TSelf WithLegacyBitmaps(IEnumerable<CPlugBitmap> values)
        => WithLegacyBitmaps(values.ToArray());
}
