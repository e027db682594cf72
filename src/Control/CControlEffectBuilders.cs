/*
 * Builds CControlEffectMotion nodes through a fluent chain. The generic base pairs each With*
 * value with an assignment from CControlEffectMotionBuilderAssignments and a game mask. The outer
 * builder's For* methods pass state.Snapshot() to a nested builder for one game. That builder's
 * Build creates a node with two preset chunks and hands it, with its game version, to BuildNode.
 * Each nested builder also narrows WithEnvelope to that game's envelope interface and adds
 * BuildInterface, which returns the node typed as that game's interface.
 */
using System;
using GBX.NET;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Function;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Generic over TSelf, the concrete builder itself, so every With* method returns the caller's own
/// type. A chain started on a game builder such as TMF therefore keeps access to that game's
/// WithEnvelope, Build and BuildInterface.
/// </summary>
public abstract class CControlEffectMotionBuilderBase<TSelf> : NodeBuilder<CControlEffectMotion, TSelf> where TSelf : CControlEffectMotionBuilderBase<TSelf>
{
    /// <summary>
    /// Bitwise union of the seven games these setters apply to. Every setter passes it as the third
    /// argument to Set or SetReference; nothing here checks it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4;

    /// <summary>
    /// Reached when the outer CControlEffectMotionBuilder is created with its implicit constructor,
    /// with no prior state.
    /// </summary>
    private protected CControlEffectMotionBuilderBase()
    {
    }

    /// <summary>
    /// Used by the nested game builders to continue from the state handed over by a For* call.
    /// </summary>
    private protected CControlEffectMotionBuilderBase(NodeBuilderState<CControlEffectMotion> state) : base(state)
    {
    }

    /// <summary>
    /// Each setter fetches the assignment for its property and returns Set's result, so calls can
    /// be chained. No range check is made here, so zero or negative values reach Set unchanged.
    /// </summary>
    public TSelf WithChargeTime(float value)
    {
        return Set(CControlEffectMotionBuilderAssignments.GetChargeTimeAssignment(), value, SupportedGames1);
    }

    public TSelf WithEnvelope(CFuncEnvelope value)
    {
        return Set(
            CControlEffectMotionBuilderAssignments.GetEnvelopeAssignment(),
            value,
            SupportedGames1);
    }

    /// <summary>
    /// Reference variant of WithEnvelope. It takes a NodeRef instead of a node and goes through
    /// SetReference with its own assignment, under the same game mask.
    /// </summary>
    public TSelf WithEnvelopeReference(NodeRef<CFuncEnvelope> value)
    {
        return SetReference(
            CControlEffectMotionBuilderAssignments.GetEnvelopeReferenceAssignment(),
            value,
            SupportedGames1);
    }

    public TSelf WithEnveloppePosCharged(float value)
    {
        return Set(CControlEffectMotionBuilderAssignments.GetEnveloppePosChargedAssignment(), value, SupportedGames1);
    }

    public TSelf WithEnveloppePosStart(float value)
    {
        return Set(CControlEffectMotionBuilderAssignments.GetEnveloppePosStartAssignment(), value, SupportedGames1);
    }

    public TSelf WithIntensityCharged(float value)
    {
        return Set(CControlEffectMotionBuilderAssignments.GetIntensityChargedAssignment(), value, SupportedGames1);
    }

    public TSelf WithIntensityStart(float value)
    {
        return Set(CControlEffectMotionBuilderAssignments.GetIntensityStartAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Accepts any CMwNod rather than a specific node class. The reference form below goes through
    /// SetReference instead.
    /// </summary>
    public TSelf WithParticleEmitterModel(CMwNod value)
    {
        return Set(
            CControlEffectMotionBuilderAssignments.GetParticleEmitterModelAssignment(),
            value,
            SupportedGames1);
    }

    public TSelf WithParticleEmitterModelReference(NodeRef<CMwNod> value)
    {
        return SetReference(
            CControlEffectMotionBuilderAssignments.GetParticleEmitterModelReferenceAssignment(),
            value,
            SupportedGames1);
    }

    public TSelf WithPeriod(float value)
    {
        return Set(CControlEffectMotionBuilderAssignments.GetPeriodAssignment(), value, SupportedGames1);
    }

    public TSelf WithSpeedCharged(float value)
    {
        return Set(CControlEffectMotionBuilderAssignments.GetSpeedChargedAssignment(), value, SupportedGames1);
    }

    public TSelf WithSpeedDirection(Vec3 value)
    {
        return Set(CControlEffectMotionBuilderAssignments.GetSpeedDirectionAssignment(), value, SupportedGames1);
    }

    public TSelf WithSpeedStart(float value)
    {
        return Set(CControlEffectMotionBuilderAssignments.GetSpeedStartAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Entry builder. It collects settings through the inherited setters; then one of the For* methods
/// picks the target game and returns the matching nested builder.
/// </summary>
public class CControlEffectMotionBuilder : CControlEffectMotionBuilderBase<CControlEffectMotionBuilder>
{
    /// <summary>
    /// Creates the node that Build starts from, with chunk 07011000 added before 07011001. Every
    /// game builder here uses this same recipe.
    /// </summary>
    private static CControlEffectMotion CreateRecipe0(GameVersion game)
    {
        var node = new CControlEffectMotion();
        node.Chunks.Add(new CControlEffectMotion.Chunk07011000());
        node.Chunks.Add(new CControlEffectMotion.Chunk07011001());
        return node;
    }

    /// <summary>
    /// Each For* call constructs a new nested builder from state.Snapshot(), not from state itself.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM are aliases that return the MP4 builder, so all three share MP4's interface
    /// and game version.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Game builder for TMSX. The other six nested classes follow the same shape with their own
    /// game's interface and version.
    /// </summary>
    public class TMSX : CControlEffectMotionBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlEffectMotion> state) : base(state)
        {
        }

        /// <summary>
        /// Overloads the base WithEnvelope for the TMSX envelope interface. Null is passed on as
        /// null. Any other value must be a CFuncEnvelope instance; one that only implements the
        /// interface throws ArgumentException before Set is reached.
        /// </summary>
        public TMSX WithEnvelope(IFuncEnvelopeTMSX? value)
            => base.WithEnvelope(value is null
                ? null
                : value as CFuncEnvelope ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the same node as Build, typed as the TMSX interface.
        /// </summary>
        public IControlEffectMotionTMSX BuildInterface() => Build();

        /// <summary>
        /// Passes a freshly made recipe node and GameVersion.TMSX to BuildNode and returns its
        /// result.
        /// </summary>
        public CControlEffectMotion Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CControlEffectMotionBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlEffectMotion> state) : base(state)
        {
        }

        /// <summary>
        /// Same guard as TMSX: null passes through, and a non-CFuncEnvelope throws.
        /// </summary>
        public TMNESWC WithEnvelope(IFuncEnvelopeTMNESWC? value)
            => base.WithEnvelope(value is null
                ? null
                : value as CFuncEnvelope ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlEffectMotionTMNESWC BuildInterface() => Build();

        public CControlEffectMotion Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CControlEffectMotionBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CControlEffectMotion> state) : base(state)
        {
        }

        public TMU WithEnvelope(IFuncEnvelopeTMU? value)
            => base.WithEnvelope(value is null
                ? null
                : value as CFuncEnvelope ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlEffectMotionTMU BuildInterface() => Build();

        public CControlEffectMotion Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CControlEffectMotionBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlEffectMotion> state) : base(state)
        {
        }

        public VSK5 WithEnvelope(IFuncEnvelopeVSK5? value)
            => base.WithEnvelope(value is null
                ? null
                : value as CFuncEnvelope ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlEffectMotionVSK5 BuildInterface() => Build();

        public CControlEffectMotion Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CControlEffectMotionBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CControlEffectMotion> state) : base(state)
        {
        }

        public TMF WithEnvelope(IFuncEnvelopeTMF? value)
            => base.WithEnvelope(value is null
                ? null
                : value as CFuncEnvelope ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlEffectMotionTMF BuildInterface() => Build();

        public CControlEffectMotion Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class TMT : CControlEffectMotionBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CControlEffectMotion> state) : base(state)
        {
        }

        public TMT WithEnvelope(IFuncEnvelopeTMT? value)
            => base.WithEnvelope(value is null
                ? null
                : value as CFuncEnvelope ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlEffectMotionTMT BuildInterface() => Build();

        public CControlEffectMotion Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Also the builder returned by ForTM2 and ForSM.
    /// </summary>
    public class MP4 : CControlEffectMotionBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CControlEffectMotion> state) : base(state)
        {
        }

        /// <summary>
        /// An IFuncEnvelopeMP4 that is not a CFuncEnvelope throws ArgumentException, as in the
        /// other game builders.
        /// </summary>
        public MP4 WithEnvelope(IFuncEnvelopeMP4? value)
            => base.WithEnvelope(value is null
                ? null
                : value as CFuncEnvelope ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlEffectMotionMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds with GameVersion.MP4, even when reached through ForTM2 or ForSM.
        /// </summary>
        public CControlEffectMotion Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
