/*
 * Adds four fluent setters on top of the base's legacy style, motion and object link setters. Each
 * one passes Set an assignment from the class that declares the member, the value and a cast
 * edition mask, then returns TSelf so calls can chain.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// <see cref="CTrackManiaMatchSettingsControlGrid"/> node builder members 2: the layout, create
/// script and message handler setters of the TM10 and TMPU builders.
/// </summary>
public abstract class CTrackManiaMatchSettingsControlGridBuilderMembers2<TSelf> : CTrackManiaMatchSettingsControlGridBuilderBase<TSelf> where TSelf : CTrackManiaMatchSettingsControlGridBuilderMembers2<TSelf>
{
    private protected CTrackManiaMatchSettingsControlGridBuilderMembers2(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
    {
    }

    public TSelf WithCreateScript(CMwCmdBlockMain? value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, (GameVersion)499);

    public TSelf WithLayout(CControlLayout? value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, (GameVersion)29171);

    /// <summary>
    /// Uses the grid class's assignment, not the base control assignment that WithLayout uses, so
    /// it fills a different CControlLayout slot.
    /// </summary>
    public TSelf WithMainLayout(CControlLayout? value) => Set(CControlGridBuilderAssignments.GetMainLayoutAssignment(), value, (GameVersion)29171);

    public TSelf WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, (GameVersion)499);
}
