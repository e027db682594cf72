/*
 * Adds the SceneFx steps on top of Members7's legacy, mood and old mobil steps. WithSceneFx hands
 * a node to Set, and WithSceneFxReference hands a NodeRef to SetReference, each with its own
 * assignment; both tag SupportedGames9 rather than the SupportedGames8 that Members7 uses.
 */
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary><see cref="CSceneLayout"/> builder members (8/10)</summary>
public abstract class CSceneLayoutBuilderMembers8<TSelf> : CSceneLayoutBuilderMembers7<TSelf>
    where TSelf : CSceneLayoutBuilderMembers8<TSelf>
{
    /// <summary>
    /// Passes the shared state up unchanged, so SceneFx writes land in the same state as the
    /// inherited steps.
    /// </summary>
    private protected CSceneLayoutBuilderMembers8(NodeBuilderState<CSceneLayout> state) : base(state)
    {
    }

    /// <summary>Set <see cref="CSceneLayout.SceneFx"/></summary>
    /// <param name="value">SceneFx *LM*</param>
    public TSelf WithSceneFx(CSceneFx? value) => Set(CSceneLayoutBuilderAssignments.GetSceneFxAssignment(),
        value, supportedGames: SupportedGames9);

    /// <summary>Set <see cref="CSceneLayout.SceneFx"/></summary>
    /// <param name="value">SceneFx *LM*</param>
    public TSelf WithSceneFxReference(NodeRef<CSceneFx> value) => SetReference(CSceneLayoutBuilderAssignments.GetSceneFxReferenceAssignment(),
        value, supportedGames: SupportedGames9);
}
