/*
 * Builds CMwCmdSleep nodes through a fluent chain. The root builder collects settings, and a For*
 * method hands a snapshot of them to a nested builder tied to one game version. Each nested
 * builder's Build creates a new node from CreateRecipe0 and passes it, with its version, to
 * BuildNode. The order is: configure the root, call one For* method, optionally set more values on
 * the returned builder, then call Build or BuildInterface.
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
public class CMwCmdSleepBuilder : CMwCmdSleepBuilderBase<CMwCmdSleepBuilder>
{
    /// <summary>
    /// Gives every built node a Chunks collection holding one Chunk01082000. A new node is created
    /// on each call, so two Build calls never return the same instance.
    /// </summary>
    private static CMwCmdSleep CreateRecipe0(GameVersion game) => new()
    {
        Chunks = { new CMwCmdSleep.Chunk01082000() },
    };

    /// <summary>
    /// Each For* method passes state.Snapshot() to an internal constructor. Code outside the
    /// assembly cannot call those constructors, so it reaches a versioned builder only through
    /// these methods.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class TM10 : CMwCmdSleepBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdSleep> state)
            : base(state)
        {
        }

        /// <summary>
        /// Accepts the TM10 interface, but the base setter needs the concrete node. Null is
        /// forwarded as null, a CMwCmdExpNum is passed through, and any other IMwCmdExpNumTM10
        /// implementation throws ArgumentException. It returns TM10, so the chain stays typed to
        /// this version.
        /// </summary>
        public TM10 WithTime(IMwCmdExpNumTM10? value) => base.WithTime(value is null ? null : value is CMwCmdExpNum node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the same node as Build, typed as IMwCmdSleepTM10 through an implicit reference
        /// conversion.
        /// </summary>
        public IMwCmdSleepTM10 BuildInterface() => Build();

        /// <summary>
        /// Because this method hides the inherited Build with new, a call through a TM10 reference
        /// tags the node with GameVersion.TM10. A call made through a base-typed reference reaches
        /// the inherited Build instead.
        /// </summary>
        public new CMwCmdSleep Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class TMPU : CMwCmdSleepBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdSleep> state)
            : base(state)
        {
        }

        /// <summary>
        /// Uses the same null, node or throw rule as the TM10 setter, here typed to
        /// IMwCmdExpNumTMPU.
        /// </summary>
        public TMPU WithTime(IMwCmdExpNumTMPU? value) => base.WithTime(value is null ? null : value is CMwCmdExpNum node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMwCmdSleepTMPU BuildInterface() => Build();

        public new CMwCmdSleep Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class TMSX : CMwCmdSleepBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdSleep> state)
            : base(state)
        {
        }

        public TMSX WithTime(IMwCmdExpNumTMSX? value) => base.WithTime(value is null ? null : value is CMwCmdExpNum node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMwCmdSleepTMSX BuildInterface() => Build();

        public new CMwCmdSleep Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class TMNESWC : CMwCmdSleepBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdSleep> state)
            : base(state)
        {
        }

        public TMNESWC WithTime(IMwCmdExpNumTMNESWC? value) => base.WithTime(value is null ? null : value is CMwCmdExpNum node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMwCmdSleepTMNESWC BuildInterface() => Build();

        public new CMwCmdSleep Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class TMU : CMwCmdSleepBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdSleep> state)
            : base(state)
        {
        }

        public TMU WithTime(IMwCmdExpNumTMU? value) => base.WithTime(value is null ? null : value is CMwCmdExpNum node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMwCmdSleepTMU BuildInterface() => Build();

        public new CMwCmdSleep Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class VSK5 : CMwCmdSleepBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdSleep> state)
            : base(state)
        {
        }

        /// <summary>
        /// VSK5 declares no version-typed WithTime. Values can be set only through the members
        /// inherited from CMwCmdSleepBuilderBase.
        /// </summary>
        public IMwCmdSleepVSK5 BuildInterface() => Build();

        public new CMwCmdSleep Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
    public class TMF : CMwCmdSleepBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdSleep> state)
            : base(state)
        {
        }

        public TMF WithTime(IMwCmdExpNumTMF? value) => base.WithTime(value is null ? null : value is CMwCmdExpNum node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMwCmdSleepTMF BuildInterface() => Build();

        public new CMwCmdSleep Build()
        {
            // Tags the new node with GameVersion.TMF when BuildNode receives it.
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
