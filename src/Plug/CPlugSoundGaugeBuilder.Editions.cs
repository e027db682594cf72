/*
 * Builds CPlugSoundGauge nodes through a fluent builder split by game edition. Each For* method on
 * the root builder passes the result of state.Snapshot() to a nested edition class. That class
 * exposes the setters allowed for that edition, inherited from a CPlugSoundGaugeBuilderMembers
 * base, and some of them are redeclared to accept edition interfaces. Build then creates a fresh
 * node with one of five recipe methods and hands it to BuildNode together with the edition's
 * GameVersion. The expected call order is For*, then any With* setters, then Build or
 * BuildInterface.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugSoundGaugeBuilder : CPlugSoundGaugeBuilderBase<CPlugSoundGaugeBuilder>
{
    /// <summary>
    /// Recipe 0 is used by TM10 and TMPU. It adds five CPlugSound chunks, 0901A000, 0901A002,
    /// 0901A009, 0901A00A and 0901A00B, and no CPlugAudio chunk. The game argument is not read
    /// here, so both editions get the same chunk list.
    /// </summary>
    private static CPlugSoundGauge CreateRecipe0(GameVersion game)
    {
        var node = new CPlugSoundGauge();

        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A002());
        node.Chunks.Add(new CPlugSound.Chunk0901A009());
        node.Chunks.Add(new CPlugSound.Chunk0901A00A());
        node.Chunks.Add(new CPlugSound.Chunk0901A00B());

        return node;
    }

    /// <summary>
    /// Recipe 1 is shared by TMSX, TMNESWC, TMU and VSK5. Compared with recipe 0, it drops
    /// 0901A00A, adds 0901A00C after 0901A00B, and ends with the CPlugAudio chunk 09001001.
    /// </summary>
    private static CPlugSoundGauge CreateRecipe1(GameVersion game)
    {
        var node = new CPlugSoundGauge();

        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A002());
        node.Chunks.Add(new CPlugSound.Chunk0901A009());
        node.Chunks.Add(new CPlugSound.Chunk0901A00B());
        node.Chunks.Add(new CPlugSound.Chunk0901A00C());
        node.Chunks.Add(new CPlugAudio.Chunk09001001());

        return node;
    }

    /// <summary>
    /// Recipe 2 is used by TMF alone. Compared with recipe 1, it drops 0901A009 and inserts
    /// 0901A00D between 0901A00C and the trailing CPlugAudio chunk.
    /// </summary>
    private static CPlugSoundGauge CreateRecipe2(GameVersion game)
    {
        var node = new CPlugSoundGauge();

        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        node.Chunks.Add(new CPlugSound.Chunk0901A002());
        node.Chunks.Add(new CPlugSound.Chunk0901A00B());
        node.Chunks.Add(new CPlugSound.Chunk0901A00C());
        node.Chunks.Add(new CPlugSound.Chunk0901A00D());
        node.Chunks.Add(new CPlugAudio.Chunk09001001());

        return node;
    }

    /// <summary>
    /// Recipe 3 is used by MP3. After 0901A000 it adds two chunks whose constructors take the game
    /// version. It then adds four chunks, 0901A010 to 0901A013, each with Version set explicitly to
    /// 0, and ends with the CPlugAudio chunk. Unlike recipes 0 to 2, it has none of 0901A002,
    /// 0901A009, 0901A00B, 0901A00C or 0901A00D.
    /// </summary>
    private static CPlugSoundGauge CreateRecipe3(GameVersion game)
    {
        var node = new CPlugSoundGauge();

        node.Chunks.Add(new CPlugSound.Chunk0901A000());
        // This is the first recipe that forwards game into chunk constructors, so the version
        // given to Build reaches these two chunks as well as BuildNode.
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
    /// Recipe 4 is shared by TMT, MP4 and TM2020. It is the only recipe that adds CPlugSoundGauge's
    /// own chunks, 09052000 and 09052001, both built from game and placed before the CPlugSound
    /// chunks. It keeps recipe 3's remaining chunks except 0901A010.
    /// </summary>
    private static CPlugSoundGauge CreateRecipe4(GameVersion game)
    {
        var node = new CPlugSoundGauge();

        node.Chunks.Add(new CPlugSoundGauge.Chunk09052000(game));
        node.Chunks.Add(new CPlugSoundGauge.Chunk09052001(game));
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
    /// Every For* method below follows the same pattern. It wraps state.Snapshot() in a new edition
    /// builder, and the edition builder's type fixes which setters and which recipe are available.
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
    /// ForTM2 and ForSM return the MP4 builder. They therefore share MP4's setters and recipe 4,
    /// and they pass GameVersion.MP4 to BuildNode.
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
        return new TM2020(state.Snapshot());
    }


    /// <summary>
    /// Edition builder for TM10. It inherits its setters from CPlugSoundGaugeBuilderMembers3 and
    /// builds with recipe 0.
    /// </summary>
    public class TM10 : CPlugSoundGaugeBuilderMembers3<TM10>
    {
        /// <summary>
        /// The constructor is internal, so outside code reaches this builder only through the root
        /// builder's For* methods.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugSoundGauge> state) : base(state)
        {
        }

        /// <summary>
        /// This returns the same node as Build, typed as the edition interface through an implicit
        /// conversion from CPlugSoundGauge.
        /// </summary>
        public IPlugSoundGaugeTM10 BuildInterface()
        {
            return Build();
        }
        public CPlugSoundGauge Build()
        {
            // GameVersion.TM10 is passed twice, once to the recipe, which ignores it, and once to
            // BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Edition builder for TMPU. It has the same base class and recipe as TM10 and differs only in
    /// the GameVersion passed on.
    /// </summary>
    public class TMPU : CPlugSoundGaugeBuilderMembers3<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugSoundGauge> state) : base(state)
        {
        }

        public IPlugSoundGaugeTMPU BuildInterface()
        {
            return Build();
        }
        public CPlugSoundGauge Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Edition builder for TMSX. It uses CPlugSoundGaugeBuilderMembers4 and recipe 1, as do
    /// TMNESWC, TMU and VSK5.
    /// </summary>
    public class TMSX : CPlugSoundGaugeBuilderMembers4<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugSoundGauge> state) : base(state)
        {
        }

        public IPlugSoundGaugeTMSX BuildInterface()
        {
            return Build();
        }
        public CPlugSoundGauge Build()
        {
            // Recipe 1 ignores game, so the four recipe-1 editions build identical chunk lists.
            // Only the GameVersion given to BuildNode differs.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CPlugSoundGaugeBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugSoundGauge> state) : base(state)
        {
        }

        public IPlugSoundGaugeTMNESWC BuildInterface()
        {
            return Build();
        }
        public CPlugSoundGauge Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CPlugSoundGaugeBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugSoundGauge> state) : base(state)
        {
        }

        public IPlugSoundGaugeTMU BuildInterface()
        {
            return Build();
        }
        public CPlugSoundGauge Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CPlugSoundGaugeBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugSoundGauge> state) : base(state)
        {
        }

        public IPlugSoundGaugeVSK5 BuildInterface()
        {
            return Build();
        }
        public CPlugSoundGauge Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Edition builder for TMF. It shares CPlugSoundGaugeBuilderMembers4 with the recipe-1 editions
    /// but builds with recipe 2.
    /// </summary>
    public class TMF : CPlugSoundGaugeBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugSoundGauge> state) : base(state)
        {
        }

        public IPlugSoundGaugeTMF BuildInterface()
        {
            return Build();
        }
        public CPlugSoundGauge Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Edition builder for MP3. It derives from CPlugSoundGaugeBuilderMembers5 and redeclares four
    /// setters to accept MP3 interfaces, and it is the only builder here with WithOldSubSources.
    /// </summary>
    public class MP3 : CPlugSoundGaugeBuilderMembers5<MP3>
    {
        internal MP3(NodeBuilderState<CPlugSoundGauge> state) : base(state)
        {
        }

        /// <summary>
        /// A null value passes straight through as null. A non-null IPlugSoundMP3 must actually be
        /// a CPlugSound, otherwise the `as` cast yields null and `??` throws ArgumentException
        /// naming value. The other interface-typed setters in this file use the same pattern.
        /// </summary>
        public new MP3 WithBackingSound(IPlugSoundMP3? value)
        {
            return base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new MP3 WithFocusedSound(IPlugSoundMP3? value)
        {
            return base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// This stores the list through the assignment from CPlugSoundBuilderAssignments, tagged
        /// with GameVersion.MP3. A null list is passed on unchanged.
        /// </summary>
        public MP3 WithOldSubSources(NodeRefList<CPlugSound>? value)
        {
            return Set(CPlugSoundBuilderAssignments.GetOldSubSourcesAssignment(), value, GameVersion.MP3);
        }
        /// <summary>
        /// The params overload wraps the array in a new NodeRefList and forwards to the list
        /// overload. An empty call gives an empty list, not null.
        /// </summary>
        public MP3 WithOldSubSources(params CPlugSound[] values)
        {
            return WithOldSubSources(new NodeRefList<CPlugSound>(values));
        }
        public MP3 WithOldSubSources(IEnumerable<CPlugSound> values)
        {
            // The sequence is enumerated once into an array and forwarded to the params overload.
            return WithOldSubSources(values.ToArray());
        }
        public MP3 WithOldSubSources(params IPlugSoundMP3[] values)
        {
            // Interface elements are converted with ToNodes before forwarding. The conversion's
            // false argument is passed as given.
            return WithOldSubSources(values.ToNodes<CPlugSound, IPlugSoundMP3>(false));
        }
        public MP3 WithOldSubSources(IEnumerable<IPlugSoundMP3> values)
        {
            // The interface sequence is enumerated into an array and routed through the interface
            // params overload above.
            return WithOldSubSources(values.ToArray());
        }
        public new MP3 WithPitchFromDistance(IFuncKeysRealMP3? value)
        {
            // Curve setters take IFuncKeysRealMP3 and require the object to be a CFuncKeysReal,
            // otherwise they throw ArgumentException. Null clears the value.
            return base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new MP3 WithVolumeFromDistance(IFuncKeysRealMP3? value)
        {
            return base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IPlugSoundGaugeMP3 BuildInterface()
        {
            return Build();
        }
        public CPlugSoundGauge Build()
        {
            // MP3 is the only edition built with recipe 3.
            return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Edition builder for TMT. It derives from CPlugSoundGaugeBuilderMembers6 and redeclares five
    /// setters, including WithVolumeFormSpeedKmh, to accept TMT interfaces.
    /// </summary>
    public class TMT : CPlugSoundGaugeBuilderMembers6<TMT>
    {
        internal TMT(NodeBuilderState<CPlugSoundGauge> state) : base(state)
        {
        }

        public new TMT WithBackingSound(IPlugSoundTMT? value)
        {
            return base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new TMT WithFocusedSound(IPlugSoundTMT? value)
        {
            return base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new TMT WithPitchFromDistance(IFuncKeysRealTMT? value)
        {
            return base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new TMT WithVolumeFormSpeedKmh(IFuncKeysRealTMT? value)
        {
            return base.WithVolumeFormSpeedKmh(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new TMT WithVolumeFromDistance(IFuncKeysRealTMT? value)
        {
            return base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IPlugSoundGaugeTMT BuildInterface()
        {
            return Build();
        }
        public CPlugSoundGauge Build()
        {
            // TMT, MP4 and TM2020 all use recipe 4. Their game version reaches the four chunk
            // constructors that take it as well as BuildNode.
            return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Edition builder for MP4, also returned by ForTM2 and ForSM. Its setters mirror TMT's but
    /// accept MP4 interfaces.
    /// </summary>
    public class MP4 : CPlugSoundGaugeBuilderMembers6<MP4>
    {
        internal MP4(NodeBuilderState<CPlugSoundGauge> state) : base(state)
        {
        }

        public new MP4 WithBackingSound(IPlugSoundMP4? value)
        {
            return base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new MP4 WithFocusedSound(IPlugSoundMP4? value)
        {
            return base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new MP4 WithPitchFromDistance(IFuncKeysRealMP4? value)
        {
            return base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// This requires a CFuncKeysReal behind the interface, and null clears the value, as in the
        /// other curve setters.
        /// </summary>
        public new MP4 WithVolumeFormSpeedKmh(IFuncKeysRealMP4? value)
        {
            return base.WithVolumeFormSpeedKmh(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new MP4 WithVolumeFromDistance(IFuncKeysRealMP4? value)
        {
            return base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IPlugSoundGaugeMP4 BuildInterface()
        {
            return Build();
        }
        public CPlugSoundGauge Build()
        {
            // This passes GameVersion.MP4 even when the builder was obtained through ForTM2 or
            // ForSM.
            return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Edition builder for TM2020. It has the same base class and setters as TMT and MP4, typed for
    /// TM2020 interfaces.
    /// </summary>
    public class TM2020 : CPlugSoundGaugeBuilderMembers6<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugSoundGauge> state) : base(state)
        {
        }

        public new TM2020 WithBackingSound(IPlugSoundTM2020? value)
        {
            return base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new TM2020 WithFocusedSound(IPlugSoundTM2020? value)
        {
            return base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new TM2020 WithPitchFromDistance(IFuncKeysRealTM2020? value)
        {
            return base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new TM2020 WithVolumeFormSpeedKmh(IFuncKeysRealTM2020? value)
        {
            return base.WithVolumeFormSpeedKmh(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public new TM2020 WithVolumeFromDistance(IFuncKeysRealTM2020? value)
        {
            return base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IPlugSoundGaugeTM2020 BuildInterface()
        {
            return Build();
        }
        public CPlugSoundGauge Build()
        {
            // Recipe 4 receives GameVersion.TM2020, so the chunks that take game are created for
            // this edition.
            return BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
