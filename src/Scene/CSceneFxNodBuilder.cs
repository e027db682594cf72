/*
 * Creates CSceneFxNod nodes through one builder type per game. Each For* method passes
 * state.Snapshot() to a new nested builder, and that builder's Build hands BuildNode a freshly
 * made node along with its own GameVersion. TMNESWC, TMU, VSK5 and TMF builders start from
 * CreateRecipe0 and derive from CSceneFxNodBuilderMembers2, so they set a list of inputs; MP3,
 * TMT, MP4 and TM2020 builders start from CreateRecipe1 and derive from
 * CSceneFxNodBuilderMembers1, so they set a single input. Overloads taking game-specific
 * interfaces accept only instances of the concrete GBX.NET node type, throw ArgumentException
 * otherwise, and then defer to the engine-typed base setters. ForTM2 and ForSM share the MP4
 * builder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>Implementation of <see cref="CSceneFxNod"/> builder. Use this class for node instantiation.</summary>
/// <inheritdoc cref="CSceneFxNodBuilderBase{TSelf}"/>
public class CSceneFxNodBuilder : CSceneFxNodBuilderBase<CSceneFxNodBuilder>
{
    /// <summary>
    /// Starting node for the four older games: Chunk0A03A000 and then Chunk0A03A001 are added to a
    /// new CSceneFxNod, in that order.
    /// </summary>
    private static CSceneFxNod CreateRecipe0(GameVersion game)
	{
		var node = new CSceneFxNod();
		node.Chunks.Add(new CSceneFxNod.Chunk0A03A000());
		node.Chunks.Add(new CSceneFxNod.Chunk0A03A001());
		return node;
	}

	/// <summary>
	/// Starting node for MP3, TMT, MP4 and TM2020: a single Chunk0A03A002 built with the requested
	/// game, so CreateRecipe1(GameVersion.TM2020) yields a node whose only added chunk was
	/// constructed with TM2020.
	/// </summary>
	private static CSceneFxNod CreateRecipe1(GameVersion game)
	{
		var node = new CSceneFxNod();
		node.Chunks.Add(new CSceneFxNod.Chunk0A03A002(game));
		return node;
	}

    /// <summary>
    /// Each For* method returns a new game-specific builder over state.Snapshot(); the builder type
    /// comes from the method's return type through the target-typed new expression.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Alias for the MP4 edition: ForTM2().Build() runs CreateRecipe1(GameVersion.MP4) and then
    /// BuildNode(node, GameVersion.MP4), exactly as ForMP4().Build() does.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// Same alias as ForTM2, so nodes built from here carry GameVersion.MP4.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Edition builder for TMNESWC; its interface overloads narrow the accepted types to
    /// ISceneFxTMNESWC and ISceneFxNodTMNESWC, while the engine-typed setters inherited from the
    /// base classes stay available.
    /// </summary>
    public class TMNESWC : CSceneFxNodBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneFxNod> state) : base(state)
        {
        }

        /// <summary>
        /// Null is forwarded as a null CSceneFx; any non-null value must be a CSceneFx instance,
        /// because the base setter it forwards to takes CSceneFx.
        /// </summary>
        public TMNESWC WithFx(ISceneFxTMNESWC? value)
        {
            CSceneFx? valueEngine = null;

            if (value is not null)
            {
                // The pattern both checks the type and binds the cast value, so an object that
                // implements ISceneFxTMNESWC without being a CSceneFx throws before anything is
                // set.
                if (value is not CSceneFx valueEngine0)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueEngine = valueEngine0;
            }

            return base.WithFx(valueEngine);
        }

        /// <summary>
        /// Converts the interface array with NodeInterfaceReferences.ToNodes and stores the result
        /// through the base list setter, whose supported games are TMNESWC, TMU, VSK5 and TMF.
        /// </summary>
        public TMNESWC WithNodInputs(params ISceneFxNodTMNESWC[] values)
        {
            return base.WithNodInputs(NodeInterfaceReferences.ToNodes<CSceneFxNod, ISceneFxNodTMNESWC>(values, false));
        }

        /// <inheritdoc cref="WithNodInputs(ISceneFxNodTMNESWC[])"/>
        public TMNESWC WithNodInputs(IEnumerable<ISceneFxNodTMNESWC> values)
        {
            // ToArray materializes the sequence once and reuses the params overload; a null
            // sequence makes ToArray throw ArgumentNullException.
            return WithNodInputs(values.ToArray());
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxNodTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxNod"/> with supported game: TrackMania Nations ESWC (<see cref="GameVersion.TMNESWC"/> only).<br/>
        /// </summary>
        public CSceneFxNod Build()
        {
            // Combines the older-game recipe with GameVersion.TMNESWC; the TMU, VSK5 and TMF
            // builders below differ only in the interface types they accept and the version they
            // pass.
            return BuildNode(CSceneFxNodBuilder.CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CSceneFxNodBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CSceneFxNod> state) : base(state)
        {
        }

        public TMU WithFx(ISceneFxTMU? value)
        {
            CSceneFx? valueEngine = null;

            if (value is not null)
            {
                if (value is not CSceneFx valueEngine0)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueEngine = valueEngine0;
            }

            return base.WithFx(valueEngine);
        }

        public TMU WithNodInputs(params ISceneFxNodTMU[] values)
        {
            return base.WithNodInputs(NodeInterfaceReferences.ToNodes<CSceneFxNod, ISceneFxNodTMU>(values, false));
        }

        /// <inheritdoc cref="WithNodInputs(ISceneFxNodTMU[])"/>
        public TMU WithNodInputs(IEnumerable<ISceneFxNodTMU> values)
        {
            return WithNodInputs(values.ToArray());
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxNodTMU BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxNod"/> with supported game: TrackMania United (<see cref="GameVersion.TMU"/> only).<br/>
        /// </summary>
        public CSceneFxNod Build()
        {
            return BuildNode(CSceneFxNodBuilder.CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CSceneFxNodBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneFxNod> state) : base(state)
        {
        }

        public VSK5 WithFx(ISceneFxVSK5? value)
        {
            CSceneFx? valueEngine = null;

            if (value is not null)
            {
                if (value is not CSceneFx valueEngine0)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueEngine = valueEngine0;
            }

            return base.WithFx(valueEngine);
        }

        public VSK5 WithNodInputs(params ISceneFxNodVSK5[] values)
        {
            return base.WithNodInputs(NodeInterfaceReferences.ToNodes<CSceneFxNod, ISceneFxNodVSK5>(values, false));
        }

        /// <inheritdoc cref="WithNodInputs(ISceneFxNodVSK5[])"/>
        public VSK5 WithNodInputs(IEnumerable<ISceneFxNodVSK5> values)
        {
            return WithNodInputs(values.ToArray());
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxNodVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxNod"/> with supported game: Virtual Skipper 5 (<see cref="GameVersion.VSK5"/> only).<br/>
        /// </summary>
        public CSceneFxNod Build()
        {
            return BuildNode(CSceneFxNodBuilder.CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF sits in the older group: it derives from the Members2 base for list inputs and builds
    /// from CreateRecipe0.
    /// </summary>
    public class TMF : CSceneFxNodBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CSceneFxNod> state) : base(state)
        {
        }

        public TMF WithFx(ISceneFxTMF? value)
        {
            CSceneFx? valueEngine = null;

            if (value is not null)
            {
                if (value is not CSceneFx valueEngine0)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueEngine = valueEngine0;
            }

            return base.WithFx(valueEngine);
        }

        public TMF WithNodInputs(params ISceneFxNodTMF[] values)
        {
            return base.WithNodInputs(NodeInterfaceReferences.ToNodes<CSceneFxNod, ISceneFxNodTMF>(values, false));
        }

        /// <inheritdoc cref="WithNodInputs(ISceneFxNodTMF[])"/>
        public TMF WithNodInputs(IEnumerable<ISceneFxNodTMF> values)
        {
            return WithNodInputs(values.ToArray());
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxNodTMF BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxNod"/> with supported game: TrackMania Forever (<see cref="GameVersion.TMF"/> only).<br/>
        /// </summary>
        public CSceneFxNod Build()
        {
            return BuildNode(CSceneFxNodBuilder.CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// The MP3 builder has an interface overload for the single input but none for Fx, so Fx is set
    /// here only through the CSceneFx and NodeRef overloads from CSceneFxNodBuilderBase.
    /// </summary>
    public class MP3 : CSceneFxNodBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CSceneFxNod> state) : base(state)
        {
        }

        /// <inheritdoc cref="WithNodInput(CSceneFxNod)"/>
        /// <param name="value">Child</param>
        public MP3 WithNodInput(ISceneFxNodMP3? value)
        {
            CSceneFxNod? valueEngine = null;

            if (value is not null)
            {
                if (value is not CSceneFxNod valueEngine0)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueEngine = valueEngine0;
            }

            // A null value stays null; an ISceneFxNodMP3 that is not a CSceneFxNod has already
            // thrown above, so only real nodes reach the base setter.
            return base.WithNodInput(valueEngine);
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxNodMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxNod"/> with supported game: ManiaPlanet 3 (<see cref="GameVersion.MP3"/> only).<br/>
        /// </summary>
        public CSceneFxNod Build()
        {
            // MP3, TMT, MP4 and TM2020 all use CreateRecipe1, so their nodes differ only in the
            // game passed to Chunk0A03A002 and to BuildNode.
            return BuildNode(CSceneFxNodBuilder.CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// The TMT builder accepts both an Fx and a single input through interface overloads, each
    /// converted by the same rule: null passes through, and a wrong type throws.
    /// </summary>
    public class TMT : CSceneFxNodBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CSceneFxNod> state) : base(state)
        {
        }

        public TMT WithFx(ISceneFxTMT? value)
        {
            CSceneFx? valueEngine = null;

            if (value is not null)
            {
                if (value is not CSceneFx valueEngine0)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueEngine = valueEngine0;
            }

            return base.WithFx(valueEngine);
        }

        /// <inheritdoc cref="WithNodInput(CSceneFxNod)"/>
        /// <param name="value">Child</param>
        public TMT WithNodInput(ISceneFxNodTMT? value)
        {
            CSceneFxNod? valueEngine = null;

            if (value is not null)
            {
                if (value is not CSceneFxNod valueEngine0)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueEngine = valueEngine0;
            }

            // base.WithNodInput stores the value with SupportedGames2, the mask for MP3, TMT, MP4
            // and TM2020.
            return base.WithNodInput(valueEngine);
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxNodTMT BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxNod"/> with supported game: Trackmania Turbo (<see cref="GameVersion.TMT"/> only).<br/>
        /// </summary>
        public CSceneFxNod Build()
        {
            return BuildNode(CSceneFxNodBuilder.CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Target of ForMP4, ForTM2 and ForSM, so all three chains end in this Build.
    /// </summary>
    public class MP4 : CSceneFxNodBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CSceneFxNod> state) : base(state)
        {
        }

        public MP4 WithFx(ISceneFxMP4? value)
        {
            CSceneFx? valueEngine = null;

            if (value is not null)
            {
                if (value is not CSceneFx valueEngine0)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueEngine = valueEngine0;
            }

            return base.WithFx(valueEngine);
        }

        /// <inheritdoc cref="WithNodInput(CSceneFxNod)"/>
        /// <param name="value">Child</param>
        public MP4 WithNodInput(ISceneFxNodMP4? value)
        {
            CSceneFxNod? valueEngine = null;

            if (value is not null)
            {
                if (value is not CSceneFxNod valueEngine0)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueEngine = valueEngine0;
            }

            return base.WithNodInput(valueEngine);
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxNodMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxNod"/> with supported game: ManiaPlanet 4 (<see cref="GameVersion.MP4"/> only).<br/>
        /// </summary>
        public CSceneFxNod Build()
        {
            return BuildNode(CSceneFxNodBuilder.CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// The TM2020 builder is the only edition here with WithFxIndex.
    /// </summary>
    public class TM2020 : CSceneFxNodBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneFxNod> state) : base(state)
        {
        }

        public TM2020 WithFx(ISceneFxTM2020? value)
        {
            CSceneFx? valueEngine = null;

            if (value is not null)
            {
                if (value is not CSceneFx valueEngine0)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueEngine = valueEngine0;
            }

            // Uses the base WithFx, whose mask SupportedGames1 covers all eight editions.
            return base.WithFx(valueEngine);
        }

        /// <summary>
        /// <para>Games: Trackmania (2020).</para>
        /// </summary>
        public TM2020 WithFxIndex(int value)
        {
            // Sets the Fx index through its own assignment and passes GameVersion.TM2020 alone as
            // the supported set, unlike the wider masks used by the base setters.
            return Set(CSceneFxNodBuilderAssignments.GetFxIndexAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="WithNodInput(CSceneFxNod)"/>
        /// <param name="value">Child</param>
        public TM2020 WithNodInput(ISceneFxNodTM2020? value)
        {
            CSceneFxNod? valueEngine = null;

            if (value is not null)
            {
                if (value is not CSceneFxNod valueEngine0)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueEngine = valueEngine0;
            }

            // Same conversion as the other editions' WithNodInput: a null value stays null, and a
            // non-CSceneFxNod value has already thrown.
            return base.WithNodInput(valueEngine);
        }

        /// <inheritdoc cref="Build"/>
        public ISceneFxNodTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CSceneFxNod"/> with supported game: Trackmania (2020) (<see cref="GameVersion.TM2020"/> only).<br/>
        /// </summary>
        public CSceneFxNod Build()
        {
            // Builds with CreateRecipe1 and GameVersion.TM2020, so the node's Chunk0A03A002 is
            // constructed with TM2020 as well.
            return BuildNode(CSceneFxNodBuilder.CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
