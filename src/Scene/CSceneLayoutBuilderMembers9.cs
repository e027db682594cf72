using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary><see cref="CSceneLayout"/> builder members (9/10)</summary>
public abstract class CSceneLayoutBuilderMembers9<TSelf> : CSceneLayoutBuilderMembers6<TSelf>
    where TSelf : CSceneLayoutBuilderMembers9<TSelf>
{
    /// <summary>
    /// This level sits beside Members10, not above it. Both derive from Members6, so a builder gets
    /// either these Scene steps or the field, gate, path and traffic steps, never both from this
    /// chain. Scene and SceneLocations share one game version, which differs from every other
    /// level's. Their IEnumerable overloads turn the sequence into an array at call time, so later
    /// changes to the source do not reach the builder.
    /// </summary>
    private protected CSceneLayoutBuilderMembers9(NodeBuilderState<CSceneLayout> state) : base(state)
    {
    }

    /// <summary>Set <see cref="CSceneLayout.Scene"/></summary>
    /// <param name="value">Scene *LM* *S*</param>
    public TSelf WithScene(params CSceneLayout.SceneMobil[] value) => Set(CSceneLayoutBuilderAssignments.GetSceneAssignment(),
        value, supportedGames: SupportedGames3);

    /// <summary>Set <see cref="CSceneLayout.Scene"/></summary>
    /// <param name="value">Scene *LM* *S*</param>
    public TSelf WithScene(IEnumerable<CSceneLayout.SceneMobil> values) => WithScene(values.ToArray());

    /// <summary>Set <see cref="CSceneLayout.SceneLocations"/></summary>
    /// <param name="value">SceneLocations *LM* *S*</param>
    public TSelf WithSceneLocations(params CSceneLayout.SceneLoc[] value) => Set(CSceneLayoutBuilderAssignments.GetSceneLocationsAssignment(),
        value, supportedGames: SupportedGames3);

    /// <summary>Set <see cref="CSceneLayout.SceneLocations"/></summary>
    /// <param name="value">SceneLocations *LM* *S*</param>
    public TSelf WithSceneLocations(IEnumerable<CSceneLayout.SceneLoc> values) => WithSceneLocations(values.ToArray());
}
