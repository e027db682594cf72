/*
 * Builds CFuncSkelValues nodes one game at a time. The root builder gathers settings in builder
 * state, and a For* call passes a snapshot of that state to a nested builder for a single game
 * version. That builder's Build hands BuildNode a fresh node from CreateRecipe0 together with the
 * chosen GameVersion. Each nested builder narrows WithSkel to the skel interface of its own game,
 * so a caller can only pass a skeleton typed for that version. BuildInterface returns the Build
 * result typed as the game's values interface.
 */
using System;
using GBX.NET.Engines.Function;
using GBX.NET.Interfaces.Function;

namespace GBX.NET.Builders.Engines.Function;

public class CFuncSkelValuesBuilder : CFuncSkelValuesBuilderBase<CFuncSkelValuesBuilder>
{
    /// <summary>
    /// This is the starting node for every game version. The game argument is not read, so all
    /// seven nested builders begin from a node holding the single chunk 05007000 and differ only in
    /// the GameVersion passed to BuildNode.
    /// </summary>
    private static CFuncSkelValues CreateRecipe0(GameVersion game) { var node = new CFuncSkelValues(); node.Chunks.Add(new CFuncSkelValues.Chunk05007000()); return node; }

    /// <summary>
    /// Each For* method starts a nested builder from this root builder's state.Snapshot(). The
    /// seven methods differ only in the game the resulting builder targets.
    /// </summary>
    public TM10 ForTM10() => new(this.state.Snapshot());
    public TMPU ForTMPU() => new(this.state.Snapshot());
    public TMSX ForTMSX() => new(this.state.Snapshot());
    public TMNESWC ForTMNESWC() => new(this.state.Snapshot());
    public TMU ForTMU() => new(this.state.Snapshot());
    public VSK5 ForVSK5() => new(this.state.Snapshot());
    public TMF ForTMF() => new(this.state.Snapshot());

    public class TM10 : CFuncSkelValuesBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CFuncSkelValues> state) : base(state)
        {
        }

        /// <summary>
        /// The switch turns the game-specific interface back into the concrete node. A CFuncSkel
        /// passes through and null passes as null, and the switch result is a CFuncSkel? that
        /// base.WithSkel receives. Any other implementation of IFuncSkelTM10 throws
        /// ArgumentException, so a caller's own class implementing the interface fails here rather
        /// than at Build.
        /// </summary>
        public TM10 WithSkel(IFuncSkelTM10? value) => base.WithSkel(value switch { CFuncSkel n => n, null => null, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        /// <summary>
        /// Returns the same node as Build, typed through the TM10 values interface. The conversion
        /// is implicit, so CFuncSkelValues implements that interface.
        /// </summary>
        public IFuncSkelValuesTM10 BuildInterface() => this.Build();

        /// <summary>
        /// A new node from CreateRecipe0 is created on each call, so two Build calls never hand
        /// BuildNode the same starting node instance.
        /// </summary>
        public CFuncSkelValues Build() => this.BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CFuncSkelValuesBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CFuncSkelValues> state) : base(state)
        {
        }

        public TMPU WithSkel(IFuncSkelTMPU? value) => base.WithSkel(value switch { CFuncSkel n => n, null => null, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public IFuncSkelValuesTMPU BuildInterface() => this.Build();

        public CFuncSkelValues Build() => this.BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    public class TMSX : CFuncSkelValuesBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CFuncSkelValues> state) : base(state)
        {
        }

        public TMSX WithSkel(IFuncSkelTMSX? value) => base.WithSkel(value switch { CFuncSkel n => n, null => null, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public IFuncSkelValuesTMSX BuildInterface() => this.Build();

        public CFuncSkelValues Build() => this.BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }
    public class TMNESWC : CFuncSkelValuesBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CFuncSkelValues> state) : base(state)
        {
        }

        public TMNESWC WithSkel(IFuncSkelTMNESWC? value) => base.WithSkel(value switch { CFuncSkel n => n, null => null, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public IFuncSkelValuesTMNESWC BuildInterface() => this.Build();

        public CFuncSkelValues Build() => this.BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    public class TMU : CFuncSkelValuesBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CFuncSkelValues> state) : base(state)
        {
        }

        public TMU WithSkel(IFuncSkelTMU? value) => base.WithSkel(value switch { CFuncSkel n => n, null => null, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public IFuncSkelValuesTMU BuildInterface() => this.Build();

        public CFuncSkelValues Build() => this.BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }
    public class VSK5 : CFuncSkelValuesBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CFuncSkelValues> state) : base(state)
        {
        }

        public VSK5 WithSkel(IFuncSkelVSK5? value) => base.WithSkel(value switch { CFuncSkel n => n, null => null, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public IFuncSkelValuesVSK5 BuildInterface() => this.Build();

        public CFuncSkelValues Build() => this.BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }
    public class TMF : CFuncSkelValuesBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CFuncSkelValues> state) : base(state)
        {
        }

        public TMF WithSkel(IFuncSkelTMF? value) => base.WithSkel(value switch { CFuncSkel n => n, null => null, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public IFuncSkelValuesTMF BuildInterface() => this.Build();

        public CFuncSkelValues Build() => this.BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
