/*
 * Declares the vehicle setters that cover the widest game range, and the three game sets used here
 * and in the subclasses. Each With method passes an assignment from a Scene assignment class, the
 * value and a game set to Set or SetReference, then returns TSelf so calls chain.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneVehicleBuilderBase<TSelf> : NodeBuilder<CSceneVehicle, TSelf>
    where TSelf : CSceneVehicleBuilderBase<TSelf>
{
    /// <summary>
    /// Widens SupportedGames2 with extra flag bits given as a raw number; every setter in this
    /// class uses this widest set.
    /// </summary>
    private protected const GameVersion SupportedGames1 = SupportedGames2 | (GameVersion)30720;
    private protected const GameVersion SupportedGames2 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
    private protected const GameVersion SupportedGames3 = GameVersion.VSK5 | GameVersion.TMF;

    private protected CSceneVehicleBuilderBase() { }
    private protected CSceneVehicleBuilderBase(NodeBuilderState<CSceneVehicle> state) : base(state) { }

    public TSelf WithItem(CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    /// <summary>
    /// Wraps the given links in a new NodeRefList and reuses the list overload.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    /// <summary>
    /// ToArray copies the sequence before wrapping; a null sequence throws ArgumentNullException.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());
}
