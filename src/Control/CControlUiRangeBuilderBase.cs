using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Builder for <see cref="CControlUiRange"/>.
/// </summary>
/// <seealso cref="CControlUiRange"/>
/// <seealso cref="CControlUiRangeBuilder"/>
public abstract class CControlUiRangeBuilderBase<TSelf> : NodeBuilder<CControlUiRange, TSelf>
    where TSelf : CControlUiRangeBuilderBase<TSelf>
{
    /// <summary>
    /// Game-version sets that the setters below pass as supportedGames; each setter records which
    /// versions support its property. Every setter in this base class uses this first set.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)28672;
    private protected const GameVersion SupportedGames4 = (GameVersion)499;

    /// <summary>
    /// Parameterless base constructor, used when the builder starts from fresh state.
    /// </summary>
    private protected CControlUiRangeBuilderBase() : base()
    {
    }

    /// <summary>
    /// Continues from an existing builder state, so values already set carry over into the derived
    /// builder.
    /// </summary>
    private protected CControlUiRangeBuilderBase(NodeBuilderState<CControlUiRange> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.ControlFlags"/>
    /// </summary>
    public TSelf WithControlFlags(uint value)
    {
        // Each setter returns TSelf, so calls can be chained without losing the concrete builder
        // type.
        return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.Item"/>
    /// </summary>
    public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value)
    {
        // The assignment comes from the scene-mobil assignments, not the control ones, because the
        // property is inherited from that level.
        return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.Layout"/>
    /// </summary>
    public TSelf WithLayout(CControlLayout value)
    {
        return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.Layout"/>
    /// </summary>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        // The Reference variant stores a NodeRef through SetReference instead of a direct node,
        // targeting the same Layout property as WithLayout.
        return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.LegacyStyle"/>
    /// </summary>
    public TSelf WithLegacyStyle(CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.LegacyStyle"/>
    /// </summary>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.Motion"/>
    /// </summary>
    public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value)
    {
        // Motion and Name use the scene-object assignments, since the property is declared on that
        // ancestor.
        return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.Motion"/>
    /// </summary>
    public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value)
    {
        return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.Name"/>
    /// </summary>
    public TSelf WithName(string? value)
    {
        return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.Nod"/>
    /// </summary>
    public TSelf WithNod(CMwNod value)
    {
        return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.Nod"/>
    /// </summary>
    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.ObjectLink"/>
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
    {
        return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.ObjectLink"/>
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        // The array is wrapped into a NodeRefList so all overloads end in the single Set call
        // above.
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.ObjectLink"/>
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        // Materializes the sequence once with ToArray and forwards it to the params overload; a
        // null sequence fails here before any value is set.
        return WithObjectLink(values.ToArray());
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.StackText"/>
    /// </summary>
    public TSelf WithStackText(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, supportedGames: SupportedGames1);
    }
}
