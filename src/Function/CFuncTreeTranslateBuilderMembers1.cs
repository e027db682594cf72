/*
 * Adds the start point, end point and flags setters on top of the base, each limited to
 * SupportedGames2, so TM2020 is excluded from them.
 */
using GBX.NET.Engines.Function;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Function;

public abstract class CFuncTreeTranslateBuilderMembers1<TSelf> : CFuncTreeTranslateBuilderBase<TSelf>
    where TSelf : CFuncTreeTranslateBuilderMembers1<TSelf>
{
    private protected CFuncTreeTranslateBuilderMembers1(NodeBuilderState<CFuncTreeTranslate> state) : base(state)
    {
    }

    /// <summary>
    /// These take their assignments from CFuncTreeTranslateBuilderAssignments, not from the plug
    /// assignments the base class uses.
    /// </summary>
    public TSelf WithEndPoint(Vec3 value) => Set(CFuncTreeTranslateBuilderAssignments.GetEndPointAssignment(), value, SupportedGames2);
    public TSelf WithFlags(CFuncTreeTranslate.EFlags value) => Set(CFuncTreeTranslateBuilderAssignments.GetFlagsAssignment(), value, SupportedGames2);
    public TSelf WithStartPoint(Vec3 value) => Set(CFuncTreeTranslateBuilderAssignments.GetStartPointAssignment(), value, SupportedGames2);
}
