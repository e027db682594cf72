/*
 * Provides the setters for CFuncSkelValues nodes across seven versions, covering location data as
 * a CFuncKeysSkel.Loc array and the skeleton the values belong to. Every setter returns TSelf, so
 * calls can be chained on the concrete builder.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

public abstract class CFuncSkelValuesBuilderBase<TSelf> : NodeBuilder<CFuncSkelValues, TSelf>
    where TSelf : CFuncSkelValuesBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CFuncSkelValuesBuilderBase() : base() { }
    private protected CFuncSkelValuesBuilderBase(NodeBuilderState<CFuncSkelValues> state) : base(state) { }

    public TSelf WithLocations(params CFuncKeysSkel.Loc[] value) => Set<CFuncKeysSkel.Loc[]>(CFuncSkelValuesBuilderAssignments.GetLocationsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    public TSelf WithLocations(IEnumerable<CFuncKeysSkel.Loc> values) => WithLocations(values.ToArray());
    public TSelf WithSkel(CFuncSkel value) => Set<CFuncSkel>(CFuncSkelValuesBuilderAssignments.GetSkelAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    /// <summary>
    /// Takes the skeleton as a NodeRef through SetReference and its own assignment, as an
    /// alternative to passing a CFuncSkel node to WithSkel.
    /// </summary>
    public TSelf WithSkelReference(NodeRef<CFuncSkel> value) => SetReference<NodeRef<CFuncSkel>>(CFuncSkelValuesBuilderAssignments.GetSkelReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
}
