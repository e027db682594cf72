/*
 * Builds CControlEnum nodes for one named game version at a time. Setters on CControlEnumBuilder
 * fill a builder state. A For* call copies that state into a nested edition builder. That
 * builder's Build method creates a fresh CControlEnum, fills its Chunks with the fixed chunk set
 * for its version, and hands the node and the matching GameVersion to BuildNode. Apart from names,
 * interface types and version, the editions differ in that chunk set, in the base class they
 * derive from, and in the attributes placed on them.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Control;

[Builder<CControlEnum>]
public partial class CControlEnumBuilder : CControlEnumBuilderBase<CControlEnumBuilder>
{
    /// <summary>
    /// Every For* call hands the edition builder a snapshot of the state as it stands, so later
    /// setters on this builder do not reach an edition builder made before.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// TMPU's chunk list is identical to TM10's in type and order, so the two builds differ only in
    /// the GameVersion given to BuildNode and named on the Recipe attribute.
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// TMSX and TMNESWC build the same twelve-chunk list.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// TMU and VSK5 share one eleven-chunk list.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// TMF, TMT, MP4 and TM2020 share one twelve-chunk list, the only lists here that include
    /// CControlText.Chunk07031000.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Unlike every other edition builder here, MP3's derives from CControlEnumBuilderBase rather
    /// than a Members2 or Members3 base.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM have no builder of their own; both return the MP4 builder.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// ForTM2 and ForSM each take a new snapshot through ForMP4, so the node they build is passed
    /// GameVersion.MP4, not a version of its own.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    [Members<CControlEnumBuilder>]
    public partial class TM10 : CControlEnumBuilderMembers2<TM10>
    {
        /// <summary>
        /// Internal, so other assemblies get an edition builder only through the For* methods,
        /// which pass in a snapshot; the state goes to the base constructor as given.
        /// </summary>
        internal TM10(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        /// <summary>
        /// The implicit conversion from CControlEnum to an interface type can only be a reference
        /// conversion in C#, so this returns the very object Build produced.
        /// </summary>
        public IControlEnumTM10 BuildInterface() => Build();

        [Recipe(GameVersion.TM10)]
        public CControlEnum Build()
        {
            // Each call makes a new CControlEnum with new chunk instances, so calling Build twice
            // on one edition builder yields two separate nodes. The collection initializer calls
            // Add on Chunks once per entry, in the listed order. TM10 starts with Chunk0700A007,
            // while the editions from TMSX on (except MP3) use Chunk0700A009 instead; MP3 has
            // neither.
            return BuildNode(new CControlEnum()
            {
                Chunks =
                {
                    new CControlEnum.Chunk0700A007(),
                    new CControlEnum.Chunk0700100C(),
                    new CControlEnum.Chunk0700100E(),
                    new CSceneMobil.Chunk0A011003(),
                    new CSceneMobil.Chunk0A011004(),
                    new CSceneMobil.Chunk0A011005(),
                    new CSceneMobil.Chunk0A011006(),
                    new CSceneObject.Chunk0A005001(),
                    new CSceneObject.Chunk0A005003(),
                    new CSceneObject.Chunk0A005004()
                }
            }, GameVersion.TM10);
        }
    }

    [Members<CControlEnumBuilder>]
    public partial class TMPU : CControlEnumBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Same reference-returning shape as TM10's BuildInterface, typed as the TMPU interface.
        /// </summary>
        public IControlEnumTMPU BuildInterface() => Build();

        [Recipe(GameVersion.TMPU)]
        public CControlEnum Build()
        {
            // Ten chunks: three CControlEnum chunks, four CSceneMobil chunks and three
            // CSceneObject chunks, the same as TM10.
            return BuildNode(new CControlEnum()
            {
                Chunks =
                {
                    new CControlEnum.Chunk0700A007(),
                    new CControlEnum.Chunk0700100C(),
                    new CControlEnum.Chunk0700100E(),
                    new CSceneMobil.Chunk0A011003(),
                    new CSceneMobil.Chunk0A011004(),
                    new CSceneMobil.Chunk0A011005(),
                    new CSceneMobil.Chunk0A011006(),
                    new CSceneObject.Chunk0A005001(),
                    new CSceneObject.Chunk0A005003(),
                    new CSceneObject.Chunk0A005004()
                }
            }, GameVersion.TMPU);
        }
    }

    [Members<CControlEnumBuilder>]
    [Members<CControlBaseBuilder>]
    public partial class TMSX : CControlEnumBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        public IControlEnumTMSX BuildInterface() => Build();

        [Recipe(GameVersion.TMSX)]
        public CControlEnum Build()
        {
            // Compared with TM10, Chunk0700A009 replaces Chunk0700A007, and Chunk0700100F and
            // Chunk07001010 are added after Chunk0700100E, giving twelve entries.
            return BuildNode(new CControlEnum()
            {
                Chunks =
                {
                    new CControlEnum.Chunk0700A009(),
                    new CControlEnum.Chunk0700100C(),
                    new CControlEnum.Chunk0700100E(),
                    new CControlEnum.Chunk0700100F(),
                    new CControlEnum.Chunk07001010(),
                    new CSceneMobil.Chunk0A011003(),
                    new CSceneMobil.Chunk0A011004(),
                    new CSceneMobil.Chunk0A011005(),
                    new CSceneMobil.Chunk0A011006(),
                    new CSceneObject.Chunk0A005001(),
                    new CSceneObject.Chunk0A005003(),
                    new CSceneObject.Chunk0A005004()
                }
            }, GameVersion.TMSX);
        }
    }

    [Members<CControlEnumBuilder>]
    [Members<CControlBaseBuilder>]
    public partial class TMNESWC : CControlEnumBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        public IControlEnumTMNESWC BuildInterface() => Build();

        [Recipe(GameVersion.TMNESWC)]
        public CControlEnum Build()
        {
            // Entry for entry the same list as TMSX; only the GameVersion differs.
            return BuildNode(new CControlEnum()
            {
                Chunks =
                {
                    new CControlEnum.Chunk0700A009(),
                    new CControlEnum.Chunk0700100C(),
                    new CControlEnum.Chunk0700100E(),
                    new CControlEnum.Chunk0700100F(),
                    new CControlEnum.Chunk07001010(),
                    new CSceneMobil.Chunk0A011003(),
                    new CSceneMobil.Chunk0A011004(),
                    new CSceneMobil.Chunk0A011005(),
                    new CSceneMobil.Chunk0A011006(),
                    new CSceneObject.Chunk0A005001(),
                    new CSceneObject.Chunk0A005003(),
                    new CSceneObject.Chunk0A005004()
                }
            }, GameVersion.TMNESWC);
        }
    }

    [Members<CControlEnumBuilder>]
    [Members<CControlBaseBuilder>]
    public partial class TMU : CControlEnumBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        public IControlEnumTMU BuildInterface() => Build();

        [Recipe(GameVersion.TMU)]
        public CControlEnum Build()
        {
            // Starting from TMSX, Chunk0700A00A is added right after Chunk0700A009, and
            // CSceneMobil.Chunk0A011004 and CSceneObject.Chunk0A005004 are dropped. That gives 12
            // + 1 - 2 = 11 entries.
            return BuildNode(new CControlEnum()
            {
                Chunks =
                {
                    new CControlEnum.Chunk0700A009(),
                    new CControlEnum.Chunk0700A00A(),
                    new CControlEnum.Chunk0700100C(),
                    new CControlEnum.Chunk0700100E(),
                    new CControlEnum.Chunk0700100F(),
                    new CControlEnum.Chunk07001010(),
                    new CSceneMobil.Chunk0A011003(),
                    new CSceneMobil.Chunk0A011005(),
                    new CSceneMobil.Chunk0A011006(),
                    new CSceneObject.Chunk0A005001(),
                    new CSceneObject.Chunk0A005003()
                }
            }, GameVersion.TMU);
        }
    }

    [Members<CControlEnumBuilder>]
    [Members<CControlBaseBuilder>]
    public partial class VSK5 : CControlEnumBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        public IControlEnumVSK5 BuildInterface() => Build();

        [Recipe(GameVersion.VSK5)]
        public CControlEnum Build()
        {
            // Identical to TMU's list, tagged GameVersion.VSK5.
            return BuildNode(new CControlEnum()
            {
                Chunks =
                {
                    new CControlEnum.Chunk0700A009(),
                    new CControlEnum.Chunk0700A00A(),
                    new CControlEnum.Chunk0700100C(),
                    new CControlEnum.Chunk0700100E(),
                    new CControlEnum.Chunk0700100F(),
                    new CControlEnum.Chunk07001010(),
                    new CSceneMobil.Chunk0A011003(),
                    new CSceneMobil.Chunk0A011005(),
                    new CSceneMobil.Chunk0A011006(),
                    new CSceneObject.Chunk0A005001(),
                    new CSceneObject.Chunk0A005003()
                }
            }, GameVersion.VSK5);
        }
    }

    [Members<CControlEnumBuilder>]
    [Members2<CSceneMobilBuilder>]
    public partial class TMF : CControlEnumBuilderMembers3<TMF>
    {
        /// <summary>
        /// TMF, unlike TMU and VSK5 before it, derives from a Members3 base and carries a Members2
        /// attribute for CSceneMobilBuilder.
        /// </summary>
        internal TMF(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        public IControlEnumTMF BuildInterface() => Build();

        [Recipe(GameVersion.TMF)]
        public CControlEnum Build()
        {
            // TMU's list with CControlText.Chunk07031000 inserted between Chunk0700A00A and
            // Chunk0700100C. This places a chunk of another class among the CControlEnum ones and
            // gives twelve entries.
            return BuildNode(new CControlEnum()
            {
                Chunks =
                {
                    new CControlEnum.Chunk0700A009(),
                    new CControlEnum.Chunk0700A00A(),
                    new CControlText.Chunk07031000(),
                    new CControlEnum.Chunk0700100C(),
                    new CControlEnum.Chunk0700100E(),
                    new CControlEnum.Chunk0700100F(),
                    new CControlEnum.Chunk07001010(),
                    new CSceneMobil.Chunk0A011003(),
                    new CSceneMobil.Chunk0A011005(),
                    new CSceneMobil.Chunk0A011006(),
                    new CSceneObject.Chunk0A005001(),
                    new CSceneObject.Chunk0A005003(),
                }
            }, GameVersion.TMF);
        }
    }

    [Members<CControlEnumBuilder>]
    [Members<CControlBaseBuilder>]
    public partial class MP3 : CControlEnumBuilderBase<MP3>
    {
        /// <summary>
        /// The state is passed to CControlEnumBuilderBase&lt;MP3&gt;, the same generic base the
        /// outer builder uses with itself as the type argument.
        /// </summary>
        internal MP3(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        public IControlEnumMP3 BuildInterface() => Build();

        [Recipe(GameVersion.MP3)]
        public CControlEnum Build()
        {
            // Eight entries: no Chunk0700A009 or Chunk0700A00A, no CControlText chunk and no
            // CSceneMobil.Chunk0A011006, so the list opens with Chunk0700100C. MP3 is the shortest
            // list here.
            return BuildNode(new CControlEnum()
            {
                Chunks =
                {
                    new CControlEnum.Chunk0700100C(),
                    new CControlEnum.Chunk0700100E(),
                    new CControlEnum.Chunk0700100F(),
                    new CControlEnum.Chunk07001010(),
                    new CSceneMobil.Chunk0A011003(),
                    new CSceneMobil.Chunk0A011005(),
                    new CSceneObject.Chunk0A005001(),
                    new CSceneObject.Chunk0A005003(),
                }
            }, GameVersion.MP3);
        }
    }

    [Members<CControlEnumBuilder>]
    public partial class TMT : CControlEnumBuilderMembers3<TMT>
    {
        /// <summary>
        /// TMT carries only the CControlEnumBuilder Members attribute, while TMF also carries the
        /// CSceneMobilBuilder one, even though their chunk lists match.
        /// </summary>
        internal TMT(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        public IControlEnumTMT BuildInterface() => Build();

        [Recipe(GameVersion.TMT)]
        public CControlEnum Build()
        {
            // Same twelve entries, in the same order, as TMF.
            return BuildNode(new CControlEnum()
            {
                Chunks =
                {
                    new CControlEnum.Chunk0700A009(),
                    new CControlEnum.Chunk0700A00A(),
                    new CControlText.Chunk07031000(),
                    new CControlEnum.Chunk0700100C(),
                    new CControlEnum.Chunk0700100E(),
                    new CControlEnum.Chunk0700100F(),
                    new CControlEnum.Chunk07001010(),
                    new CSceneMobil.Chunk0A011003(),
                    new CSceneMobil.Chunk0A011005(),
                    new CSceneMobil.Chunk0A011006(),
                    new CSceneObject.Chunk0A005001(),
                    new CSceneObject.Chunk0A005003(),
                }
            }, GameVersion.TMT);
        }
    }

    [Members<CControlEnumBuilder>]
    public partial class MP4 : CControlEnumBuilderMembers3<MP4>
    {
        /// <summary>
        /// ForTM2 and ForSM reach this constructor through ForMP4, each with its own snapshot.
        /// </summary>
        internal MP4(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        public IControlEnumMP4 BuildInterface() => Build();

        /// <summary>
        /// The version named here is also the one nodes from ForTM2 and ForSM are built for.
        /// </summary>
        [Recipe(GameVersion.MP4)]
        public CControlEnum Build()
        {
            // Same twelve entries as TMF and TMT, tagged GameVersion.MP4.
            return BuildNode(new CControlEnum()
            {
                Chunks =
                {
                    new CControlEnum.Chunk0700A009(),
                    new CControlEnum.Chunk0700A00A(),
                    new CControlText.Chunk07031000(),
                    new CControlEnum.Chunk0700100C(),
                    new CControlEnum.Chunk0700100E(),
                    new CControlEnum.Chunk0700100F(),
                    new CControlEnum.Chunk07001010(),
                    new CSceneMobil.Chunk0A011003(),
                    new CSceneMobil.Chunk0A011005(),
                    new CSceneMobil.Chunk0A011006(),
                    new CSceneObject.Chunk0A005001(),
                    new CSceneObject.Chunk0A005003(),
                }
            }, GameVersion.MP4);
        }
    }

    [Members<CControlEnumBuilder>]
    public partial class TM2020 : CControlEnumBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same object as Build, typed as the TM2020 interface.
        /// </summary>
        public IControlEnumTM2020 BuildInterface() => Build();

        [Recipe(GameVersion.TM2020)]
        public CControlEnum Build()
        {
            // The same twelve-entry list as TMF, TMT and MP4; TM2020 adds no chunk of its own
            // beyond them.
            return BuildNode(new CControlEnum()
            {
                Chunks =
                {
                    new CControlEnum.Chunk0700A009(),
                    new CControlEnum.Chunk0700A00A(),
                    new CControlText.Chunk07031000(),
                    new CControlEnum.Chunk0700100C(),
                    new CControlEnum.Chunk0700100E(),
                    new CControlEnum.Chunk0700100F(),
                    new CControlEnum.Chunk07001010(),
                    new CSceneMobil.Chunk0A011003(),
                    new CSceneMobil.Chunk0A011005(),
                    new CSceneMobil.Chunk0A011006(),
                    new CSceneObject.Chunk0A005001(),
                    new CSceneObject.Chunk0A005003(),
                }
            }, GameVersion.TM2020);
        }
    }
}
