/*
 * Builds CGameManiaTitle nodes for one chosen game version. A caller sets values on the root
 * builder, then picks a version with a For* method, which hands state.Snapshot() to a nested
 * builder for that version. Each nested Build call creates a fresh node from a recipe and passes
 * it, together with the same GameVersion, to BuildNode. The recipes grow from one chunk to the
 * full title chunk set: versions up to MP3 use recipe 0, TMT uses recipe 1, MP4 (also reached
 * through ForTM2 and ForSM) uses recipe 2, and TM2020 uses recipe 3.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;
using System;
using System.Collections.Generic;
using System.Linq;

// ReSharper disable CheckNamespace
// ReSharper disable RedundantNameQualifier
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Root builder where values are set before a version is chosen; it has no Build of its own, so a
/// For* call must come before building.
/// </summary>
public class CGameManiaTitleBuilder : CGameManiaTitleBuilderBase<CGameManiaTitleBuilder>
{
    #region Node building
    
    /// <summary>
    /// Recipe 0: a title node whose chunk list holds only CGameNod.Chunk03008000, with none of the
    /// CGameManiaTitle chunks.
    /// </summary>
    static CGameManiaTitle CreateRecipe0(GameVersion game) => new()
    {
        Chunks =
        {
            new CGameNod.Chunk03008000()
        }
    };

    /// <summary>
    /// Recipe 1: the title chunks 03001000 through 0300100C, skipping 04, 07, 09 and 0A, followed
    /// by the CGameNod chunk. Every chunk gets the game version except Chunk03001006, whose
    /// constructor takes no argument.
    /// </summary>
    static CGameManiaTitle CreateRecipe1(GameVersion game) => new()
    {
        Chunks =
        {
            new CGameManiaTitle.Chunk03001000(game),
            new CGameManiaTitle.Chunk03001001(game),
            new CGameManiaTitle.Chunk03001002(game),
            new CGameManiaTitle.Chunk03001003(game),
            new CGameManiaTitle.Chunk03001005(game),
            new CGameManiaTitle.Chunk03001006(),
            new CGameManiaTitle.Chunk03001008(game),
            new CGameManiaTitle.Chunk0300100B(game),
            new CGameManiaTitle.Chunk0300100C(game),
            new CGameNod.Chunk03008000()
        }
    };

    /// <summary>
    /// Recipe 2: recipe 1 plus Chunk0300100A with Version 0, placed between 03001008 and 0300100B
    /// so the list stays in ascending chunk-id order.
    /// </summary>
    static CGameManiaTitle CreateRecipe2(GameVersion game) => new()
    {
        Chunks =
        {
            new CGameManiaTitle.Chunk03001000(game),
            new CGameManiaTitle.Chunk03001001(game),
            new CGameManiaTitle.Chunk03001002(game),
            new CGameManiaTitle.Chunk03001003(game),
            new CGameManiaTitle.Chunk03001005(game),
            new CGameManiaTitle.Chunk03001006(),
            new CGameManiaTitle.Chunk03001008(game),
            new CGameManiaTitle.Chunk0300100A { Version = 0 },
            new CGameManiaTitle.Chunk0300100B(game),
            new CGameManiaTitle.Chunk0300100C(game),
            new CGameNod.Chunk03008000()
        }
    };

    /// <summary>
    /// Recipe 3: recipe 2 plus Chunk0300100D with Version 0, placed after 0300100C and before the
    /// CGameNod chunk.
    /// </summary>
    static CGameManiaTitle CreateRecipe3(GameVersion game) => new()
    {
        Chunks =
        {
            new CGameManiaTitle.Chunk03001000(game),
            new CGameManiaTitle.Chunk03001001(game),
            new CGameManiaTitle.Chunk03001002(game),
            new CGameManiaTitle.Chunk03001003(game),
            new CGameManiaTitle.Chunk03001005(game),
            new CGameManiaTitle.Chunk03001006(),
            new CGameManiaTitle.Chunk03001008(game),
            new CGameManiaTitle.Chunk0300100A { Version = 0 },
            new CGameManiaTitle.Chunk0300100B(game),
            new CGameManiaTitle.Chunk0300100C(game),
            new CGameManiaTitle.Chunk0300100D { Version = 0 },
            new CGameNod.Chunk03008000()
        }
    };

    /// <summary>
    /// Each For* call passes state.Snapshot() to the new version builder's constructor instead of
    /// the state object itself.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM have no builder of their own; both calls return the MP4 builder, so their titles
    /// are built with recipe 2 and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF and MP3 share one shape: a constructor,
    /// BuildInterface and Build with recipe 0. They add no With* members beyond the base class.
    /// </summary>
    public class TM10 : CGameManiaTitleBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so callers reach this builder only through ForTM10.
        /// </summary>
        internal TM10(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

        /// <summary>
        /// Returns the node from Build, typed as the TM10 title interface.
        /// </summary>
        public IGameManiaTitleTM10 BuildInterface() => Build();

        /// <summary>
        /// The version goes both to the recipe and to BuildNode, so the chunks and the build call
        /// see the same version.
        /// </summary>
        public CGameManiaTitle Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CGameManiaTitleBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

        public IGameManiaTitleTMPU BuildInterface() => Build();

        public CGameManiaTitle Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CGameManiaTitleBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

        public IGameManiaTitleTMSX BuildInterface() => Build();

        public CGameManiaTitle Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CGameManiaTitleBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

        public IGameManiaTitleTMNESWC BuildInterface() => Build();

        public CGameManiaTitle Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CGameManiaTitleBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

        public IGameManiaTitleTMU BuildInterface() => Build();

        public CGameManiaTitle Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CGameManiaTitleBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

        public IGameManiaTitleVSK5 BuildInterface() => Build();

        public CGameManiaTitle Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CGameManiaTitleBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

        public IGameManiaTitleTMF BuildInterface() => Build();

        public CGameManiaTitle Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CGameManiaTitleBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

        public IGameManiaTitleMP3 BuildInterface() => Build();

        public CGameManiaTitle Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }
    
    /// <summary>
    /// TMT derives from CGameManiaTitleBuilderMembers1 rather than the plain base. Its member
    /// wrappers accept TMT-specific interfaces and return TMT so calls can be chained.
    /// </summary>
    public class TMT : CGameManiaTitleBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

        /// <summary>
        /// Hides the base method to accept the TMT challenge interface. Null passes through as
        /// null, a CGameCtnChallenge instance is passed on unchanged, and any other implementation
        /// of the interface throws ArgumentException.
        /// </summary>
        public new TMT WithAnimEditor_DefaultChallenge(IGameCtnChallengeTMT? value) =>
            base.WithAnimEditor_DefaultChallenge(value switch
            {
                null => null,
                CGameCtnChallenge node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        /// <summary>
        /// ToNodes converts the interface array to a CGameCtnCollection array before it reaches the
        /// base setter.
        /// </summary>
        public new TMT WithCollections(params IGameCtnCollectionTMT[]? values) => base.WithCollections(values.ToNodes<CGameCtnCollection, IGameCtnCollectionTMT>(false));
        /// <summary>
        /// ToArray enumerates the sequence once and forwards to the params overload. A null
        /// sequence throws ArgumentNullException from LINQ instead of reaching ToNodes.
        /// </summary>
        public TMT WithCollections(IEnumerable<IGameCtnCollectionTMT> values) => WithCollections(values.ToArray());
        public new TMT WithEditorSimpleChallenges(params IGameCtnChallengeTMT[]? values) => base.WithEditorSimpleChallenges(values.ToNodes<CGameCtnChallenge, IGameCtnChallengeTMT>(false));
        public TMT WithEditorSimpleChallenges(IEnumerable<IGameCtnChallengeTMT> values) => WithEditorSimpleChallenges(values.ToArray());
        
        /// <summary>
        /// Same null / node / throw pattern as WithAnimEditor_DefaultChallenge, here requiring a
        /// CGameManiaTitleCore.
        /// </summary>
        public new TMT WithTitleCore(IGameManiaTitleCoreTMT? value) => base.WithTitleCore(value switch
        {
            null => null,
            CGameManiaTitleCore node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public IGameManiaTitleTMT BuildInterface() => Build();

        /// <summary>
        /// TMT is the only version that uses recipe 1, so its node has the title chunks but no
        /// 0300100A or 0300100D.
        /// </summary>
        public CGameManiaTitle Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }
    
    /// <summary>
    /// MP4 derives from CGameManiaTitleBuilderMembers2, which adds music on top of the members TMT
    /// has. Every wrapper narrows its input to the MP4 interfaces.
    /// </summary>
    public class MP4 : CGameManiaTitleBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

        public new MP4 WithAnimEditor_DefaultChallenge(IGameCtnChallengeMP4? value) =>
            base.WithAnimEditor_DefaultChallenge(value switch
            {
                null => null,
                CGameCtnChallenge node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        public new MP4 WithCollections(params IGameCtnCollectionMP4[]? values) => base.WithCollections(values.ToNodes<CGameCtnCollection, IGameCtnCollectionMP4>(false));
        public MP4 WithCollections(IEnumerable<IGameCtnCollectionMP4> values) => WithCollections(values.ToArray());
        /// <summary>
        /// Passes the download URL assignment, the value and GameVersion.MP4 to Set. TM2020 has no
        /// override of this setter in its own class.
        /// </summary>
        public MP4 WithDownloadUrl(string? value) => Set(CGameManiaTitleBuilderAssignments.GetDownloadUrlAssignment(),
            value, GameVersion.MP4);

        /// <summary>
        /// Converts each MP4 challenge through ToNodes to CGameCtnChallenge before the base setter
        /// stores the array.
        /// </summary>
        public new MP4 WithEditorSimpleChallenges(params IGameCtnChallengeMP4[]? values) =>
            base.WithEditorSimpleChallenges(values.ToNodes<CGameCtnChallenge, IGameCtnChallengeMP4>(false));

        public MP4 WithEditorSimpleChallenges(IEnumerable<IGameCtnChallengeMP4> values) =>
            WithEditorSimpleChallenges(values.ToArray());
        
        /// <summary>
        /// Music arrives as IPlugSoundMP4 values and is converted to CPlugSound nodes by ToNodes.
        /// </summary>
        public new MP4 WithMusic(params IPlugSoundMP4[]? values) => base.WithMusic(values.ToNodes<CPlugSound, IPlugSoundMP4>(false));
        public MP4 WithMusic(IEnumerable<IPlugSoundMP4> values) => WithMusic(values.ToArray());
        
        /// <summary>
        /// Null clears the value, a CGameManiaTitleCore is passed through, and any other
        /// implementation throws ArgumentException.
        /// </summary>
        public new MP4 WithTitleCore(IGameManiaTitleCoreMP4? value) => base.WithTitleCore(value switch 
        {
            null => null,
            CGameManiaTitleCore node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });
        
        public IGameManiaTitleMP4 BuildInterface() => Build();

        /// <summary>
        /// Recipe 2 adds chunk 0300100A, which recipe 1 for TMT does not have.
        /// </summary>
        public CGameManiaTitle Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 mirrors MP4's wrappers with the TM2020 interfaces, minus WithDownloadUrl.
    /// </summary>
    public class TM2020 : CGameManiaTitleBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

        /// <summary>
        /// Only a CGameCtnChallenge instance or null is accepted; any other TM2020 challenge
        /// implementation throws ArgumentException.
        /// </summary>
        public new TM2020 WithAnimEditor_DefaultChallenge(IGameCtnChallengeTM2020? value) =>
            base.WithAnimEditor_DefaultChallenge(value switch
            {
                null => null,
                CGameCtnChallenge node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        public new TM2020 WithCollections(params IGameCtnCollectionTM2020[]? values) => base.WithCollections(values.ToNodes<CGameCtnCollection, IGameCtnCollectionTM2020>(false));
        public TM2020 WithCollections(IEnumerable<IGameCtnCollectionTM2020> values) => WithCollections(values.ToArray());
        public new TM2020 WithEditorSimpleChallenges(params IGameCtnChallengeTM2020[]? values) =>
            base.WithEditorSimpleChallenges(values.ToNodes<CGameCtnChallenge, IGameCtnChallengeTM2020>(false));

        public TM2020 WithEditorSimpleChallenges(IEnumerable<IGameCtnChallengeTM2020> values) =>
            WithEditorSimpleChallenges(values.ToArray());

        /// <summary>
        /// The IEnumerable overload below forwards through ToArray, so both forms end in the same
        /// ToNodes conversion.
        /// </summary>
        public new TM2020 WithMusic(params IPlugSoundTM2020[]? values) => base.WithMusic(values.ToNodes<CPlugSound, IPlugSoundTM2020>(false));
        public TM2020 WithMusic(IEnumerable<IPlugSoundTM2020> values) => WithMusic(values.ToArray());
        
        public new TM2020 WithTitleCore(IGameManiaTitleCoreTM2020? value) => base.WithTitleCore(value switch 
        {
            null => null,
            CGameManiaTitleCore node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public IGameManiaTitleTM2020 BuildInterface() => Build();

        /// <summary>
        /// Recipe 3 is the only recipe with Chunk0300100D, so only TM2020 titles get that chunk.
        /// </summary>
        public CGameManiaTitle Build() => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }
    #endregion
}
