/*
 * Builds CControlUrlLinks nodes through chained With setters. Each setter pairs an assignment
 * object from the CControlBase, CSceneMobil or CSceneObject builder-assignment helpers with a
 * value and a game-version constant, then hands all three to the inherited Set or SetReference
 * method. Every setter here uses SupportedGames1 and returns TSelf, so calls can be chained on the
 * concrete builder. The ObjectLink overloads feed into one another: an enumerable is copied to an
 * array, the array is wrapped in a NodeRefList, and that list goes to Set. A null enumerable makes
 * ToArray throw, and a params call with no arguments yields an empty list.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// CControlUrlLinks node builder.
/// </summary>
public abstract class CControlUrlLinksBuilderBase<TSelf> : NodeBuilder<CControlUrlLinks, TSelf>
    where TSelf : CControlUrlLinksBuilderBase<TSelf>
{
    /// <summary>
    /// Game-version values passed as the last argument of each Set or SetReference call.
    /// SupportedGames1 covers the members in this class, SupportedGames3 the message-handler
    /// members and SupportedGames2 the style members of the derived builders.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    /// <summary>
    /// Private protected limits construction to derived classes in this assembly. This overload
    /// starts without an existing state, while the next one passes a given NodeBuilderState on to
    /// the base builder.
    /// </summary>
    private protected CControlUrlLinksBuilderBase()
    {
    }

    private protected CControlUrlLinksBuilderBase(NodeBuilderState<CControlUrlLinks> state) : base(state)
    {
    }

    /// <inheritdoc cref="CControlBase.ControlFlags" path="/summary"/>
    public TSelf WithControlFlags(uint value)
    {
        // Each setter returns whatever the base Set returns, typed as TSelf. The self-referencing
        // constraint on TSelf is what lets a chain keep the concrete builder type.
        return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneMobil.Item" path="/summary"/>
    public TSelf WithItem(CHmsItem value)
    {
        return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlBase.Layout" path="/summary"/>
    public TSelf WithLayout(CControlLayout value)
    {
        return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlBase.Layout" path="/summary"/>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        // Reference variants take a NodeRef instead of the node itself and go through SetReference
        // with a separate reference assignment, alongside the plain Layout setter above.
        return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlBase.LegacyStyle" path="/summary"/>
    public TSelf WithLegacyStyle(CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlBase.LegacyStyle" path="/summary"/>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneObject.Motion" path="/summary"/>
    public TSelf WithMotion(CMotion value)
    {
        return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneObject.Motion" path="/summary"/>
    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneObject.Name" path="/summary"/>
    public TSelf WithName(string value)
    {
        return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlBase.Nod" path="/summary"/>
    public TSelf WithNod(CMwNod value)
    {
        return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlBase.Nod" path="/summary"/>
    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneMobil.ObjectLink" path="/summary"/>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="WithObjectLink(NodeRefList{CSceneObjectLink})"/>
    public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

    /// <inheritdoc cref="WithObjectLink(NodeRefList{CSceneObjectLink})"/>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());

    /// <inheritdoc cref="CControlBase.StackText" path="/summary"/>
    public TSelf WithStackText(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }
}
