/*
 * Builds CControlEffectMaster nodes through a fluent API that is split by game version. Each
 * For... method gives a snapshot of this builder's state to a nested builder for one GameVersion.
 * That builder's setters accept only that game's effect and buffer interfaces. Each setter passes
 * its argument through CastNode to get back the concrete CControlEffect or CMwRefBuffer node, then
 * forwards it to the shared base setter. Build on a nested builder makes a new recipe node holding
 * two preset chunks and passes it, with the same GameVersion, to BuildNode, which returns the
 * finished node.
 */
using System;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Builder for <see cref="CControlEffectMaster"/>.
/// </summary>
public class CControlEffectMasterBuilder : CControlEffectMasterBuilderBase<CControlEffectMasterBuilder>
{
    /// <summary>
    /// Recipe used by every nested Build: a new CControlEffectMaster whose chunk list holds
    /// Chunk0701C002 and then Chunk0701C003. A new node is created on each call, so two Build calls
    /// never start from the same recipe object.
    /// </summary>
    private static CControlEffectMaster CreateRecipe0(GameVersion game)
    {
        var node = new CControlEffectMaster();
        node.Chunks.Add(new CControlEffectMaster.Chunk0701C002());
        node.Chunks.Add(new CControlEffectMaster.Chunk0701C003());
        return node;
    }

    /// <summary>
    /// Turns a game-specific interface argument back into the concrete node type that the base
    /// setters take. A null value comes back as null, so passing null to a setter forwards null to
    /// the base setter. A non-null value that is not a TNode throws ArgumentException naming the
    /// value parameter. For example, a caller's own class implementing IControlEffectTMU is
    /// rejected rather than silently turned into null.
    /// </summary>
    private static TNode CastNode<TNode>(object value) where TNode : class
    {
        // This check must come first: without it, `value as TNode` would give null for a null
        // input and the ?? would throw, so null would be rejected instead of passed on.
        if (value is null)
        {
            return null;
        }

        // An object that is a TNode is returned unchanged. For anything else, as yields null and
        // the ?? throws.
        return value as TNode ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
    }

    /// <summary>
    /// Builder for TMSX. Its setters take TMSX interfaces, so only values typed for that game
    /// compile. They return TMSX, so a chain of calls stays on this type and ends in this type's
    /// Build.
    /// </summary>
    public class TMSX : CControlEffectMasterBuilderBase<TMSX>
    {
        /// <summary>
        /// Internal, so code outside the assembly gets this builder only through ForTMSX, which
        /// supplies the state snapshot.
        /// </summary>
        internal TMSX(NodeBuilderState<CControlEffectMaster> state) : base(state) { }

        /// <summary>
        /// Each effect setter casts with CastNode&lt;CControlEffect&gt; and calls the base setter
        /// of the same name. A value that is not a CControlEffect throws here before the base
        /// setter sees it.
        /// </summary>
        public TMSX WithActionEffect(IControlEffectTMSX value) => base.WithActionEffect(CastNode<CControlEffect>(value));
        public TMSX WithFocusEffect(IControlEffectTMSX value) => base.WithFocusEffect(CastNode<CControlEffect>(value));
        public TMSX WithFocusGainedByAnotherEffect(IControlEffectTMSX value) => base.WithFocusGainedByAnotherEffect(CastNode<CControlEffect>(value));
        public TMSX WithFocusGainedEffect(IControlEffectTMSX value) => base.WithFocusGainedEffect(CastNode<CControlEffect>(value));
        public TMSX WithFocusLostByAnotherEffect(IControlEffectTMSX value) => base.WithFocusLostByAnotherEffect(CastNode<CControlEffect>(value));
        public TMSX WithFocusLostEffect(IControlEffectTMSX value) => base.WithFocusLostEffect(CastNode<CControlEffect>(value));
        public TMSX WithHidingEffect(IControlEffectTMSX value) => base.WithHidingEffect(CastNode<CControlEffect>(value));
        public TMSX WithManagedEffect(IControlEffectTMSX value) => base.WithManagedEffect(CastNode<CControlEffect>(value));
        public TMSX WithShowingEffect(IControlEffectTMSX value) => base.WithShowingEffect(CastNode<CControlEffect>(value));
        public TMSX WithSleepingEffect(IControlEffectTMSX value) => base.WithSleepingEffect(CastNode<CControlEffect>(value));
        /// <summary>
        /// The special effect differs from the other setters: it takes IMwRefBufferTMSX and is cast
        /// to CMwRefBuffer instead of CControlEffect.
        /// </summary>
        public TMSX WithSpecialEffect(IMwRefBufferTMSX value) => base.WithSpecialEffect(CastNode<CMwRefBuffer>(value));

        /// <summary>
        /// Returns the same node as Build, typed as IControlEffectMasterTMSX. The implicit
        /// conversion compiles only because CControlEffectMaster implements that interface.
        /// </summary>
        public IControlEffectMasterTMSX BuildInterface() => Build();
        /// <summary>
        /// The same GameVersion goes to both CreateRecipe0 and BuildNode. Keep the two arguments
        /// matched when editing this line or a copy of it.
        /// </summary>
        public CControlEffectMaster Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Returns a new TMSX builder over state.Snapshot(), so each call gives a separate builder
    /// object.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Same shape as TMSX, with every setter typed to the TMNESWC interfaces and the build using
    /// GameVersion.TMNESWC.
    /// </summary>
    public class TMNESWC : CControlEffectMasterBuilderBase<TMNESWC>
    {
        /// <summary>
        /// Reached through ForTMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CControlEffectMaster> state) : base(state) { }

        /// <summary>
        /// Effect setters cast to CControlEffect, so a null value is passed on and a value of the
        /// wrong type throws ArgumentException.
        /// </summary>
        public TMNESWC WithActionEffect(IControlEffectTMNESWC value) => base.WithActionEffect(CastNode<CControlEffect>(value));
        public TMNESWC WithFocusEffect(IControlEffectTMNESWC value) => base.WithFocusEffect(CastNode<CControlEffect>(value));
        public TMNESWC WithFocusGainedByAnotherEffect(IControlEffectTMNESWC value) => base.WithFocusGainedByAnotherEffect(CastNode<CControlEffect>(value));
        public TMNESWC WithFocusGainedEffect(IControlEffectTMNESWC value) => base.WithFocusGainedEffect(CastNode<CControlEffect>(value));
        public TMNESWC WithFocusLostByAnotherEffect(IControlEffectTMNESWC value) => base.WithFocusLostByAnotherEffect(CastNode<CControlEffect>(value));
        public TMNESWC WithFocusLostEffect(IControlEffectTMNESWC value) => base.WithFocusLostEffect(CastNode<CControlEffect>(value));
        public TMNESWC WithHidingEffect(IControlEffectTMNESWC value) => base.WithHidingEffect(CastNode<CControlEffect>(value));
        public TMNESWC WithManagedEffect(IControlEffectTMNESWC value) => base.WithManagedEffect(CastNode<CControlEffect>(value));
        public TMNESWC WithShowingEffect(IControlEffectTMNESWC value) => base.WithShowingEffect(CastNode<CControlEffect>(value));
        public TMNESWC WithSleepingEffect(IControlEffectTMNESWC value) => base.WithSleepingEffect(CastNode<CControlEffect>(value));
        /// <summary>
        /// The buffer setter casts to CMwRefBuffer.
        /// </summary>
        public TMNESWC WithSpecialEffect(IMwRefBufferTMNESWC value) => base.WithSpecialEffect(CastNode<CMwRefBuffer>(value));

        public IControlEffectMasterTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Builds from a new recipe tagged GameVersion.TMNESWC.
        /// </summary>
        public CControlEffectMaster Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// New TMNESWC builder over a snapshot of the current state.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// TMU builder: effect values must be IControlEffectTMU and the buffer must be IMwRefBufferTMU.
    /// </summary>
    public class TMU : CControlEffectMasterBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CControlEffectMaster> state) : base(state) { }

        /// <summary>
        /// Cast and forward, returning TMU so calls can be chained.
        /// </summary>
        public TMU WithActionEffect(IControlEffectTMU value) => base.WithActionEffect(CastNode<CControlEffect>(value));
        public TMU WithFocusEffect(IControlEffectTMU value) => base.WithFocusEffect(CastNode<CControlEffect>(value));
        public TMU WithFocusGainedByAnotherEffect(IControlEffectTMU value) => base.WithFocusGainedByAnotherEffect(CastNode<CControlEffect>(value));
        public TMU WithFocusGainedEffect(IControlEffectTMU value) => base.WithFocusGainedEffect(CastNode<CControlEffect>(value));
        public TMU WithFocusLostByAnotherEffect(IControlEffectTMU value) => base.WithFocusLostByAnotherEffect(CastNode<CControlEffect>(value));
        public TMU WithFocusLostEffect(IControlEffectTMU value) => base.WithFocusLostEffect(CastNode<CControlEffect>(value));
        public TMU WithHidingEffect(IControlEffectTMU value) => base.WithHidingEffect(CastNode<CControlEffect>(value));
        public TMU WithManagedEffect(IControlEffectTMU value) => base.WithManagedEffect(CastNode<CControlEffect>(value));
        public TMU WithShowingEffect(IControlEffectTMU value) => base.WithShowingEffect(CastNode<CControlEffect>(value));
        public TMU WithSleepingEffect(IControlEffectTMU value) => base.WithSleepingEffect(CastNode<CControlEffect>(value));
        public TMU WithSpecialEffect(IMwRefBufferTMU value) => base.WithSpecialEffect(CastNode<CMwRefBuffer>(value));

        /// <summary>
        /// Build result typed as IControlEffectMasterTMU.
        /// </summary>
        public IControlEffectMasterTMU BuildInterface() => Build();
        /// <summary>
        /// Passes GameVersion.TMU to both the recipe and BuildNode.
        /// </summary>
        public CControlEffectMaster Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// New TMU builder over a snapshot of the current state.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// VSK5 builder: its setters take the VSK5 interface family and its build uses
    /// GameVersion.VSK5.
    /// </summary>
    public class VSK5 : CControlEffectMasterBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlEffectMaster> state) : base(state) { }

        /// <summary>
        /// Null passes through CastNode. A non-CControlEffect value throws.
        /// </summary>
        public VSK5 WithActionEffect(IControlEffectVSK5 value) => base.WithActionEffect(CastNode<CControlEffect>(value));
        public VSK5 WithFocusEffect(IControlEffectVSK5 value) => base.WithFocusEffect(CastNode<CControlEffect>(value));
        public VSK5 WithFocusGainedByAnotherEffect(IControlEffectVSK5 value) => base.WithFocusGainedByAnotherEffect(CastNode<CControlEffect>(value));
        public VSK5 WithFocusGainedEffect(IControlEffectVSK5 value) => base.WithFocusGainedEffect(CastNode<CControlEffect>(value));
        public VSK5 WithFocusLostByAnotherEffect(IControlEffectVSK5 value) => base.WithFocusLostByAnotherEffect(CastNode<CControlEffect>(value));
        public VSK5 WithFocusLostEffect(IControlEffectVSK5 value) => base.WithFocusLostEffect(CastNode<CControlEffect>(value));
        public VSK5 WithHidingEffect(IControlEffectVSK5 value) => base.WithHidingEffect(CastNode<CControlEffect>(value));
        public VSK5 WithManagedEffect(IControlEffectVSK5 value) => base.WithManagedEffect(CastNode<CControlEffect>(value));
        public VSK5 WithShowingEffect(IControlEffectVSK5 value) => base.WithShowingEffect(CastNode<CControlEffect>(value));
        public VSK5 WithSleepingEffect(IControlEffectVSK5 value) => base.WithSleepingEffect(CastNode<CControlEffect>(value));
        /// <summary>
        /// Buffer cast to CMwRefBuffer.
        /// </summary>
        public VSK5 WithSpecialEffect(IMwRefBufferVSK5 value) => base.WithSpecialEffect(CastNode<CMwRefBuffer>(value));

        public IControlEffectMasterVSK5 BuildInterface() => Build();
        /// <summary>
        /// Builds a new recipe with GameVersion.VSK5.
        /// </summary>
        public CControlEffectMaster Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// New VSK5 builder over a snapshot of the current state.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// TMF builder: its setters take IControlEffectTMF or IMwRefBufferTMF and return TMF.
    /// </summary>
    public class TMF : CControlEffectMasterBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CControlEffectMaster> state) : base(state) { }

        /// <summary>
        /// Cast to CControlEffect, then forward to the base setter.
        /// </summary>
        public TMF WithActionEffect(IControlEffectTMF value) => base.WithActionEffect(CastNode<CControlEffect>(value));
        public TMF WithFocusEffect(IControlEffectTMF value) => base.WithFocusEffect(CastNode<CControlEffect>(value));
        public TMF WithFocusGainedByAnotherEffect(IControlEffectTMF value) => base.WithFocusGainedByAnotherEffect(CastNode<CControlEffect>(value));
        public TMF WithFocusGainedEffect(IControlEffectTMF value) => base.WithFocusGainedEffect(CastNode<CControlEffect>(value));
        public TMF WithFocusLostByAnotherEffect(IControlEffectTMF value) => base.WithFocusLostByAnotherEffect(CastNode<CControlEffect>(value));
        public TMF WithFocusLostEffect(IControlEffectTMF value) => base.WithFocusLostEffect(CastNode<CControlEffect>(value));
        public TMF WithHidingEffect(IControlEffectTMF value) => base.WithHidingEffect(CastNode<CControlEffect>(value));
        public TMF WithManagedEffect(IControlEffectTMF value) => base.WithManagedEffect(CastNode<CControlEffect>(value));
        public TMF WithShowingEffect(IControlEffectTMF value) => base.WithShowingEffect(CastNode<CControlEffect>(value));
        public TMF WithSleepingEffect(IControlEffectTMF value) => base.WithSleepingEffect(CastNode<CControlEffect>(value));
        public TMF WithSpecialEffect(IMwRefBufferTMF value) => base.WithSpecialEffect(CastNode<CMwRefBuffer>(value));

        /// <summary>
        /// Same node as Build, typed as IControlEffectMasterTMF.
        /// </summary>
        public IControlEffectMasterTMF BuildInterface() => Build();
        public CControlEffectMaster Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// New TMF builder over a snapshot of the current state.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// MP3 builder: its setters take the MP3 interfaces and its build uses GameVersion.MP3.
    /// </summary>
    public class MP3 : CControlEffectMasterBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CControlEffectMaster> state) : base(state) { }

        /// <summary>
        /// Forwards the cast value to the base setter. A value that is not a CControlEffect throws
        /// ArgumentException.
        /// </summary>
        public MP3 WithActionEffect(IControlEffectMP3 value) => base.WithActionEffect(CastNode<CControlEffect>(value));
        public MP3 WithFocusEffect(IControlEffectMP3 value) => base.WithFocusEffect(CastNode<CControlEffect>(value));
        public MP3 WithFocusGainedByAnotherEffect(IControlEffectMP3 value) => base.WithFocusGainedByAnotherEffect(CastNode<CControlEffect>(value));
        public MP3 WithFocusGainedEffect(IControlEffectMP3 value) => base.WithFocusGainedEffect(CastNode<CControlEffect>(value));
        public MP3 WithFocusLostByAnotherEffect(IControlEffectMP3 value) => base.WithFocusLostByAnotherEffect(CastNode<CControlEffect>(value));
        public MP3 WithFocusLostEffect(IControlEffectMP3 value) => base.WithFocusLostEffect(CastNode<CControlEffect>(value));
        public MP3 WithHidingEffect(IControlEffectMP3 value) => base.WithHidingEffect(CastNode<CControlEffect>(value));
        public MP3 WithManagedEffect(IControlEffectMP3 value) => base.WithManagedEffect(CastNode<CControlEffect>(value));
        public MP3 WithShowingEffect(IControlEffectMP3 value) => base.WithShowingEffect(CastNode<CControlEffect>(value));
        public MP3 WithSleepingEffect(IControlEffectMP3 value) => base.WithSleepingEffect(CastNode<CControlEffect>(value));
        public MP3 WithSpecialEffect(IMwRefBufferMP3 value) => base.WithSpecialEffect(CastNode<CMwRefBuffer>(value));

        public IControlEffectMasterMP3 BuildInterface() => Build();
        /// <summary>
        /// Builds a new recipe node with GameVersion.MP3.
        /// </summary>
        public CControlEffectMaster Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// New MP3 builder over a snapshot of the current state.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// TMT builder: its setters take the TMT interfaces and its build uses GameVersion.TMT.
    /// </summary>
    public class TMT : CControlEffectMasterBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CControlEffectMaster> state) : base(state) { }

        /// <summary>
        /// Cast, forward, and return TMT for chaining.
        /// </summary>
        public TMT WithActionEffect(IControlEffectTMT value) => base.WithActionEffect(CastNode<CControlEffect>(value));
        public TMT WithFocusEffect(IControlEffectTMT value) => base.WithFocusEffect(CastNode<CControlEffect>(value));
        public TMT WithFocusGainedByAnotherEffect(IControlEffectTMT value) => base.WithFocusGainedByAnotherEffect(CastNode<CControlEffect>(value));
        public TMT WithFocusGainedEffect(IControlEffectTMT value) => base.WithFocusGainedEffect(CastNode<CControlEffect>(value));
        public TMT WithFocusLostByAnotherEffect(IControlEffectTMT value) => base.WithFocusLostByAnotherEffect(CastNode<CControlEffect>(value));
        public TMT WithFocusLostEffect(IControlEffectTMT value) => base.WithFocusLostEffect(CastNode<CControlEffect>(value));
        public TMT WithHidingEffect(IControlEffectTMT value) => base.WithHidingEffect(CastNode<CControlEffect>(value));
        public TMT WithManagedEffect(IControlEffectTMT value) => base.WithManagedEffect(CastNode<CControlEffect>(value));
        public TMT WithShowingEffect(IControlEffectTMT value) => base.WithShowingEffect(CastNode<CControlEffect>(value));
        public TMT WithSleepingEffect(IControlEffectTMT value) => base.WithSleepingEffect(CastNode<CControlEffect>(value));
        public TMT WithSpecialEffect(IMwRefBufferTMT value) => base.WithSpecialEffect(CastNode<CMwRefBuffer>(value));

        public IControlEffectMasterTMT BuildInterface() => Build();
        /// <summary>
        /// Builds a new recipe node with GameVersion.TMT.
        /// </summary>
        public CControlEffectMaster Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// New TMT builder over a snapshot of the current state.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// MP4 builder, which ForTM2 and ForSM also return.
    /// </summary>
    public class MP4 : CControlEffectMasterBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CControlEffectMaster> state) : base(state) { }

        /// <summary>
        /// Cast to CControlEffect, then forward. Null is passed through.
        /// </summary>
        public MP4 WithActionEffect(IControlEffectMP4 value) => base.WithActionEffect(CastNode<CControlEffect>(value));
        public MP4 WithFocusEffect(IControlEffectMP4 value) => base.WithFocusEffect(CastNode<CControlEffect>(value));
        public MP4 WithFocusGainedByAnotherEffect(IControlEffectMP4 value) => base.WithFocusGainedByAnotherEffect(CastNode<CControlEffect>(value));
        public MP4 WithFocusGainedEffect(IControlEffectMP4 value) => base.WithFocusGainedEffect(CastNode<CControlEffect>(value));
        public MP4 WithFocusLostByAnotherEffect(IControlEffectMP4 value) => base.WithFocusLostByAnotherEffect(CastNode<CControlEffect>(value));
        public MP4 WithFocusLostEffect(IControlEffectMP4 value) => base.WithFocusLostEffect(CastNode<CControlEffect>(value));
        public MP4 WithHidingEffect(IControlEffectMP4 value) => base.WithHidingEffect(CastNode<CControlEffect>(value));
        public MP4 WithManagedEffect(IControlEffectMP4 value) => base.WithManagedEffect(CastNode<CControlEffect>(value));
        public MP4 WithShowingEffect(IControlEffectMP4 value) => base.WithShowingEffect(CastNode<CControlEffect>(value));
        public MP4 WithSleepingEffect(IControlEffectMP4 value) => base.WithSleepingEffect(CastNode<CControlEffect>(value));
        public MP4 WithSpecialEffect(IMwRefBufferMP4 value) => base.WithSpecialEffect(CastNode<CMwRefBuffer>(value));

        public IControlEffectMasterMP4 BuildInterface() => Build();
        /// <summary>
        /// GameVersion.MP4 is used here, including for builders reached through ForTM2 or ForSM.
        /// </summary>
        public CControlEffectMaster Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// New MP4 builder over a snapshot of the current state.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Delegates to ForMP4, so nodes built this way take the MP4 interfaces and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Also delegates to ForMP4, with the same MP4 builder, interfaces and GameVersion.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// TM2020 builder: its setters take the TM2020 interfaces and its build uses
    /// GameVersion.TM2020.
    /// </summary>
    public class TM2020 : CControlEffectMasterBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlEffectMaster> state) : base(state) { }

        /// <summary>
        /// Cast and forward. A value that is not a CControlEffect throws ArgumentException before
        /// the base setter runs.
        /// </summary>
        public TM2020 WithActionEffect(IControlEffectTM2020 value) => base.WithActionEffect(CastNode<CControlEffect>(value));
        public TM2020 WithFocusEffect(IControlEffectTM2020 value) => base.WithFocusEffect(CastNode<CControlEffect>(value));
        public TM2020 WithFocusGainedByAnotherEffect(IControlEffectTM2020 value) => base.WithFocusGainedByAnotherEffect(CastNode<CControlEffect>(value));
        public TM2020 WithFocusGainedEffect(IControlEffectTM2020 value) => base.WithFocusGainedEffect(CastNode<CControlEffect>(value));
        public TM2020 WithFocusLostByAnotherEffect(IControlEffectTM2020 value) => base.WithFocusLostByAnotherEffect(CastNode<CControlEffect>(value));
        public TM2020 WithFocusLostEffect(IControlEffectTM2020 value) => base.WithFocusLostEffect(CastNode<CControlEffect>(value));
        public TM2020 WithHidingEffect(IControlEffectTM2020 value) => base.WithHidingEffect(CastNode<CControlEffect>(value));
        public TM2020 WithManagedEffect(IControlEffectTM2020 value) => base.WithManagedEffect(CastNode<CControlEffect>(value));
        public TM2020 WithShowingEffect(IControlEffectTM2020 value) => base.WithShowingEffect(CastNode<CControlEffect>(value));
        public TM2020 WithSleepingEffect(IControlEffectTM2020 value) => base.WithSleepingEffect(CastNode<CControlEffect>(value));
        /// <summary>
        /// The buffer is cast to CMwRefBuffer, like the special effect setter in the other
        /// builders.
        /// </summary>
        public TM2020 WithSpecialEffect(IMwRefBufferTM2020 value) => base.WithSpecialEffect(CastNode<CMwRefBuffer>(value));

        /// <summary>
        /// Same node as Build, typed as IControlEffectMasterTM2020.
        /// </summary>
        public IControlEffectMasterTM2020 BuildInterface() => Build();
        /// <summary>
        /// Builds a new recipe node, tagged with the same GameVersion.TM2020 that is passed to
        /// BuildNode.
        /// </summary>
        public CControlEffectMaster Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// New TM2020 builder over a snapshot of the current state.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());
}
