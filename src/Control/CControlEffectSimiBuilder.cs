/*
 * Builds CControlEffectSimi nodes fluently: settings are first collected on a game-neutral
 * builder, which is then switched to a builder for one game version. Each For* method wraps a
 * snapshot of the current builder state in a nested game-specific builder. That builder's Build
 * passes BuildNode a freshly created node from a recipe together with the game version. The
 * recipes differ only in the chunk they add: TMSX gets Chunk07010002; TMNESWC, TMU and VSK5 get
 * Chunk07010004; TMF, MP3, TMT, MP4 and TM2020 get Chunk07010005. The nested builders inherit
 * different member bases, so the setters available depend on the chosen game.
 */
using System;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Control;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Control;

public class CControlEffectSimiBuilder : CControlEffectSimiBuilderBase<CControlEffectSimiBuilder>
{
    /// <summary>
    /// Delegates to ForTMF and returns the same TMF builder type.
    /// </summary>
    [Obsolete("Use ForTMF() instead.")]
    public TMF ForTMUF()
    {
        return ForTMF();
    }

    /// <summary>
    /// Shorthand for WithCentered(true) from the shared builder base.
    /// </summary>
    public CControlEffectSimiBuilder Centered()
    {
        return WithCentered(true);
    }

    /// <summary>
    /// The game argument is not read, so the recipe depends only on which method is called; the
    /// node starts with just the one chunk added here.
    /// </summary>
    private static CControlEffectSimi CreateRecipe0(GameVersion game)
    {
        var n = new CControlEffectSimi();
        n.Chunks.Add(new CControlEffectSimi.Chunk07010002());
        return n;
    }

    /// <summary>
    /// Used by the TMNESWC, TMU and VSK5 builders.
    /// </summary>
    private static CControlEffectSimi CreateRecipe1(GameVersion game)
    {
        var n = new CControlEffectSimi();
        n.Chunks.Add(new CControlEffectSimi.Chunk07010004());
        return n;
    }

    /// <summary>
    /// Used by the TMF, MP3, TMT, MP4 and TM2020 builders.
    /// </summary>
    private static CControlEffectSimi CreateRecipe2(GameVersion game)
    {
        var n = new CControlEffectSimi();
        n.Chunks.Add(new CControlEffectSimi.Chunk07010005());
        return n;
    }

    public TMSX ForTMSX()
    {
        // The snapshot is taken when this method runs, and each For* call constructs a new game
        // builder instance around it.
        return new TMSX(this.state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(this.state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(this.state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(this.state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(this.state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new MP3(this.state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(this.state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(this.state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM have no builder of their own and reuse the MP4 builder, so they also build with
    /// Chunk07010005 and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(this.state.Snapshot());
    }

    /// <summary>
    /// Targets TMF on top of the second member base and adds shortcut setters plus an obsolete int
    /// overload; MP4 and TM2020 repeat the same shape.
    /// </summary>
    public class TMF : CControlEffectSimiBuilderMembers2<TMF>
    {
        [Obsolete("Use the EColorBlendMode overload instead.")]
        public TMF WithColorBlendMode(int value)
        {
            // The cast to EColorBlendMode does not check the int, so a number with no named member
            // is forwarded to the enum overload as is.
            return WithColorBlendMode((CControlEffectSimi.EColorBlendMode)value);
        }

        /// <summary>
        /// Sets <see cref="CControlEffectSimi.IsContinousEffect"/> to true.
        /// </summary>
        public TMF ContinousEffect()
        {
            // Relies on WithIsContinousEffect from the member base; the return type is TMF, so
            // chaining stays on this class.
            return WithIsContinousEffect(true);
        }

        /// <summary>
        /// Sets <see cref="CControlEffectSimi.IsInterpolated"/> to true.
        /// </summary>
        public TMF Interpolated()
        {
            return WithIsInterpolated(true);
        }

        internal TMF(NodeBuilderState<CControlEffectSimi> state) : base(state)
        {
        }

        /// <summary>
        /// Ver: 31200
        /// </summary>
        public TMF WithColorBlendMode(CControlEffectSimi.EColorBlendMode value)
        {
            // The version mask lists every game in this file except TMSX, which is the one builder
            // that does not expose this setter.
            return Set(CControlEffectSimiBuilderAssignments.GetColorBlendModeAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IControlEffectSimiTMF BuildInterface()
        {
            // The implicit conversion from Build's result compiles only because CControlEffectSimi
            // implements IControlEffectSimiTMF; the other BuildInterface methods rely on the same
            // for their own interfaces.
            return Build();
        }

        /// <summary>
        /// Hides the base Build with new, so callers get a CControlEffectSimi built from recipe 2
        /// and tagged GameVersion.TMF.
        /// </summary>
        public new CControlEffectSimi Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class MP4 : CControlEffectSimiBuilderMembers2<MP4>
    {
        [Obsolete("Use the EColorBlendMode overload instead.")]
        public MP4 WithColorBlendMode(int value)
        {
            return WithColorBlendMode((CControlEffectSimi.EColorBlendMode)value);
        }

        /// <summary>
        /// Sets <see cref="CControlEffectSimi.IsContinousEffect"/> to true.
        /// </summary>
        public MP4 ContinousEffect()
        {
            return WithIsContinousEffect(true);
        }

        /// <summary>
        /// Sets <see cref="CControlEffectSimi.IsInterpolated"/> to true.
        /// </summary>
        public MP4 Interpolated()
        {
            return WithIsInterpolated(true);
        }

        internal MP4(NodeBuilderState<CControlEffectSimi> state) : base(state)
        {
        }

        /// <summary>
        /// Ver: 31200
        /// </summary>
        public MP4 WithColorBlendMode(CControlEffectSimi.EColorBlendMode value)
        {
            // Calls Set through this explicitly, which behaves the same as the unqualified call in
            // TMF.
            return this.Set(CControlEffectSimiBuilderAssignments.GetColorBlendModeAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IControlEffectSimiMP4 BuildInterface()
        {
            return Build();
        }

        public new CControlEffectSimi Build()
        {
            // Same recipe as TMF; only the version passed to BuildNode changes, and ForTM2 and
            // ForSM also end here.
            return BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CControlEffectSimiBuilderMembers2<TM2020>
    {
        [Obsolete("Use the EColorBlendMode overload instead.")]
        public TM2020 WithColorBlendMode(int value)
        {
            return WithColorBlendMode((CControlEffectSimi.EColorBlendMode)value);
        }

        /// <summary>
        /// Sets <see cref="CControlEffectSimi.IsContinousEffect"/> to true.
        /// </summary>
        public TM2020 ContinousEffect()
        {
            return WithIsContinousEffect(true);
        }

        /// <summary>
        /// Sets <see cref="CControlEffectSimi.IsInterpolated"/> to true.
        /// </summary>
        public TM2020 Interpolated()
        {
            return WithIsInterpolated(true);
        }

        internal TM2020(NodeBuilderState<CControlEffectSimi> state) : base(state)
        {
        }

        /// <summary>
        /// Ver: 31200
        /// </summary>
        public TM2020 WithColorBlendMode(CControlEffectSimi.EColorBlendMode value)
        {
            return Set(CControlEffectSimiBuilderAssignments.GetColorBlendModeAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IControlEffectSimiTM2020 BuildInterface()
        {
            return Build();
        }

        public new CControlEffectSimi Build()
        {
            // Shares recipe 2 with TMF and MP4 and is tagged GameVersion.TM2020.
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Derives from the plain base rather than a member base, so it offers no game-specific setters
    /// such as WithColorBlendMode.
    /// </summary>
    public class TMSX : CControlEffectSimiBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlEffectSimi> state) : base(state)
        {
        }

        public IControlEffectSimiTMSX BuildInterface()
        {
            return Build();
        }

        public new CControlEffectSimi Build()
        {
            // Recipe 0 adds Chunk07010002, which only TMSX uses.
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Built on the first member base, shared with TMU and VSK5; unlike TMF, it has no int overload
    /// and no effect shortcuts.
    /// </summary>
    public class TMNESWC : CControlEffectSimiBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlEffectSimi> state) : base(state)
        {
        }

        /// <summary>
        /// Ver: 31200
        /// </summary>
        public TMNESWC WithColorBlendMode(CControlEffectSimi.EColorBlendMode value)
        {
            return this.Set(CControlEffectSimiBuilderAssignments.GetColorBlendModeAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IControlEffectSimiTMNESWC BuildInterface()
        {
            return Build();
        }

        public new CControlEffectSimi Build()
        {
            // Recipe 1 is shared by TMNESWC, TMU and VSK5, so these three builds differ only in
            // the version passed to BuildNode.
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CControlEffectSimiBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CControlEffectSimi> state) : base(state)
        {
        }

        /// <summary>
        /// Ver: 31200
        /// </summary>
        public TMU WithColorBlendMode(CControlEffectSimi.EColorBlendMode value)
        {
            return this.Set(CControlEffectSimiBuilderAssignments.GetColorBlendModeAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IControlEffectSimiTMU BuildInterface()
        {
            return Build();
        }

        public new CControlEffectSimi Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CControlEffectSimiBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlEffectSimi> state) : base(state)
        {
        }

        /// <summary>
        /// Ver: 31200
        /// </summary>
        public VSK5 WithColorBlendMode(CControlEffectSimi.EColorBlendMode value)
        {
            return this.Set(CControlEffectSimiBuilderAssignments.GetColorBlendModeAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IControlEffectSimiVSK5 BuildInterface()
        {
            return Build();
        }

        public new CControlEffectSimi Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Uses the second member base like TMF, but without the ContinousEffect, Interpolated or int
    /// shortcuts.
    /// </summary>
    public class MP3 : CControlEffectSimiBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CControlEffectSimi> state) : base(state)
        {
        }

        /// <summary>
        /// Ver: 31200
        /// </summary>
        public MP3 WithColorBlendMode(CControlEffectSimi.EColorBlendMode value)
        {
            return this.Set(CControlEffectSimiBuilderAssignments.GetColorBlendModeAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IControlEffectSimiMP3 BuildInterface()
        {
            return Build();
        }

        public new CControlEffectSimi Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CControlEffectSimiBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CControlEffectSimi> state) : base(state)
        {
        }

        /// <summary>
        /// Ver: 31200
        /// </summary>
        public TMT WithColorBlendMode(CControlEffectSimi.EColorBlendMode value)
        {
            return this.Set(CControlEffectSimiBuilderAssignments.GetColorBlendModeAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IControlEffectSimiTMT BuildInterface()
        {
            return Build();
        }

        public new CControlEffectSimi Build()
        {
            // Recipe 2 tagged with GameVersion.TMT; BuildInterface exposes the result as
            // IControlEffectSimiTMT.
            return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }
}
