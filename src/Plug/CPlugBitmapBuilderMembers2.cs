/*
 * Adds mip-map fade alpha setters to the CPlugBitmap builder chain. Each passes its assignment,
 * its value and a fixed GameVersion to the inherited Set, and returns TSelf so calls can be
 * chained.
 */
using System.Linq;
using GBX.NET.Engines.Plug;
using static GBX.NET.Builders.Engines.Plug.CPlugBitmapBuilderAssignments;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapBuilderMembers2<TSelf> : CPlugBitmapBuilderMembers1<TSelf>
    where TSelf : CPlugBitmapBuilderMembers2<TSelf>
{
    private protected CPlugBitmapBuilderMembers2(NodeBuilderState<CPlugBitmap> state) : base(state)
    {
    }

    public TSelf WithMipMapFadeAlphas(params float[] value) => Set(
        assignment: GetMipMapFadeAlphasAssignment(),
        value: value,
        supportedGames: (GameVersion)31200);

    /// <summary>
    /// Copies the sequence into an array and then reuses the params overload.
    /// </summary>
    public TSelf WithMipMapFadeAlphas(global::System.Collections.Generic.IEnumerable<float> values) => WithMipMapFadeAlphas(values.ToArray());
}
