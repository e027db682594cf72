/*
 * Builds CFuncTreeRotate nodes per game version using the root-then-nested pattern. Setters on the
 * root builder record values in builder state, For* passes a snapshot of that state to a nested
 * builder for one GameVersion, and that builder's Build combines the state with a recipe node
 * through BuildNode. The abstract classes form a chain in which each level adds setters valid for
 * a narrower run of games. Each nested builder derives from the deepest level its game supports,
 * so TM10 lacks WithRandomizePhase and only TMF onward offer WithInputValId. The recipes decide
 * which CFuncPlug chunk version the node starts with.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Function;
using GBX.NET.Interfaces.Function;

namespace GBX.NET.Builders.Engines.Function;

public abstract class CFuncTreeRotateBuilderBase<TSelf> : NodeBuilder<CFuncTreeRotate, TSelf> where TSelf : CFuncTreeRotateBuilderBase<TSelf>
{
    /// <summary>
    /// Mask of all eleven games this file targets. Setters that pass it are offered on the root
    /// builder and on every nested builder.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10
        | GameVersion.TMPU
        | GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020;

    private protected CFuncTreeRotateBuilderBase() : base()
    {
    }

    private protected CFuncTreeRotateBuilderBase(NodeBuilderState<CFuncTreeRotate> state) : base(state)
    {
    }

    /// <summary>
    /// Each setter passes Set an assignment, the value and the mask of games the value applies to,
    /// and returns TSelf so calls chain on the concrete builder type. Plug-level fields such as
    /// period, phase and auto-create motion come from CFuncPlugBuilderAssignments, while angle and
    /// axis fields come from CFuncTreeRotateBuilderAssignments.
    /// </summary>
    public TSelf WithAngleMax(float value) => this.Set(CFuncTreeRotateBuilderAssignments.GetAngleMaxAssignment(), value, SupportedGames1);

    public TSelf WithAngleMin(float value) => this.Set(CFuncTreeRotateBuilderAssignments.GetAngleMinAssignment(), value, SupportedGames1);

    public TSelf WithAutoCreateMotion(bool value) => this.Set(CFuncPlugBuilderAssignments.GetAutoCreateMotionAssignment(), value, SupportedGames1);

    public TSelf WithAxis(Vec3 value) => this.Set(CFuncTreeRotateBuilderAssignments.GetAxisAssignment(), value, SupportedGames1);

    public TSelf WithPeriod(float value) => this.Set(CFuncPlugBuilderAssignments.GetPeriodAssignment(), value, SupportedGames1);

    public TSelf WithPhase(float value) => this.Set(CFuncPlugBuilderAssignments.GetPhaseAssignment(), value, SupportedGames1);
}

/// <summary>
/// Adds WithRandomizePhase, whose mask is every game except TM10. TMPU, TMSX, TMNESWC, TMU and VSK5
/// stop at this level.
/// </summary>
public abstract class CFuncTreeRotateBuilderMembers1<TSelf> : CFuncTreeRotateBuilderBase<TSelf> where TSelf : CFuncTreeRotateBuilderMembers1<TSelf>
{
    private protected CFuncTreeRotateBuilderMembers1(NodeBuilderState<CFuncTreeRotate> state) : base(state)
    {
    }

    public TSelf WithRandomizePhase(bool value) => this.Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU
        | GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020);
}

/// <summary>
/// Adds WithInputValId for TMF, MP3, TMT, MP4 and TM2020, the five nested builders deriving from
/// this level. It also inherits WithRandomizePhase, whose mask covers those games too.
/// </summary>
public abstract class CFuncTreeRotateBuilderMembers2<TSelf> : CFuncTreeRotateBuilderMembers1<TSelf> where TSelf : CFuncTreeRotateBuilderMembers2<TSelf>
{
    private protected CFuncTreeRotateBuilderMembers2(NodeBuilderState<CFuncTreeRotate> state) : base(state)
    {
    }

    public TSelf WithInputValId(string value) => this.Set(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020);
}

public class CFuncTreeRotateBuilder : CFuncTreeRotateBuilderBase<CFuncTreeRotateBuilder>
{
    /// <summary>
    /// Three starting nodes, each with the rotate chunk 0501E001 followed by one CFuncPlug chunk.
    /// Recipe 0 uses 0500B003 for TM10, recipe 1 uses 0500B004 for TMPU through VSK5, and recipe 2
    /// uses 0500B005 for TMF through TM2020. The game argument is not read; the choice comes from
    /// which nested Build calls which recipe.
    /// </summary>
    private static CFuncTreeRotate CreateRecipe0(GameVersion game) { var node = new CFuncTreeRotate(); node.Chunks.Add(new CFuncTreeRotate.Chunk0501E001()); node.Chunks.Add(new CFuncPlug.Chunk0500B003()); return node; }
    private static CFuncTreeRotate CreateRecipe1(GameVersion game) { var node = new CFuncTreeRotate(); node.Chunks.Add(new CFuncTreeRotate.Chunk0501E001()); node.Chunks.Add(new CFuncPlug.Chunk0500B004()); return node; }
    private static CFuncTreeRotate CreateRecipe2(GameVersion game) { var node = new CFuncTreeRotate(); node.Chunks.Add(new CFuncTreeRotate.Chunk0501E001()); node.Chunks.Add(new CFuncPlug.Chunk0500B005()); return node; }
    public TM10 ForTM10() => new(this.state.Snapshot());
    public TMPU ForTMPU() => new(this.state.Snapshot());
    public TMSX ForTMSX() => new(this.state.Snapshot());
    public TMNESWC ForTMNESWC() => new(this.state.Snapshot());
    public TMU ForTMU() => new(this.state.Snapshot());
    public VSK5 ForVSK5() => new(this.state.Snapshot());
    public TMF ForTMF() => new(this.state.Snapshot());
    public MP3 ForMP3() => new(this.state.Snapshot());
    public TMT ForTMT() => new(this.state.Snapshot());
    public MP4 ForMP4() => new(this.state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM are aliases that return the MP4 builder, so nodes built through them carry
    /// GameVersion.MP4 and start from recipe 2.
    /// </summary>
    public MP4 ForTM2() => this.ForMP4();
    public MP4 ForSM() => this.ForMP4();
    public TM2020 ForTM2020() => new(this.state.Snapshot());

    /// <summary>
    /// Derives from the base level only, so its setters are those using SupportedGames1. It is the
    /// only builder that starts from recipe 0.
    /// </summary>
    public class TM10 : CFuncTreeRotateBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CFuncTreeRotate> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the Build result typed as the TM10 rotate interface through an implicit
        /// conversion.
        /// </summary>
        public IFuncTreeRotateTM10 BuildInterface() => this.Build();

        public CFuncTreeRotate Build() => this.BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU through VSK5 share this shape: the base setters plus WithRandomizePhase, with nodes
    /// started from recipe 1.
    /// </summary>
    public class TMPU : CFuncTreeRotateBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CFuncTreeRotate> state) : base(state)
        {
        }

        public IFuncTreeRotateTMPU BuildInterface() => this.Build();

        public CFuncTreeRotate Build() => this.BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }
    public class TMSX : CFuncTreeRotateBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CFuncTreeRotate> state) : base(state)
        {
        }

        public IFuncTreeRotateTMSX BuildInterface() => this.Build();

        public CFuncTreeRotate Build() => this.BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }
    public class TMNESWC : CFuncTreeRotateBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CFuncTreeRotate> state) : base(state)
        {
        }

        public IFuncTreeRotateTMNESWC BuildInterface() => this.Build();

        public CFuncTreeRotate Build() => this.BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    public class TMU : CFuncTreeRotateBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CFuncTreeRotate> state) : base(state)
        {
        }

        public IFuncTreeRotateTMU BuildInterface() => this.Build();

        public CFuncTreeRotate Build() => this.BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }
    public class VSK5 : CFuncTreeRotateBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CFuncTreeRotate> state) : base(state)
        {
        }

        public IFuncTreeRotateVSK5 BuildInterface() => this.Build();

        public CFuncTreeRotate Build() => this.BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }
    /// <summary>
    /// TMF and later games get every setter in the chain, including WithInputValId, and build from
    /// recipe 2 with the 0500B005 plug chunk.
    /// </summary>
    public class TMF : CFuncTreeRotateBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CFuncTreeRotate> state) : base(state)
        {
        }

        public IFuncTreeRotateTMF BuildInterface() => this.Build();

        public CFuncTreeRotate Build() => this.BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CFuncTreeRotateBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CFuncTreeRotate> state) : base(state)
        {
        }

        public IFuncTreeRotateMP3 BuildInterface() => this.Build();

        public CFuncTreeRotate Build() => this.BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }
    public class TMT : CFuncTreeRotateBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CFuncTreeRotate> state) : base(state)
        {
        }

        public IFuncTreeRotateTMT BuildInterface() => this.Build();

        public CFuncTreeRotate Build() => this.BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }
    public class MP4 : CFuncTreeRotateBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CFuncTreeRotate> state) : base(state)
        {
        }

        public IFuncTreeRotateMP4 BuildInterface() => this.Build();

        public CFuncTreeRotate Build() => this.BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }
    public class TM2020 : CFuncTreeRotateBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<CFuncTreeRotate> state) : base(state)
        {
        }

        public IFuncTreeRotateTM2020 BuildInterface() => this.Build();

        public CFuncTreeRotate Build() => this.BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
