/*
 * Builds CMotionSkelSimple nodes the same way CMotionSkelBuilder builds its nodes. State is set on
 * the outer builder, a For method picks a game version and passes state.Snapshot() to a nested
 * builder, and that builder's Build runs BuildNode over a fresh recipe node. Besides the inherited
 * members, each nested builder adds only WithSkelValues. That method narrows a game-specific
 * interface to CFuncSkelValues before the shared base setter stores it.
 */
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Motion;
namespace GBX.NET.Builders.Engines.Motion;

public class CMotionSkelSimpleBuilder : CMotionSkelSimpleBuilderBase<CMotionSkelSimpleBuilder>
{
    /// <summary>
    /// The recipe holds only Chunk08036000, the same chunk that CMotionSkelBuilder's recipe adds
    /// second. A new node is returned on every call.
    /// </summary>
    private static CMotionSkelSimple CreateRecipe0(GameVersion game)
    {
        var node = new CMotionSkelSimple();
        node.Chunks.Add(new CMotionSkelSimple.Chunk08036000());
        return node;
    }

    /// <summary>
    /// There are seven For methods, one for each version in the base class's SupportedGames1 mask.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// The nested builders here match one another except for the game version and the interface
    /// types.
    /// </summary>
    public class TM10 : CMotionSkelSimpleBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMotionSkelSimple> state) : base(state)
        {
        }

        /// <summary>
        /// Null stays null. A non-null value that is not a CFuncSkelValues throws ArgumentException
        /// for value instead of being stored.
        /// </summary>
        public TM10 WithSkelValues(IFuncSkelValuesTM10? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the Build result as IMotionSkelSimpleTM10; this compiles only because
        /// CMotionSkelSimple converts to that interface.
        /// </summary>
        public IMotionSkelSimpleTM10 BuildInterface() => Build();

        /// <summary>
        /// Each call starts from a new CMotionSkelSimple recipe and passes GameVersion.TM10 to
        /// BuildNode.
        /// </summary>
        public CMotionSkelSimple Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMotionSkelSimpleBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMotionSkelSimple> state) : base(state)
        {
        }

        public TMPU WithSkelValues(IFuncSkelValuesTMPU? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionSkelSimpleTMPU BuildInterface() => Build();

        public CMotionSkelSimple Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMotionSkelSimpleBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMotionSkelSimple> state) : base(state)
        {
        }

        public TMSX WithSkelValues(IFuncSkelValuesTMSX? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionSkelSimpleTMSX BuildInterface() => Build();

        public CMotionSkelSimple Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMotionSkelSimpleBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMotionSkelSimple> state) : base(state)
        {
        }

        public TMNESWC WithSkelValues(IFuncSkelValuesTMNESWC? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionSkelSimpleTMNESWC BuildInterface() => Build();

        public CMotionSkelSimple Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMotionSkelSimpleBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMotionSkelSimple> state) : base(state)
        {
        }

        public TMU WithSkelValues(IFuncSkelValuesTMU? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionSkelSimpleTMU BuildInterface() => Build();

        public CMotionSkelSimple Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMotionSkelSimpleBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMotionSkelSimple> state) : base(state)
        {
        }

        public VSK5 WithSkelValues(IFuncSkelValuesVSK5? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionSkelSimpleVSK5 BuildInterface() => Build();

        public CMotionSkelSimple Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMotionSkelSimpleBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMotionSkelSimple> state) : base(state)
        {
        }

        /// <summary>
        /// TMF accepts IFuncSkelValuesTMF; the concrete-type check is the same as for the other
        /// versions.
        /// </summary>
        public TMF WithSkelValues(IFuncSkelValuesTMF? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionSkelSimpleTMF BuildInterface() => Build();

        /// <summary>
        /// Like the other versions, Build makes a new recipe node and tags the build with the
        /// version it names.
        /// </summary>
        public CMotionSkelSimple Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
