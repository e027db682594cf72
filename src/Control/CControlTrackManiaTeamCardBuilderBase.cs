/*
 * Supplies the shared fluent setters for building CControlTrackManiaTeamCard nodes. Each setter
 * records a value through Set or SetReference, together with a game-version mask and an assignment
 * fetched from the statically imported container, base, scene object and mobil assignment helpers.
 * TSelf is the concrete builder type, so every setter returns that type and chained calls keep the
 * derived members in view. The derived member classes reuse the version constants declared here.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using System.Diagnostics.CodeAnalysis;
using static GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments;
using static GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlTrackManiaTeamCardBuilderBase<TSelf> : NodeBuilder<CControlTrackManiaTeamCard, TSelf> where TSelf : CControlTrackManiaTeamCardBuilderBase<TSelf>
{
    /// <summary>
    /// These are the game-version masks passed as supportedGames. Every setter in this class uses
    /// SupportedGames1, while SupportedGames2 and SupportedGames3 are used only by the derived
    /// member classes.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    /// <summary>
    /// Starts a builder with fresh state. The overload below instead continues from state handed
    /// over by another builder.
    /// </summary>
    private protected CControlTrackManiaTeamCardBuilderBase() : base()
    {
    }

    private protected CControlTrackManiaTeamCardBuilderBase(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state)
    {
    }

    public TSelf WithAcceptOwnControls(bool value)
    {
        return Set(GetAcceptOwnControlsAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Stores the Child array as passed through params. The IEnumerable overload first copies the
    /// sequence into an array, so a null sequence throws there.
    /// </summary>
    public TSelf WithChilds(params CControlContainer.Child[] value)
    {
        return Set(GetChildsAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
    {
        return WithChilds(values.ToArray());
    }

    public TSelf WithControlFlags(uint value)
    {
        return Set(GetControlFlagsAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithCreateScript(CMwCmdBlockMain value)
    {
        return Set(GetCreateScriptAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Reference variants call SetReference with a NodeRef instead of a node, each using its own
    /// reference assignment.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
        return SetReference(GetCreateScriptReferenceAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithItem(CHmsItem value)
    {
        return Set(GetItemAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithLayout(CControlLayout value)
    {
        return Set(GetLayoutAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        return SetReference(GetLayoutReferenceAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithLegacyStyle(CControlStyle value)
    {
        return Set(GetLegacyStyleAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(GetLegacyStyleReferenceAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithMotion(CMotion value)
    {
        return Set(GetMotionAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        return SetReference(GetMotionReferenceAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithName(string value)
    {
        return Set(GetNameAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithNod(CMwNod value)
    {
        return Set(GetNodAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return SetReference(GetNodReferenceAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
    {
        return Set(GetObjectLinkAssignment(), value, supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Both convenience overloads end in the NodeRefList overload: a sequence is first turned into
    /// an array, and the array is then wrapped in a new NodeRefList.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        return WithObjectLink(values.ToArray());
    }

    public TSelf WithStackText(string value)
    {
        return Set(GetStackTextAssignment(), value, supportedGames: SupportedGames1);
    }

    public TSelf WithUseScript(bool value)
    {
        return Set(GetUseScriptAssignment(), value, supportedGames: SupportedGames1);
    }
}
