/*
 * Builds CMotionSkel nodes in two steps. Values are first recorded on the outer builder's state;
 * then a For method picks one game version and passes state.Snapshot() to a nested builder of the
 * same name. That nested builder accepts game-specific interfaces and narrows them to concrete
 * node types before calling the shared base setters. Its Build hands a freshly made recipe node
 * and that game version to BuildNode, and BuildInterface returns the same node typed as the game's
 * interface.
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

public class CMotionSkelBuilder : CMotionSkelBuilderBase<CMotionSkelBuilder>
{
    /// <summary>
    /// Makes the starting node that every Build in this class passes to BuildNode: a new
    /// CMotionSkel whose Chunks list holds Chunk08037000 first, then CMotionSkelSimple's
    /// Chunk08036000, in that order. A new node is made on each call, so two Build calls never
    /// share a recipe object.
    /// </summary>
    private static CMotionSkel CreateRecipe0(GameVersion game)
    {
        var node = new CMotionSkel();
        node.Chunks.Add(new CMotionSkel.Chunk08037000());
        node.Chunks.Add(new CMotionSkelSimple.Chunk08036000());
        return node;
    }

    /// <summary>
    /// Each For method ends the shared phase: the nested builder it returns is constructed from
    /// state.Snapshot() and offers the Build methods for that game version.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// The seven nested builders differ only in their game version and the interface types they
    /// accept, so a change to one usually needs the same change in all of them.
    /// </summary>
    public class TM10 : CMotionSkelBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so instances come from the For methods, which supply the state.
        /// </summary>
        internal TM10(NodeBuilderState<CMotionSkel> state) : base(state)
        {
        }

        /// <summary>
        /// Null passes through as null. A non-null value must really be a CFuncKeysSkel: an object
        /// that implements IFuncKeysSkelTM10 but is some other type throws ArgumentException with
        /// the parameter name value, and it never reaches the base setter.
        /// </summary>
        public TM10 WithKeysSkel(IFuncKeysSkelTM10? value) => base.WithKeysSkel(value is null ? null : value as CFuncKeysSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same narrowing as WithKeysSkel, with CFuncSkelValues as the required concrete type.
        /// </summary>
        public TM10 WithSkelValues(IFuncSkelValuesTM10? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the node from Build typed as IMotionSkelTM10; no second node is made.
        /// </summary>
        public IMotionSkelTM10 BuildInterface() => Build();

        /// <summary>
        /// Each call starts from a new recipe node from CreateRecipe0, and GameVersion.TM10 is the
        /// version given to BuildNode.
        /// </summary>
        public CMotionSkel Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMotionSkelBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMotionSkel> state) : base(state)
        {
        }

        public TMPU WithKeysSkel(IFuncKeysSkelTMPU? value) => base.WithKeysSkel(value is null ? null : value as CFuncKeysSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithSkelValues(IFuncSkelValuesTMPU? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionSkelTMPU BuildInterface() => Build();

        public CMotionSkel Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMotionSkelBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMotionSkel> state) : base(state)
        {
        }

        public TMSX WithKeysSkel(IFuncKeysSkelTMSX? value) => base.WithKeysSkel(value is null ? null : value as CFuncKeysSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithSkelValues(IFuncSkelValuesTMSX? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionSkelTMSX BuildInterface() => Build();

        public CMotionSkel Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMotionSkelBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMotionSkel> state) : base(state)
        {
        }

        public TMNESWC WithKeysSkel(IFuncKeysSkelTMNESWC? value) => base.WithKeysSkel(value is null ? null : value as CFuncKeysSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithSkelValues(IFuncSkelValuesTMNESWC? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionSkelTMNESWC BuildInterface() => Build();

        public CMotionSkel Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMotionSkelBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMotionSkel> state) : base(state)
        {
        }

        public TMU WithKeysSkel(IFuncKeysSkelTMU? value) => base.WithKeysSkel(value is null ? null : value as CFuncKeysSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithSkelValues(IFuncSkelValuesTMU? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionSkelTMU BuildInterface() => Build();

        public CMotionSkel Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMotionSkelBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMotionSkel> state) : base(state)
        {
        }

        public VSK5 WithKeysSkel(IFuncKeysSkelVSK5? value) => base.WithKeysSkel(value is null ? null : value as CFuncKeysSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithSkelValues(IFuncSkelValuesVSK5? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionSkelVSK5 BuildInterface() => Build();

        public CMotionSkel Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMotionSkelBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMotionSkel> state) : base(state)
        {
        }

        public TMF WithKeysSkel(IFuncKeysSkelTMF? value) => base.WithKeysSkel(value is null ? null : value as CFuncKeysSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithSkelValues(IFuncSkelValuesTMF? value) => base.WithSkelValues(value is null ? null : value as CFuncSkelValues ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionSkelTMF BuildInterface() => Build();

        /// <summary>
        /// The last of the seven versions, built from the same recipe as the others.
        /// </summary>
        public CMotionSkel Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
