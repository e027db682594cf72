/*
 * Builds CMwCmdAffectIdentIso4 nodes in two phases: a generic builder first, then a builder
 * narrowed to one game version. Each For method passes the result of state.Snapshot() to a nested
 * per-game builder. That builder's Build passes a freshly made recipe node and its own GameVersion
 * to BuildNode. The nested builders derive from the same CMwCmdAffectIdentIso4BuilderBase as the
 * top-level builder, so the same inherited members are available before and after a game is
 * chosen.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;
namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdAffectIdentIso4Builder : CMwCmdAffectIdentIso4BuilderBase<CMwCmdAffectIdentIso4Builder>
{
    /// <summary>
    /// Every call returns a new node whose Chunks collection holds one new Chunk01032000 instance,
    /// so two Build calls never start from the same recipe object.
    /// </summary>
    private static CMwCmdAffectIdentIso4 CreateRecipe0(GameVersion game) => new CMwCmdAffectIdentIso4
    {
        Chunks =
        {
            new CMwCmdAffectIdentIso4.Chunk01032000()
        },
    };

    /// <summary>
    /// The returned builder's type fixes the game version its Build will use, and it starts from
    /// state.Snapshot() taken at this call.
    /// </summary>
    public CMwCmdAffectIdentIso4Builder.TM10 ForTM10() => new CMwCmdAffectIdentIso4Builder.TM10(this.state.Snapshot());
    public CMwCmdAffectIdentIso4Builder.TMPU ForTMPU() => new CMwCmdAffectIdentIso4Builder.TMPU(this.state.Snapshot());
    public CMwCmdAffectIdentIso4Builder.TMSX ForTMSX() => new CMwCmdAffectIdentIso4Builder.TMSX(this.state.Snapshot());
    public CMwCmdAffectIdentIso4Builder.TMNESWC ForTMNESWC() => new CMwCmdAffectIdentIso4Builder.TMNESWC(this.state.Snapshot());
    public CMwCmdAffectIdentIso4Builder.TMU ForTMU() => new CMwCmdAffectIdentIso4Builder.TMU(this.state.Snapshot());
    public CMwCmdAffectIdentIso4Builder.VSK5 ForVSK5() => new CMwCmdAffectIdentIso4Builder.VSK5(this.state.Snapshot());
    public CMwCmdAffectIdentIso4Builder.TMF ForTMF() => new CMwCmdAffectIdentIso4Builder.TMF(this.state.Snapshot());

    public CMwCmdAffectIdentIso4Builder()
    {
    }

    /// <summary>
    /// Per-game builder for TM10. The other six nested classes have the same shape and differ only
    /// in their GameVersion and interface type.
    /// </summary>
    public class TM10 : CMwCmdAffectIdentIso4BuilderBase<CMwCmdAffectIdentIso4Builder.TM10>
    {
        /// <summary>
        /// Internal, so code outside the assembly reaches this builder only through ForTM10.
        /// </summary>
        internal TM10(NodeBuilderState<CMwCmdAffectIdentIso4> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node from Build typed as IMwCmdAffectIdentIso4TM10, which compiles only
        /// because CMwCmdAffectIdentIso4 converts to that interface. Each call runs Build again.
        /// </summary>
        public new IMwCmdAffectIdentIso4TM10 BuildInterface() => this.Build();
        /// <summary>
        /// Passes the same GameVersion to CreateRecipe0 and to BuildNode. For example,
        /// ForTMF().Build() ends in BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF).
        /// </summary>
        public new CMwCmdAffectIdentIso4 Build() => this.BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdAffectIdentIso4BuilderBase<CMwCmdAffectIdentIso4Builder.TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdAffectIdentIso4> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentIso4TMPU BuildInterface() => this.Build();
        public new CMwCmdAffectIdentIso4 Build() => this.BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdAffectIdentIso4BuilderBase<CMwCmdAffectIdentIso4Builder.TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdAffectIdentIso4> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentIso4TMSX BuildInterface() => this.Build();
        public new CMwCmdAffectIdentIso4 Build() => this.BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdAffectIdentIso4BuilderBase<CMwCmdAffectIdentIso4Builder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdAffectIdentIso4> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentIso4TMNESWC BuildInterface() => this.Build();
        public new CMwCmdAffectIdentIso4 Build() => this.BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdAffectIdentIso4BuilderBase<CMwCmdAffectIdentIso4Builder.TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdAffectIdentIso4> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentIso4TMU BuildInterface() => this.Build();
        public new CMwCmdAffectIdentIso4 Build() => this.BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMwCmdAffectIdentIso4BuilderBase<CMwCmdAffectIdentIso4Builder.VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdAffectIdentIso4> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentIso4VSK5 BuildInterface() => this.Build();
        public new CMwCmdAffectIdentIso4 Build() => this.BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdAffectIdentIso4BuilderBase<CMwCmdAffectIdentIso4Builder.TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdAffectIdentIso4> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentIso4TMF BuildInterface() => this.Build();
        public new CMwCmdAffectIdentIso4 Build() => this.BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
