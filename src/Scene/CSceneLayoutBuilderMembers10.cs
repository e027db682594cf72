using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary><see cref="CSceneLayout"/> builder members (10/10)</summary>
public abstract class CSceneLayoutBuilderMembers10<TSelf> : CSceneLayoutBuilderMembers6<TSelf>
    where TSelf : CSceneLayoutBuilderMembers10<TSelf>
{
    /// <summary>
    /// Each node list step has three overloads. The NodeRefList one does the Set. The array one
    /// wraps its values in a new NodeRefList. The IEnumerable one calls ToArray and then the array
    /// one, so the sequence is enumerated exactly once. Fields, FieldLocations, gates, paths and
    /// traffic steps are tagged with SupportedGames10, the editions that use these members.
    /// TrafficGraph, like SceneFx, can be set as a node, which may be null, or as a NodeRef through
    /// SetReference with its own assignment. FieldLocations has no NodeRefList overload because it
    /// holds SceneLoc values, not nodes. Calling With on the same property twice goes to the same
    /// assignment each time, so the effect of a repeat depends on how Set handles it.
    /// </summary>
    private protected CSceneLayoutBuilderMembers10(NodeBuilderState<CSceneLayout> state) : base(state)
    {
    }

    /// <summary>Set <see cref="CSceneLayout.FieldLocations"/></summary>
    /// <param name="value">FieldLocations *LM* *S*</param>
    public TSelf WithFieldLocations(params CSceneLayout.SceneLoc[] value) => Set(CSceneLayoutBuilderAssignments.GetFieldLocationsAssignment(),
        value, supportedGames: SupportedGames10);

    /// <summary>Set <see cref="CSceneLayout.FieldLocations"/></summary>
    /// <param name="value">FieldLocations *LM* *S*</param>
    public TSelf WithFieldLocations(IEnumerable<CSceneLayout.SceneLoc> values) => WithFieldLocations(values.ToArray());

    /// <summary>Set <see cref="CSceneLayout.Fields"/></summary>
    /// <param name="value">Fields *LM* *S*</param>
    public TSelf WithFields(NodeRefList<CSceneObject> value) => Set(CSceneLayoutBuilderAssignments.GetFieldsAssignment(),
        value, supportedGames: SupportedGames10);

    /// <summary>Set <see cref="CSceneLayout.Fields"/></summary>
    /// <param name="value">Fields *LM* *S*</param>
    public TSelf WithFields(params CSceneObject[] values) => WithFields(new NodeRefList<CSceneObject>(values));

    /// <summary>Set <see cref="CSceneLayout.Fields"/></summary>
    /// <param name="value">Fields *LM* *S*</param>
    public TSelf WithFields(IEnumerable<CSceneObject> values) => WithFields(values.ToArray());

    /// <summary>Set <see cref="CSceneLayout.Gates"/></summary>
    /// <param name="value">Gates *LM* *S*</param>
    public TSelf WithGates(NodeRefList<CSceneGate> value) => Set(CSceneLayoutBuilderAssignments.GetGatesAssignment(),
        value, supportedGames: SupportedGames10);

    /// <summary>Set <see cref="CSceneLayout.Gates"/></summary>
    /// <param name="value">Gates *LM* *S*</param>
    public TSelf WithGates(params CSceneGate[] values) => WithGates(new NodeRefList<CSceneGate>(values));

    /// <summary>Set <see cref="CSceneLayout.Gates"/></summary>
    /// <param name="value">Gates *LM* *S*</param>
    public TSelf WithGates(IEnumerable<CSceneGate> values) => WithGates(values.ToArray());

    /// <summary>Set <see cref="CSceneLayout.Paths"/></summary>
    /// <param name="value">Paths *LM* *S*</param>
    public TSelf WithPaths(NodeRefList<CScenePath> value) => Set(CSceneLayoutBuilderAssignments.GetPathsAssignment(),
        value, supportedGames: SupportedGames10);

    /// <summary>Set <see cref="CSceneLayout.Paths"/></summary>
    /// <param name="value">Paths *LM* *S*</param>
    public TSelf WithPaths(params CScenePath[] values) => WithPaths(new NodeRefList<CScenePath>(values));

    /// <summary>Set <see cref="CSceneLayout.Paths"/></summary>
    /// <param name="value">Paths *LM* *S*</param>
    public TSelf WithPaths(IEnumerable<CScenePath> values) => WithPaths(values.ToArray());

    /// <summary>Set <see cref="CSceneLayout.TrafficGraph"/></summary>
    /// <param name="value">TrafficGraph *LM* *S*</param>
    public TSelf WithTrafficGraph(CSceneTrafficGraph? value) => Set(CSceneLayoutBuilderAssignments.GetTrafficGraphAssignment(),
        value, supportedGames: SupportedGames10);

    /// <summary>Set <see cref="CSceneLayout.TrafficGraph"/></summary>
    /// <param name="value">TrafficGraph *LM* *S*</param>
    public TSelf WithTrafficGraphReference(NodeRef<CSceneTrafficGraph> value) => SetReference(CSceneLayoutBuilderAssignments.GetTrafficGraphReferenceAssignment(),
        value, supportedGames: SupportedGames10);

    /// <summary>Set <see cref="CSceneLayout.TrafficPaths"/></summary>
    /// <param name="value">TrafficPaths *LM* *S*</param>
    public TSelf WithTrafficPaths(NodeRefList<CSceneTrafficPath> value) => Set(CSceneLayoutBuilderAssignments.GetTrafficPathsAssignment(),
        value, supportedGames: SupportedGames10);

    /// <summary>Set <see cref="CSceneLayout.TrafficPaths"/></summary>
    /// <param name="value">TrafficPaths *LM* *S*</param>
    public TSelf WithTrafficPaths(params CSceneTrafficPath[] values) => WithTrafficPaths(new NodeRefList<CSceneTrafficPath>(values));

    /// <summary>Set <see cref="CSceneLayout.TrafficPaths"/></summary>
    /// <param name="value">TrafficPaths *LM* *S*</param>
    public TSelf WithTrafficPaths(IEnumerable<CSceneTrafficPath> values) => WithTrafficPaths(values.ToArray());
}
