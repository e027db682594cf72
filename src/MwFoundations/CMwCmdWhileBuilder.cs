/*
 * Builds CMwCmdWhile nodes by the same two-stage path. The root builder gathers values, and a For*
 * method passes state.Snapshot() to a nested builder for one game version. Each nested builder
 * adds a WithBlock overload typed to that version's block interface, and its Build sends a new
 * node holding Chunk01037000 to BuildNode along with the version. The condition can be set only
 * through the inherited WithCondition and WithConditionReference, because no nested builder adds a
 * version-typed overload for it.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces.MwFoundations;
using System.Collections.Immutable;
using System.Linq.Expressions;
using TmEssentials;

namespace GBX.NET.Builders.Engines.MwFoundations;

[global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "CA1724:Type names should not match namespaces", Justification = "Names match the game implementation.")]
public class CMwCmdWhileBuilder : CMwCmdWhileBuilderBase<CMwCmdWhileBuilder>
{
    /// <summary>
    /// Creates a new node on each call, holding one chunk, Chunk01037000.
    /// </summary>
    private static CMwCmdWhile CreateRecipe0(GameVersion game) => new()
    {
        Chunks = { new CMwCmdWhile.Chunk01037000() },
    };

    /// <summary>
    /// Each For* method returns a builder whose Build and BuildInterface are fixed to the named
    /// version.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class TM10 : CMwCmdWhileBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdWhile> state)
            : base(state)
        {
        }

        /// <summary>
        /// Converts the interface to the concrete node that the base setter needs. Null stays null,
        /// a CMwCmdBlock is forwarded, and any other IMwCmdBlockTM10 implementation throws
        /// ArgumentException.
        /// </summary>
        public TM10 WithBlock(IMwCmdBlockTM10? value) => base.WithBlock(value is null ? null : value is CMwCmdBlock node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the node from Build, viewed as IMwCmdWhileTM10.
        /// </summary>
        public IMwCmdWhileTM10 BuildInterface() => Build();

        /// <summary>
        /// The new modifier means only calls through a TM10-typed reference reach this method. Such
        /// a call passes GameVersion.TM10 with a new node to BuildNode.
        /// </summary>
        public new CMwCmdWhile Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class TMPU : CMwCmdWhileBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdWhile> state)
            : base(state)
        {
        }

        public TMPU WithBlock(IMwCmdBlockTMPU? value) => base.WithBlock(value is null ? null : value is CMwCmdBlock node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMwCmdWhileTMPU BuildInterface() => Build();

        public new CMwCmdWhile Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class TMSX : CMwCmdWhileBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdWhile> state)
            : base(state)
        {
        }

        public TMSX WithBlock(IMwCmdBlockTMSX? value) => base.WithBlock(value is null ? null : value is CMwCmdBlock node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMwCmdWhileTMSX BuildInterface() => Build();

        public new CMwCmdWhile Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class TMNESWC : CMwCmdWhileBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdWhile> state)
            : base(state)
        {
        }

        public TMNESWC WithBlock(IMwCmdBlockTMNESWC? value) => base.WithBlock(value is null ? null : value is CMwCmdBlock node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMwCmdWhileTMNESWC BuildInterface() => Build();

        public new CMwCmdWhile Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class TMU : CMwCmdWhileBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdWhile> state)
            : base(state)
        {
        }

        public TMU WithBlock(IMwCmdBlockTMU? value) => base.WithBlock(value is null ? null : value is CMwCmdBlock node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMwCmdWhileTMU BuildInterface() => Build();

        public new CMwCmdWhile Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class VSK5 : CMwCmdWhileBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdWhile> state)
            : base(state)
        {
        }

        /// <summary>
        /// Unlike the sleep builder's VSK5, this VSK5 does get a version-typed block setter. It
        /// follows the same null, node or throw rule.
        /// </summary>
        public VSK5 WithBlock(IMwCmdBlockVSK5? value) => base.WithBlock(value is null ? null : value is CMwCmdBlock node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMwCmdWhileVSK5 BuildInterface() => Build();

        public new CMwCmdWhile Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class TMF : CMwCmdWhileBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdWhile> state)
            : base(state)
        {
        }

        /// <summary>
        /// A TMF block interface that is not backed by a CMwCmdBlock is rejected with
        /// ArgumentException before anything is stored.
        /// </summary>
        public TMF WithBlock(IMwCmdBlockTMF? value) => base.WithBlock(value is null ? null : value is CMwCmdBlock node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMwCmdWhileTMF BuildInterface() => Build();

        public new CMwCmdWhile Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
