/*
 * Adds further fluent setters on top of CGameItemModelBuilderMembers9. Each one passes the value
 * and an assignment from the static assignment helpers to the inherited Set with
 * Tm2020AssignmentsSince76, and returns the builder as TSelf so calls can be chained.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.GameData;
using static GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments;
using static GBX.NET.Builders.Engines.GameData.CGameItemModelBuilderAssignments;

namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameItemModelBuilderMembers10<TSelf> : CGameItemModelBuilderMembers9<TSelf>
    where TSelf : CGameItemModelBuilderMembers10<TSelf>
{
    private protected CGameItemModelBuilderMembers10(NodeBuilderState<CGameItemModel> state) : base(state) { }

    /// <summary>
    /// Calling this with no arguments passes an empty array, not null.
    /// </summary>
    public TSelf WithActions(params CGameActionModel[] value) => Set(GetActionsAssignment(), value, Tm2020AssignmentsSince76);
    /// <summary>
    /// Copies the sequence once with ToArray and forwards to the params overload, so both overloads
    /// reach the same Set call. A null sequence throws from ToArray before anything is set.
    /// </summary>
    public TSelf WithActions(IEnumerable<CGameActionModel> values) => WithActions(values.ToArray());
    public TSelf WithDefaultCam(CGameItemModel.EDefaultCam value) => Set(GetDefaultCamAssignment(), value, Tm2020AssignmentsSince76);
    public TSelf WithProdState(CGameCtnCollector.EProdState value) => Set(GetProdStateAssignment(), value, Tm2020AssignmentsSince76);
    public TSelf WithSkinDirNameCustom(string value) => Set(GetSkinDirNameCustomAssignment(), value, Tm2020AssignmentsSince76);
}
