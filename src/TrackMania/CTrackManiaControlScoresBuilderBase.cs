using System.Linq;

namespace GBX.NET.Builders.Engines.TrackMania;

#line hidden

/// <summary>
/// Abstract root of the scoreboard builder family. The self type parameter lets every setter return
/// the concrete builder, so calls can be chained without casts. It holds only the setters shared by
/// all variants, each tagged with the game versions in which it takes effect.
/// </summary>
public abstract class CTrackManiaControlScoresBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.TrackMania.CTrackManiaControlScores, TSelf>
    where TSelf : CTrackManiaControlScoresBuilderBase<TSelf>
{
    /// <summary>
    /// The game-version masks are cast from plain integers, so their meaning depends entirely on
    /// how GameVersion defines its flags. Any change to that type's values changes which games each
    /// setter applies to.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    /// <summary>
    /// The style setters in the second member class pass this mask instead of the first one, so
    /// style values are recorded against a different set of games than the base setters.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    /// <summary>
    /// The message-handler setters pass this mask. They are declared in both the first and fourth
    /// member classes, so both declarations must keep using it.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)499;
    /// <summary>
    /// Only the two player-filtering setters in the fourth member class pass this mask.
    /// </summary>
    private protected const GameVersion SupportedGames4 = (GameVersion)448;

    /// <summary>
    /// The constructors are private protected, so only builder classes in this assembly can derive
    /// from this one or create instances. The parameterless form leaves construction of the state
    /// to the base NodeBuilder.
    /// </summary>
    private protected CTrackManiaControlScoresBuilderBase()
    {
    }

    /// <summary>
    /// This constructor passes an existing state object on to the base class, so a variant builder
    /// keeps building the same node state instead of starting a new one.
    /// </summary>
    private protected CTrackManiaControlScoresBuilderBase(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlScores> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of AcceptOwnControls (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithAcceptOwnControls(bool value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of Childs (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithChilds(params GBX.NET.Engines.Control.CControlContainer.Child[] value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of Childs (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="values">Values.</param>
    /// <returns>Builder.</returns>
    public TSelf WithChilds(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Control.CControlContainer.Child> values) => WithChilds(values.ToArray());

    /// <summary>
    /// Sets the value of ControlFlags (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithControlFlags(uint value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of CreateScript (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithCreateScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of CreateScript (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithCreateScriptReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value) => SetReference(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of Item (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of Layout (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithLayout(GBX.NET.Engines.Control.CControlLayout value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of Layout (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithLayoutReference(NodeRef<GBX.NET.Engines.Control.CControlLayout> value) => SetReference(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of LegacyStyle (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithLegacyStyle(GBX.NET.Engines.Control.CControlStyle value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of LegacyStyle (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithLegacyStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => SetReference(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of Motion (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value) => Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of Motion (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of Name (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithName(string value) => Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of Nod (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of Nod (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of ObjectLink (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink> value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of ObjectLink (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="values">Values.</param>
    /// <returns>Builder.</returns>
    public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>(values));

    /// <summary>
    /// Sets the value of ObjectLink (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="values">Values.</param>
    /// <returns>Builder.</returns>
    public TSelf WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values) => WithObjectLink(values.ToArray());

    /// <summary>
    /// Sets the value of StackText (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithStackText(string value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of UseScript (takes effect in <see cref="SupportedGames1"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithUseScript(bool value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}
