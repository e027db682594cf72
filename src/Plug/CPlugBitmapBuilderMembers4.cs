/*
 * Adds atlas UV count setters on a branch that inherits from Members2 rather than Members3, so
 * WithAdditional is not inherited here.
 */
using System.Linq;
using GBX.NET.Engines.Plug;
using static GBX.NET.Builders.Engines.Plug.CPlugBitmapBuilderAssignments;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapBuilderMembers4<TSelf> : CPlugBitmapBuilderMembers2<TSelf>
    where TSelf : CPlugBitmapBuilderMembers4<TSelf>
{
    private protected CPlugBitmapBuilderMembers4(NodeBuilderState<CPlugBitmap> state) : base(state)
    {
    }

    public TSelf WithAtlasCountUVs(params CPlugBitmap.AtlasCount[] value) => Set(
        assignment: GetAtlasCountUVsAssignment(),
        value: value,
        supportedGames: (GameVersion)480);

    /// <summary>
    /// Enumerates the sequence once into an array and then reuses the params overload.
    /// </summary>
    public TSelf WithAtlasCountUVs(global::System.Collections.Generic.IEnumerable<CPlugBitmap.AtlasCount> values) => WithAtlasCountUVs(values.ToArray());
}
