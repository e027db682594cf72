/*
 * Fluent setters for a CControlTimeLine builder. Each With method passes an assignment from the
 * shared control, scene-object or mobil helper classes, plus the value and a GameVersion constant,
 * to the inherited Set or SetReference. It then returns TSelf so calls chain on the derived
 * builder. Node-valued properties come in pairs, one taking the node and one taking a NodeRef. The
 * object-link overloads feed into one another: enumerable to array, array to NodeRefList, and that
 * list is what reaches Set.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// The self-referencing TSelf constraint lets each setter return the most derived builder type
/// without a cast.
/// </summary>
public abstract class CControlTimeLineBuilderBase<TSelf> : NodeBuilder<CControlTimeLine, TSelf>
    where TSelf : CControlTimeLineBuilderBase<TSelf>
{
    /// <summary>
    /// Raw integers cast to GameVersion; each setter passes one of them as the version argument,
    /// and every setter in this class uses SupportedGames1.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    private protected CControlTimeLineBuilderBase()
    {
    }

    /// <summary>
    /// Hands existing builder state to NodeBuilder; the shown Members subclasses call only this
    /// constructor.
    /// </summary>
    private protected CControlTimeLineBuilderBase(NodeBuilderState<CControlTimeLine> state) : base(state)
    {
    }

    public TSelf WithControlFlags(uint value)
    {
        return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    }

    public TSelf WithItem(CHmsItem value)
    {
        return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    public TSelf WithLayout(CControlLayout value)
    {
        return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    }

    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithLegacyStyle(CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    }

    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithMotion(CMotion value)
    {
        return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithName(string value)
    {
        return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    public TSelf WithNod(CMwNod value)
    {
        return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    }

    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
    {
        return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    }

    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        // The cast to IEnumerable selects the NodeRefList constructor that builds the list from
        // the given links.
        return WithObjectLink(new NodeRefList<CSceneObjectLink>((IEnumerable<CSceneObjectLink>)values));
    }

    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        // ToArray enumerates the sequence once and hands the result to the params overload.
        return WithObjectLink(values.ToArray());
    }

    public TSelf WithStackText(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }
}
