using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// Builder class for <see cref="CFuncKeysTrans"/>.
/// </summary>
public class CFuncKeysTransBuilder : CFuncKeysTransBuilderBase<CFuncKeysTransBuilder>
{
    /// <summary>
    /// Recipe for the releases that carry translation keys: chunks 05003000 and 05003001 come
    /// before the shared 05002001 and 05002003.
    /// </summary>
    private static CFuncKeysTrans CreateRecipe0(GameVersion game) => new CFuncKeysTrans
    {
        Chunks =
        {
            new CFuncKeysTrans.Chunk05003000(),
            new CFuncKeysTrans.Chunk05003001(),
            new CFuncKeysTrans.Chunk05002001(),
            new CFuncKeysTrans.Chunk05002003()
        }
    };

    /// <summary>
    /// Recipe for MP3 and TM2020 only. Unlike the skeleton builder, TMT and MP4 still use recipe 0
    /// here.
    /// </summary>
    private static CFuncKeysTrans CreateRecipe1(GameVersion game) => new CFuncKeysTrans
    {
        Chunks =
        {
            new CFuncKeysTrans.Chunk05002001(),
            new CFuncKeysTrans.Chunk05002003()
        }
    };

    /// <summary>
    /// Each variant gets a snapshot of the state at the time of the call. Later changes to this
    /// builder do not reach it.
    /// </summary>
    public TM10 ForTM10() => new TM10(state.Snapshot());
    public TMPU ForTMPU() => new TMPU(state.Snapshot());
    public TMSX ForTMSX() => new TMSX(state.Snapshot());
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
    public TMU ForTMU() => new TMU(state.Snapshot());
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());
    public TMF ForTMF() => new TMF(state.Snapshot());
    public MP3 ForMP3() => new MP3(state.Snapshot());
    public TMT ForTMT() => new TMT(state.Snapshot());
    public MP4 ForMP4() => new MP4(state.Snapshot());
    /// <summary>
    /// TM2 and SM build exactly as MP4 does.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Builder class for <see cref="CFuncKeysTransBuilder"/>.
    /// </summary>
    public class TM10 : CFuncKeysTransBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CFuncKeysTrans> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysTransTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysTrans Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysTransBuilder"/>.
    /// </summary>
    public class TMPU : CFuncKeysTransBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CFuncKeysTrans> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysTransTMPU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysTrans Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysTransBuilder"/>.
    /// </summary>
    public class TMSX : CFuncKeysTransBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CFuncKeysTrans> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysTransTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysTrans Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysTransBuilder"/>.
    /// </summary>
    public class TMNESWC : CFuncKeysTransBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CFuncKeysTrans> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysTransTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysTrans Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysTransBuilder"/>.
    /// </summary>
    public class TMU : CFuncKeysTransBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CFuncKeysTrans> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysTransTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysTrans Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysTransBuilder"/>.
    /// </summary>
    public class VSK5 : CFuncKeysTransBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CFuncKeysTrans> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysTransVSK5 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysTrans Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysTransBuilder"/>.
    /// </summary>
    public class TMF : CFuncKeysTransBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CFuncKeysTrans> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysTransTMF BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysTrans Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysTransBuilder"/>.
    /// </summary>
    public class MP3 : CFuncKeysTransBuilderBase<MP3>
    {
        /// <summary>
        /// MP3 derives from the base builder, so WithTrans is not offered, and it builds with
        /// recipe 1.
        /// </summary>
        internal MP3(NodeBuilderState<CFuncKeysTrans> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysTransMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysTrans Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysTransBuilder"/>.
    /// </summary>
    public class TMT : CFuncKeysTransBuilderMembers1<TMT>
    {
        /// <summary>
        /// TMT keeps WithTrans and builds with recipe 0, as the older releases do.
        /// </summary>
        internal TMT(NodeBuilderState<CFuncKeysTrans> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysTransTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysTrans Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysTransBuilder"/>.
    /// </summary>
    public class MP4 : CFuncKeysTransBuilderMembers1<MP4>
    {
        /// <summary>
        /// MP4 keeps WithTrans and builds with recipe 0. This matches its inclusion in the
        /// WithTrans mask.
        /// </summary>
        internal MP4(NodeBuilderState<CFuncKeysTrans> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysTransMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysTrans Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysTransBuilder"/>.
    /// </summary>
    public class TM2020 : CFuncKeysTransBuilderBase<TM2020>
    {
        /// <summary>
        /// TM2020 offers only Xs and builds with recipe 1, the shared chunks alone.
        /// </summary>
        internal TM2020(NodeBuilderState<CFuncKeysTrans> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysTransTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysTrans Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
