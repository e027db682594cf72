/*
 * Builds CPlugSoundMulti nodes for one chosen game version. Each For* method on the outer builder
 * passes state.Snapshot() to a nested per-version builder. That builder's Build pairs the state
 * with one of five private recipe methods and calls BuildNode with a matching GameVersion. Each
 * recipe creates a fresh node preloaded with the chunk list for that version, and several versions
 * share a recipe. From MP3 onward, the nested builders hide base setters with overloads that
 * accept version-specific interfaces, convert them to concrete nodes, and reject implementations
 * that are not CPlugSound or CFuncKeysReal. Usage order is: pick a version with a For* method, set
 * members, then call Build or BuildInterface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder
/// </summary>
public class CPlugSoundMultiBuilder : CPlugSoundMultiBuilderBase<CPlugSoundMultiBuilder>
{
    /// <summary>
    /// Recipe used by TM10 and TMPU. It holds only the five CPlugSound chunks, with no
    /// CPlugSoundMulti or CPlugAudio chunk, and it is the only recipe with Chunk0901A00A. The
    /// chunks are added in the listed order by the collection initializer. Every call creates a new
    /// node and new chunk objects, so two builds never share chunk instances.
    /// </summary>
    private static CPlugSoundMulti CreateRecipe0(GameVersion game) => new CPlugSoundMulti
    {
        Chunks =
        {
            new CPlugSound.Chunk0901A000(),
            new CPlugSound.Chunk0901A002(),
            new CPlugSound.Chunk0901A009(),
            new CPlugSound.Chunk0901A00A(),
            new CPlugSound.Chunk0901A00B(),
        }
    };

    /// <summary>
    /// Recipe shared by TMSX, TMNESWC, TMU and VSK5. Compared with the TM10 recipe, it starts with
    /// Chunk09064000, drops Chunk0901A00A, adds Chunk0901A00C and ends with
    /// CPlugAudio.Chunk09001001. That makes seven chunks in total.
    /// </summary>
    private static CPlugSoundMulti CreateRecipe1(GameVersion game) => new CPlugSoundMulti
    {
        Chunks =
        {
            new CPlugSoundMulti.Chunk09064000(),
            new CPlugSound.Chunk0901A000(),
            new CPlugSound.Chunk0901A002(),
            new CPlugSound.Chunk0901A009(),
            new CPlugSound.Chunk0901A00B(),
            new CPlugSound.Chunk0901A00C(),
            new CPlugAudio.Chunk09001001(),
        }
    };

    /// <summary>
    /// Recipe used only by TMF. It matches the TMSX recipe except that Chunk0901A009 is gone and
    /// Chunk0901A00D follows Chunk0901A00C. It still opens with Chunk09064000 and closes with the
    /// CPlugAudio chunk.
    /// </summary>
    private static CPlugSoundMulti CreateRecipe2(GameVersion game) => new CPlugSoundMulti
    {
        Chunks =
        {
            new CPlugSoundMulti.Chunk09064000(),
            new CPlugSound.Chunk0901A000(),
            new CPlugSound.Chunk0901A002(),
            new CPlugSound.Chunk0901A00B(),
            new CPlugSound.Chunk0901A00C(),
            new CPlugSound.Chunk0901A00D(),
            new CPlugAudio.Chunk09001001(),
        }
    };

    /// <summary>
    /// Recipe used only by MP3. Chunks 09064001 to 09064003 replace Chunk09064000. Five chunks take
    /// the game argument in their constructors: 09064002, 09064003, 0901A00E, 0901A00F, and one
    /// more listed below. Chunks 0901A010 to 0901A013 are created with Version set to 0 through
    /// object initializers.
    /// </summary>
    private static CPlugSoundMulti CreateRecipe3(GameVersion game) => new CPlugSoundMulti
    {
        Chunks =
        {
            new CPlugSoundMulti.Chunk09064001(),
            new CPlugSoundMulti.Chunk09064002(game),
            new CPlugSoundMulti.Chunk09064003(game),
            new CPlugSound.Chunk0901A000(),
            new CPlugSound.Chunk0901A00E(game),
            new CPlugSound.Chunk0901A00F(game),
            new CPlugSound.Chunk0901A010 { Version = 0 },
            new CPlugSound.Chunk0901A011 { Version = 0 },
            new CPlugSound.Chunk0901A012 { Version = 0 },
            new CPlugSound.Chunk0901A013 { Version = 0 },
            new CPlugAudio.Chunk09001001(),
        }
    };

    /// <summary>
    /// Recipe shared by TMT, MP4 and TM2020. ForTM2 and ForSM reach it through the MP4 builder. It
    /// is the MP3 recipe without Chunk0901A010. Because each caller passes its own GameVersion, the
    /// game-dependent chunks receive TMT, MP4 or TM2020, depending on which builder called.
    /// </summary>
    private static CPlugSoundMulti CreateRecipe4(GameVersion game) => new CPlugSoundMulti
    {
        Chunks =
        {
            new CPlugSoundMulti.Chunk09064001(),
            new CPlugSoundMulti.Chunk09064002(game),
            new CPlugSoundMulti.Chunk09064003(game),
            new CPlugSound.Chunk0901A000(),
            new CPlugSound.Chunk0901A00E(game),
            new CPlugSound.Chunk0901A00F(game),
            new CPlugSound.Chunk0901A011 { Version = 0 },
            new CPlugSound.Chunk0901A012 { Version = 0 },
            new CPlugSound.Chunk0901A013 { Version = 0 },
            new CPlugAudio.Chunk09001001(),
        }
    };

    /// <summary>
    /// TM10
    /// </summary>
    /// <returns></returns>
    public TM10 ForTM10() => new TM10(state.Snapshot());
    
    /// <summary>
    /// TMPU
    /// </summary>
    /// <returns></returns>
    public TMPU ForTMPU() => new TMPU(state.Snapshot());

    /// <summary>
    /// TMSX
    /// </summary>
    /// <returns></returns>
    public TMSX ForTMSX() => new TMSX(state.Snapshot());

    /// <summary>
    /// TMNESWC
    /// </summary>
    /// <returns></returns>
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

    /// <summary>
    /// TMU
    /// </summary>
    /// <returns></returns>
    public TMU ForTMU() => new TMU(state.Snapshot());

    /// <summary>
    /// VSK5
    /// </summary>
    /// <returns></returns>
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());

    /// <summary>
    /// TMF
    /// </summary>
    /// <returns></returns>
    public TMF ForTMF() => new TMF(state.Snapshot());

    /// <summary>
    /// MP3
    /// </summary>
    /// <returns></returns>
    public MP3 ForMP3() => new MP3(state.Snapshot());

    /// <summary>
    /// TMT
    /// </summary>
    /// <returns></returns>
    public TMT ForTMT() => new TMT(state.Snapshot());

    /// <summary>
    /// MP4
    /// </summary>
    /// <returns></returns>
    public MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    /// TM2
    /// </summary>
    /// <returns></returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// SM
    /// </summary>
    /// <returns></returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// TM2020
    /// </summary>
    /// <returns></returns>
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// TM10
    /// </summary>
    public class TM10 : CPlugSoundMultiBuilderMembers3<CPlugSoundMultiBuilder.TM10>
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly gets a TM10 builder through
        /// ForTM10. The base class CPlugSoundMultiBuilderMembers3 is also the base of TMPU, so both
        /// expose the same setters. TM10 adds only the BuildInterface and Build overloads, typed
        /// for TM10.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugSoundMulti> state)
            : base(state)
        {
            
        }

        /// <summary>
        /// Build interface
        /// </summary>
        /// <returns></returns>
        public new IPlugSoundMultiTM10 BuildInterface() => Build();

        /// <summary>
        /// Build
        /// </summary>
        /// <returns></returns>
        public new CPlugSoundMulti Build() => BuildNode(CPlugSoundMultiBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU
    /// </summary>
    public class TMPU : CPlugSoundMultiBuilderMembers3<CPlugSoundMultiBuilder.TMPU>
    {
        /// <summary>
        /// TMPU builds from the same recipe as TM10. Only the GameVersion passed to the recipe and
        /// to BuildNode differs, along with the IPlugSoundMultiTMPU return type of BuildInterface.
        /// </summary>
        internal TMPU(NodeBuilderState<CPlugSoundMulti> state)
            : base(state)
        {
            
        }

        /// <summary>
        /// Build interface
        /// </summary>
        /// <returns></returns>
        public new IPlugSoundMultiTMPU BuildInterface() => Build();

        /// <summary>
        /// Build
        /// </summary>
        /// <returns></returns>
        public new CPlugSoundMulti Build() => BuildNode(CPlugSoundMultiBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX
    /// </summary>
    public class TMSX : CPlugSoundMultiBuilderMembers4<CPlugSoundMultiBuilder.TMSX>
    {
        /// <summary>
        /// The base class CPlugSoundMultiBuilderMembers4 is shared by TMSX, TMNESWC, TMU, VSK5 and
        /// TMF. The first four build from the Chunk09064000/Chunk0901A009 recipe. BuildInterface
        /// simply returns Build() viewed through IPlugSoundMultiTMSX.
        /// </summary>
        internal TMSX(NodeBuilderState<CPlugSoundMulti> state)
            : base(state)
        {

        }

        /// <summary>
        /// Build interface
        /// </summary>
        /// <returns></returns>
        public new IPlugSoundMultiTMSX BuildInterface() => Build();

        /// <summary>
        /// Build
        /// </summary>
        /// <returns></returns>
        public new CPlugSoundMulti Build() => BuildNode(CPlugSoundMultiBuilder.CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMN ES WC
    /// </summary>
    public class TMNESWC : CPlugSoundMultiBuilderMembers4<CPlugSoundMultiBuilder.TMNESWC>
    {
        /// <summary>
        /// Same setters and recipe as TMSX. The node is tagged GameVersion.TMNESWC and
        /// BuildInterface exposes it as IPlugSoundMultiTMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CPlugSoundMulti> state)
            : base(state)
        {

        }

        /// <summary>
        /// Build interface
        /// </summary>
        /// <returns></returns>
        public new IPlugSoundMultiTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Build
        /// </summary>
        /// <returns></returns>
        public new CPlugSoundMulti Build() => BuildNode(CPlugSoundMultiBuilder.CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU
    /// </summary>
    public class TMU : CPlugSoundMultiBuilderMembers4<CPlugSoundMultiBuilder.TMU>
    {
        /// <summary>
        /// Same setters and recipe as TMSX, tagged GameVersion.TMU. BuildInterface returns
        /// IPlugSoundMultiTMU.
        /// </summary>
        internal TMU(NodeBuilderState<CPlugSoundMulti> state)
            : base(state)
        {

        }

        /// <summary>
        /// Build interface
        /// </summary>
        /// <returns></returns>
        public new IPlugSoundMultiTMU BuildInterface() => Build();

        /// <summary>
        /// Build
        /// </summary>
        /// <returns></returns>
        public new CPlugSoundMulti Build() => BuildNode(CPlugSoundMultiBuilder.CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5
    /// </summary>
    public class VSK5 : CPlugSoundMultiBuilderMembers4<CPlugSoundMultiBuilder.VSK5>
    {
        /// <summary>
        /// Same setters and recipe as TMSX, tagged GameVersion.VSK5. BuildInterface returns
        /// IPlugSoundMultiVSK5.
        /// </summary>
        internal VSK5(NodeBuilderState<CPlugSoundMulti> state)
            : base(state)
        {

        }

        /// <summary>
        /// Build interface
        /// </summary>
        /// <returns></returns>
        public new IPlugSoundMultiVSK5 BuildInterface() => Build();

        /// <summary>
        /// Build
        /// </summary>
        /// <returns></returns>
        public new CPlugSoundMulti Build() => BuildNode(CPlugSoundMultiBuilder.CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF
    /// </summary>
    public class TMF : CPlugSoundMultiBuilderMembers4<CPlugSoundMultiBuilder.TMF>
    {
        /// <summary>
        /// TMF shares the Members4 setters with the TMSX group, but Build uses the TMF-only recipe
        /// that has Chunk0901A00D in place of Chunk0901A009.
        /// </summary>
        internal TMF(NodeBuilderState<CPlugSoundMulti> state)
            : base(state)
        {
            
        }

        /// <summary>
        /// Build interface
        /// </summary>
        /// <returns></returns>
        public new IPlugSoundMultiTMF BuildInterface() => Build();

        /// <summary>
        /// Build
        /// </summary>
        /// <returns></returns>
        public new CPlugSoundMulti Build() => BuildNode(CPlugSoundMultiBuilder.CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3
    /// </summary>
    public class MP3 : CPlugSoundMultiBuilderMembers5<CPlugSoundMultiBuilder.MP3>
    {
        /// <summary>
        /// MP3 is the only builder on CPlugSoundMultiBuilderMembers5. It hides the base setters
        /// with overloads that take MP3 interfaces, and adds WithOldSubSources overloads that
        /// record the value under GameVersion.MP3. Build uses the MP3 recipe, which includes
        /// Chunk0901A010.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugSoundMulti> state)
            : base(state)
        {
            
        }

        /// <summary>
        /// WithBackingSound
        /// </summary>
        public new MP3 WithBackingSound(IPlugSoundMP3? value)
        {
            // There are three cases. Null is forwarded to the base setter as null. An object that
            // is a CPlugSound passes through unchanged. Any other IPlugSoundMP3 implementation
            // makes the as cast yield null, so the ?? throw raises an ArgumentException whose
            // parameter name is "value". The result is what the base setter returns, typed as MP3
            // through the generic argument.
            return base.WithBackingSound(value is not null ? value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithFocusedSound
        /// </summary>
        public new MP3 WithFocusedSound(IPlugSoundMP3? value)
        {
            // Uses the same null, pass-through or ArgumentException pattern as WithBackingSound.
            // An explicit null is distinguished from a failed cast by the is not null test that
            // runs first.
            return base.WithFocusedSound(value is not null ? value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithOldSubSources
        /// </summary>
        public new MP3 WithOldSubSources(NodeRefList<CPlugSound> value)
        {
            // Every WithOldSubSources overload ends here. The assignment comes from
            // CPlugSoundBuilderAssignments, and GameVersion.MP3 is passed to Set explicitly.
            return Set(CPlugSoundBuilderAssignments.GetOldSubSourcesAssignment(), value, GameVersion.MP3);
        }
        
        /// <summary>
        /// WithOldSubSources
        /// </summary>
        public new MP3 WithOldSubSources(params CPlugSound[] values)
        {
            // Wraps the array in a NodeRefList before calling the NodeRefList overload. A call
            // with no arguments gives an empty params array, so an empty list is stored.
            return WithOldSubSources(new NodeRefList<CPlugSound>(values));
        }
        
        /// <summary>
        /// WithOldSubSources
        /// </summary>
        public new MP3 WithOldSubSources(IEnumerable<CPlugSound> values)
        {
            // ToArray enumerates the sequence once, then hands the result to the CPlugSound[]
            // params overload.
            return WithOldSubSources(values.ToArray());
        }
        
        /// <summary>
        /// WithOldSubSources
        /// </summary>
        public new MP3 WithOldSubSources(params IPlugSoundMP3[] values)
        {
            // ToNodes converts each IPlugSoundMP3 item into a CPlugSound. The explicit cast makes
            // overload resolution choose the IEnumerable<CPlugSound> overload, which then
            // continues to the array and NodeRefList overloads. The path is: IPlugSoundMP3[] →
            // IEnumerable<CPlugSound> → CPlugSound[] → NodeRefList → Set.
            return WithOldSubSources((IEnumerable<CPlugSound>)values.ToNodes<CPlugSound, IPlugSoundMP3>(false));
        }
        
        /// <summary>
        /// WithOldSubSources
        /// </summary>
        public new MP3 WithOldSubSources(IEnumerable<IPlugSoundMP3> values)
        {
            // Materializes the interface sequence into an array so that the params IPlugSoundMP3[]
            // overload does the conversion.
            return WithOldSubSources(values.ToArray());
        }
        
        /// <summary>
        /// WithPitchFromDistance
        /// </summary>
        public new MP3 WithPitchFromDistance(IFuncKeysRealMP3? value)
        {
            // The same null, pass-through or throw pattern, applied to CFuncKeysReal. An
            // IFuncKeysRealMP3 that is not a CFuncKeysReal raises an ArgumentException naming
            // "value".
            return base.WithPitchFromDistance(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithVolumeFromDistance
        /// </summary>
        public new MP3 WithVolumeFromDistance(IFuncKeysRealMP3? value)
        {
            // Converts the volume curve to CFuncKeysReal in the same way. A null value reaches the
            // base setter unchanged.
            return base.WithVolumeFromDistance(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// Build interface
        /// </summary>
        /// <returns></returns>
        public new IPlugSoundMultiMP3 BuildInterface() => Build();

        /// <summary>
        /// Build
        /// </summary>
        /// <returns></returns>
        public new CPlugSoundMulti Build() => BuildNode(CPlugSoundMultiBuilder.CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT
    /// </summary>
    public class TMT : CPlugSoundMultiBuilderMembers6<CPlugSoundMultiBuilder.TMT>
    {
        /// <summary>
        /// CPlugSoundMultiBuilderMembers6 is shared by TMT, MP4 and TM2020, and all three build
        /// from the recipe without Chunk0901A010. Compared with MP3, these builders add
        /// WithVolumeFormSpeedKmh and WithVolumeFromInput overloads and have no WithOldSubSources
        /// overloads.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugSoundMulti> state)
            : base(state)
        {
            
        }

        /// <summary>
        /// WithBackingSound
        /// </summary>
        public new TMT WithBackingSound(IPlugSoundTMT? value)
        {
            // A null value is forwarded as null, a CPlugSound is forwarded as is, and any other
            // IPlugSoundTMT throws an ArgumentException for "value".
            return base.WithBackingSound(value is not null ? value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithFocusedSound
        /// </summary>
        public new TMT WithFocusedSound(IPlugSoundTMT? value)
        {
            // Uses the same conversion as WithBackingSound. The cast is checked only when the
            // value is not null.
            return base.WithFocusedSound(value is not null ? value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithPitchFromDistance
        /// </summary>
        public new TMT WithPitchFromDistance(IFuncKeysRealTMT? value)
        {
            // An IFuncKeysRealTMT must be a CFuncKeysReal, otherwise an ArgumentException is
            // thrown. Null passes through.
            return base.WithPitchFromDistance(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithVolumeFormSpeedKmh
        /// </summary>
        public new TMT WithVolumeFormSpeedKmh(IFuncKeysRealTMT? value)
        {
            // The method name keeps the spelling VolumeFormSpeedKmh so that it hides the base
            // member of the same name. It converts with the same CFuncKeysReal pattern.
            return base.WithVolumeFormSpeedKmh(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithVolumeFromDistance
        /// </summary>
        public new TMT WithVolumeFromDistance(IFuncKeysRealTMT? value)
        {
            // Converts the distance-to-volume curve with the same CFuncKeysReal pattern. Null is
            // allowed.
            return base.WithVolumeFromDistance(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithVolumeFromInput
        /// </summary>
        public new TMT WithVolumeFromInput(IFuncKeysRealTMT? value)
        {
            // Converts the input-to-volume curve with the same pattern. A foreign IFuncKeysRealTMT
            // implementation throws an ArgumentException.
            return base.WithVolumeFromInput(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Build interface
        /// </summary>
        /// <returns></returns>
        public new IPlugSoundMultiTMT BuildInterface() => Build();

        /// <summary>
        /// Build
        /// </summary>
        /// <returns></returns>
        public new CPlugSoundMulti Build() => BuildNode(CPlugSoundMultiBuilder.CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4
    /// </summary>
    public class MP4 : CPlugSoundMultiBuilderMembers6<CPlugSoundMultiBuilder.MP4>
    {
        /// <summary>
        /// ForTM2 and ForSM on the outer builder also return this builder. Their nodes are
        /// therefore built with GameVersion.MP4 and the shared TMT/MP4/TM2020 recipe.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugSoundMulti> state)
            : base(state)
        {
            
        }

        /// <summary>
        /// WithBackingSound
        /// </summary>
        public new MP4 WithBackingSound(IPlugSoundMP4? value)
        {
            // Null is forwarded as null, a CPlugSound is passed through, and any other
            // IPlugSoundMP4 causes an ArgumentException for "value".
            return base.WithBackingSound(value is not null ? value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithFocusedSound
        /// </summary>
        public new MP4 WithFocusedSound(IPlugSoundMP4? value)
        {
            // Same conversion as WithBackingSound, typed for the MP4 interface.
            return base.WithFocusedSound(value is not null ? value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithPitchFromDistance
        /// </summary>
        public new MP4 WithPitchFromDistance(IFuncKeysRealMP4? value)
        {
            // An IFuncKeysRealMP4 must be a CFuncKeysReal, otherwise an ArgumentException is
            // thrown. Null reaches the base setter unchanged.
            return base.WithPitchFromDistance(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithVolumeFormSpeedKmh
        /// </summary>
        public new MP4 WithVolumeFormSpeedKmh(IFuncKeysRealMP4? value)
        {
            // Hides the base WithVolumeFormSpeedKmh and uses the same CFuncKeysReal conversion.
            return base.WithVolumeFormSpeedKmh(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithVolumeFromDistance
        /// </summary>
        public new MP4 WithVolumeFromDistance(IFuncKeysRealMP4? value)
        {
            // Converts the distance-to-volume curve. Null passes through.
            return base.WithVolumeFromDistance(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithVolumeFromInput
        /// </summary>
        public new MP4 WithVolumeFromInput(IFuncKeysRealMP4? value)
        {
            // Converts the input-to-volume curve, and throws for implementations that are not
            // CFuncKeysReal.
            return base.WithVolumeFromInput(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Build interface
        /// </summary>
        /// <returns></returns>
        public new IPlugSoundMultiMP4 BuildInterface() => Build();

        /// <summary>
        /// Build
        /// </summary>
        /// <returns></returns>
        public new CPlugSoundMulti Build() => BuildNode(CPlugSoundMultiBuilder.CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020
    /// </summary>
    public class TM2020 : CPlugSoundMultiBuilderMembers6<CPlugSoundMultiBuilder.TM2020>
    {
        /// <summary>
        /// TM2020 has the same setter set and recipe as TMT and MP4. It differs only in the
        /// interface types it accepts and the GameVersion.TM2020 tag passed to the recipe and to
        /// BuildNode.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugSoundMulti> state)
            : base(state)
        {
            
        }

        /// <summary>
        /// WithBackingSound
        /// </summary>
        public new TM2020 WithBackingSound(IPlugSoundTM2020? value)
        {
            // Null is forwarded as null, a CPlugSound is passed through, and any other
            // IPlugSoundTM2020 throws an ArgumentException.
            return base.WithBackingSound(value is not null ? value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithFocusedSound
        /// </summary>
        public new TM2020 WithFocusedSound(IPlugSoundTM2020? value)
        {
            // Same conversion as WithBackingSound, typed for IPlugSoundTM2020.
            return base.WithFocusedSound(value is not null ? value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithPitchFromDistance
        /// </summary>
        public new TM2020 WithPitchFromDistance(IFuncKeysRealTM2020? value)
        {
            // An IFuncKeysRealTM2020 must be a CFuncKeysReal, otherwise an ArgumentException is
            // thrown. Null passes through.
            return base.WithPitchFromDistance(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithVolumeFormSpeedKmh
        /// </summary>
        public new TM2020 WithVolumeFormSpeedKmh(IFuncKeysRealTM2020? value)
        {
            // Hides the base WithVolumeFormSpeedKmh with the TM2020 interface and uses the same
            // CFuncKeysReal conversion.
            return base.WithVolumeFormSpeedKmh(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithVolumeFromDistance
        /// </summary>
        public new TM2020 WithVolumeFromDistance(IFuncKeysRealTM2020? value)
        {
            // Converts the distance-to-volume curve in the same way. Null reaches the base setter.
            return base.WithVolumeFromDistance(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// WithVolumeFromInput
        /// </summary>
        public new TM2020 WithVolumeFromInput(IFuncKeysRealTM2020? value)
        {
            // Converts the input-to-volume curve. Implementations that are not CFuncKeysReal throw
            // an ArgumentException for "value".
            return base.WithVolumeFromInput(value is not null ? value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Build interface
        /// </summary>
        /// <returns></returns>
        public new IPlugSoundMultiTM2020 BuildInterface() => Build();

        /// <summary>
        /// Build
        /// </summary>
        /// <returns></returns>
        public new CPlugSoundMulti Build() => BuildNode(CPlugSoundMultiBuilder.CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
    }
}
