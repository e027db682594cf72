/*
 * Fluent builder for CSceneMobilCharVis in which each With method passes a shared assignment from
 * the BuilderAssignments classes, the value and a game-version constant to the inherited Set or
 * SetReference. Each method returns TSelf, so chained calls keep the derived builder type. The
 * ObjectLink overloads all funnel into one path: enumerable to array to NodeRefList to Set.
 * Collected values live in the NodeBuilder base state.
 */
using System.Collections.Generic;
using System.Linq;

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// <see cref="CSceneMobilCharVis"/> builder.
/// </summary>
public abstract class CSceneMobilCharVisBuilderBase<TSelf> : NodeBuilder<CSceneMobilCharVis, TSelf> where TSelf : CSceneMobilCharVisBuilderBase<TSelf>
{
    /// <summary>
    /// Passed as the version argument to every Set and SetReference call in this class; the value
    /// is a cast integer and is kept as is.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)499;

    private protected CSceneMobilCharVisBuilderBase() : base()
    {
    }

    /// <summary>
    /// Lets a derived builder continue from state already gathered instead of starting empty.
    /// </summary>
    private protected CSceneMobilCharVisBuilderBase(NodeBuilderState<CSceneMobilCharVis> state) : base(state)
    {
    }

    /// <inheritdoc cref="CSceneMobilCharVis.Item"/>
    public TSelf WithItem(CHmsItem? value)
    {
        return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneObject.Motion"/>
    public TSelf WithMotion(CMotion? value)
    {
        return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneObject.Motion"/>
    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        // Node references go through SetReference rather than Set, using the separate reference
        // assignment.
        return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneObject.Name"/>
    public TSelf WithName(string? value)
    {
        return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink>? value)
    {
        return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        // The cast makes overload resolution pick the NodeRefList constructor that takes an
        // IEnumerable.
        return WithObjectLink(new NodeRefList<CSceneObjectLink>((IEnumerable<CSceneObjectLink>)values));
    }

    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        // ToArray enumerates the sequence once and then goes through the params overload, so an
        // empty sequence yields an empty list.
        return WithObjectLink(values.ToArray());
    }
}
