#nullable enable

using System.Collections.Immutable;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Script;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdAffectParamBuilderBase<TSelf>
    : NodeBuilder<GBX.NET.Engines.MwFoundations.CMwCmdAffectParam, TSelf>
    where TSelf : CMwCmdAffectParamBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdAffectParamBuilderBase() { }
    private protected CMwCmdAffectParamBuilderBase(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParam> state) : base(state) { }

    public TSelf WithParameter(GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive value) => Set(CMwCmdAffectParamBuilderAssignments.GetParameterAssignment(), value, SupportedGames1);
    public TSelf WithValue(GBX.NET.Engines.MwFoundations.CMwCmdExp value) => Set(CMwCmdAffectParamBuilderAssignments.GetValueAssignment(), value, SupportedGames1);
    public TSelf WithValueReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value) => SetReference(CMwCmdAffectParamBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
}

public class CMwCmdAffectParamBuilder : CMwCmdAffectParamBuilderBase<CMwCmdAffectParamBuilder>
{
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    private static GBX.NET.Engines.MwFoundations.CMwCmdAffectParam CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.MwFoundations.CMwCmdAffectParam();
        node.Chunks.Add(new GBX.NET.Engines.MwFoundations.CMwCmdAffectParam.Chunk01033001());
        return node;
    }

    public class TM10 : CMwCmdAffectParamBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParam> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamTM10 BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParam Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    public class TMPU : CMwCmdAffectParamBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParam> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamTMPU BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParam Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    public class TMSX : CMwCmdAffectParamBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParam> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamTMSX BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParam Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }
    public class TMNESWC : CMwCmdAffectParamBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParam> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamTMNESWC BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParam Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    public class TMU : CMwCmdAffectParamBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParam> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamTMU BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParam Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }
    public class VSK5 : CMwCmdAffectParamBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParam> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVSK5 BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParam Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }
    public class TMF : CMwCmdAffectParamBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParam> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamTMF BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParam Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
