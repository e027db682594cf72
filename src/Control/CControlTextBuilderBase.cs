/*
 * Supplies the shared fluent setters for building a CControlText node. Each setter pairs a
 * property assignment, taken from a static assignments helper, with the value and a game-version
 * constant, and hands all three to Set or SetReference from NodeBuilder. The return is typed as
 * the concrete builder, so calls can be chained. The subclasses in the sibling files add further
 * setters with their own game-version constants.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// The TSelf constraint means TSelf must be this class or one of its subclasses. Because Set
/// returns TSelf, every With call keeps the derived builder's type, and chaining can reach setters
/// that only subclasses declare.
/// </summary>
public abstract class CControlTextBuilderBase<TSelf> : NodeBuilder<CControlText, TSelf> where TSelf : CControlTextBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 is passed with every setter in this class. The other three constants are
    /// used only by the Members subclasses. Each is a cast numeric GameVersion value and is
    /// forwarded to Set unchanged.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)28928;
    private protected const GameVersion SupportedGames4 = (GameVersion)499;

    /// <summary>
    /// Being private protected, this constructor can only be called by derived classes in the same
    /// assembly. This one starts without a state object.
    /// </summary>
    private protected CControlTextBuilderBase()
    {
        
    }

    /// <summary>
    /// Passes an existing NodeBuilderState to the base builder. Every Members subclass builds
    /// through this overload.
    /// </summary>
    private protected CControlTextBuilderBase(NodeBuilderState<CControlText> state) : base(state)
    {
        
    }

    public TSelf WithControlFlags(uint value)
    {
        // The property assignments come from several helpers: CControlBase, CSceneMobil and
        // CSceneObject. Each setter still uses the same SupportedGames1 constant.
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
        // The Reference variants go through SetReference with a NodeRef instead of through Set
        // with the node itself.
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
    /// Wraps the array in a new NodeRefList and delegates to the list overload. Calling with no
    /// arguments passes an empty array.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        // ToArray materialises the sequence once and then goes through the params overload. A null
        // sequence throws ArgumentNullException here, before any assignment is made.
        return WithObjectLink(values.ToArray());
    }

    public TSelf WithStackText(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }
}
