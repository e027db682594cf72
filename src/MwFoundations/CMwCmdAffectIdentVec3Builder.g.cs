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

public abstract class CMwCmdAffectIdentVec3BuilderBase<TSelf>
    : NodeBuilder<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3, TSelf>
    where TSelf : CMwCmdAffectIdentVec3BuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdAffectIdentVec3BuilderBase() { }
    private protected CMwCmdAffectIdentVec3BuilderBase(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3> state) : base(state) { }

    public TSelf WithValue(GBX.NET.Engines.MwFoundations.CMwCmdExp value) => Set(CMwCmdAffectIdentBuilderAssignments.GetValueAssignment(), value, SupportedGames1);
    public TSelf WithValueReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value) => SetReference(CMwCmdAffectIdentBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
}

public class CMwCmdAffectIdentVec3Builder : CMwCmdAffectIdentVec3BuilderBase<CMwCmdAffectIdentVec3Builder>
{
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    private static GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3 CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3();
        node.Chunks.Add(new GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent.Chunk01032000());
        return node;
    }

    public class TM10 : CMwCmdAffectIdentVec3BuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3TM10 BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3 Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    public class TMPU : CMwCmdAffectIdentVec3BuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3TMPU BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3 Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    public class TMSX : CMwCmdAffectIdentVec3BuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3TMSX BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3 Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }
    public class TMNESWC : CMwCmdAffectIdentVec3BuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3TMNESWC BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3 Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    public class TMU : CMwCmdAffectIdentVec3BuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3TMU BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3 Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }
    public class VSK5 : CMwCmdAffectIdentVec3BuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3VSK5 BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3 Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }
    public class TMF : CMwCmdAffectIdentVec3BuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3> state) : base(state) { }
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3TMF BuildInterface() => Build();
        public GBX.NET.Engines.MwFoundations.CMwCmdAffectIdentVec3 Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
