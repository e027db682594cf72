using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

#pragma warning restore IDE0040, CS0108, CS0114

/// <summary>
/// Base of the builder chain. TSelf is the concrete builder, so every With method returns that type
/// and calls can be chained without casts. Each setter passes the games that support its property;
/// the later Members classes add properties for narrower game sets.
/// </summary>
public abstract class CControlListConstructionBuilderBase<TSelf> : NodeBuilder<CControlListConstruction, TSelf>
    where TSelf : CControlListConstructionBuilderBase<TSelf>
{
    /// <summary>
    /// Starts a builder with no prior state. Being private protected, it can only be reached from
    /// derived builders in this assembly.
    /// </summary>
    private protected CControlListConstructionBuilderBase()
    {
    }

    /// <summary>
    /// Carries accumulated state from an earlier builder, so values set before a transition into a
    /// derived builder are not lost.
    /// </summary>
    private protected CControlListConstructionBuilderBase(NodeBuilderState<CControlListConstruction> state) : base(state)
    {
    }
    /// <summary>
    /// Game-support masks shared by the setters in this file and the derived builders. They are
    /// cast from plain integers, so a change here changes which games accept every property that
    /// uses it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;
    private protected const GameVersion SupportedGames4 = (GameVersion)243;
    private protected const GameVersion SupportedGames5 = (GameVersion)3;

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.AcceptOwnControls"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithAcceptOwnControls(bool value)
    {
        // Every property in this file uses SupportedGames1, the widest mask declared here.
        return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.Childs"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithChilds(params CControlContainer.Child[] value)
    {
        // The params array is passed as it stands, so a caller who changes the array after this
        // call may also change what the builder holds.
        return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="WithChilds(CControlContainer.Child[])"/>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
    {
        // Copies the sequence into an array and enumerates it exactly once, so lazy or one-shot
        // sequences work. A null sequence throws from ToArray before anything is set.
        return WithChilds(values.ToArray());
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.ControlFlags"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithControlFlags(uint value)
    {
        return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.CreateScript"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithCreateScript(CMwCmdBlockMain value)
    {
        // Sets the node directly; WithCreateScriptReference sets the same property by reference
        // instead. Both use the same game mask.
        return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.CreateScript"/> property to a lookback string.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
        // Uses SetReference, not Set, because the value is a NodeRef rather than the node itself.
        return SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.Item"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithItem(CHmsItem value)
    {
        // The assignment comes from the Scene builder group because Item is inherited from a scene
        // type, not from a control type.
        return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.Layout"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithLayout(CControlLayout value)
    {
        return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.Layout"/> property to a lookback string.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.LegacyStyle"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithLegacyStyle(CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.LegacyStyle"/> property to a lookback string.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.Motion"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithMotion(CMotion value)
    {
        // Motion and Name are also inherited scene properties, so their assignments come from the
        // Scene builders.
        return Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.Motion"/> property to a lookback string.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        return SetReference(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.Name"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithName(string value)
    {
        return Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.Nod"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithNod(CMwNod value)
    {
        return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.Nod"/> property to a lookback string.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.ObjectLink"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
    {
        return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="WithObjectLink(NodeRefList{CSceneObjectLink})"/>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        // Wraps the array in a NodeRefList so that every overload goes through the same single
        // setter.
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    /// <inheritdoc cref="WithObjectLink(NodeRefList{CSceneObjectLink})"/>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        // Materializes the sequence once before it is wrapped. A null sequence throws here.
        return WithObjectLink(values.ToArray());
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.StackText"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithStackText(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.UseScript"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D000</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithUseScript(bool value)
    {
        return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
    }
}
