/*
 * Holds the setters shared by every CControlLabel builder. Each With method pairs a value with an
 * assignment from one of several assignment classes. It passes both, with a game-version mask, to
 * the inherited Set or SetReference. It then returns TSelf, so calls chain on the concrete builder
 * type. All setters here use SupportedGames1, and the other masks serve the member classes that
 * derive from this one.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Base builder class.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CControlLabelBuilderBase<TSelf> : NodeBuilder<CControlLabel, TSelf>
    where TSelf : CControlLabelBuilderBase<TSelf>
{
    /// <summary>
    /// These are flag masks cast from integers and passed as the last argument of Set or
    /// SetReference. SupportedGames2 through SupportedGames6 are used by the member classes
    /// deriving from this base, not by the setters in this class.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)29171;
    private protected const GameVersion SupportedGames4 = (GameVersion)29168;
    private protected const GameVersion SupportedGames5 = (GameVersion)28928;
    private protected const GameVersion SupportedGames6 = (GameVersion)499;

    private protected CControlLabelBuilderBase()
    {

    }

    /// <summary>
    /// Hands the shared builder state to NodeBuilder, and every member class chains to this
    /// constructor.
    /// </summary>
    private protected CControlLabelBuilderBase(NodeBuilderState<CControlLabel> state) : base(state)
    {

    }

    // Members

public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
public TSelf WithItem(CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
public TSelf WithLayout(CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
/// <summary>
/// Reference variants take a NodeRef and call SetReference with a separate reference assignment
/// instead of Set.
/// </summary>
public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
public TSelf WithLegacyStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
public TSelf WithNod(CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
public TSelf WithNodReference(NodeRef<CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
/// <summary>
/// Takes a ready NodeRefList, and both overloads below end up here.
/// </summary>
public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
/// <summary>
/// Wraps the array in a new NodeRefList and delegates to the list overload.
/// </summary>
public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
/// <summary>
/// Copies the sequence with ToArray, so it is enumerated once, then goes through the params
/// overload. A null sequence makes ToArray throw ArgumentNullException.
/// </summary>
public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());
public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
}
