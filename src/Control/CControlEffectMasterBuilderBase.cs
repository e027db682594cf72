/*
 * Generic base of a fluent builder for CControlEffectMaster nodes with eleven effect slots. Each
 * slot has two setters: one takes a node instance and the other takes a NodeRef, and each uses its
 * own assignment from CControlEffectMasterBuilderAssignments. Every setter passes SupportedGames1
 * and returns TSelf, so a chain keeps the concrete builder type. Only the special slot takes a
 * CMwRefBuffer; the other ten take a CControlEffect.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.MwFoundations;
using System.Collections.Immutable;
using TmEssentials;
using CC = GBX.NET.Engines.Control;
using MFDN = GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// The self-referencing constraint lets setters return the derived builder type instead of this
/// base.
/// </summary>
public abstract class CControlEffectMasterBuilderBase<TSelf> : NodeBuilder<CC.CControlEffectMaster, TSelf>
    where TSelf : CControlEffectMasterBuilderBase<TSelf>
{
    /// <summary>
    /// One mask shared by every setter. It covers nine games, including MP3 and TM2020, which the
    /// combined-effect builder's mask leaves out.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CControlEffectMasterBuilderBase() : base()
    {
    }

    /// <summary>
    /// Continuation constructor for derived builders that resume from existing state; private
    /// protected limits it to derived classes in this assembly.
    /// </summary>
    private protected CControlEffectMasterBuilderBase(NodeBuilderState<CC.CControlEffectMaster> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the action slot from a node instance; the next line sets the same slot from a NodeRef
    /// through a distinct assignment getter.
    /// </summary>
    public TSelf WithActionEffect(CC.CControlEffect value) => Set(CControlEffectMasterBuilderAssignments.GetActionEffectAssignment(), value, SupportedGames1);

    public TSelf WithActionEffectReference(NodeRef<CC.CControlEffect> value) => SetReference(CControlEffectMasterBuilderAssignments.GetActionEffectReferenceAssignment(), value, SupportedGames1);

    public TSelf WithFocusEffect(CC.CControlEffect value) => Set(CControlEffectMasterBuilderAssignments.GetFocusEffectAssignment(), value, SupportedGames1);

    public TSelf WithFocusEffectReference(NodeRef<CC.CControlEffect> value) => SetReference(CControlEffectMasterBuilderAssignments.GetFocusEffectReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// FocusGainedByAnother and FocusGained are separate slots with separate assignments, as are
    /// the two FocusLost pairs below, so each method must call the getter that matches its own
    /// name.
    /// </summary>
    public TSelf WithFocusGainedByAnotherEffect(CC.CControlEffect value) => Set(CControlEffectMasterBuilderAssignments.GetFocusGainedByAnotherEffectAssignment(), value, SupportedGames1);

    public TSelf WithFocusGainedByAnotherEffectReference(NodeRef<CC.CControlEffect> value) => SetReference(CControlEffectMasterBuilderAssignments.GetFocusGainedByAnotherEffectReferenceAssignment(), value, SupportedGames1);

    public TSelf WithFocusGainedEffect(CC.CControlEffect value) => Set(CControlEffectMasterBuilderAssignments.GetFocusGainedEffectAssignment(), value, SupportedGames1);

    public TSelf WithFocusGainedEffectReference(NodeRef<CC.CControlEffect> value) => SetReference(CControlEffectMasterBuilderAssignments.GetFocusGainedEffectReferenceAssignment(), value, SupportedGames1);

    public TSelf WithFocusLostByAnotherEffect(CC.CControlEffect value) => Set(CControlEffectMasterBuilderAssignments.GetFocusLostByAnotherEffectAssignment(), value, SupportedGames1);

    public TSelf WithFocusLostByAnotherEffectReference(NodeRef<CC.CControlEffect> value) => SetReference(CControlEffectMasterBuilderAssignments.GetFocusLostByAnotherEffectReferenceAssignment(), value, SupportedGames1);

    public TSelf WithFocusLostEffect(CC.CControlEffect value) => Set(CControlEffectMasterBuilderAssignments.GetFocusLostEffectAssignment(), value, SupportedGames1);

    public TSelf WithFocusLostEffectReference(NodeRef<CC.CControlEffect> value) => SetReference(CControlEffectMasterBuilderAssignments.GetFocusLostEffectReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// The hiding, managed, showing and sleeping slots follow the same instance-and-reference
    /// pattern, each with its own pair of assignments.
    /// </summary>
    public TSelf WithHidingEffect(CC.CControlEffect value) => Set(CControlEffectMasterBuilderAssignments.GetHidingEffectAssignment(), value, SupportedGames1);

    public TSelf WithHidingEffectReference(NodeRef<CC.CControlEffect> value) => SetReference(CControlEffectMasterBuilderAssignments.GetHidingEffectReferenceAssignment(), value, SupportedGames1);

    public TSelf WithManagedEffect(CC.CControlEffect value) => Set(CControlEffectMasterBuilderAssignments.GetManagedEffectAssignment(), value, SupportedGames1);

    public TSelf WithManagedEffectReference(NodeRef<CC.CControlEffect> value) => SetReference(CControlEffectMasterBuilderAssignments.GetManagedEffectReferenceAssignment(), value, SupportedGames1);

    public TSelf WithShowingEffect(CC.CControlEffect value) => Set(CControlEffectMasterBuilderAssignments.GetShowingEffectAssignment(), value, SupportedGames1);

    public TSelf WithShowingEffectReference(NodeRef<CC.CControlEffect> value) => SetReference(CControlEffectMasterBuilderAssignments.GetShowingEffectReferenceAssignment(), value, SupportedGames1);

    public TSelf WithSleepingEffect(CC.CControlEffect value) => Set(CControlEffectMasterBuilderAssignments.GetSleepingEffectAssignment(), value, SupportedGames1);

    public TSelf WithSleepingEffectReference(NodeRef<CC.CControlEffect> value) => SetReference(CControlEffectMasterBuilderAssignments.GetSleepingEffectReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// The special slot differs in type: it takes a CMwRefBuffer rather than a CControlEffect, the
    /// same buffer type the combined builder uses for Effects.
    /// </summary>
    public TSelf WithSpecialEffect(MFDN.CMwRefBuffer value) => Set(CControlEffectMasterBuilderAssignments.GetSpecialEffectAssignment(), value, SupportedGames1);

    /// <summary>
    /// A new slot needs both setters and both assignment getters, following this pattern and
    /// passing SupportedGames1.
    /// </summary>
    public TSelf WithSpecialEffectReference(NodeRef<MFDN.CMwRefBuffer> value) => SetReference(CControlEffectMasterBuilderAssignments.GetSpecialEffectReferenceAssignment(), value, SupportedGames1);
}
