/*
 * Fluent builder for CControlEffectCombined nodes, whose only settable value is the Effects
 * buffer. Setters in the generic base record an assignment and the SupportedGames1 mask in the
 * builder state, then return TSelf, so a chain of calls keeps the concrete builder type. The For*
 * methods pass the current state to a per-game nested builder. That builder's Build starts from
 * CreateRecipe0 and passes its game flag to BuildNode. The nested builders also accept the
 * game-specific buffer interface, but only when it is a GBX.NET CMwRefBuffer.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.MwFoundations;
using System;
using System.Collections.Immutable;
using TmEssentials;
using CC = GBX.NET.Engines.Control;
using MFDN = GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// TSelf is constrained to a subclass of this type so every With* method returns the concrete
/// builder, and a chain started on TMU stays on TMU.
/// </summary>
public abstract class CControlEffectCombinedBuilderBase<TSelf> : NodeBuilder<CC.CControlEffectCombined, TSelf>
    where TSelf : CControlEffectCombinedBuilderBase<TSelf>
{
    /// <summary>
    /// Game flags combined with OR, and both setters pass this mask. MP3 and TM2020 are not
    /// included, unlike the master-effect builder's mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4;

    private protected CControlEffectCombinedBuilderBase() : base()
    {
    }

    /// <summary>
    /// Continuation constructor: the nested per-game builders call it with the value returned by
    /// state.Snapshot().
    /// </summary>
    private protected CControlEffectCombinedBuilderBase(NodeBuilderState<CC.CControlEffectCombined> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the buffer from a node instance; the Reference variant on the next line takes a NodeRef
    /// and uses its own assignment.
    /// </summary>
    public TSelf WithEffects(MFDN.CMwRefBuffer value) => Set(CControlEffectCombinedBuilderAssignments.GetEffectsAssignment(), value, SupportedGames1);

    public TSelf WithEffectsReference(NodeRef<MFDN.CMwRefBuffer> value) => SetReference(CControlEffectCombinedBuilderAssignments.GetEffectsReferenceAssignment(), value, SupportedGames1);
}

public class CControlEffectCombinedBuilder : CControlEffectCombinedBuilderBase<CControlEffectCombinedBuilder>
{
    /// <summary>
    /// Starting node for every Build: a new CControlEffectCombined holding a single Chunk07023000.
    /// </summary>
    private static CC.CControlEffectCombined CreateRecipe0(GameVersion game)
    {
        var node = new CC.CControlEffectCombined();

        // Chunks

        node.Chunks.Add(new CC.CControlEffectCombined.Chunk07023000());

        return node;
    }

    /// <summary>
    /// Each For* method passes state.Snapshot() to a nested builder, so values set before the call
    /// are part of that builder's state.
    /// </summary>
    public TMSX ForTMSX() => new TMSX(state.Snapshot());

    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

    public TMU ForTMU() => new TMU(state.Snapshot());

    public VSK5 ForVSK5() => new VSK5(state.Snapshot());

    public TMF ForTMF() => new TMF(state.Snapshot());

    public TMT ForTMT() => new TMT(state.Snapshot());

    public MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    /// TM2 and SM have no builder of their own; both return the MP4 builder and so build with
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// All seven nested builders share one shape and differ only in their interface types and the
    /// GameVersion they pass, so a change to one usually belongs in all of them.
    /// </summary>
    public class TMSX : CControlEffectCombinedBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CC.CControlEffectCombined> state) : base(state)
        {
        }

        /// <summary>
        /// A null value is forwarded as default. A non-null value that is not a CMwRefBuffer, such
        /// as some other implementation of the interface, throws ArgumentException naming value,
        /// because the base setter accepts only the concrete node type.
        /// </summary>
        public TMSX WithEffects(IMwRefBufferTMSX? value) => base.WithEffects(value is null ? default : value as MFDN.CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the same node as Build, typed as the TMSX interface; this conversion compiles
        /// only because CControlEffectCombined implements that interface.
        /// </summary>
        public IControlEffectCombinedTMSX BuildInterface() => Build();

        /// <summary>
        /// new hides the base Build, so this builder supplies both the recipe and its own game flag
        /// to BuildNode.
        /// </summary>
        public new CC.CControlEffectCombined Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CControlEffectCombinedBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CC.CControlEffectCombined> state) : base(state)
        {
        }

        public TMNESWC WithEffects(IMwRefBufferTMNESWC? value) => base.WithEffects(value is null ? default : value as MFDN.CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlEffectCombinedTMNESWC BuildInterface() => Build();

        public new CC.CControlEffectCombined Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CControlEffectCombinedBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CC.CControlEffectCombined> state) : base(state)
        {
        }

        public TMU WithEffects(IMwRefBufferTMU? value) => base.WithEffects(value is null ? default : value as MFDN.CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlEffectCombinedTMU BuildInterface() => Build();

        public new CC.CControlEffectCombined Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CControlEffectCombinedBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CC.CControlEffectCombined> state) : base(state)
        {
        }

        public VSK5 WithEffects(IMwRefBufferVSK5? value) => base.WithEffects(value is null ? default : value as MFDN.CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlEffectCombinedVSK5 BuildInterface() => Build();

        public new CC.CControlEffectCombined Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CControlEffectCombinedBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CC.CControlEffectCombined> state) : base(state)
        {
        }

        public TMF WithEffects(IMwRefBufferTMF? value) => base.WithEffects(value is null ? default : value as MFDN.CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlEffectCombinedTMF BuildInterface() => Build();

        public new CC.CControlEffectCombined Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class TMT : CControlEffectCombinedBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CC.CControlEffectCombined> state) : base(state)
        {
        }

        public TMT WithEffects(IMwRefBufferTMT? value) => base.WithEffects(value is null ? default : value as MFDN.CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlEffectCombinedTMT BuildInterface() => Build();

        public new CC.CControlEffectCombined Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CControlEffectCombinedBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CC.CControlEffectCombined> state) : base(state)
        {
        }

        public MP4 WithEffects(IMwRefBufferMP4? value) => base.WithEffects(value is null ? default : value as MFDN.CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlEffectCombinedMP4 BuildInterface() => Build();

        /// <summary>
        /// Same pattern with GameVersion.MP4, which ForTM2 and ForSM also reach.
        /// </summary>
        public new CC.CControlEffectCombined Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
