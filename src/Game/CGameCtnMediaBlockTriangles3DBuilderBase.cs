/*
 * Builds 3D triangle media blocks fluently, using the same setters and the same assignment lookups
 * as the 2D builder base. Every With method returns TSelf, so chained calls keep the concrete
 * builder type. Each setter passes its value and one fixed flag set of game versions to Set. The
 * IEnumerable overloads end up in the array or List overloads.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

using with = CGameCtnMediaBlockTrianglesBuilderAssignments;

public abstract class CGameCtnMediaBlockTriangles3DBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockTriangles3D, TSelf>
    where TSelf : CGameCtnMediaBlockTriangles3DBuilderBase<TSelf>
{
    /// <summary>
    /// All setters here share this one flag set, and none of them adds or narrows versions.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockTriangles3DBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockTriangles3DBuilderBase(NodeBuilderState<CGameCtnMediaBlockTriangles3D> state) : base(state)
    {
    }

    public TSelf WithKeys(List<CGameCtnMediaBlockTriangles.Key> value)
        => Set(with.GetKeysAssignment(), value, SupportedGames1);

    public TSelf WithKeys(params CGameCtnMediaBlockTriangles.Key[] values)
        => WithKeys(new List<CGameCtnMediaBlockTriangles.Key>(values));

    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockTriangles.Key> values)
        => WithKeys(values.ToArray());

    public TSelf WithPickMode3D(CGameCtnMediaBlockTriangles.E3DPickMode value)
        => Set(with.GetPickMode3DAssignment(), value, SupportedGames1);

    public TSelf WithPickPlaneNormal(Vec3 value)
        => Set(with.GetPickPlaneNormalAssignment(), value, SupportedGames1);

    public TSelf WithPickPlanePosition(Vec3 value)
        => Set(with.GetPickPlanePositionAssignment(), value, SupportedGames1);

    public TSelf WithTriangles(params Int3[] value)
        => Set(with.GetTrianglesAssignment(), value, SupportedGames1);

    /// <summary>
    /// ToArray enumerates the sequence once. The resulting Int3[] then binds to the params overload
    /// in normal form, not back to this overload, so the call does not recurse.
    /// </summary>
    public TSelf WithTriangles(IEnumerable<Int3> values)
        => WithTriangles(values.ToArray());

    public TSelf WithVertices(params Vec4[] value)
        => Set(with.GetVerticesAssignment(), value, SupportedGames1);

    public TSelf WithVertices(IEnumerable<Vec4> values)
        => WithVertices(values.ToArray());
}
