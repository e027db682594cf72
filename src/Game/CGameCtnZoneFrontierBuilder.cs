/*
 * Fluent builders that fill a CGameCtnZoneFrontier node one property at a time. Each With method
 * hands three things to the inherited Set or SetReference: an assignment object from an
 * assignments helper, the value, and a GameVersion mask. It then returns TSelf, so calls chain on
 * the most-derived builder type. The base class holds the setters shared by every level. Members1
 * adds more, and Members2 and Members3 each extend Members1 as separate branches, so a builder
 * gets only the setters of the branch it derives from.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf is constrained to the builder itself, which lets every setter return the concrete derived
/// type without a cast.
/// </summary>
public abstract class CGameCtnZoneFrontierBuilderBase<TSelf> : NodeBuilder<CGameCtnZoneFrontier, TSelf>
    where TSelf : CGameCtnZoneFrontierBuilderBase<TSelf>
{
    /// <summary>
    /// These masks are shared by the derived levels: SupportedGames1 by the base setters,
    /// SupportedGames2 by Members1, SupportedGames3 by Members3.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)30720;

    /// <summary>
    /// Only this base class has a parameterless constructor, and every derived level must supply a
    /// NodeBuilderState. Because of private protected, only derived classes in this assembly can
    /// call either constructor.
    /// </summary>
    private protected CGameCtnZoneFrontierBuilderBase() { }

    private protected CGameCtnZoneFrontierBuilderBase(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state) { }

    public TSelf WithBlockInfoFrontier(CGameCtnBlockInfoFrontier value)
    {
        // Every setter in this file follows this pattern; only the assignment, the value type and
        // the version mask change.
        return Set(CGameCtnZoneFrontierBuilderAssignments.GetBlockInfoFrontierAssignment(), value, SupportedGames1);
    }

    public TSelf WithBlockInfoFrontierReference(NodeRef<CGameCtnBlockInfoFrontier> value)
    {
        // This uses SetReference and a separate assignment, so it takes a NodeRef instead of a
        // node instance.
        return SetReference(CGameCtnZoneFrontierBuilderAssignments.GetBlockInfoFrontierReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithChildZoneId(string? value)
    {
        return Set(CGameCtnZoneFrontierBuilderAssignments.GetChildZoneIdAssignment(), value, SupportedGames1);
    }

    public TSelf WithHeight(int value)
    {
        // Height, SurfaceId and ZoneId take their assignments from CGameCtnZoneBuilderAssignments
        // rather than the frontier helper, unlike the frontier-specific fields nearby.
        return Set(CGameCtnZoneBuilderAssignments.GetHeightAssignment(), value, SupportedGames1);
    }

    public TSelf WithParentZoneId(string value)
    {
        return Set(CGameCtnZoneFrontierBuilderAssignments.GetParentZoneIdAssignment(), value, SupportedGames1);
    }

    public TSelf WithSurfaceId(string value)
    {
        return Set(CGameCtnZoneBuilderAssignments.GetSurfaceIdAssignment(), value, SupportedGames1);
    }

    public TSelf WithZoneId(string? value)
    {
        return Set(CGameCtnZoneBuilderAssignments.GetZoneIdAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Both Members2 and Members3 build on this level.
/// </summary>
public abstract class CGameCtnZoneFrontierBuilderMembers1<TSelf> : CGameCtnZoneFrontierBuilderBase<TSelf>
    where TSelf : CGameCtnZoneFrontierBuilderMembers1<TSelf>
{
    private protected CGameCtnZoneFrontierBuilderMembers1(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state) { }

    public TSelf WithDepth(int value)
    {
        return Set(CGameCtnZoneBuilderAssignments.GetDepthAssignment(), value, SupportedGames2);
    }

    public TSelf WithOldZone(bool value)
    {
        return Set(CGameCtnZoneBuilderAssignments.GetOldZoneAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// This is a sibling of Members3 rather than a layer over it, so its HasWater setter and Members3's
/// setters never appear on the same builder.
/// </summary>
public abstract class CGameCtnZoneFrontierBuilderMembers2<TSelf> : CGameCtnZoneFrontierBuilderMembers1<TSelf>
    where TSelf : CGameCtnZoneFrontierBuilderMembers2<TSelf>
{
    private protected CGameCtnZoneFrontierBuilderMembers2(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state) { }

    public TSelf WithHasWater(bool value)
    {
        // Here the mask is an inline literal instead of one of the shared constants.
        return Set(CGameCtnZoneBuilderAssignments.GetHasWaterAssignment(), value, (GameVersion)496);
    }
}

public abstract class CGameCtnZoneFrontierBuilderMembers3<TSelf> : CGameCtnZoneFrontierBuilderMembers1<TSelf>
    where TSelf : CGameCtnZoneFrontierBuilderMembers3<TSelf>
{
    private protected CGameCtnZoneFrontierBuilderMembers3(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state) { }

    public TSelf WithBlockYOffsetFromParent(int value)
    {
        return Set(CGameCtnZoneFrontierBuilderAssignments.GetBlockYOffsetFromParentAssignment(), value, SupportedGames3);
    }

    public TSelf WithCompatibleZones(NodeRefList<CGameCtnZoneFusionInfo> value)
    {
        return Set(CGameCtnZoneFrontierBuilderAssignments.GetCompatibleZonesAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// The array is wrapped in a new NodeRefList and then handed to the NodeRefList overload.
    /// </summary>
    public TSelf WithCompatibleZones(params CGameCtnZoneFusionInfo[] values) => WithCompatibleZones(new NodeRefList<CGameCtnZoneFusionInfo>(values));

    /// <summary>
    /// The sequence is enumerated once by ToArray and then passed to the params overload. A null
    /// sequence throws from ToArray before Set is reached.
    /// </summary>
    public TSelf WithCompatibleZones(IEnumerable<CGameCtnZoneFusionInfo> values) => WithCompatibleZones(values.ToArray());

    public TSelf WithForcedParentZoneFrontierId(string value)
    {
        return Set(CGameCtnZoneBuilderAssignments.GetForcedParentZoneFrontierIdAssignment(), value, SupportedGames3);
    }

    public TSelf WithFrontierChildBorder_AcceptPylons(bool value)
    {
        return Set(CGameCtnZoneFrontierBuilderAssignments.GetFrontierChildBorder_AcceptPylonsAssignment(), value, SupportedGames3);
    }

    public TSelf WithFrontierParentBorder_AcceptPylons(bool value)
    {
        return Set(CGameCtnZoneFrontierBuilderAssignments.GetFrontierParentBorder_AcceptPylonsAssignment(), value, SupportedGames3);
    }

    public TSelf WithFrontierStraightMiddle_AcceptPylons(bool value)
    {
        return Set(CGameCtnZoneFrontierBuilderAssignments.GetFrontierStraightMiddle_AcceptPylonsAssignment(), value, SupportedGames3);
    }

    public TSelf WithFrontierTransitionMiddle_AcceptPylons(bool value)
    {
        return Set(CGameCtnZoneFrontierBuilderAssignments.GetFrontierTransitionMiddle_AcceptPylonsAssignment(), value, SupportedGames3);
    }

    public TSelf WithIsLargeZone(bool value)
    {
        return Set(CGameCtnZoneBuilderAssignments.GetIsLargeZoneAssignment(), value, SupportedGames3);
    }

    public TSelf WithVisualTopGroundHeight(float value)
    {
        return Set(CGameCtnZoneBuilderAssignments.GetVisualTopGroundHeightAssignment(), value, SupportedGames3);
    }

    public TSelf WithWaterId(string? value)
    {
        // WaterId, ZoneId and ChildZoneId accept null strings. ParentZoneId, SurfaceId and
        // ForcedParentZoneFrontierId are not declared nullable.
        return Set(CGameCtnZoneBuilderAssignments.GetWaterIdAssignment(), value, SupportedGames3);
    }
}
