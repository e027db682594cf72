/*
 * Builds CPlugSoundEngine2 nodes for a chosen game edition. Each ForX method passes a snapshot of
 * the builder's accumulated state to a nested edition builder. That builder's Build creates a
 * fresh node from one of five chunk recipes and hands it, with the edition's GameVersion, to
 * BuildNode. Editions share recipes: TM10 and TMPU use recipe 0; TMSX, TMNESWC, TMU and VSK5 use
 * recipe 1; TMF uses recipe 2; MP3 uses recipe 3; TMT, MP4 and TM2020 use recipe 4. Edition
 * builders also accept edition-specific interface types and turn them into concrete nodes before
 * setting them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;



/// <summary>
/// Entry point of the fluent chain: shared setters come from the generic base, and a ForX call
/// chooses the edition whose recipe and GameVersion Build will use.
/// </summary>
public class CPlugSoundEngine2Builder : CPlugSoundEngine2BuilderBase<CPlugSoundEngine2Builder>
{
#pragma warning disable CS1573
    /// <summary>
    /// Passes state.Snapshot() rather than state itself, so the edition builder starts from
    /// whatever values were set before this call.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// There is no separate TM2 builder; this returns the MP4 builder, so the node is built with
    /// recipe 4 and tagged GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// Like ForTM2, this routes to the MP4 builder, so SM requests get the same chunks and version
    /// as MP4.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }


    /// <summary>
    /// Recipe 0 adds five CPlugSound chunks, 0901A000, A002, A009, A00A and A00B, in that order,
    /// and node.Chunks keeps the order of the Add calls.
    /// </summary>
    private static CPlugSoundEngine2 CreateRecipe0(GameVersion game)
    {
        var node = new CPlugSoundEngine2();
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A002());
        node.Chunks.Add(new CPlugSound.Chunk0901A009());
        node.Chunks.Add(new CPlugSound.Chunk0901A00A());
        node.Chunks.Add(new CPlugSound.Chunk0901A00B());
        return node;
    }

    /// <summary>
    /// Recipe 1 differs from recipe 0: it leaves out 0901A00A, adds 0901A00C, and ends with a
    /// CPlugAudio chunk 09001001.
    /// </summary>
    private static CPlugSoundEngine2 CreateRecipe1(GameVersion game)
    {
        var node = new CPlugSoundEngine2();
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A002());
        node.Chunks.Add(new CPlugSound.Chunk0901A009());
        node.Chunks.Add(new CPlugSound.Chunk0901A00B());
        node.Chunks.Add(new CPlugSound.Chunk0901A00C());
        node.Chunks.Add(new CPlugAudio.Chunk09001001());
        return node;
    }

    /// <summary>
    /// Recipe 2 is recipe 1 without 0901A009 and with 0901A00D added after A00C.
    /// </summary>
    private static CPlugSoundEngine2 CreateRecipe2(GameVersion game)
    {
        var node = new CPlugSoundEngine2();
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A002());
        node.Chunks.Add(new CPlugSound.Chunk0901A00B());
        node.Chunks.Add(new CPlugSound.Chunk0901A00C());
        node.Chunks.Add(new CPlugSound.Chunk0901A00D());
        node.Chunks.Add(new CPlugAudio.Chunk09001001());
        return node;
    }

    /// <summary>
    /// Recipe 3 keeps only 0901A000 from the earlier recipes. It creates chunks A00E and A00F with
    /// the game version and chunks A010 to A013 with Version fixed at 0, then ends with the
    /// CPlugAudio chunk.
    /// </summary>
    private static CPlugSoundEngine2 CreateRecipe3(GameVersion game)
    {
        var node = new CPlugSoundEngine2();
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A00E(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A00F(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A010 {
            Version = 0,
        });
        node.Chunks.Add(new CPlugSound.Chunk0901A011 {
            Version = 0,
        });
        node.Chunks.Add(new CPlugSound.Chunk0901A012 {
            Version = 0,
        });
        node.Chunks.Add(new CPlugSound.Chunk0901A013 {
            Version = 0,
        });
        node.Chunks.Add(new CPlugAudio.Chunk09001001());
        return node;
    }

    /// <summary>
    /// Recipe 4 starts with four CPlugSoundEngine2 chunks, 09029000 with Version 0 and 09029001 to
    /// 09029003 built from game. It then adds the recipe 3 chunks except A010.
    /// </summary>
    private static CPlugSoundEngine2 CreateRecipe4(GameVersion game)
    {
        var node = new CPlugSoundEngine2();
        node.Chunks.Add(new CPlugSoundEngine2.Chunk09029000 {
            Version = 0,
        });
        node.Chunks.Add(new CPlugSoundEngine2.Chunk09029001(game));
        node.Chunks.Add(new CPlugSoundEngine2.Chunk09029002(game));
        node.Chunks.Add(new CPlugSoundEngine2.Chunk09029003(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A00E(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A00F(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A011 {
            Version = 0,
        });
        node.Chunks.Add(new CPlugSound.Chunk0901A012 {
            Version = 0,
        });
        node.Chunks.Add(new CPlugSound.Chunk0901A013 {
            Version = 0,
        });
        node.Chunks.Add(new CPlugAudio.Chunk09001001());
        return node;
    }

    /// <summary>
    /// Edition builders derive from one of the Members3 to Members7 bases, and that base sets which
    /// shared setters the edition offers; TM10 and TMPU share Members3.
    /// </summary>
    public class TM10 : CPlugSoundEngine2BuilderMembers3<TM10>
    {
        internal TM10(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface; the implicit conversion
        /// relies on CPlugSoundEngine2 implementing IPlugSoundEngine2TM10.
        /// </summary>
        public IPlugSoundEngine2TM10 BuildInterface() => Build();

        public CPlugSoundEngine2 Build()
        {
            // The same GameVersion goes to the recipe and to BuildNode, so the chunks created and
            // the version passed along always match.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CPlugSoundEngine2BuilderMembers3<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
        {
        }

        public IPlugSoundEngine2TMPU BuildInterface() => Build();

        public CPlugSoundEngine2 Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// TMSX, TMNESWC, TMU and VSK5 share the Members4 base and recipe 1, so their nodes differ only
    /// in the GameVersion passed to BuildNode.
    /// </summary>
    public class TMSX : CPlugSoundEngine2BuilderMembers4<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
        {
        }

        public IPlugSoundEngine2TMSX BuildInterface() => Build();

        public CPlugSoundEngine2 Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CPlugSoundEngine2BuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
        {
        }

        public IPlugSoundEngine2TMNESWC BuildInterface() => Build();

        public CPlugSoundEngine2 Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CPlugSoundEngine2BuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
        {
        }

        public IPlugSoundEngine2TMU BuildInterface() => Build();

        public CPlugSoundEngine2 Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CPlugSoundEngine2BuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
        {
        }

        public IPlugSoundEngine2VSK5 BuildInterface() => Build();

        public CPlugSoundEngine2 Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF has the same setters as the recipe 1 editions but builds from recipe 2.
    /// </summary>
    public class TMF : CPlugSoundEngine2BuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
        {
        }

        public IPlugSoundEngine2TMF BuildInterface() => Build();

        public CPlugSoundEngine2 Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 is the only edition here on the Members5 base, the only one using recipe 3, and the only
    /// one that adds OldSubSources setters.
    /// </summary>
    public class MP3 : CPlugSoundEngine2BuilderMembers5<MP3>
    {
        internal MP3(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
        {
        }

        /// <summary>
        /// Hides the base setter with an overload taking the MP3 sound interface. Null passes
        /// through, so null is set. A non-null value must be a CPlugSound instance; any other
        /// implementation of IPlugSoundMP3 throws an ArgumentException naming value.
        /// </summary>
        public new MP3 WithBackingSound(IPlugSoundMP3? value)
        {
            return base.WithBackingSound(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP3 WithFocusedSound(IPlugSoundMP3? value)
        {
            return base.WithFocusedSound(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// All other OldSubSources overloads end here; Set records the value through the CPlugSound
        /// assignment, tagged GameVersion.MP3, and a null list is passed on unchanged.
        /// </summary>
        public MP3 WithOldSubSources(NodeRefList<CPlugSound>? value)
        {
            return Set(CPlugSoundBuilderAssignments.GetOldSubSourcesAssignment(), value, GameVersion.MP3);
        }

        /// <summary>
        /// Wraps the array in a new NodeRefList; an empty call such as WithOldSubSources() yields
        /// an empty list, not null.
        /// </summary>
        public MP3 WithOldSubSources(params CPlugSound[] values)
        {
            return WithOldSubSources(new NodeRefList<CPlugSound>(values));
        }

        public MP3 WithOldSubSources(IEnumerable<CPlugSound> values)
        {
            return WithOldSubSources(values.ToArray());
        }

        /// <summary>
        /// NodeInterfaceReferences.ToNodes turns the interface array into CPlugSound nodes, then
        /// the CPlugSound[] overload wraps them in a NodeRefList.
        /// </summary>
        public MP3 WithOldSubSources(params IPlugSoundMP3[] values)
        {
            return WithOldSubSources(NodeInterfaceReferences.ToNodes<CPlugSound, IPlugSoundMP3>(values, false));
        }

        /// <summary>
        /// Materializes the sequence with ToArray, so a lazy enumerable is read once, here, not
        /// when the node is built.
        /// </summary>
        public MP3 WithOldSubSources(IEnumerable<IPlugSoundMP3> values)
        {
            return WithOldSubSources(values.ToArray());
        }

        /// <summary>
        /// Same pattern as WithBackingSound, but a non-null curve must be a CFuncKeysReal or an
        /// ArgumentException is thrown.
        /// </summary>
        public new MP3 WithPitchFromDistance(IFuncKeysRealMP3? value)
        {
            return base.WithPitchFromDistance(value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP3 WithVolumeFromDistance(IFuncKeysRealMP3? value)
        {
            return base.WithVolumeFromDistance(value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IPlugSoundEngine2MP3 BuildInterface() => Build();

        public CPlugSoundEngine2 Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// TMT and MP4 share the Members7 base and recipe 4. Unlike MP3, they also offer
    /// WithVolumeFormSpeedKmh and have no OldSubSources setters.
    /// </summary>
    public class TMT : CPlugSoundEngine2BuilderMembers7<TMT>
    {
        internal TMT(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
        {
        }

        public new TMT WithBackingSound(IPlugSoundTMT? value)
        {
            return base.WithBackingSound(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMT WithFocusedSound(IPlugSoundTMT? value)
        {
            return base.WithFocusedSound(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMT WithPitchFromDistance(IFuncKeysRealTMT? value)
        {
            return base.WithPitchFromDistance(value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Narrows the speed-based volume curve to the TMT interface; null clears it, and a
        /// non-CFuncKeysReal implementation throws ArgumentException.
        /// </summary>
        public new TMT WithVolumeFormSpeedKmh(IFuncKeysRealTMT? value)
        {
            return base.WithVolumeFormSpeedKmh(value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMT WithVolumeFromDistance(IFuncKeysRealTMT? value)
        {
            return base.WithVolumeFromDistance(value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IPlugSoundEngine2TMT BuildInterface() => Build();

        public CPlugSoundEngine2 Build()
        {
            // TMT, MP4 and TM2020 all use recipe 4, so their chunk lists have the same layout;
            // only the GameVersion given to recipe and BuildNode differs.
            return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Also serves ForTM2 and ForSM, so values set through this builder go into nodes tagged
    /// GameVersion.MP4.
    /// </summary>
    public class MP4 : CPlugSoundEngine2BuilderMembers7<MP4>
    {
        internal MP4(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
        {
        }

        public new MP4 WithBackingSound(IPlugSoundMP4? value)
        {
            return base.WithBackingSound(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithFocusedSound(IPlugSoundMP4? value)
        {
            return base.WithFocusedSound(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithPitchFromDistance(IFuncKeysRealMP4? value)
        {
            return base.WithPitchFromDistance(value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithVolumeFormSpeedKmh(IFuncKeysRealMP4? value)
        {
            return base.WithVolumeFormSpeedKmh(value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithVolumeFromDistance(IFuncKeysRealMP4? value)
        {
            return base.WithVolumeFromDistance(value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IPlugSoundEngine2MP4 BuildInterface() => Build();

        public CPlugSoundEngine2 Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 uses the Members6 base and recipe 4, and it alone adds low-pass filter setters.
    /// </summary>
    public class TM2020 : CPlugSoundEngine2BuilderMembers6<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
        {
        }

        public new TM2020 WithBackingSound(IPlugSoundTM2020? value)
        {
            return base.WithBackingSound(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TM2020 WithFocusedSound(IPlugSoundTM2020? value)
        {
            return base.WithFocusedSound(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Nullable params array: WithLowPassFilters(null) passes null to Set, while a call with no
        /// arguments passes an empty array.
        /// </summary>
        public TM2020 WithLowPassFilters(params CPlugSoundEngine2.LowPassFilter[]? value)
        {
            return Set(CPlugSoundEngine2BuilderAssignments.GetLowPassFiltersAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Copies the sequence into an array with ToArray before delegating, so later changes to
        /// the source collection don't reach the builder.
        /// </summary>
        public TM2020 WithLowPassFilters(IEnumerable<CPlugSoundEngine2.LowPassFilter> values)
        {
            return WithLowPassFilters(values.ToArray());
        }

        public new TM2020 WithPitchFromDistance(IFuncKeysRealTM2020? value)
        {
            return base.WithPitchFromDistance(value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TM2020 WithVolumeFormSpeedKmh(IFuncKeysRealTM2020? value)
        {
            return base.WithVolumeFormSpeedKmh(value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TM2020 WithVolumeFromDistance(IFuncKeysRealTM2020? value)
        {
            return base.WithVolumeFromDistance(value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Returns the node built by Build, typed as IPlugSoundEngine2TM2020.
        /// </summary>
        public IPlugSoundEngine2TM2020 BuildInterface() => Build();

        public CPlugSoundEngine2 Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

}
