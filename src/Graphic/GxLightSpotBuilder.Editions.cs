/*
 * Lets a caller pick a game version for a GxLightSpot builder and then build a node whose chunk
 * list matches that version. Each ForX method wraps state.Snapshot() in a nested per-version
 * builder; that builder's With methods record values, and its Build passes a fresh recipe node
 * plus the version to BuildNode. Recipes are static factories that list chunk instances, and
 * several versions share one recipe. The nested builders inherit different member layers, so each
 * exposes only the setters whose version mask includes its game.
 */
using GBX.NET.Engines.Graphic;
using GBX.NET.Interfaces.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

public class GxLightSpotBuilder : GxLightSpotBuilderBase<GxLightSpotBuilder>
{
    #region Recipes

    /// <summary>
    /// Recipe for TM10 and TMPU: one chunk per class, from GxLightSpot down to GxLight; the game
    /// argument is not read here.
    /// </summary>
    private static GxLightSpot CreateRecipe0(GameVersion game) => new GxLightSpot()
    {
        Chunks =
        {
            new GxLightSpot.Chunk0400B000(),
            new GxLightBall.Chunk04002002(),
            new GxLightPoint.Chunk04003003(),
            new GxLight.Chunk04001008()
        }
    };

    /// <summary>
    /// Recipe for TMSX, TMNESWC and TMU, with two GxLightSpot chunks and newer ball and point
    /// chunks than recipe 0.
    /// </summary>
    private static GxLightSpot CreateRecipe1(GameVersion game) => new GxLightSpot()
    {
        Chunks =
        {
            new GxLightSpot.Chunk0400B001(),
            new GxLightSpot.Chunk0400B002(),
            new GxLightBall.Chunk04002006(),
            new GxLightPoint.Chunk04003004(),
            new GxLight.Chunk04001008()
        }
    };

    /// <summary>
    /// Recipe for VSK5 and TMF; it matches recipe 1 except that the GxLight chunk is 04001009
    /// instead of 04001008.
    /// </summary>
    private static GxLightSpot CreateRecipe2(GameVersion game) => new GxLightSpot()
    {
        Chunks =
        {
            new GxLightSpot.Chunk0400B001(),
            new GxLightSpot.Chunk0400B002(),
            new GxLightBall.Chunk04002006(),
            new GxLightPoint.Chunk04003004(),
            new GxLight.Chunk04001009()
        }
    };

    /// <summary>
    /// Recipe for MP3 and TMT; it replaces the single ball chunk 04002006 with the three chunks
    /// 04002008, 04002009 and 0400200A.
    /// </summary>
    private static GxLightSpot CreateRecipe3(GameVersion game) => new GxLightSpot()
    {
        Chunks =
        {
            new GxLightSpot.Chunk0400B001(),
            new GxLightSpot.Chunk0400B002(),
            new GxLightBall.Chunk04002008(),
            new GxLightBall.Chunk04002009(),
            new GxLightBall.Chunk0400200A(),
            new GxLightPoint.Chunk04003004(),
            new GxLight.Chunk04001009()
        }
    };

    /// <summary>
    /// Recipe for MP4: recipe 3 without Chunk0400B001.
    /// </summary>
    private static GxLightSpot CreateRecipe4(GameVersion game) => new GxLightSpot()
    {
        Chunks =
        {
            new GxLightSpot.Chunk0400B002(),
            new GxLightBall.Chunk04002008(),
            new GxLightBall.Chunk04002009(),
            new GxLightBall.Chunk0400200A(),
            new GxLightPoint.Chunk04003004(),
            new GxLight.Chunk04001009()
        }
    };

    /// <summary>
    /// Recipe for TM2020 and the only recipe that uses game, passing it to Chunk0400B003; the
    /// GxLight chunk also has Version set to 0 explicitly.
    /// </summary>
    private static GxLightSpot CreateRecipe5(GameVersion game) => new GxLightSpot()
    {
        Chunks =
        {
            new GxLightSpot.Chunk0400B003(game),
            new GxLightBall.Chunk04002008(),
            new GxLightBall.Chunk04002009(),
            new GxLightBall.Chunk0400200A(),
            new GxLightPoint.Chunk04003004(),
            new GxLight.Chunk0400100A() { Version = 0 }
        }
    };

    #endregion Recipes

    #region Game builders

    /// <summary>
    /// Each call constructs a new nested builder around state.Snapshot(); the nested constructors
    /// are internal, so outside the assembly these methods are the only way to obtain one.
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
    /// TM2 and SM have no builder of their own: both return an MP4 builder, so their nodes use
    /// recipe 4 and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 builder: it inherits only GxLightSpotBuilderMembers1 and adds no setters of its own.
    /// </summary>
    public class TM10
        : GxLightSpotBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<GxLightSpot> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the Build result typed as the version interface; the implicit conversion
        /// compiles because GxLightSpot implements IGxLightSpotTM10.
        /// </summary>
        public IGxLightSpotTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// CreateRecipe0 makes a new GxLightSpot on every call, so each Build hands BuildNode its
        /// own recipe node together with the version.
        /// </summary>
        public GxLightSpot Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU
        : GxLightSpotBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<GxLightSpot> state) : base(state)
        {
        }

        public IGxLightSpotTMPU BuildInterface()
        {
            return Build();
        }

        public GxLightSpot Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX
        : GxLightSpotBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<GxLightSpot> state) : base(state)
        {
        }

        /// <summary>
        /// The attenuation setters are declared separately on TMSX, TMNESWC, TMU, VSK5 and TMF
        /// rather than on a shared base; the mask passed to Set lists TM10 through TMF, which
        /// includes this builder's version.
        /// </summary>
        public TMSX WithAttenuation1(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMSX WithAttenuation2(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public IGxLightSpotTMSX BuildInterface()
        {
            return Build();
        }

        public GxLightSpot Build()
        {
            // TMSX, TMNESWC and TMU all use recipe 1; only the version argument differs.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC
        : GxLightSpotBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GxLightSpot> state) : base(state)
        {
        }

        public TMNESWC WithAttenuation1(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMNESWC WithAttenuation2(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public IGxLightSpotTMNESWC BuildInterface()
        {
            return Build();
        }

        public GxLightSpot Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU
        : GxLightSpotBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<GxLightSpot> state) : base(state)
        {
        }

        public TMU WithAttenuation1(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithAttenuation2(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public IGxLightSpotTMU BuildInterface()
        {
            return Build();
        }

        public GxLightSpot Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Builds on GxLightSpotBuilderMembers4, which adds the diffuse and specular setters; the
    /// attenuation setters are declared here, as on TMSX.
    /// </summary>
    public class VSK5
        : GxLightSpotBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<GxLightSpot> state) : base(state)
        {
        }

        public VSK5 WithAttenuation1(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public VSK5 WithAttenuation2(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public IGxLightSpotVSK5 BuildInterface()
        {
            return Build();
        }

        public GxLightSpot Build()
        {
            // VSK5 and TMF share recipe 2.
            return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF
        : GxLightSpotBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<GxLightSpot> state) : base(state)
        {
        }

        public TMF WithAttenuation1(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMF WithAttenuation2(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public IGxLightSpotTMF BuildInterface()
        {
            return Build();
        }

        public GxLightSpot Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3, TMT and MP4 derive from GxLightSpotBuilderMembers5, which branches off Members3 and not
    /// Members4, so they declare the specular setters themselves with the same mask.
    /// </summary>
    public class MP3
        : GxLightSpotBuilderMembers5<MP3>
    {
        internal MP3(NodeBuilderState<GxLightSpot> state) : base(state)
        {
        }

        public MP3 WithSpecularIntens(float value) => Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public MP3 WithSpecularPower(float value) => Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IGxLightSpotMP3 BuildInterface()
        {
            return Build();
        }

        public GxLightSpot Build()
        {
            // MP3 and TMT share recipe 3, while MP4 uses recipe 4.
            return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT
        : GxLightSpotBuilderMembers5<TMT>
    {
        internal TMT(NodeBuilderState<GxLightSpot> state) : base(state)
        {
        }

        public TMT WithSpecularIntens(float value) => Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public TMT WithSpecularPower(float value) => Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IGxLightSpotTMT BuildInterface()
        {
            return Build();
        }

        public GxLightSpot Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4
        : GxLightSpotBuilderMembers5<MP4>
    {
        internal MP4(NodeBuilderState<GxLightSpot> state) : base(state)
        {
        }

        public MP4 WithSpecularIntens(float value) => Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public MP4 WithSpecularPower(float value) => Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IGxLightSpotMP4 BuildInterface()
        {
            return Build();
        }

        public GxLightSpot Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Also built on Members5, but with no specular setters: the specular mask in these files
    /// leaves out TM2020.
    /// </summary>
    public class TM2020
        : GxLightSpotBuilderMembers5<TM2020>
    {
        internal TM2020(NodeBuilderState<GxLightSpot> state) : base(state)
        {
        }

        /// <summary>
        /// The sub-light counts are byte values, and these are the only setters whose mask is
        /// TM2020 alone.
        /// </summary>
        public TM2020 WithSubLightCountX(byte value) => Set(GxLightSpotBuilderAssignments.GetSubLightCountXAssignment(), value, GameVersion.TM2020);

        public TM2020 WithSubLightCountY(byte value) => Set(GxLightSpotBuilderAssignments.GetSubLightCountYAssignment(), value, GameVersion.TM2020);

        public IGxLightSpotTM2020 BuildInterface()
        {
            return Build();
        }

        public GxLightSpot Build()
        {
            // Recipe 5 receives GameVersion.TM2020, which is passed on to Chunk0400B003.
            return BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    #endregion Game builders
}
