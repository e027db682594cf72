/*
 * Extends the collection builder chain with camera, vertex-colour, map, load-screen and shadow
 * setters. Each setter passes its value to Set, or passes a NodeRef to SetReference for the
 * Reference variants, using a collection assignment and SupportedGames2, and returns TSelf for
 * chaining. Because the only constructor takes a NodeBuilderState and is private protected,
 * instances exist only as part of a derived builder in the same assembly that supplies that state.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.VirtualSkipper;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

public abstract class CVskCollectionBuilderMembers1<TSelf> : CVskCollectionBuilderBase<TSelf> where TSelf : CVskCollectionBuilderMembers1<TSelf>
{
    /// <summary>
    /// The state goes unchanged to the base state constructor, so this level adds setters without
    /// adding any state of its own.
    /// </summary>
    private protected CVskCollectionBuilderMembers1(NodeBuilderState<CVskCollection> state) : base(state)
    {
    }

    public TSelf WithCameraMinHeight(float value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetCameraMinHeightAssignment(),
            supportedGames: SupportedGames2);
    }

    public TSelf WithColorVertexMax(float value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetColorVertexMaxAssignment(),
            supportedGames: SupportedGames2);
    }

    public TSelf WithColorVertexMin(float value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetColorVertexMinAssignment(),
            supportedGames: SupportedGames2);
    }

    public TSelf WithLoadScreenFid(CPlugBitmap value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetLoadScreenFidAssignment(),
            supportedGames: SupportedGames2);
    }

    /// <summary>
    /// This takes a NodeRef rather than a CPlugBitmap and uses a separate reference assignment, so
    /// it sits next to WithLoadScreenFid instead of replacing it.
    /// </summary>
    public TSelf WithLoadScreenFidReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetLoadScreenFidReferenceAssignment(),
            supportedGames: SupportedGames2);
    }

    /// <summary>
    /// Vec2 values are handed to Set as they are, with no range checking at this level.
    /// </summary>
    public TSelf WithMapCoordElem(Vec2 value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetMapCoordElemAssignment(),
            supportedGames: SupportedGames2);
    }

    public TSelf WithMapCoordIcon(Vec2 value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetMapCoordIconAssignment(),
            supportedGames: SupportedGames2);
    }

    public TSelf WithMapFid(CPlugBitmap value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetMapFidAssignment(),
            supportedGames: SupportedGames2);
    }

    /// <summary>
    /// This is the reference form of WithMapFid, going through SetReference and the map reference
    /// assignment.
    /// </summary>
    public TSelf WithMapFidReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetMapFidReferenceAssignment(),
            supportedGames: SupportedGames2);
    }

    /// <summary>
    /// The Rect is forwarded unchanged, and it is tagged with SupportedGames2 like every other
    /// setter in this class.
    /// </summary>
    public TSelf WithMapRect(Rect value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetMapRectAssignment(),
            supportedGames: SupportedGames2);
    }

    public TSelf WithShadowCastBack(bool value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetShadowCastBackAssignment(),
            supportedGames: SupportedGames2);
    }

    public TSelf WithShadowSoftSizeInWorld(float value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetShadowSoftSizeInWorldAssignment(),
            supportedGames: SupportedGames2);
    }
}
