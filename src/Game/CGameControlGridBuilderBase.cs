/*
 * Defines the root of a chain of generic builder classes for CGameControlGrid nodes and supplies
 * the setters that every level inherits. Each With method fetches an assignment object from the
 * BuilderAssignments class of the engine family its property belongs to. It passes that object,
 * the value and a GameVersion constant to the inherited Set or SetReference, and returns that
 * call's TSelf so calls can be chained. The self-referencing TSelf constraint makes the returned
 * type the concrete derived builder, so setters declared further down the chain stay reachable
 * after calling one declared here. Every setter declared in this class passes SupportedGames1.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for <see cref="CGameControlGrid"/> root nodes.
/// </summary>
public abstract class CGameControlGridBuilderBase<TSelf> : NodeBuilder<CGameControlGrid, TSelf> where TSelf : CGameControlGridBuilderBase<TSelf>
{
    /// <summary>
    /// The GameVersion values are raw numbers cast to the enum and shared by every derived builder.
    /// Which one a setter passes depends on the class that declares it: this class uses 1, Members1
    /// uses 3, Members2 uses 8, Members3 uses 2 plus one literal, Members4 uses 5, Members5 uses 7,
    /// and Members6 uses 4, 5 and 6.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;

    private protected const GameVersion SupportedGames3 = (GameVersion)29171;

    private protected const GameVersion SupportedGames4 = (GameVersion)24576;

    private protected const GameVersion SupportedGames5 = (GameVersion)28928;

    private protected const GameVersion SupportedGames6 = (GameVersion)28672;

    private protected const GameVersion SupportedGames7 = (GameVersion)24640;

    private protected const GameVersion SupportedGames8 = (GameVersion)499;

    /// <summary>
    /// Because both constructors are private protected, only derived classes in the same assembly
    /// can call them, so the builder chain cannot be extended from outside it.
    /// </summary>
    private protected CGameControlGridBuilderBase()
    {
        
    }

    /// <summary>
    /// Forwards the accumulated NodeBuilderState to NodeBuilder; every derived constructor in this
    /// chain passes its state down to here.
    /// </summary>
    private protected CGameControlGridBuilderBase(NodeBuilderState<CGameControlGrid> state) : base(state)
    {

    }

    /// <inheritdoc cref="CControlContainer.AcceptOwnControls"/>
    public TSelf WithAcceptOwnControls(bool value)
    {
        return Set(Control.CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlContainer.Childs"/>
    public TSelf WithChilds(params CControlContainer.Child[] value)
    {
        // The params array is handed to Set as is; calling with no arguments passes an empty
        // array, not null.
        return Set(Control.CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlContainer.Childs"/>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
    {
        // ToArray copies the sequence before forwarding, so later changes to the source do not
        // reach the builder; a null sequence throws ArgumentNullException here, before Set is
        // called.
        return WithChilds(values.ToArray());
    }

    /// <inheritdoc cref="CControlBase.ControlFlags"/>
    public TSelf WithControlFlags(uint value)
    {
        return Set(Control.CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlContainer.CreateScript"/>
    public TSelf WithCreateScript(CMwCmdBlockMain value)
    {
        return Set(Control.CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlContainer.CreateScript"/>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
        // Reference setters take a NodeRef<T> instead of the node and pair SetReference with a
        // separate ReferenceAssignment getter, while targeting the same documented property as the
        // plain setter.
        return SetReference(Control.CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneMobil.Item"/>
    public TSelf WithItem(CHmsItem value)
    {
        // Properties documented on scene classes (Item, Motion, Name, ObjectLink) take their
        // assignment from the Scene assignments class; the remaining setters here use the Control
        // ones.
        return Set(Scene.CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlBase.Layout"/>
    public TSelf WithLayout(CControlLayout value)
    {
        return Set(Control.CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlBase.Layout"/>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        return SetReference(Control.CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlBase.LegacyStyle"/>
    public TSelf WithLegacyStyle(CControlStyle value)
    {
        return Set(Control.CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlBase.LegacyStyle"/>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(Control.CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneObject.Motion"/>
    public TSelf WithMotion(CMotion value)
    {
        return Set(Scene.CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneObject.Motion"/>
    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        return SetReference(Scene.CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneObject.Name"/>
    public TSelf WithName(string value)
    {
        return Set(Scene.CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlBase.Nod"/>
    public TSelf WithNod(CMwNod value)
    {
        return Set(Control.CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlBase.Nod"/>
    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return SetReference(Control.CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
    {
        return Set(Scene.CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        // Wraps the array in a NodeRefList and forwards to the NodeRefList overload, so all three
        // ObjectLink overloads end in the same Set call.
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        // Converting to an array first makes the call resolve to the params overload above, which
        // then wraps it in a NodeRefList.
        return WithObjectLink(values.ToArray());
    }


    /// <inheritdoc cref="CControlBase.StackText"/>
    public TSelf WithStackText(string value)
    {
        return Set(Control.CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="CControlContainer.UseScript"/>
    public TSelf WithUseScript(bool value)
    {
        return Set(Control.CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
    }
}
