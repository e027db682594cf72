using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Root of the builder chain for this node type. TSelf is the concrete builder, so every With
/// method returns that type and calls chain without casts. Each With method forwards one property
/// assignment to Set or SetReference, together with the set of games that property exists in. The
/// base class keeps that set beside the value, so a finished builder can be checked against a
/// target game. The methods here only record; none of them checks the game itself.
/// </summary>
public abstract class CGameControlCardProfileBuilderBase<TSelf> : NodeBuilder<CGameControlCardProfile, TSelf> where TSelf : CGameControlCardProfileBuilderBase<TSelf>
{
    /// <summary>
    /// Widest support set: every edition whose flag is combined here. Every property
    /// declared in this base class uses it, so it is the set shared by every builder derived from
    /// this one. Adding a flag here widens every With method below at once.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Narrower set used only by the style properties in CGameControlCardProfileBuilderMembers2. It
    /// is the first set without TM10 and TMPU, so those members must not be moved up into this base.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Set used only by the message handler properties in CGameControlCardProfileBuilderMembers1.
    /// It is the first set without MP3 and later, which is why those members have their own subclass and
    /// do not live here.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    // Explicit base constructors to specify scope
    private protected CGameControlCardProfileBuilderBase() { }
    /// <summary>
    /// Lets a derived builder carry on from an existing state instead of starting empty. Private
    /// protected limits subclassing to this assembly, so outside code can only use the concrete
    /// builders.
    /// </summary>
    private protected CGameControlCardProfileBuilderBase(NodeBuilderState<CGameControlCardProfile> state) : base(state) { }

    /// <summary>
    /// Assigns <see cref="CControlContainer.AcceptOwnControls"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithAcceptOwnControls(bool value)
        => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CControlContainer.Childs"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithChilds(params CControlContainer.Child[] value)
        => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CControlContainer.Childs"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style", 
        "IDE0305:Simplify collection initialization", 
        Justification = "Prefer reinvented LINQ.")]
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
        => WithChilds(values.ToArray());

    /// <summary>
    /// Assigns <see cref="CControlBase.ControlFlags"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithControlFlags(uint value)
        => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CControlContainer.CreateScript"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithCreateScript(CMwCmdBlockMain value)
        => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CControlContainer.CreateScript"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
        => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CSceneMobil.Item"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithItem(CHmsItem value)
        => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CControlBase.Layout"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithLayout(CControlLayout value)
        => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CControlBase.Layout"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
        => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    /// <summary>
    /// Assigns <see cref="CControlBase.LegacyStyle"/> to the node builder.
    /// </summary>
    public TSelf WithLegacyStyle(CControlStyle value)
        => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CControlBase.LegacyStyle"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
        => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CSceneObject.Motion"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithMotion(CMotion value)
        => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CSceneObject.Motion"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithMotionReference(NodeRef<CMotion> value)
        => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CSceneObject.Name"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithName(string value)
        => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CControlBase.Nod"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithNod(CMwNod value)
        => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CControlBase.Nod"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithNodReference(NodeRef<CMwNod> value)
        => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CSceneMobil.ObjectLink"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
        => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="CSceneMobil.ObjectLink"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
        => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

    /// <summary>
    /// Assigns <see cref="CSceneMobil.ObjectLink"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style", 
        "IDE0305:Simplify collection initialization", 
        Justification = "Prefer reinvented LINQ.")]
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
        => WithObjectLink(values.ToArray());

    /// <summary>
    /// Assigns <see cref="CControlBase.StackText"/> to the node builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    public TSelf WithStackText(string value)
        => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);

    /// <remarks>
    /// <para>
    /// Default values:
    /// <list type="bullet">
    /// <item>
    /// <term>CGameControlCardProfile</term>
    /// <description>default</description>
    /// </item>
    /// </list>
    /// <br/>
    /// Supported games: <see cref="SupportedGames1"/>
    /// </para>
    /// </remarks>
    /// <summary>
    /// Assigns <see cref="CControlContainer.UseScript"/> to the node builder.
    /// </summary>
    public TSelf WithUseScript(bool value)
        => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}
