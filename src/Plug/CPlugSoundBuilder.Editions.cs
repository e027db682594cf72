/*
 * Builds CPlugSound nodes shaped for one game edition at a time. The outer builder holds the
 * settings in `state`; a `ForX` call passes `state.Snapshot()` to a nested edition builder, and
 * that builder's `Build` creates a node with that edition's starting chunk list from a
 * `CreateRecipeN` method, then hands it to `BuildNode` with the edition's `GameVersion`. Editions
 * that share a chunk list share a recipe: 0 for TM10/TMPU, 1 for TMSX/TMNESWC/TMU/VSK5, 2 for TMF,
 * 3 for MP3 and 4 for TMT/MP4/TM2020. The MP3 and later builders accept edition interfaces and
 * require each non-null value to be a concrete GBX.NET node.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using System.Collections.Generic;
using System.Linq;

// Avoid conflicts without namespace declaration
using CFuncKeysReal_ = GBX.NET.Engines.Function.CFuncKeysReal;
using IFuncKeysRealMP3_ = GBX.NET.Interfaces.Function.IFuncKeysRealMP3;
using IFuncKeysRealMP4_ = GBX.NET.Interfaces.Function.IFuncKeysRealMP4;
using IFuncKeysRealTM2020_ = GBX.NET.Interfaces.Function.IFuncKeysRealTM2020;
using IFuncKeysRealTMT_ = GBX.NET.Interfaces.Function.IFuncKeysRealTMT;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Edition-neutral entry point: settings made here apply to whichever edition builder a `ForX` call
/// creates afterwards.
/// </summary>
public class CPlugSoundBuilder : CPlugSoundBuilderBase<CPlugSoundBuilder>
{
    /// <summary>
    /// Oldest chunk list, in ascending chunk ID order from 0901A000 to 0901A00B; `BuildNode`
    /// receives this node, already holding these chunks.
    /// </summary>
    private static CPlugSound CreateRecipe0(GameVersion game)
    {
        var node = new CPlugSound();
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A002());
        node.Chunks.Add(new CPlugSound.Chunk0901A009());
        node.Chunks.Add(new CPlugSound.Chunk0901A00A());
        node.Chunks.Add(new CPlugSound.Chunk0901A00B());

        return node;
    }

    /// <summary>
    /// Differs from recipe 0 by dropping 0901A00A, adding 0901A00C, and ending with the CPlugAudio
    /// chunk 09001001.
    /// </summary>
    private static CPlugSound CreateRecipe1(GameVersion game)
    {
        var node = new CPlugSound();
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A002());
        node.Chunks.Add(new CPlugSound.Chunk0901A009());
        node.Chunks.Add(new CPlugSound.Chunk0901A00B());
        node.Chunks.Add(new CPlugSound.Chunk0901A00C());
        node.Chunks.Add(new CPlugAudio.Chunk09001001());

        return node;
    }

    /// <summary>
    /// Same as recipe 1 except that 0901A009 is replaced by 0901A00D, placed after 0901A00C.
    /// </summary>
    private static CPlugSound CreateRecipe2(GameVersion game)
    {
        var node = new CPlugSound();
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A002());
        node.Chunks.Add(new CPlugSound.Chunk0901A00B());
        node.Chunks.Add(new CPlugSound.Chunk0901A00C());
        node.Chunks.Add(new CPlugSound.Chunk0901A00D());
        node.Chunks.Add(new CPlugAudio.Chunk09001001());

        return node;
    }

    /// <summary>
    /// Chunks 0901A00E and 0901A00F are constructed with `game`, so their initial content can
    /// depend on the edition passed in. The later chunks instead get an explicit `Version = 0`.
    /// </summary>
    private static CPlugSound CreateRecipe3(GameVersion game)
    {
        var node = new CPlugSound();
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A00E(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A00F(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A010
        {
            Version = 0,
        });

        node.Chunks.Add(new CPlugSound.Chunk0901A011
        {
            Version = 0,
        });

        node.Chunks.Add(new CPlugSound.Chunk0901A012
        {
            Version = 0,
        });

        node.Chunks.Add(new CPlugSound.Chunk0901A013
        {
            Version = 0,
        });

        node.Chunks.Add(new CPlugAudio.Chunk09001001());

        return node;
    }

    /// <summary>
    /// Same list as recipe 3 without chunk 0901A010; the edition still reaches chunks 0901A00E and
    /// 0901A00F through `game`.
    /// </summary>
    private static CPlugSound CreateRecipe4(GameVersion game)
    {
        var node = new CPlugSound();
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A00E(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A00F(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A011
        {
            Version = 0,
        });

        node.Chunks.Add(new CPlugSound.Chunk0901A012
        {
            Version = 0,
        });

        node.Chunks.Add(new CPlugSound.Chunk0901A013
        {
            Version = 0,
        });

        node.Chunks.Add(new CPlugAudio.Chunk09001001());

        return node;
    }

    /// <summary>
    /// Each `ForX` method passes this builder's `state.Snapshot()` to a new edition builder, whose
    /// base class determines which setters are available for that edition.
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
    /// TM2 and SM have no builder of their own, so they build with GameVersion.MP4 and recipe 4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 and TMPU differ only in the `GameVersion` passed to the recipe and to `BuildNode`.
    /// </summary>
    public class TM10 : CPlugSoundBuilderMembers3<TM10>
    {
        internal TM10(NodeBuilderState<CPlugSound> state) : base(state)
        {
        }

        /// <summary>
        /// The implicit conversion in this expression shows that CPlugSound implements
        /// IPlugSoundTM10, so callers get the same node through the edition interface.
        /// </summary>
        public IPlugSoundTM10 BuildInterface() => Build();

        /// <summary>
        /// `new` hides the base `Build` so this edition's recipe and version are always the ones
        /// used.
        /// </summary>
        public new CPlugSound Build() => base.BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CPlugSoundBuilderMembers3<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugSound> state) : base(state)
        {
        }

        public IPlugSoundTMPU BuildInterface() => Build();

        public new CPlugSound Build() => base.BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX, TMNESWC, TMU and VSK5 share the members-4 setter set and recipe 1; only the version
    /// argument differs.
    /// </summary>
    public class TMSX : CPlugSoundBuilderMembers4<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugSound> state) : base(state)
        {
        }

        public IPlugSoundTMSX BuildInterface() => Build();

        public new CPlugSound Build() => base.BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CPlugSoundBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugSound> state) : base(state)
        {
        }

        public IPlugSoundTMNESWC BuildInterface() => Build();

        public new CPlugSound Build() => base.BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CPlugSoundBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugSound> state) : base(state)
        {
        }

        public IPlugSoundTMU BuildInterface() => Build();

        public new CPlugSound Build() => base.BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CPlugSoundBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugSound> state) : base(state)
        {
        }

        public IPlugSoundVSK5 BuildInterface() => Build();

        public new CPlugSound Build() => base.BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF has the same setter set as the recipe-1 editions but builds with recipe 2.
    /// </summary>
    public class TMF : CPlugSoundBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugSound> state) : base(state)
        {
        }

        public IPlugSoundTMF BuildInterface() => Build();

        public new CPlugSound Build() => base.BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 adds interface-typed overloads and the old sub-sources list on top of the members-5
    /// setters.
    /// </summary>
    public class MP3 : CPlugSoundBuilderMembers5<MP3>
    {
        internal MP3(NodeBuilderState<CPlugSound> state) : base(state)
        {
        }

        public new MP3 WithBackingSound(IPlugSoundMP3? value)
        {
            // Null passes through as null to the base setter; a non-null value that is not a
            // CPlugSound, such as another implementation of IPlugSoundMP3, throws
            // ArgumentException instead of being stored.
            return base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP3 WithFocusedSound(IPlugSoundMP3? value)
        {
            return base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Every `WithOldSubSources` overload ends up here, storing the list through the shared
        /// assignment and tagging it with GameVersion.MP3.
        /// </summary>
        public MP3 WithOldSubSources(NodeRefList<CPlugSound> value) => Set(CPlugSoundBuilderAssignments.GetOldSubSourcesAssignment(), value, GameVersion.MP3);

        /// <summary>
        /// The params array is wrapped in a NodeRefList before being stored.
        /// </summary>
        public MP3 WithOldSubSources(params CPlugSound[] values) => WithOldSubSources(new NodeRefList<CPlugSound>(values));

        /// <summary>
        /// The sequence is read once into an array, which selects the `CPlugSound[]` overload
        /// above.
        /// </summary>
        public MP3 WithOldSubSources(IEnumerable<CPlugSound> values) => WithOldSubSources(values.ToArray());

        /// <summary>
        /// `ToNodes` turns the interface array into the node form before calling another
        /// `WithOldSubSources` overload.
        /// </summary>
        public MP3 WithOldSubSources(params IPlugSoundMP3[] values) => WithOldSubSources(values.ToNodes<CPlugSound, IPlugSoundMP3>());

        /// <summary>
        /// Materializes the sequence into an `IPlugSoundMP3[]`, which routes through the
        /// interface-array overload above.
        /// </summary>
        public MP3 WithOldSubSources(IEnumerable<IPlugSoundMP3> values) => WithOldSubSources(values.ToArray());

        /// <summary>
        /// Distance-based function keys must be concrete CFuncKeysReal nodes; null is passed
        /// through so the value can be cleared.
        /// </summary>
        public new MP3 WithPitchFromDistance(IFuncKeysRealMP3_? value)
        {
            return base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal_ ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP3 WithVolumeFromDistance(IFuncKeysRealMP3_? value)
        {
            return base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal_ ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IPlugSoundMP3 BuildInterface() => Build();

        /// <summary>
        /// MP3 is the only edition using recipe 3, which is the only recipe containing chunk
        /// 0901A010.
        /// </summary>
        public new CPlugSound Build() => base.BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT, MP4 and TM2020 share the members-6 setters, the same five interface-typed overloads and
    /// recipe 4; they differ in the edition interfaces they accept and in the version used.
    /// </summary>
    public class TMT : CPlugSoundBuilderMembers6<TMT>
    {
        internal TMT(NodeBuilderState<CPlugSound> state) : base(state)
        {
        }

        public new TMT WithBackingSound(IPlugSoundTMT? value)
        {
            return base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMT WithFocusedSound(IPlugSoundTMT? value)
        {
            return base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMT WithPitchFromDistance(IFuncKeysRealTMT_? value)
        {
            return base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal_ ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The misspelled `VolumeFormSpeedKmh` is the base member's name and is kept as is; the
        /// value follows the same null or CFuncKeysReal rule as the other setters.
        /// </summary>
        public new TMT WithVolumeFormSpeedKmh(IFuncKeysRealTMT_? value)
        {
            return base.WithVolumeFormSpeedKmh(value is null ? null : value as CFuncKeysReal_ ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMT WithVolumeFromDistance(IFuncKeysRealTMT_? value)
        {
            return base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal_ ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IPlugSoundTMT BuildInterface() => Build();

        /// <summary>
        /// TMT builds with recipe 4, so chunks 0901A00E and 0901A00F are created for
        /// GameVersion.TMT.
        /// </summary>
        public new CPlugSound Build() => base.BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// This builder also serves `ForTM2` and `ForSM`, so those editions produce MP4-versioned
    /// nodes.
    /// </summary>
    public class MP4 : CPlugSoundBuilderMembers6<MP4>
    {
        internal MP4(NodeBuilderState<CPlugSound> state) : base(state)
        {
        }

        public new MP4 WithBackingSound(IPlugSoundMP4? value)
        {
            // A non-null value must also be a CPlugSound; for example, an IPlugSoundMP4
            // implemented outside GBX.NET throws ArgumentException before anything is stored.
            return base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithFocusedSound(IPlugSoundMP4? value)
        {
            return base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithPitchFromDistance(IFuncKeysRealMP4_? value)
        {
            return base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal_ ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithVolumeFormSpeedKmh(IFuncKeysRealMP4_? value)
        {
            return base.WithVolumeFormSpeedKmh(value is null ? null : value as CFuncKeysReal_ ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithVolumeFromDistance(IFuncKeysRealMP4_? value)
        {
            return base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal_ ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IPlugSoundMP4 BuildInterface() => Build();

        public new CPlugSound Build() => base.BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 uses the same recipe and setter set as MP4; only the version-specific interfaces and
    /// GameVersion.TM2020 differ.
    /// </summary>
    public class TM2020 : CPlugSoundBuilderMembers6<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugSound> state) : base(state)
        {
        }

        public new TM2020 WithBackingSound(IPlugSoundTM2020? value)
        {
            return base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithFocusedSound(IPlugSoundTM2020? value)
        {
            return base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithPitchFromDistance(IFuncKeysRealTM2020_? value)
        {
            return base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal_ ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithVolumeFormSpeedKmh(IFuncKeysRealTM2020_? value)
        {
            return base.WithVolumeFormSpeedKmh(value is null ? null : value as CFuncKeysReal_ ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithVolumeFromDistance(IFuncKeysRealTM2020_? value)
        {
            return base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal_ ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IPlugSoundTM2020 BuildInterface() => Build();

        /// <summary>
        /// GameVersion.TM2020 reaches both the recipe's edition-dependent chunks and `BuildNode`,
        /// so both steps use the same edition.
        /// </summary>
        public new CPlugSound Build() => base.BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
    }
}
