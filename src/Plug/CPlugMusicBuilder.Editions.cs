/*
 * Builds CPlugMusic nodes for a chosen game edition. Each ForX method passes state.Snapshot() into
 * a nested edition builder. That builder's Build picks one of five chunk recipes, creates a fresh
 * node from it and hands the node and a GameVersion to the inherited BuildNode. Editions that
 * share a recipe differ only in the GameVersion passed and in the interface type BuildInterface
 * returns. The MP3, TMT, MP4 and TM2020 builders add overloads that take edition interfaces and
 * turn them into concrete nodes through AsNode before calling the inherited setter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugMusicBuilder : CPlugMusicBuilderBase<CPlugMusicBuilder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU: CPlugMusic chunks 0901C001 to 0901C003, the CPlugMusicType chunk
    /// 09037002, then five CPlugSound chunks, added to node.Chunks in this order.
    /// </summary>
    private static CPlugMusic CreateRecipe0(GameVersion game)
    {
        var node = new CPlugMusic();
        node.Chunks.Add(new CPlugMusic.Chunk0901C001());
        node.Chunks.Add(new CPlugMusic.Chunk0901C002());
        node.Chunks.Add(new CPlugMusic.Chunk0901C003());
        node.Chunks.Add(new CPlugMusicType.Chunk09037002());
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A002());
        node.Chunks.Add(new CPlugSound.Chunk0901A009());
        node.Chunks.Add(new CPlugSound.Chunk0901A00A());
        node.Chunks.Add(new CPlugSound.Chunk0901A00B());
        return node;
    }

    /// <summary>
    /// Recipe for TMSX, TMNESWC, TMU and VSK5: one CPlugMusic chunk 0901C004, CPlugSound chunks up
    /// to 0901A00C, and a closing CPlugAudio chunk 09001001.
    /// </summary>
    private static CPlugMusic CreateRecipe1(GameVersion game)
    {
        var node = new CPlugMusic();
        node.Chunks.Add(new CPlugMusic.Chunk0901C004());
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A002());
        node.Chunks.Add(new CPlugSound.Chunk0901A009());
        node.Chunks.Add(new CPlugSound.Chunk0901A00B());
        node.Chunks.Add(new CPlugSound.Chunk0901A00C());
        node.Chunks.Add(new CPlugAudio.Chunk09001001());
        return node;
    }

    /// <summary>
    /// Recipe for TMF, the same as recipe 1 except that 0901A009 is left out and 0901A00D follows
    /// 0901A00C.
    /// </summary>
    private static CPlugMusic CreateRecipe2(GameVersion game)
    {
        var node = new CPlugMusic();
        node.Chunks.Add(new CPlugMusic.Chunk0901C004());
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A002());
        node.Chunks.Add(new CPlugSound.Chunk0901A00B());
        node.Chunks.Add(new CPlugSound.Chunk0901A00C());
        node.Chunks.Add(new CPlugSound.Chunk0901A00D());
        node.Chunks.Add(new CPlugAudio.Chunk09001001());
        return node;
    }

    /// <summary>
    /// Recipe for MP3, with no CPlugMusic chunks, only sound and audio ones. 0901A00E and 0901A00F
    /// take the game version in their constructors, and 0901A010 to 0901A013 are created with
    /// Version set to 0.
    /// </summary>
    private static CPlugMusic CreateRecipe3(GameVersion game)
    {
        var node = new CPlugMusic();
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A00E(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A00F(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A010 { Version = 0 });
        node.Chunks.Add(new CPlugSound.Chunk0901A011 { Version = 0 });
        node.Chunks.Add(new CPlugSound.Chunk0901A012 { Version = 0 });
        node.Chunks.Add(new CPlugSound.Chunk0901A013 { Version = 0 });
        node.Chunks.Add(new CPlugAudio.Chunk09001001());
        return node;
    }

    /// <summary>
    /// Recipe for TMT, MP4 and TM2020: CPlugMusic chunks 0901C006 and 0901C007 at Version 0 come
    /// before the sound chunks, and unlike recipe 3 there is no 0901A010.
    /// </summary>
    private static CPlugMusic CreateRecipe4(GameVersion game)
    {
        var node = new CPlugMusic();
        node.Chunks.Add(new CPlugMusic.Chunk0901C006 { Version = 0 });
        node.Chunks.Add(new CPlugMusic.Chunk0901C007 { Version = 0 });
        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A00E(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A00F(game));
        node.Chunks.Add(new CPlugSound.Chunk0901A011 { Version = 0 });
        node.Chunks.Add(new CPlugSound.Chunk0901A012 { Version = 0 });
        node.Chunks.Add(new CPlugSound.Chunk0901A013 { Version = 0 });
        node.Chunks.Add(new CPlugAudio.Chunk09001001());
        return node;
    }

    /// <summary>
    /// Narrows an edition interface argument to a concrete node type. A null argument is forwarded
    /// as null to the setter. A non-null value that is not a T, such as another implementation of
    /// IPlugSoundMP3, throws ArgumentException naming the parameter "value".
    /// </summary>
    private static T AsNode<T>(object value) where T : class
    {
        if (value is null)
        {
            return null;
        }

        return value as T ?? throw new ArgumentException("A GBX.NET node is required.", "value");
    }

    /// <summary>
    /// TM10 and TMPU builders both derive from CPlugMusicBuilderMembers3 and use recipe 0.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public class TM10 : CPlugMusicBuilderMembers3<TM10>
    {
        internal TM10(NodeBuilderState<CPlugMusic> state) : base(state) { }

        /// <summary>
        /// Returns the same object as Build, typed as the edition interface.
        /// </summary>
        public IPlugMusicTM10 BuildInterface() => Build();

        public CPlugMusic Build()
        {
            // Each call creates a new node from recipe 0, so repeated Build calls do not share
            // chunk instances.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public TMPU ForTMPU() => new(state.Snapshot());

    public class TMPU : CPlugMusicBuilderMembers3<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugMusic> state) : base(state) { }

        public IPlugMusicTMPU BuildInterface() => Build();

        public CPlugMusic Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// The TMSX, TMNESWC, TMU and VSK5 builders are alike apart from the GameVersion and the
    /// interface type; each derives from CPlugMusicBuilderMembers4 and uses recipe 1.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    public class TMSX : CPlugMusicBuilderMembers4<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugMusic> state) : base(state) { }

        public IPlugMusicTMSX BuildInterface() => Build();

        public CPlugMusic Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public class TMNESWC : CPlugMusicBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugMusic> state) : base(state) { }

        public IPlugMusicTMNESWC BuildInterface() => Build();

        public CPlugMusic Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public TMU ForTMU() => new(state.Snapshot());

    public class TMU : CPlugMusicBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugMusic> state) : base(state) { }

        public IPlugMusicTMU BuildInterface() => Build();

        public CPlugMusic Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public VSK5 ForVSK5() => new(state.Snapshot());

    public class VSK5 : CPlugMusicBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugMusic> state) : base(state) { }

        public IPlugMusicVSK5 BuildInterface() => Build();

        public CPlugMusic Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF shares the CPlugMusicBuilderMembers4 base with the editions above but builds from recipe
    /// 2.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    public class TMF : CPlugMusicBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugMusic> state) : base(state) { }

        public IPlugMusicTMF BuildInterface() => Build();

        public CPlugMusic Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 is the only edition on CPlugMusicBuilderMembers5 and the only one built from recipe 3.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    public class MP3 : CPlugMusicBuilderMembers5<MP3>
    {
        internal MP3(NodeBuilderState<CPlugMusic> state) : base(state) { }

        /// <summary>
        /// The explicit base call reaches the inherited CPlugSound overload directly, so the call
        /// cannot resolve back to this interface overload.
        /// </summary>
        public MP3 WithBackingSound(IPlugSoundMP3 value) => base.WithBackingSound(AsNode<CPlugSound>(value));

        public MP3 WithFocusedSound(IPlugSoundMP3 value) => base.WithFocusedSound(AsNode<CPlugSound>(value));

        /// <summary>
        /// Every WithOldSubSources overload ends here, storing the list through the shared
        /// CPlugSound assignment tagged with GameVersion.MP3.
        /// </summary>
        public MP3 WithOldSubSources(NodeRefList<CPlugSound> value) => Set(CPlugSoundBuilderAssignments.GetOldSubSourcesAssignment(), value, GameVersion.MP3);

        /// <summary>
        /// Wraps the array in a NodeRefList, which then goes to the setter above.
        /// </summary>
        public MP3 WithOldSubSources(params CPlugSound[] values) => WithOldSubSources(new NodeRefList<CPlugSound>((IEnumerable<CPlugSound>)values));

        /// <summary>
        /// Materialises the sequence once with ToArray and forwards it to the params overload; a
        /// null sequence throws from ToArray.
        /// </summary>
        public MP3 WithOldSubSources(IEnumerable<CPlugSound> values) => WithOldSubSources(values.ToArray());

        /// <summary>
        /// Interface items are turned into CPlugSound nodes by NodeInterfaceReferences.ToNodes
        /// before reaching the CPlugSound array overload.
        /// </summary>
        public MP3 WithOldSubSources(params IPlugSoundMP3[] values) => WithOldSubSources(NodeInterfaceReferences.ToNodes<CPlugSound, IPlugSoundMP3>(values, false));

        /// <summary>
        /// Same as the CPlugSound sequence overload but for interface items: ToArray, then the
        /// interface params overload.
        /// </summary>
        public MP3 WithOldSubSources(IEnumerable<IPlugSoundMP3> values) => WithOldSubSources(values.ToArray());

        /// <summary>
        /// Distance curves take the MP3 IFuncKeysReal interface and are narrowed to CFuncKeysReal
        /// with AsNode, the same way as the sounds.
        /// </summary>
        public MP3 WithPitchFromDistance(IFuncKeysRealMP3 value) => base.WithPitchFromDistance(AsNode<CFuncKeysReal>(value));

        public MP3 WithVolumeFromDistance(IFuncKeysRealMP3 value) => base.WithVolumeFromDistance(AsNode<CFuncKeysReal>(value));

        public IPlugMusicMP3 BuildInterface() => Build();

        public CPlugMusic Build()
        {
            // Recipe 3 receives GameVersion.MP3 twice: once for the version-aware chunk
            // constructors and once for BuildNode.
            return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// TMT, MP4 and TM2020 derive from CPlugMusicBuilderMembers6 and all build from recipe 4.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    public class TMT : CPlugMusicBuilderMembers6<TMT>
    {
        internal TMT(NodeBuilderState<CPlugMusic> state) : base(state) { }

        /// <summary>
        /// Like the MP3 builder, each interface overload here narrows with AsNode and calls base so
        /// the CPlugSound or CFuncKeysReal overload is chosen.
        /// </summary>
        public TMT WithBackingSound(IPlugSoundTMT value) => base.WithBackingSound(AsNode<CPlugSound>(value));

        public TMT WithFocusedSound(IPlugSoundTMT value) => base.WithFocusedSound(AsNode<CPlugSound>(value));

        public TMT WithPitchFromDistance(IFuncKeysRealTMT value) => base.WithPitchFromDistance(AsNode<CFuncKeysReal>(value));

        /// <summary>
        /// The speed-based volume curve appears only on the CPlugMusicBuilderMembers6 editions; MP3
        /// and earlier builders have no such overload.
        /// </summary>
        public TMT WithVolumeFormSpeedKmh(IFuncKeysRealTMT value) => base.WithVolumeFormSpeedKmh(AsNode<CFuncKeysReal>(value));

        public TMT WithVolumeFromDistance(IFuncKeysRealTMT value) => base.WithVolumeFromDistance(AsNode<CFuncKeysReal>(value));

        public IPlugMusicTMT BuildInterface() => Build();

        public CPlugMusic Build()
        {
            // GameVersion.TMT goes both into the recipe, for chunks 0901A00E and 0901A00F, and
            // into BuildNode.
            return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// ForTM2 and ForSM are aliases for ForMP4: they return an MP4 builder whose Build passes
    /// GameVersion.MP4, not a separate edition value.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    public class MP4 : CPlugMusicBuilderMembers6<MP4>
    {
        internal MP4(NodeBuilderState<CPlugMusic> state) : base(state) { }

        public MP4 WithBackingSound(IPlugSoundMP4 value) => base.WithBackingSound(AsNode<CPlugSound>(value));

        public MP4 WithFocusedSound(IPlugSoundMP4 value) => base.WithFocusedSound(AsNode<CPlugSound>(value));

        public MP4 WithPitchFromDistance(IFuncKeysRealMP4 value) => base.WithPitchFromDistance(AsNode<CFuncKeysReal>(value));

        public MP4 WithVolumeFormSpeedKmh(IFuncKeysRealMP4 value) => base.WithVolumeFormSpeedKmh(AsNode<CFuncKeysReal>(value));

        public MP4 WithVolumeFromDistance(IFuncKeysRealMP4 value) => base.WithVolumeFromDistance(AsNode<CFuncKeysReal>(value));

        public IPlugMusicMP4 BuildInterface() => Build();

        public CPlugMusic Build()
        {
            // The chunk set is identical to TMT and TM2020; only GameVersion.MP4 differs.
            return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TM2020 : CPlugMusicBuilderMembers6<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugMusic> state) : base(state) { }

        public TM2020 WithBackingSound(IPlugSoundTM2020 value) => base.WithBackingSound(AsNode<CPlugSound>(value));

        public TM2020 WithFocusedSound(IPlugSoundTM2020 value) => base.WithFocusedSound(AsNode<CPlugSound>(value));

        public TM2020 WithPitchFromDistance(IFuncKeysRealTM2020 value) => base.WithPitchFromDistance(AsNode<CFuncKeysReal>(value));

        public TM2020 WithVolumeFormSpeedKmh(IFuncKeysRealTM2020 value) => base.WithVolumeFormSpeedKmh(AsNode<CFuncKeysReal>(value));

        public TM2020 WithVolumeFromDistance(IFuncKeysRealTM2020 value) => base.WithVolumeFromDistance(AsNode<CFuncKeysReal>(value));

        public IPlugMusicTM2020 BuildInterface() => Build();

        /// <summary>
        /// Uses the same recipe as TMT and MP4; the node differs only through GameVersion.TM2020
        /// reaching the chunk constructors and BuildNode.
        /// </summary>
        public CPlugMusic Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
