/*
 * Adds chainable setters for building a CControlColorChooser2 node. Each With method fetches an
 * assignment from the statically imported assignment helpers and passes it, the value and a
 * GameVersion to Set or SetReference inherited from NodeBuilder, then returns TSelf so calls can
 * be chained. The base class holds the members tagged with SupportedGames1, and the abstract
 * Members classes add members tagged with other values. Members3 extends Members2, so a builder
 * deriving from Members3 gets the style setters as well. Overloads that take arrays or sequences
 * all end in a single Set call for their property.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using static GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments;
using static GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// TSelf is the concrete builder type, so each setter returns that type and chained calls keep
/// access to setters declared in derived classes.
/// </summary>
public abstract class CControlColorChooser2BuilderBase<TSelf> : NodeBuilder<CControlColorChooser2, TSelf> where TSelf : CControlColorChooser2BuilderBase<TSelf>
{
    /// <summary>
    /// These values are passed with every assignment made in this hierarchy: SupportedGames1 in the
    /// base class, SupportedGames2 in Members2 and SupportedGames3 in Members1.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    /// <summary>
    /// Being private protected, both constructors can only be called by derived classes in the same
    /// assembly; the Members classes use only the state constructor.
    /// </summary>
    private protected CControlColorChooser2BuilderBase()
    {
    }

    private protected CControlColorChooser2BuilderBase(NodeBuilderState<CControlColorChooser2> state) : base(state)
    {
    }

    public TSelf WithAcceptOwnControls(bool value)
    {
        return Set(GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    }

    public TSelf WithChilds(params CControlContainer.Child[] value)
    {
        return Set(GetChildsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// ToArray copies the sequence into a fresh array, then the params overload stores it; a null
    /// sequence makes ToArray throw ArgumentNullException.
    /// </summary>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
    {
        return WithChilds(values.ToArray());
    }

    public TSelf WithControlFlags(uint value)
    {
        return Set(GetControlFlagsAssignment(), value, SupportedGames1);
    }

    public TSelf WithCreateScript(CMwCmdBlockMain value)
    {
        return Set(GetCreateScriptAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Reference setters pass a NodeRef to SetReference instead of the node itself, unlike
    /// WithCreateScript, which passes the node to Set.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
        return SetReference(GetCreateScriptReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithItem(CHmsItem value)
    {
        return Set(GetItemAssignment(), value, SupportedGames1);
    }

    public TSelf WithLayout(CControlLayout value)
    {
        return Set(GetLayoutAssignment(), value, SupportedGames1);
    }

    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        return SetReference(GetLayoutReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithLegacyStyle(CControlStyle value)
    {
        return Set(GetLegacyStyleAssignment(), value, SupportedGames1);
    }

    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithMotion(CMotion value)
    {
        return Set(GetMotionAssignment(), value, SupportedGames1);
    }

    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        return SetReference(GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithName(string value)
    {
        return Set(GetNameAssignment(), value, SupportedGames1);
    }

    public TSelf WithNod(CMwNod value)
    {
        return Set(GetNodAssignment(), value, SupportedGames1);
    }

    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return SetReference(GetNodReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
    {
        return Set(GetObjectLinkAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The array is wrapped in a new NodeRefList, so the array and sequence overloads both end in
    /// the NodeRefList setter's single Set call.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    /// <summary>
    /// The sequence goes to ToArray, then to the params overload, then into a NodeRefList.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        return WithObjectLink(values.ToArray());
    }

    public TSelf WithStackText(string value)
    {
        return Set(GetStackTextAssignment(), value, SupportedGames1);
    }

    public TSelf WithUseScript(bool value)
    {
        return Set(GetUseScriptAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Adds only the message handler setters, each tagged with SupportedGames3.
/// </summary>
public abstract class CControlColorChooser2BuilderMembers1<TSelf> : CControlColorChooser2BuilderBase<TSelf> where TSelf : CControlColorChooser2BuilderMembers1<TSelf>
{
    private protected CControlColorChooser2BuilderMembers1(NodeBuilderState<CControlColorChooser2> state) : base(state)
    {
    }

    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        return Set(GetMessageHandlerAssignment(), value, SupportedGames3);
    }

    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
    }
}
public abstract class CControlColorChooser2BuilderMembers2<TSelf> : CControlColorChooser2BuilderBase<TSelf> where TSelf : CControlColorChooser2BuilderMembers2<TSelf>
{
    private protected CControlColorChooser2BuilderMembers2(NodeBuilderState<CControlColorChooser2> state) : base(state)
    {
    }

    public TSelf WithStyle(CControlStyle value)
    {
        return Set(GetStyleAssignment(), value, SupportedGames2);
    }

    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithStyleId(string value)
    {
        return Set(GetStyleIdAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Derives from Members2, so a builder deriving from this class has both the style setters and the
/// clipping setter.
/// </summary>
public abstract class CControlColorChooser2BuilderMembers3<TSelf> : CControlColorChooser2BuilderMembers2<TSelf> where TSelf : CControlColorChooser2BuilderMembers3<TSelf>
{
    private protected CControlColorChooser2BuilderMembers3(NodeBuilderState<CControlColorChooser2> state) : base(state)
    {
    }

    public TSelf WithIsClippingContainer(bool value)
    {
        // This setter passes an inline GameVersion literal rather than one of the base class
        // constants.
        return Set(GetIsClippingContainerAssignment(), value, (GameVersion)28672);
    }
}
