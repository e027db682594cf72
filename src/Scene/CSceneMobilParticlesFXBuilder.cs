/*
 * Builds CSceneMobilParticlesFX nodes through a fluent chain of generic builder classes, each tier
 * adding setters on top of the one it derives from. Every setter passes three things to Set or
 * SetReference: an assignment taken from a static assignments helper, the value, and a GameVersion
 * constant. It then returns TSelf, so calls chain on the concrete builder type. The Members1 and
 * Members2 tiers can only be built from an existing NodeBuilderState.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// The self-referencing TSelf constraint lets inherited With methods return the most-derived
/// builder, so setters from different tiers can be chained.
/// </summary>
public abstract class CSceneMobilParticlesFXBuilderBase<TSelf> : NodeBuilder<CSceneMobilParticlesFX, TSelf> where TSelf : CSceneMobilParticlesFXBuilderBase<TSelf>
{
    /// <summary>
    /// Each tier passes one of these constants as its supported-games argument: Base setters use 1,
    /// Members1 uses 2, and Members2 uses 3.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;

    private protected const GameVersion SupportedGames2 = (GameVersion)499;

    private protected const GameVersion SupportedGames3 = (GameVersion)51;

    private protected CSceneMobilParticlesFXBuilderBase() { }

    private protected CSceneMobilParticlesFXBuilderBase(NodeBuilderState<CSceneMobilParticlesFX> state) : base(state) { }

    public TSelf WithItem(CHmsItem value)
        => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

    public TSelf WithMotion(CMotion value)
        => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    /// <summary>
    /// Takes a NodeRef instead of a CMotion and goes through SetReference with its own assignment.
    /// </summary>
    public TSelf WithMotionReference(NodeRef<CMotion> value)
        => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    public TSelf WithName(string value)
        => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
        => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// Wraps the array in a NodeRefList and defers to the overload above.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
        => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

    /// <summary>
    /// ToArray evaluates a lazy sequence once, at call time; a null sequence throws here.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
        => WithObjectLink(values.ToArray());
}

public abstract class CSceneMobilParticlesFXBuilderMembers1<TSelf> : CSceneMobilParticlesFXBuilderBase<TSelf> where TSelf : CSceneMobilParticlesFXBuilderMembers1<TSelf>
{
    private protected CSceneMobilParticlesFXBuilderMembers1(NodeBuilderState<CSceneMobilParticlesFX> state) : base(state) { }

    public TSelf WithMessageHandler(CSceneMessageHandler value)
        => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames2);

    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames2);
}

public abstract class CSceneMobilParticlesFXBuilderMembers2<TSelf> : CSceneMobilParticlesFXBuilderMembers1<TSelf> where TSelf : CSceneMobilParticlesFXBuilderMembers2<TSelf>
{
    private protected CSceneMobilParticlesFXBuilderMembers2(NodeBuilderState<CSceneMobilParticlesFX> state) : base(state) { }

    public TSelf WithSplashStrength(float value)
        => Set(CSceneMobilParticlesFXBuilderAssignments.GetSplashStrengthAssignment(), value, SupportedGames3);
}
