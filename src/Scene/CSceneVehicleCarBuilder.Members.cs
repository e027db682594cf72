/*
 * Fluent builder setters for CSceneVehicleCar, split across a chain of abstract generic classes.
 * Each setter pairs an assignment object from a static assignments helper with the value and a
 * GameVersion mask, then passes all three to the inherited Set or SetReference and returns TSelf.
 * Members1 through Members3 form one inheritance line. Members4 branches off Members1, so a
 * concrete builder chooses which groups of setters it exposes by choosing its base class.
 */
namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

/// <summary>
/// The self-referencing TSelf constraint lets each setter return the concrete builder type, so a
/// chained call still reaches members declared in derived classes.
/// </summary>
public abstract class CSceneVehicleCarBuilderBase<TSelf> : NodeBuilder<CSceneVehicleCar, TSelf>
    where TSelf : CSceneVehicleCarBuilderBase<TSelf>
{
    /// <summary>
    /// Flags are combined with the | operator, so one constant carries several games and can be
    /// shared by every setter that lists the same games in its remarks.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMF | GameVersion.MP4 | GameVersion.TMNESWC;
    private protected const GameVersion SupportedGames2 = GameVersion.TMF | GameVersion.MP4;
    /// <summary>
    /// Holds the single TM2020 flag and is used only by the setters in Members4.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TM2020;

    private protected CSceneVehicleCarBuilderBase() : base()
    {
    }

    /// <summary>
    /// The derived classes declare only this state-taking constructor, so they can be created only
    /// from an existing NodeBuilderState and never through the parameterless path.
    /// </summary>
    private protected CSceneVehicleCarBuilderBase(NodeBuilderState<CSceneVehicleCar> state) : base(state)
    {
    }

    /// <remarks>Game: <b>TMF, TM2 and TMNESWC</b></remarks>
    public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value)
    {
        // The item and object-link setters take their assignments from
        // CSceneMobilBuilderAssignments, while the motion and name setters use
        // CSceneObjectBuilderAssignments.
        return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    /// <remarks>Game: <b>TMF, TM2 and TMNESWC</b></remarks>
    public TSelf WithMotion(CMotion value)
    {
        return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    /// <remarks>Game: <b>TMF, TM2 and TMNESWC</b></remarks>
    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        // Reference variants accept a NodeRef wrapper and go through SetReference instead of Set,
        // using a separate reference assignment.
        return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    /// <remarks>Game: <b>TMF, TM2 and TMNESWC</b></remarks>
    public TSelf WithName(string value)
    {
        return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    /// <remarks>Game: <b>TMF, TM2 and TMNESWC</b></remarks>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
    {
        return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    }

    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        // Wraps the array in a new NodeRefList and forwards it, so the SupportedGames1 mask is
        // applied only in the list overload.
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        // Calls ToArray first, so a null sequence throws before anything is set. The call then
        // goes array, NodeRefList, Set.
        return WithObjectLink(values.ToArray());
    }
}

public abstract class CSceneVehicleCarBuilderMembers1<TSelf> : CSceneVehicleCarBuilderBase<TSelf>
    where TSelf : CSceneVehicleCarBuilderMembers1<TSelf>
{
    private protected CSceneVehicleCarBuilderMembers1(NodeBuilderState<CSceneVehicleCar> state) : base(state)
    {
    }

    /// <remarks>Game: <b>TMF and TM2</b></remarks>
    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        // Uses the TMF and MP4 mask, which leaves out TMNESWC, unlike the Base setters.
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames2);
    }

    /// <remarks>Game: <b>TMF and TM2</b></remarks>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames2);
    }
}

public abstract class CSceneVehicleCarBuilderMembers2<TSelf> : CSceneVehicleCarBuilderMembers1<TSelf>
    where TSelf : CSceneVehicleCarBuilderMembers2<TSelf>
{
    private protected CSceneVehicleCarBuilderMembers2(NodeBuilderState<CSceneVehicleCar> state) : base(state)
    {
    }

    /// <remarks>Game: <b>TMF</b></remarks>
    public TSelf WithVisualVehicles(params CSceneVehicleCar.VisualVehicle[] value)
    {
        // The array itself is stored as the value without wrapping, and a single TMF flag is
        // passed inline instead of a shared constant.
        return Set(CSceneVehicleCarBuilderAssignments.GetVisualVehiclesAssignment(), value, GameVersion.TMF);
    }

    public TSelf WithVisualVehicles(IEnumerable<CSceneVehicleCar.VisualVehicle> values)
    {
        // Materializes the sequence with ToArray and reuses the params overload, so both overloads
        // share one assignment and one mask.
        return WithVisualVehicles(values.ToArray());
    }
}

/// <summary>
/// Derives from Members2, so builders on this line expose every setter from Base, Members1 and
/// Members2 as well.
/// </summary>
public abstract class CSceneVehicleCarBuilderMembers3<TSelf> : CSceneVehicleCarBuilderMembers2<TSelf>
    where TSelf : CSceneVehicleCarBuilderMembers3<TSelf>
{
    private protected CSceneVehicleCarBuilderMembers3(NodeBuilderState<CSceneVehicleCar> state) : base(state)
    {
    }

    /// <remarks>Game: <b>TMS and TMU</b></remarks>
    public TSelf WithSpeedClamp(float value)
    {
        // The two-flag mask is written inline because no shared constant holds TMS and TMU.
        return Set(CSceneVehicleCarBuilderAssignments.GetSpeedClampAssignment(), value, GameVersion.TMS | GameVersion.TMU);
    }
}

/// <summary>
/// Derives from Members1 rather than Members3, so builders on this branch have the message handler
/// setters but lack VisualVehicles and SpeedClamp.
/// </summary>
public abstract class CSceneVehicleCarBuilderMembers4<TSelf> : CSceneVehicleCarBuilderMembers1<TSelf>
    where TSelf : CSceneVehicleCarBuilderMembers4<TSelf>
{
    private protected CSceneVehicleCarBuilderMembers4(NodeBuilderState<CSceneVehicleCar> state) : base(state)
    {
    }

    /// <remarks>Game: <b>TM20</b></remarks>
    public TSelf WithEnvironment(CSceneVehicleEnvironment value)
    {
        // Environment, materials, struct and tunings all take their assignments from
        // CSceneVehicleBuilderAssignments under the TM2020-only mask.
        return Set(CSceneVehicleBuilderAssignments.GetEnvironmentAssignment(), value, SupportedGames3);
    }

    /// <remarks>Game: <b>TM20</b></remarks>
    public TSelf WithEnvironmentReference(NodeRef<CSceneVehicleEnvironment> value)
    {
        return SetReference(CSceneVehicleBuilderAssignments.GetEnvironmentReferenceAssignment(), value, SupportedGames3);
    }

    /// <remarks>Game: <b>TM20</b></remarks>
    public TSelf WithVehicleMaterials(CMwRefBuffer value)
    {
        return Set(CSceneVehicleBuilderAssignments.GetVehicleMaterialsAssignment(), value, SupportedGames3);
    }

    /// <remarks>Game: <b>TM20</b></remarks>
    public TSelf WithVehicleMaterialsReference(NodeRef<CMwRefBuffer> value)
    {
        return SetReference(CSceneVehicleBuilderAssignments.GetVehicleMaterialsReferenceAssignment(), value, SupportedGames3);
    }

    /// <remarks>Game: <b>TM20</b></remarks>
    public TSelf WithVehicleStruct(CPlugVehicleVisModelShared value)
    {
        return Set(CSceneVehicleBuilderAssignments.GetVehicleStructAssignment(), value, SupportedGames3);
    }

    /// <remarks>Game: <b>TM20</b></remarks>
    public TSelf WithVehicleStructReference(NodeRef<CPlugVehicleVisModelShared> value)
    {
        return SetReference(CSceneVehicleBuilderAssignments.GetVehicleStructReferenceAssignment(), value, SupportedGames3);
    }

    /// <remarks>Game: <b>TM20</b></remarks>
    public TSelf WithVehicleTunings(CPlugVehiclePhyTunings value)
    {
        return Set(CSceneVehicleBuilderAssignments.GetVehicleTuningsAssignment(), value, SupportedGames3);
    }

    /// <remarks>Game: <b>TM20</b></remarks>
    public TSelf WithVehicleTuningsReference(NodeRef<CPlugVehiclePhyTunings> value)
    {
        return SetReference(CSceneVehicleBuilderAssignments.GetVehicleTuningsReferenceAssignment(), value, SupportedGames3);
    }
}
