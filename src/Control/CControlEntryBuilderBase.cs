using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Root of the entry builder chain. TSelf is the most derived builder, so every setter returns the
/// concrete type and chaining keeps the release-specific members.
/// </summary>
public abstract class CControlEntryBuilderBase<TSelf> : NodeBuilder<CControlEntry, TSelf>
    where TSelf : CControlEntryBuilderBase<TSelf>
{
    /// <summary>
    /// These are GameVersion flag masks, one bit per release, passed to Set as the releases a
    /// property may be written for. SupportedGames2 through SupportedGames5 clear bits of
    /// SupportedGames1; for example, 31219 minus 31216 leaves bits 1 and 2, the TM10 and TMPU
    /// values.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)29171;
    private protected const GameVersion SupportedGames4 = (GameVersion)28928;
    private protected const GameVersion SupportedGames5 = (GameVersion)499;

    private protected CControlEntryBuilderBase()
    {
    }

    private protected CControlEntryBuilderBase(NodeBuilderState<CControlEntry> state) : base(state)
    {
    }

    /// <summary>Sets the control flags value.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithControlFlags(uint value)
    {
        // Every member in this base class uses SupportedGames1, the widest mask, so every entry
        // builder can set these.
        return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    }

    /// <summary>Sets the item.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithItem(CHmsItem value)
    {
        return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    /// <summary>Sets the layout value.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithLayout(CControlLayout? value)
    {
        return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    }

    /// <summary>Sets the layout reference.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        // Reference setters go through SetReference rather than Set, so they take the NodeRef
        // forms rather than direct node values.
        return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>Sets the legacy style.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithLegacyStyle(CControlStyle? value)
    {
        return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    }

    /// <summary>Sets the legacy style reference.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>Sets the motion.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMotion(CMotion? value)
    {
        return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    /// <summary>Sets the motion reference.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>Sets the name.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithName(string? value)
    {
        return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    /// <summary>Sets the nod.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithNod(CMwNod? value)
    {
        return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    }

    /// <summary>Sets the nod reference.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>Sets the attached objects.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink>? value)
    {
        return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    }

    /// <summary>Adds attached objects.</summary>
    /// <param name="values">The values to add.</param>
    public TSelf WithObjectLink(params CSceneObjectLink[]? values)
    {
        // Both overloads end up here. The list is built from the array as given, including a null
        // params array.
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    /// <summary>Adds attached objects.</summary>
    /// <param name="values">The values to add.</param>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        // The sequence is copied into an array first, so a lazy enumerable is run once, at the
        // time of the call. A null sequence makes ToArray throw.
        return WithObjectLink(values.ToArray());
    }

    /// <summary>Sets the stack text.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithStackText(string? value)
    {
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }

}
