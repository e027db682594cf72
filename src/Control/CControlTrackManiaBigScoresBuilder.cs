using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Builder abstract class of <see cref="CControlTrackManiaBigScores"/>.
/// </summary>
public abstract class CControlTrackManiaBigScoresBuilderBase<TSelf> : NodeBuilder<CControlTrackManiaBigScores, TSelf>
    where TSelf : CControlTrackManiaBigScoresBuilderBase<TSelf>
{
    /// <summary>
    /// Used by every setter in this base class, so all of these properties are recorded against the
    /// same set of games.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    /// <summary>
    /// The three masks are GameVersion flag sets cast from raw integers; each setter passes one so
    /// the recorded value carries the games that support that property. Members1 uses
    /// SupportedGames3 and Members2 uses SupportedGames2, so those properties sit on derived
    /// builders rather than here.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    /// <summary>
    /// Private protected keeps construction inside this assembly, so only the generated derived
    /// builders can create instances.
    /// </summary>
    private protected CControlTrackManiaBigScoresBuilderBase() { }

    /// <summary>
    /// The state overload lets a derived builder keep the assignments already recorded instead of
    /// starting empty.
    /// </summary>
    private protected CControlTrackManiaBigScoresBuilderBase(NodeBuilderState<CControlTrackManiaBigScores> state) : base(state) { }

    /// <summary>
    /// Sets the value for <see cref="CControlContainer.AcceptOwnControls"/>.
    /// </summary>
    /// <param name="value">Accept Own Controls value.</param>
    /// <returns>Self with its accept own controls set.</returns>
    public TSelf WithAcceptOwnControls(bool value)
    {
        // Each setter returns TSelf so calls can be chained on the most derived builder type
        // without casting.
        return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlContainer.Childs"/>.
    /// </summary>
    /// <param name="value">Childs value.</param>
    /// <returns>Self with its childs set.</returns>
    public TSelf WithChilds(params CControlContainer.Child[] value)
    {
        return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlContainer.Childs"/>.
    /// </summary>
    /// <param name="values">Childs values.</param>
    /// <returns>Self with its childs set.</returns>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
    {
        // ToArray runs the sequence once, right away, and the array overload records that
        // snapshot; a null sequence throws here rather than being recorded.
        return WithChilds(values.ToArray());
    }

    /// <summary>
    /// Sets the value for <see cref="CControlBase.ControlFlags"/>.
    /// </summary>
    /// <param name="value">Control Flags value.</param>
    /// <returns>Self with its control flags set.</returns>
    public TSelf WithControlFlags(uint value)
    {
        return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlContainer.CreateScript"/>.
    /// </summary>
    /// <param name="value">Create Script value.</param>
    /// <returns>Self with its create script set.</returns>
    public TSelf WithCreateScript(CMwCmdBlockMain value)
    {
        return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlContainer.CreateScript"/>.
    /// </summary>
    /// <param name="value">Create Script value.</param>
    /// <returns>Self with its create script set.</returns>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
        // Reference setters go through SetReference with their own assignment, so a node reference
        // is recorded separately from a direct node value for the same property.
        return SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CSceneMobil.Item"/>.
    /// </summary>
    /// <param name="value">Item value.</param>
    /// <returns>Self with its item set.</returns>
    public TSelf WithItem(CHmsItem value)
    {
        return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlBase.Layout"/>.
    /// </summary>
    /// <param name="value">Layout value.</param>
    /// <returns>Self with its layout set.</returns>
    public TSelf WithLayout(CControlLayout value)
    {
        return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlBase.Layout"/>.
    /// </summary>
    /// <param name="value">Layout value.</param>
    /// <returns>Self with its layout set.</returns>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlBase.LegacyStyle"/>.
    /// </summary>
    /// <param name="value">Legacy Style value.</param>
    /// <returns>Self with its legacy style set.</returns>
    public TSelf WithLegacyStyle(CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlBase.LegacyStyle"/>.
    /// </summary>
    /// <param name="value">Legacy Style value.</param>
    /// <returns>Self with its legacy style set.</returns>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CSceneObject.Motion"/>.
    /// </summary>
    /// <param name="value">Motion value.</param>
    /// <returns>Self with its motion set.</returns>
    public TSelf WithMotion(CMotion value)
    {
        return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CSceneObject.Motion"/>.
    /// </summary>
    /// <param name="value">Motion value.</param>
    /// <returns>Self with its motion set.</returns>
    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CSceneObject.Name"/>.
    /// </summary>
    /// <param name="value">Name value.</param>
    /// <returns>Self with its name set.</returns>
    public TSelf WithName(string value)
    {
        return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlBase.Nod"/>.
    /// </summary>
    /// <param name="value">Nod value.</param>
    /// <returns>Self with its nod set.</returns>
    public TSelf WithNod(CMwNod value)
    {
        return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlBase.Nod"/>.
    /// </summary>
    /// <param name="value">Nod value.</param>
    /// <returns>Self with its nod set.</returns>
    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CSceneMobil.ObjectLink"/>.
    /// </summary>
    /// <param name="value">Object Link value.</param>
    /// <returns>Self with its object link set.</returns>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
    {
        return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CSceneMobil.ObjectLink"/>.
    /// </summary>
    /// <param name="values">Object Link values.</param>
    /// <returns>Self with its object link set.</returns>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        // The cast picks the sequence constructor of NodeRefList explicitly, so the array is
        // treated as a list of nodes and this call does not resolve back to itself.
        return WithObjectLink(new NodeRefList<CSceneObjectLink>((IEnumerable<CSceneObjectLink>)values));
    }

    /// <summary>
    /// Sets the value for <see cref="CSceneMobil.ObjectLink"/>.
    /// </summary>
    /// <param name="values">Object Link values.</param>
    /// <returns>Self with its object link set.</returns>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        // ToArray runs the sequence once, right away, so a lazy query is evaluated now and later
        // changes to its source are not seen. Passing the array then selects the params overload
        // above.
        return WithObjectLink(values.ToArray());
    }

    /// <summary>
    /// Sets the value for <see cref="CControlBase.StackText"/>.
    /// </summary>
    /// <param name="value">Stack Text value.</param>
    /// <returns>Self with its stack text set.</returns>
    public TSelf WithStackText(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlContainer.UseScript"/>.
    /// </summary>
    /// <param name="value">Use Script value.</param>
    /// <returns>Self with its use script set.</returns>
    public TSelf WithUseScript(bool value)
    {
        return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Builder abstract class of <see cref="CControlTrackManiaBigScores"/>.
/// </summary>
public abstract class CControlTrackManiaBigScoresBuilderMembers1<TSelf> : CControlTrackManiaBigScoresBuilderBase<TSelf>
    where TSelf : CControlTrackManiaBigScoresBuilderMembers1<TSelf>
{
    /// <summary>
    /// Members1 has only the state constructor, so it must always be built from an existing builder
    /// state.
    /// </summary>
    private protected CControlTrackManiaBigScoresBuilderMembers1(NodeBuilderState<CControlTrackManiaBigScores> state) : base(state) { }

    /// <summary>
    /// Sets the value for <see cref="CSceneMobil.MessageHandler"/>.
    /// </summary>
    /// <param name="value">Message Handler value.</param>
    /// <returns>Self with its message handler set.</returns>
    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        // Only this property uses SupportedGames3; a different game set from the base class is why
        // it lives on this variant.
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Sets the value for <see cref="CSceneMobil.MessageHandler"/>.
    /// </summary>
    /// <param name="value">Message Handler value.</param>
    /// <returns>Self with its message handler set.</returns>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
    }
}

/// <summary>
/// Builder abstract class of <see cref="CControlTrackManiaBigScores"/>.
/// </summary>
public abstract class CControlTrackManiaBigScoresBuilderMembers2<TSelf> : CControlTrackManiaBigScoresBuilderBase<TSelf>
    where TSelf : CControlTrackManiaBigScoresBuilderMembers2<TSelf>
{
    /// <summary>
    /// Members2 is also the base of Members3, so the Style setters are available on both variants.
    /// </summary>
    private protected CControlTrackManiaBigScoresBuilderMembers2(NodeBuilderState<CControlTrackManiaBigScores> state) : base(state) { }

    /// <summary>
    /// Sets the value for <see cref="CControlBase.Style"/>.
    /// </summary>
    /// <param name="value">Style value.</param>
    /// <returns>Self with its style set.</returns>
    public TSelf WithStyle(CControlStyle value)
    {
        // Style uses SupportedGames2, while LegacyStyle on the base uses SupportedGames1; the two
        // setters target different games.
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlBase.Style"/>.
    /// </summary>
    /// <param name="value">Style value.</param>
    /// <returns>Self with its style set.</returns>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the value for <see cref="CControlBase.StyleId"/>.
    /// </summary>
    /// <param name="value">Style ID value.</param>
    /// <returns>Self with its style id set.</returns>
    public TSelf WithStyleId(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Builder abstract class of <see cref="CControlTrackManiaBigScores"/>.
/// </summary>
public abstract class CControlTrackManiaBigScoresBuilderMembers3<TSelf> : CControlTrackManiaBigScoresBuilderMembers2<TSelf>
    where TSelf : CControlTrackManiaBigScoresBuilderMembers3<TSelf>
{
    /// <summary>
    /// Deriving from Members2 gives this variant the Style and StyleId setters as well as clipping.
    /// </summary>
    private protected CControlTrackManiaBigScoresBuilderMembers3(NodeBuilderState<CControlTrackManiaBigScores> state) : base(state) { }

    /// <summary>
    /// Sets the value for <see cref="CControlContainer.IsClippingContainer"/>.
    /// </summary>
    /// <param name="value">Is Clipping Container value.</param>
    /// <returns>Self with its is clipping container set.</returns>
    public TSelf WithIsClippingContainer(bool value)
    {
        // This game set is written inline rather than as a shared constant, so only this setter
        // uses it.
        return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
    }
}
