/*
 * Fluent setters for a builder of CControlColorChooser nodes. Each With method pairs the given
 * value with an assignment object fetched from one of the shared *BuilderAssignments classes,
 * passes both plus a GameVersion to the inherited Set or SetReference, and returns TSelf so calls
 * can be chained. Set takes the node or plain value, and SetReference takes the NodeRef form of
 * the same member. Collection overloads turn their input into an array and forward it to a single
 * overload. The version constants declared here are reused by the derived Members classes, which
 * add setters passing other versions.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// TSelf is constrained to subclasses of this class, so every setter returns the concrete builder
/// type. A chain such as WithName(...) followed by a setter declared in a derived Members class
/// therefore still compiles.
/// </summary>
public abstract class CControlColorChooserBuilderBase<TSelf> : NodeBuilder<CControlColorChooser, TSelf> where TSelf : CControlColorChooserBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter in this class passes this constant. private protected limits its use to derived
    /// classes in the same assembly.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    /// <summary>
    /// Passed by the Style setters in Members2.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    /// <summary>
    /// Passed by the color chooser setters in Members3.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)29168;
    /// <summary>
    /// Passed by the MessageHandler setters in Members1.
    /// </summary>
    private protected const GameVersion SupportedGames4 = (GameVersion)499;

    /// <summary>
    /// Lets a subclass be built without an existing state. The Members classes declare only the
    /// state-taking form, so their subclasses must supply a NodeBuilderState.
    /// </summary>
    private protected CControlColorChooserBuilderBase() { }
    /// <summary>
    /// Forwards an existing NodeBuilderState to the NodeBuilder base constructor.
    /// </summary>
    private protected CControlColorChooserBuilderBase(NodeBuilderState<CControlColorChooser> state) : base(state) { }

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>AcceptOwnControls</i>
    /// </summary>
    public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>Childs</i>
    /// </summary>
    public TSelf WithChilds(params CControlContainer.Child[] value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>Childs</i>
    /// </summary>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>ControlFlags</i>
    /// </summary>
    public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>CreateScript</i>
    /// </summary>
    public TSelf WithCreateScript(CMwCmdBlockMain value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>CreateScript</i>
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>Item</i>
    /// </summary>
    public TSelf WithItem(CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>Layout</i>
    /// </summary>
    public TSelf WithLayout(CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>Layout</i>
    /// </summary>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>LegacyStyle</i>
    /// </summary>
    public TSelf WithLegacyStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>LegacyStyle</i>
    /// </summary>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>Motion</i>
    /// </summary>
    public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>Motion</i>
    /// </summary>
    public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>Name</i>
    /// </summary>
    public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>Nod</i>
    /// </summary>
    public TSelf WithNod(CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>Nod</i>
    /// </summary>
    public TSelf WithNodReference(NodeRef<CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>ObjectLink</i>
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>ObjectLink</i>
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>ObjectLink</i>
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>StackText</i>
    /// </summary>
    public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>UseScript</i>
    /// </summary>
    public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}
