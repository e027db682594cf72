/*
 * Fluent setters for building a CControlQuad node, split over a chain of generic abstract classes
 * so that each class adds only the setters tied to one game-version mask. Every setter pairs an
 * assignment, taken from the CControlBase, CSceneMobil, CSceneObject or CControlQuad assignment
 * helpers, with the value and a GameVersion, and returns whatever Set or SetReference returns as
 * TSelf. The concrete builder therefore keeps its own type across chained calls. Members1 and
 * Members2 each derive straight from the base, while Members3 builds on Members2 and Members4 on
 * Members3, so a subclass picks up the setters of its whole chain.
 */
using System.Linq;
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// TSelf must be the deriving builder itself, which lets every inherited setter return the concrete
/// type without a cast.
/// </summary>
public abstract class CControlQuadBuilderBase<TSelf> : NodeBuilder<CControlQuad, TSelf>
    where TSelf : CControlQuadBuilderBase<TSelf>
{
    /// <summary>
    /// private protected limits subclassing to derived types in this assembly; only this base also
    /// offers a constructor without state.
    /// </summary>
    private protected CControlQuadBuilderBase() { }
    private protected CControlQuadBuilderBase(NodeBuilderState<CControlQuad> state) : base(state) { }

    /// <summary>
    /// Masks passed as the last argument of Set and SetReference, one per group of setters:
    /// SupportedGames1 for all the base setters, 2 for style, 3 for icon, 4 for fill and lines, 5
    /// for the message handler.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)24576;
    private protected const GameVersion SupportedGames4 = (GameVersion)24816;
    private protected const GameVersion SupportedGames5 = (GameVersion)499;

    public TSelf WithControlFlags(uint value)
    {
        // Assignments come from several helper classes, so members declared on CControlBase,
        // CSceneMobil and CSceneObject are set through the same calls as quad members.
        return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    }

    public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value)
    {
        return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    public TSelf WithLayout(GBX.NET.Engines.Control.CControlLayout value)
    {
        return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The Reference variants take a NodeRef and go through SetReference, beside the plain setter
    /// for the same member.
    /// </summary>
    public TSelf WithLayoutReference(NodeRef<GBX.NET.Engines.Control.CControlLayout> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithLegacyStyle(GBX.NET.Engines.Control.CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    }

    public TSelf WithLegacyStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value)
    {
        return Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value)
    {
        return SetReference(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithName(string value)
    {
        return Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    }

    public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Main overload that both convenience overloads below end up calling.
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink> value)
    {
        return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// A params array is wrapped in a new NodeRefList before it reaches the main overload.
    /// </summary>
    public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>(values));
    /// <summary>
    /// The sequence is copied with ToArray and then goes through the array overload, so a null
    /// sequence throws there before Set runs.
    /// </summary>
    public TSelf WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values) => WithObjectLink(values.ToArray());

    public TSelf WithStackText(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Adds only the message handler setters, with mask SupportedGames5, on top of the base setters.
/// </summary>
public abstract class CControlQuadBuilderMembers1<TSelf> : CControlQuadBuilderBase<TSelf>
    where TSelf : CControlQuadBuilderMembers1<TSelf>
{
    /// <summary>
    /// Unlike the base, the Members classes offer only a constructor that takes the shared builder
    /// state.
    /// </summary>
    private protected CControlQuadBuilderMembers1(NodeBuilderState<CControlQuad> state) : base(state) { }

    public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
    {
        return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames5);
    }

    public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
    {
        return SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames5);
    }
}

/// <summary>
/// Adds the style setters with mask SupportedGames2; Members3 and Members4 inherit them.
/// </summary>
public abstract class CControlQuadBuilderMembers2<TSelf> : CControlQuadBuilderBase<TSelf>
    where TSelf : CControlQuadBuilderMembers2<TSelf>
{
    private protected CControlQuadBuilderMembers2(NodeBuilderState<CControlQuad> state) : base(state) { }

    public TSelf WithStyle(GBX.NET.Engines.Control.CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    public TSelf WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithStyleId(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Derives from Members2 rather than the base, so it carries the style setters as well as the
/// gradient, fill and lines setters.
/// </summary>
public abstract class CControlQuadBuilderMembers3<TSelf> : CControlQuadBuilderMembers2<TSelf>
    where TSelf : CControlQuadBuilderMembers3<TSelf>
{
    private protected CControlQuadBuilderMembers3(NodeBuilderState<CControlQuad> state) : base(state) { }

    public TSelf WithGradientDir(int value)
    {
        // Passes a literal GameVersion cast instead of one of the named masks.
        return Set(CControlQuadBuilderAssignments.GetGradientDirAssignment(), value, (GameVersion)24818);
    }

    public TSelf WithIsFill(bool value)
    {
        return Set(CControlQuadBuilderAssignments.GetIsFillAssignment(), value, SupportedGames4);
    }

    public TSelf WithIsLines(bool value)
    {
        return Set(CControlQuadBuilderAssignments.GetIsLinesAssignment(), value, SupportedGames4);
    }
    
}

/// <summary>
/// End of the chain, combining the style, gradient, fill and lines setters with the icon setters
/// that use mask SupportedGames3.
/// </summary>
public abstract class CControlQuadBuilderMembers4<TSelf> : CControlQuadBuilderMembers3<TSelf>
    where TSelf : CControlQuadBuilderMembers4<TSelf>
{
    private protected CControlQuadBuilderMembers4(NodeBuilderState<CControlQuad> state) : base(state) { }

    public TSelf WithIconId(string value)
    {
        return Set(CControlQuadBuilderAssignments.GetIconIdAssignment(), value, SupportedGames3);
    }

    public TSelf WithIconVertexAlpha(float value)
    {
        return Set(CControlQuadBuilderAssignments.GetIconVertexAlphaAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Takes a single Vec3 value, which is passed to Set unchanged.
    /// </summary>
    public TSelf WithIconVertexColors(Vec3 value)
    {
        return Set(CControlQuadBuilderAssignments.GetIconVertexColorsAssignment(), value, SupportedGames3);
    }
    
}
