/*
 * Builds GxLightBall nodes for a chosen game through a fluent builder. A caller creates
 * GxLightBallBuilder and then calls one of the For methods. That method passes state.Snapshot() to
 * a nested per-game builder class. Each nested class exposes the setters inherited from its
 * GxLightBallBuilderMembers base plus any it declares itself. Its Build creates a node from one of
 * five recipe functions, each adding a fixed chunk list, and hands the node and the game to
 * BuildNode. BuildInterface returns that same node typed as the game's interface.
 */
using System;
using GBX.NET.Engines.Graphic;
using GBX.NET.Interfaces.Graphic;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Graphic;

/// <summary>
/// The base class's type argument is this class itself, the same self-typed pattern the directional
/// builders below use so that setters return the concrete builder.
/// </summary>
public class GxLightBallBuilder : GxLightBallBuilderBase<GxLightBallBuilder>
{
    /// <summary>
    /// Creates a builder with no game chosen yet; the game is fixed only when a For method hands
    /// the current state to a per-game builder.
    /// </summary>
    public GxLightBallBuilder()
    {
    }

    #region Recipe functions

    // TM10, TMPU
    private static GxLightBall CreateRecipe0(GameVersion game)
    {
        // Recipe for TM10 and TMPU, built from the oldest chunk set: 04002002 for the ball,
        // 04003003 for the point light and 04001008 for the base light.
        var node = new GxLightBall();

        // Every recipe adds chunks in the same order, starting with GxLightBall chunks, then
        // GxLightPoint, then GxLight last.
        node.Chunks.Add(new GxLightBall.Chunk04002002());
        node.Chunks.Add(new GxLightPoint.Chunk04003003());
        node.Chunks.Add(new GxLight.Chunk04001008());

        return node;
    }

    // TMSX, TMNESWC, TMU
    private static GxLightBall CreateRecipe1(GameVersion game)
    {
        // Differs from CreateRecipe0 in the ball chunk (04002006 instead of 04002002) and the
        // point chunk (04003004 instead of 04003003). The GxLight chunk stays 04001008.
        var node = new GxLightBall();

        node.Chunks.Add(new GxLightBall.Chunk04002006());
        node.Chunks.Add(new GxLightPoint.Chunk04003004());
        node.Chunks.Add(new GxLight.Chunk04001008());

        return node;
    }

    // VSK5, TMF
    private static GxLightBall CreateRecipe2(GameVersion game)
    {
        // Same as CreateRecipe1 except that the GxLight chunk changes from 04001008 to 04001009.
        // That chunk is the only difference in node contents between VSK5/TMF and
        // TMSX/TMNESWC/TMU.
        var node = new GxLightBall();

        node.Chunks.Add(new GxLightBall.Chunk04002006());
        node.Chunks.Add(new GxLightPoint.Chunk04003004());
        node.Chunks.Add(new GxLight.Chunk04001009());

        return node;
    }

    // MP3, TMT, MP4, TM2, SM
    private static GxLightBall CreateRecipe3(GameVersion game)
    {
        // Replaces the single ball chunk with three chunks (04002008, 04002009, 0400200A), added
        // in ascending id order. It keeps 04003004 and 04001009 from CreateRecipe2.
        var node = new GxLightBall();

        node.Chunks.Add(new GxLightBall.Chunk04002008());
        node.Chunks.Add(new GxLightBall.Chunk04002009());
        node.Chunks.Add(new GxLightBall.Chunk0400200A());
        node.Chunks.Add(new GxLightPoint.Chunk04003004());
        node.Chunks.Add(new GxLight.Chunk04001009());

        return node;
    }

    // TM2020
    private static GxLightBall CreateRecipe4(GameVersion game)
    {
        var node = new GxLightBall();

        node.Chunks.Add(new GxLightBall.Chunk04002008());
        node.Chunks.Add(new GxLightBall.Chunk04002009());
        node.Chunks.Add(new GxLightBall.Chunk0400200A());
        node.Chunks.Add(new GxLightPoint.Chunk04003004());
        // This GxLight chunk is the only difference from CreateRecipe3: it is 0400100A with
        // Version set to 0 at construction, instead of 04001009.
        node.Chunks.Add(new GxLight.Chunk0400100A { Version = 0 });

        return node;
    }

    #endregion

    /// <summary>
    /// For: TM10
    /// </summary>
    /// <see cref="IGxLightBallTM10"/>
    public GxLightBallBuilder.TM10 ForTM10() => new TM10(state.Snapshot());

    /// <summary>
    /// For: TMPU
    /// </summary>
    /// <see cref="IGxLightBallTMPU"/>
    public GxLightBallBuilder.TMPU ForTMPU() => new TMPU(state.Snapshot());

    /// <summary>
    /// For: TMSX
    /// </summary>
    /// <see cref="IGxLightBallTMSX"/>
    public GxLightBallBuilder.TMSX ForTMSX() => new TMSX(state.Snapshot());

    /// <summary>
    /// For: TMNESWC
    /// </summary>
    /// <see cref="IGxLightBallTMNESWC"/>
    public GxLightBallBuilder.TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

    /// <summary>
    /// For: TMU
    /// </summary>
    /// <see cref="IGxLightBallTMU"/>
    public GxLightBallBuilder.TMU ForTMU() => new TMU(state.Snapshot());

    /// <summary>
    /// For: VSK5
    /// </summary>
    /// <see cref="IGxLightBallVSK5"/>
    public GxLightBallBuilder.VSK5 ForVSK5() => new VSK5(state.Snapshot());

    /// <summary>
    /// For: TMF
    /// </summary>
    /// <see cref="IGxLightBallTMF"/>
    public GxLightBallBuilder.TMF ForTMF() => new TMF(state.Snapshot());

    /// <summary>
    /// For: MP3
    /// </summary>
    /// <see cref="IGxLightBallMP3"/>
    public GxLightBallBuilder.MP3 ForMP3() => new MP3(state.Snapshot());

    /// <summary>
    /// For: TMT
    /// </summary>
    /// <see cref="IGxLightBallTMT"/>
    public GxLightBallBuilder.TMT ForTMT() => new TMT(state.Snapshot());

    /// <summary>
    /// For: MP4
    /// </summary>
    /// <see cref="IGxLightBallMP4"/>
    public GxLightBallBuilder.MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    /// For: TM2
    /// </summary>
    /// <see cref="IGxLightBallMP4"/>
    public GxLightBallBuilder.MP4 ForTM2() => ForMP4();

    /// <summary>
    /// For: SM
    /// </summary>
    /// <see cref="IGxLightBallMP4"/>
    public GxLightBallBuilder.MP4 ForSM() => ForMP4();

    /// <summary>
    /// For: TM2020
    /// </summary>
    /// <see cref="IGxLightBallTM2020"/>
    public GxLightBallBuilder.TM2020 ForTM2020() => new TM2020(state.Snapshot());

    #region Member types

    /// <summary>
    /// Per-game builder for TM10. It declares no setters of its own beyond what
    /// GxLightBallBuilderMembers1 provides.
    /// </summary>
    public class TM10 : GxLightBallBuilderMembers1<GxLightBallBuilder.TM10>
    {
        /// <summary>
        /// Internal, so a per-game builder can be obtained only through its For method, which
        /// supplies the snapshot of the outer builder's state.
        /// </summary>
        internal TM10(NodeBuilderState<GxLightBall> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node from Build typed as IGxLightBallTM10. The implicit conversion compiles
        /// only because GxLightBall implements that interface.
        /// </summary>
        public IGxLightBallTM10 BuildInterface() => Build();
        /// <summary>
        /// The new modifier hides the inherited Build so this one returns GxLightBall. The recipe
        /// is created first, then BuildNode receives it with the same game that selected the
        /// recipe.
        /// </summary>
        public new GxLightBall Build() => base.BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same shape as TM10 and also built from CreateRecipe0, so both games get identical chunk
    /// lists.
    /// </summary>
    public class TMPU : GxLightBallBuilderMembers1<GxLightBallBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<GxLightBall> state) : base(state)
        {
        }

        public IGxLightBallTMPU BuildInterface() => Build();
        public new GxLightBall Build() => base.BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// From TMSX on, builders derive from GxLightBallBuilderMembers2 and also declare the two
    /// attenuation setters. TMNESWC and TMU repeat those setters unchanged.
    /// </summary>
    public class TMSX : GxLightBallBuilderMembers2<GxLightBallBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<GxLightBall> state) : base(state)
        {
        }

        /// <returns>
        /// For: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF
        /// </returns>
        public GxLightBallBuilder.TMSX WithAttenuation1(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <returns>
        /// For: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF
        /// </returns>
        public GxLightBallBuilder.TMSX WithAttenuation2(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// The attenuation setters above pass a mask spanning TM10 through TMF, which is wider than
        /// the set of builders that declare them.
        /// </summary>
        public IGxLightBallTMSX BuildInterface() => Build();

        /// <summary>
        /// TMSX, TMNESWC and TMU all build from CreateRecipe1, so they share a chunk list and
        /// differ only in the game passed to BuildNode.
        /// </summary>
        public new GxLightBall Build() => base.BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Same members as TMSX; only the interface type and the game value differ.
    /// </summary>
    public class TMNESWC : GxLightBallBuilderMembers2<GxLightBallBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GxLightBall> state) : base(state)
        {
        }

        /// <returns>
        /// For: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF
        /// </returns>
        public GxLightBallBuilder.TMNESWC WithAttenuation1(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <returns>
        /// For: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF
        /// </returns>
        public GxLightBallBuilder.TMNESWC WithAttenuation2(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public IGxLightBallTMNESWC BuildInterface() => Build();

        public new GxLightBall Build() => base.BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Third user of CreateRecipe1; otherwise the same as TMSX.
    /// </summary>
    public class TMU : GxLightBallBuilderMembers2<GxLightBallBuilder.TMU>
    {
        internal TMU(NodeBuilderState<GxLightBall> state) : base(state)
        {
        }

        /// <returns>
        /// For: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF
        /// </returns>
        public GxLightBallBuilder.TMU WithAttenuation1(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <returns>
        /// For: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF
        /// </returns>
        public GxLightBallBuilder.TMU WithAttenuation2(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public IGxLightBallTMU BuildInterface() => Build();

        public new GxLightBall Build() => base.BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Derives from GxLightBallBuilderMembers4 rather than Members2, but still declares both
    /// attenuation setters with the same TM10-to-TMF mask.
    /// </summary>
    public class VSK5 : GxLightBallBuilderMembers4<GxLightBallBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<GxLightBall> state) : base(state)
        {
        }

        /// <returns>
        /// For: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF
        /// </returns>
        public GxLightBallBuilder.VSK5 WithAttenuation1(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <returns>
        /// For: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF
        /// </returns>
        public GxLightBallBuilder.VSK5 WithAttenuation2(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public IGxLightBallVSK5 BuildInterface() => Build();

        /// <summary>
        /// VSK5 and TMF share CreateRecipe2, whose only change from CreateRecipe1 is the 04001009
        /// GxLight chunk.
        /// </summary>
        public new GxLightBall Build() => base.BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Identical to VSK5 apart from the interface and the game value.
    /// </summary>
    public class TMF : GxLightBallBuilderMembers4<GxLightBallBuilder.TMF>
    {
        internal TMF(NodeBuilderState<GxLightBall> state) : base(state)
        {
        }

        /// <returns>
        /// For: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF
        /// </returns>
        public GxLightBallBuilder.TMF WithAttenuation1(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <returns>
        /// For: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF
        /// </returns>
        public GxLightBallBuilder.TMF WithAttenuation2(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public IGxLightBallTMF BuildInterface() => Build();

        public new GxLightBall Build() => base.BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// From MP3 on, builders derive from GxLightBallBuilderMembers5. They declare no attenuation
    /// setters and declare two specular setters instead.
    /// </summary>
    public class MP3 : GxLightBallBuilderMembers5<GxLightBallBuilder.MP3>
    {
        internal MP3(NodeBuilderState<GxLightBall> state) : base(state)
        {
        }

        /// <returns>
        /// For: VSK5, TMF, MP3, TMT, MP4
        /// </returns>
        public GxLightBallBuilder.MP3 WithSpecularIntens(float value) => Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <returns>
        /// For: VSK5, TMF, MP3, TMT, MP4
        /// </returns>
        public GxLightBallBuilder.MP3 WithSpecularPower(float value) => Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        /// <summary>
        /// The specular setters above use GxLightBuilderAssignments rather than the ball
        /// assignments. Their mask runs from VSK5 through MP4 and leaves TM2020 out.
        /// </summary>
        public IGxLightBallMP3 BuildInterface() => Build();

        /// <summary>
        /// MP3, TMT and MP4 all build from CreateRecipe3.
        /// </summary>
        public new GxLightBall Build() => base.BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Same members as MP3; only the interface type and the game value differ.
    /// </summary>
    public class TMT : GxLightBallBuilderMembers5<GxLightBallBuilder.TMT>
    {
        internal TMT(NodeBuilderState<GxLightBall> state) : base(state)
        {
        }

        /// <returns>
        /// For: VSK5, TMF, MP3, TMT, MP4
        /// </returns>
        public GxLightBallBuilder.TMT WithSpecularIntens(float value) => Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <returns>
        /// For: VSK5, TMF, MP3, TMT, MP4
        /// </returns>
        public GxLightBallBuilder.TMT WithSpecularPower(float value) => Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public IGxLightBallTMT BuildInterface() => Build();

        public new GxLightBall Build() => base.BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// ForTM2 and ForSM also return this builder. Nodes built through them therefore come from
    /// CreateRecipe3 and are passed to BuildNode as GameVersion.MP4, not as TM2 or SM.
    /// </summary>
    public class MP4 : GxLightBallBuilderMembers5<GxLightBallBuilder.MP4>
    {
        internal MP4(NodeBuilderState<GxLightBall> state) : base(state)
        {
        }

        /// <returns>
        /// For: VSK5, TMF, MP3, TMT, MP4
        /// </returns>
        public GxLightBallBuilder.MP4 WithSpecularIntens(float value) => Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <returns>
        /// For: VSK5, TMF, MP3, TMT, MP4
        /// </returns>
        public GxLightBallBuilder.MP4 WithSpecularPower(float value) => Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public IGxLightBallMP4 BuildInterface() => Build();

        public new GxLightBall Build() => base.BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Shares GxLightBallBuilderMembers5 with MP3 through MP4 but declares no specular setters,
    /// matching their mask, which omits TM2020.
    /// </summary>
    public class TM2020 : GxLightBallBuilderMembers5<GxLightBallBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<GxLightBall> state) : base(state)
        {
        }

        public IGxLightBallTM2020 BuildInterface() => Build();

        /// <summary>
        /// The only builder that uses CreateRecipe4, the one recipe that sets a chunk property
        /// (Version = 0) while creating the chunk.
        /// </summary>
        public new GxLightBall Build() => base.BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
    }

    #endregion
}
