/*
 * Root of a fluent builder for CControlSlider. Each With method fetches a property assignment from
 * a static assignments helper and hands it, with the value and a game-version constant, to the
 * inherited Set or SetReference. It then returns the builder as TSelf so calls can be chained. The
 * Members subclasses extend it along two separate chains.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// The TSelf constraint lets every setter return the most-derived builder, so chained calls keep
/// access to the subclass setters.
/// </summary>
public abstract class CControlSliderBuilderBase<TSelf> : NodeBuilder<CControlSlider, TSelf>
    where TSelf : CControlSliderBuilderBase<TSelf>
{
    /// <summary>
    /// All setters in this class pass SupportedGames1; the other three constants serve the Members
    /// subclasses.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)29120;
    private protected const GameVersion SupportedGames4 = (GameVersion)499;

    /// <summary>
    /// private protected limits construction to subclasses in the same assembly.
    /// </summary>
    private protected CControlSliderBuilderBase() { }
    private protected CControlSliderBuilderBase(NodeBuilderState<CControlSlider> state) : base(state) { }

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

    /// <summary>
    /// Reference forms take a NodeRef instead of the node and go through SetReference, each with
    /// its own assignment getter.
    /// </summary>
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

    /// <summary>
    /// Wraps the array in a NodeRefList and forwards to the list overload; calling with no
    /// arguments passes an empty array.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    /// <summary>
    /// ToArray enumerates the sequence once, immediately, before forwarding; a null sequence throws
    /// ArgumentNullException.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        return WithObjectLink(values.ToArray());
    }

    public TSelf WithStackText(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }
}
