/*
 * Supplies the one setter shared by all CFuncSkel version builders: WithBones stores the bone
 * names as a string array for the seven versions, and the IEnumerable overload converts with
 * ToArray, throwing on a null sequence.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

public abstract class CFuncSkelBuilderBase<TSelf> : NodeBuilder<CFuncSkel, TSelf>
    where TSelf : CFuncSkelBuilderBase<TSelf>
{
    private protected CFuncSkelBuilderBase() : base() { }
    private protected CFuncSkelBuilderBase(NodeBuilderState<CFuncSkel> state) : base(state) { }

    public TSelf WithBones(params string[] value) => Set<string[]>(CFuncSkelBuilderAssignments.GetBonesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    public TSelf WithBones(IEnumerable<string> values) => WithBones(values.ToArray());
}
