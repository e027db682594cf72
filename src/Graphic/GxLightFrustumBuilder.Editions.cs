/*
 * Turns the settings collected on a GxLightFrustumBuilder into a GxLightFrustum laid out for one
 * game edition. A For method passes the accumulated builder state, through state.Snapshot(), to a
 * nested edition builder. That builder may take a few more edition-specific values. On Build it
 * creates a fresh node from one of five chunk recipes and hands the node, with a GameVersion
 * value, to BuildNode. Editions that share a recipe differ only in the version value and in which
 * setters they expose.
 */
using GBX.NET.Engines.Graphic;
using GBX.NET.Interfaces.Graphic;
using System;
using System.Collections.Immutable;
using static GBX.NET.Engines.Graphic.GxLight;
using static GBX.NET.Engines.Graphic.GxLightBall;
using static GBX.NET.Engines.Graphic.GxLightPoint;

namespace GBX.NET.Builders.Engines.Graphic;

/// <summary>
/// Settings chosen before a For call go into this builder's state; the edition builder then
/// receives a snapshot of that state, so later calls on it do not go through this object.
/// </summary>
public class GxLightFrustumBuilder : GxLightFrustumBuilderBase<GxLightFrustumBuilder>
{
    /// <summary>
    /// The first layout: frustum chunk 0400A004, ball 04002002, point 04003003 and light 04001008,
    /// added from the most derived class down to GxLight. TM10 and TMPU build from it.
    /// </summary>
    private static GxLightFrustum CreateRecipe0(GameVersion game)
    {
        var target = new GxLightFrustum();

        target.Chunks.Add(new GxLightFrustum.Chunk0400A004());
        target.Chunks.Add(new GxLightBall.Chunk04002002());
        target.Chunks.Add(new GxLightPoint.Chunk04003003());
        target.Chunks.Add(new GxLight.Chunk04001008());

        return target;
    }

    /// <summary>
    /// Same as recipe 0 but with the frustum, ball and point chunks 0400A006, 04002006 and
    /// 04003004, while GxLight still uses 04001008. TMSX, TMNESWC and TMU build from it.
    /// </summary>
    private static GxLightFrustum CreateRecipe1(GameVersion game)
    {
        var target = new GxLightFrustum();

        target.Chunks.Add(new GxLightFrustum.Chunk0400A006());
        target.Chunks.Add(new GxLightBall.Chunk04002006());
        target.Chunks.Add(new GxLightPoint.Chunk04003004());
        target.Chunks.Add(new GxLight.Chunk04001008());

        return target;
    }

    /// <summary>
    /// Differs from recipe 1 only in the GxLight chunk, 04001009. VSK5 and TMF build from it.
    /// </summary>
    private static GxLightFrustum CreateRecipe2(GameVersion game)
    {
        var target = new GxLightFrustum();

        target.Chunks.Add(new GxLightFrustum.Chunk0400A006());
        target.Chunks.Add(new GxLightBall.Chunk04002006());
        target.Chunks.Add(new GxLightPoint.Chunk04003004());
        target.Chunks.Add(new GxLight.Chunk04001009());

        return target;
    }

    /// <summary>
    /// Replaces the single ball chunk 04002006 of recipe 2 with three ball chunks, 04002008,
    /// 04002009 and 0400200A, giving six chunks in all. MP3, TMT and MP4 build from it.
    /// </summary>
    private static GxLightFrustum CreateRecipe3(GameVersion game)
    {
        var target = new GxLightFrustum();

        target.Chunks.Add(new GxLightFrustum.Chunk0400A006());
        target.Chunks.Add(new GxLightBall.Chunk04002008());
        target.Chunks.Add(new GxLightBall.Chunk04002009());
        target.Chunks.Add(new GxLightBall.Chunk0400200A());
        target.Chunks.Add(new GxLightPoint.Chunk04003004());
        target.Chunks.Add(new GxLight.Chunk04001009());

        return target;
    }

    /// <summary>
    /// Same as recipe 3 except that the GxLight chunk is 0400100A, with its Version set to 0 before
    /// the node reaches BuildNode. Only TM2020 builds from it.
    /// </summary>
    private static GxLightFrustum CreateRecipe4(GameVersion game)
    {
        var target = new GxLightFrustum();

        target.Chunks.Add(new GxLightFrustum.Chunk0400A006());
        target.Chunks.Add(new GxLightBall.Chunk04002008());
        target.Chunks.Add(new GxLightBall.Chunk04002009());
        target.Chunks.Add(new GxLightBall.Chunk0400200A());
        target.Chunks.Add(new GxLightPoint.Chunk04003004());
        target.Chunks.Add(new GxLight.Chunk0400100A { Version = 0 });

        return target;
    }

    /// <summary>
    /// Each For method wraps state.Snapshot() in a new edition builder, so calling several For
    /// methods on one builder gives each edition builder the settings present at the time of its
    /// call.
    /// </summary>
    public TM10 ForTM10()
    {
        return new(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM have no builder of their own: both return the MP4 builder, so their nodes use
    /// recipe 3 and the version value 8192.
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
        return new(state.Snapshot());
    }

    /// <summary>
    /// Edition builders have internal constructors, so code outside the assembly gets them only
    /// through the For methods. TM10 adds no setters beyond those of GxLightFrustumBuilderMembers1.
    /// </summary>
    public class TM10 : GxLightFrustumBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<GxLightFrustum> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the edition's interface.
        /// </summary>
        public IGxLightFrustumTM10 BuildInterface() => Build();
        /// <summary>
        /// Hides the base Build and creates a fresh recipe on each call, so repeated builds start
        /// from separate chunk instances. The same GameVersion value goes both to the recipe and to
        /// BuildNode.
        /// </summary>
        public new GxLightFrustum Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
        }
    }

    public class TMPU : GxLightFrustumBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<GxLightFrustum> state) : base(state)
        {
        }

        public IGxLightFrustumTMPU BuildInterface() => Build();
        public new GxLightFrustum Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)2), (GameVersion)2);
        }
    }

    /// <summary>
    /// TMSX, TMNESWC and TMU share recipe 1 and differ only in the version value, 16, 32 or 64.
    /// </summary>
    public class TMSX : GxLightFrustumBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<GxLightFrustum> state) : base(state)
        {
        }

        /// <summary>
        /// The attenuation setters use the GxLightBall assignments with SupportedGames5. They are
        /// declared on the TMSX, TMNESWC, TMU, VSK5 and TMF builders only.
        /// </summary>
        public TMSX WithAttenuation1(float value)
        {
            return Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, SupportedGames5);
        }

        public TMSX WithAttenuation2(float value)
        {
            return Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, SupportedGames5);
        }

        public IGxLightFrustumTMSX BuildInterface() => Build();
        public new GxLightFrustum Build()
        {
            return BuildNode(CreateRecipe1((GameVersion)16), (GameVersion)16);
        }
    }

    public class TMNESWC : GxLightFrustumBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GxLightFrustum> state) : base(state)
        {
        }

        public TMNESWC WithAttenuation1(float value)
        {
            return Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, SupportedGames5);
        }

        public TMNESWC WithAttenuation2(float value)
        {
            return Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, SupportedGames5);
        }

        public IGxLightFrustumTMNESWC BuildInterface() => Build();
        public new GxLightFrustum Build()
        {
            return BuildNode(CreateRecipe1((GameVersion)32), (GameVersion)32);
        }
    }

    public class TMU : GxLightFrustumBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<GxLightFrustum> state) : base(state)
        {
        }

        public TMU WithAttenuation1(float value)
        {
            return Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, SupportedGames5);
        }

        public TMU WithAttenuation2(float value)
        {
            return Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, SupportedGames5);
        }

        public IGxLightFrustumTMU BuildInterface() => Build();
        public new GxLightFrustum Build()
        {
            return BuildNode(CreateRecipe1((GameVersion)64), (GameVersion)64);
        }
    }

    /// <summary>
    /// VSK5 and TMF derive from GxLightFrustumBuilderMembers4 and build from recipe 2, with version
    /// values 128 and 256.
    /// </summary>
    public class VSK5 : GxLightFrustumBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<GxLightFrustum> state) : base(state)
        {
        }

        public VSK5 WithAttenuation1(float value)
        {
            return Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, SupportedGames5);
        }

        public VSK5 WithAttenuation2(float value)
        {
            return Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, SupportedGames5);
        }

        public IGxLightFrustumVSK5 BuildInterface() => Build();
        public new GxLightFrustum Build()
        {
            return BuildNode(CreateRecipe2((GameVersion)128), (GameVersion)128);
        }
    }

    public class TMF : GxLightFrustumBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<GxLightFrustum> state) : base(state)
        {
        }

        public TMF WithAttenuation1(float value)
        {
            return Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, SupportedGames5);
        }

        public TMF WithAttenuation2(float value)
        {
            return Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, SupportedGames5);
        }

        public IGxLightFrustumTMF BuildInterface() => Build();
        public new GxLightFrustum Build()
        {
            return BuildNode(CreateRecipe2((GameVersion)256), (GameVersion)256);
        }
    }

    public class MP3 : GxLightFrustumBuilderMembers5<MP3>
    {
        internal MP3(NodeBuilderState<GxLightFrustum> state) : base(state)
        {
        }

        /// <summary>
        /// The specular setters are declared on each of MP3, TMT and MP4 and pass SupportedGames4.
        /// TM2020 has the same base class but declares neither of them.
        /// </summary>
        public MP3 WithSpecularIntens(float value)
        {
            return Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, SupportedGames4);
        }

        public MP3 WithSpecularPower(float value)
        {
            return Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, SupportedGames4);
        }

        public IGxLightFrustumMP3 BuildInterface() => Build();
        public new GxLightFrustum Build()
        {
            return BuildNode(CreateRecipe3((GameVersion)2048), (GameVersion)2048);
        }
    }

    public class TMT : GxLightFrustumBuilderMembers5<TMT>
    {
        internal TMT(NodeBuilderState<GxLightFrustum> state) : base(state)
        {
        }

        public TMT WithSpecularIntens(float value)
        {
            return Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, SupportedGames4);
        }

        public TMT WithSpecularPower(float value)
        {
            return Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, SupportedGames4);
        }

        public IGxLightFrustumTMT BuildInterface() => Build();
        public new GxLightFrustum Build()
        {
            return BuildNode(CreateRecipe3((GameVersion)4096), (GameVersion)4096);
        }
    }

    public class MP4 : GxLightFrustumBuilderMembers5<MP4>
    {
        internal MP4(NodeBuilderState<GxLightFrustum> state) : base(state)
        {
        }

        public MP4 WithSpecularIntens(float value)
        {
            return Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, SupportedGames4);
        }

        public MP4 WithSpecularPower(float value)
        {
            return Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, SupportedGames4);
        }

        public IGxLightFrustumMP4 BuildInterface() => Build();
        public new GxLightFrustum Build()
        {
            return BuildNode(CreateRecipe3((GameVersion)8192), (GameVersion)8192);
        }
    }

    /// <summary>
    /// TM2020 exposes only the setters of GxLightFrustumBuilderMembers5 and builds from recipe 4
    /// with version value 16384.
    /// </summary>
    public class TM2020 : GxLightFrustumBuilderMembers5<TM2020>
    {
        internal TM2020(NodeBuilderState<GxLightFrustum> state) : base(state)
        {
        }

        public IGxLightFrustumTM2020 BuildInterface() => Build();
        public new GxLightFrustum Build()
        {
            return BuildNode(CreateRecipe4((GameVersion)16384), (GameVersion)16384);
        }
    }
}
