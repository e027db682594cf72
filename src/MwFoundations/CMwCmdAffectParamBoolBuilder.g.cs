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

public abstract class CMwCmdAffectParamBoolBuilderBase<TSelf>
    : NodeBuilder<GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool, TSelf>
    where TSelf : CMwCmdAffectParamBoolBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdAffectParamBoolBuilderBase() { }
    private protected CMwCmdAffectParamBoolBuilderBase(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool> state) : base(state) { }

    public TSelf WithParameter(GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive value) => Set(CMwCmdAffectParamBuilderAssignments.GetParameterAssignment(), value, SupportedGames1);
    public TSelf WithValue(GBX.NET.Engines.MwFoundations.CMwCmdExp value) => Set(CMwCmdAffectParamBuilderAssignments.GetValueAssignment(), value, SupportedGames1);
    public TSelf WithValueReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value) => SetReference(CMwCmdAffectParamBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
}

public class CMwCmdAffectParamBoolBuilder : CMwCmdAffectParamBoolBuilderBase<CMwCmdAffectParamBoolBuilder>
{
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    private static GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool();
        node.Chunks.Add(new GBX.NET.Engines.MwFoundations.CMwCmdAffectParam.Chunk01033001());
        return node;
    }

    public class TM10 : CMwCmdAffectParamBoolBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolTM10 BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    public class TMPU : CMwCmdAffectParamBoolBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolTMPU BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    public class TMSX : CMwCmdAffectParamBoolBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolTMSX BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }
    public class TMNESWC : CMwCmdAffectParamBoolBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolTMNESWC BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    public class TMU : CMwCmdAffectParamBoolBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolTMU BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }
    public class VSK5 : CMwCmdAffectParamBoolBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolVSK5 BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }
    public class TMF : CMwCmdAffectParamBoolBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolTMF BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectParamBool Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
