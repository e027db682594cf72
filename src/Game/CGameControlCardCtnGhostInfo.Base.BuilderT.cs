/*
 * Fluent setters for building a CGameControlCardCtnGhostInfo node, shared by every builder that
 * derives from this base. Each With method gets an assignment object from one of the Control or
 * Scene assignment helper classes. It passes that object, the value and SupportedGames1 to the
 * inherited Set or SetReference, and returns the TSelf result so calls can be chained. Collection
 * overloads only convert their input and forward to another overload, so every path ends in a
 * single Set call.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf is constrained to the deriving builder type, so each setter returns the concrete builder
/// and a chain keeps access to setters added further down the hierarchy.
/// </summary>
public abstract class CGameControlCardCtnGhostInfoBuilderBase<TSelf> : NodeBuilder<CGameControlCardCtnGhostInfo, TSelf>
    where TSelf : CGameControlCardCtnGhostInfoBuilderBase<TSelf>
{
    /// <summary>
    /// These are passed as the last argument of the Set calls. SupportedGames2 and SupportedGames3
    /// are used only by the derived member builders.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    private protected CGameControlCardCtnGhostInfoBuilderBase()
    {
    }

    /// <summary>
    /// Derived builders hand their NodeBuilderState to NodeBuilder through this constructor. Being
    /// private protected, it can only be called from derived classes in the same assembly.
    /// </summary>
    private protected CGameControlCardCtnGhostInfoBuilderBase(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
    {
    }

    // CControlContainer
    public TSelf WithAcceptOwnControls(bool value)
    {
        return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    }

    // CControlContainer
    public TSelf WithChilds(params CControlContainer.Child[] value)
    {
        // The params array reference goes straight to Set, and a call with no arguments sets an
        // empty array.
        return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    }

    // CControlContainer
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
    {
        // ToArray materializes the sequence and reuses the params overload. A null sequence throws
        // from ToArray before Set is reached.
        return WithChilds(values.ToArray());
    }

    // CControlBase
    public TSelf WithControlFlags(uint value)
    {
        return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    }

    // CControlContainer
    public TSelf WithCreateScript(CMwCmdBlockMain value)
    {
        return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
    }

    // CControlContainer
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
        return SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
    }

    // CSceneMobil
    public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value)
    {
        return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    // CControlBase
    public TSelf WithLayout(CControlLayout value)
    {
        return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    }

    // CControlBase
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    }

    // CControlBase
    public TSelf WithLegacyStyle(CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    }

    // CControlBase
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    }

    // CSceneObject
    public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value)
    {
        return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    // CSceneObject
    public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value)
    {
        return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    // CSceneObject
    public TSelf WithName(string value)
    {
        return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    // CControlBase
    public TSelf WithNod(CMwNod value)
    {
        return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    }

    // CControlBase
    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    }

    // CSceneMobil
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
    {
        return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    }

    // CSceneMobil
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        // The cast to IEnumerable selects the NodeRefList constructor that takes a sequence. The
        // NodeRefList overload then performs the Set.
        return WithObjectLink(new NodeRefList<CSceneObjectLink>((IEnumerable<CSceneObjectLink>)values));
    }

    // CSceneMobil
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        // ToArray routes to the params overload, which wraps the array in a NodeRefList, so this
        // path makes three calls before reaching Set.
        return WithObjectLink(values.ToArray());
    }

    // CControlBase
    public TSelf WithStackText(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }

    // CControlContainer
    public TSelf WithUseScript(bool value)
    {
        return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
    }
}
