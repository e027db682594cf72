/*
 * Builds CSystemCmdDuplicateNod nodes in two stages. The root CSystemCmdDuplicateNodBuilder holds
 * the builder state, and one of its For* methods passes state.Snapshot() into a nested builder
 * tied to a single GameVersion. That nested builder's Build creates a fresh node from
 * CreateRecipe0, already holding two chunks, and hands it with its version to the inherited
 * BuildNode. The self-typed generic base lets methods inherited from NodeBuilder return the
 * caller's own builder type, so calls chain. Code outside this assembly can only get a nested
 * builder through a For* method, since their constructors are internal.
 */
namespace GBX.NET.Builders.Engines.System;

using GBX.NET.Engines.System;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces.System;

#nullable disable

/// <summary>
/// TSelf is the deriving builder itself, and the where clause forces that, so fluent calls from
/// NodeBuilder come back as the concrete type rather than the base.
/// </summary>
public abstract class CSystemCmdDuplicateNodBuilderBase<TSelf> : NodeBuilder<
    CSystemCmdDuplicateNod,
    TSelf>
where TSelf : CSystemCmdDuplicateNodBuilderBase<TSelf>
{
    /// <summary>
    /// Used by the root builder, which starts from NodeBuilder's own default state.
    /// </summary>
    private protected CSystemCmdDuplicateNodBuilderBase()
    {
    }

    /// <summary>
    /// Used by the per-game builders to adopt the snapshot handed over by a For* method.
    /// </summary>
    private protected CSystemCmdDuplicateNodBuilderBase(NodeBuilderState<CSystemCmdDuplicateNod> state) : base(state)
    {
    }
}

public class CSystemCmdDuplicateNodBuilder : CSystemCmdDuplicateNodBuilderBase<CSystemCmdDuplicateNodBuilder>
{
    /// <summary>
    /// Each Build call gets a new node, so built nodes never share a Chunks list. The
    /// CSystemCmdDuplicateNod chunk is added first, then the CMwCmdExpClass one. Every one of the
    /// seven callers passes its own version and gets the same two chunks.
    /// </summary>
    private static CSystemCmdDuplicateNod CreateRecipe0(GameVersion game)
    {
        var node = new CSystemCmdDuplicateNod();
        node.Chunks.Add(new CSystemCmdDuplicateNod.Chunk0B00F000());
        node.Chunks.Add(new CMwCmdExpClass.Chunk01056000());
        return node;
    }

    /// <summary>
    /// Every For* method follows this shape: a new nested builder constructed from state.Snapshot()
    /// of this root builder.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public class TM10 : CSystemCmdDuplicateNodBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CSystemCmdDuplicateNod> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node typed as the TM10 interface; the implicit conversion from Build's
        /// result compiles only because CSystemCmdDuplicateNod implements
        /// ISystemCmdDuplicateNodTM10.
        /// </summary>
        public ISystemCmdDuplicateNodTM10 BuildInterface()
        {
            return Build();
        }

        public CSystemCmdDuplicateNod Build()
        {
            // The version appears twice, once for the recipe and once for BuildNode, which
            // receives the pre-chunked node together with the target version.
            return BuildNode(CSystemCmdDuplicateNodBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CSystemCmdDuplicateNodBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSystemCmdDuplicateNod> state) : base(state)
        {
        }

        public ISystemCmdDuplicateNodTMPU BuildInterface()
        {
            return Build();
        }

        public CSystemCmdDuplicateNod Build()
        {
            return BuildNode(CSystemCmdDuplicateNodBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CSystemCmdDuplicateNodBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CSystemCmdDuplicateNod> state) : base(state)
        {
        }

        public ISystemCmdDuplicateNodTMSX BuildInterface()
        {
            return Build();
        }

        public CSystemCmdDuplicateNod Build()
        {
            return BuildNode(CSystemCmdDuplicateNodBuilder.CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CSystemCmdDuplicateNodBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSystemCmdDuplicateNod> state) : base(state)
        {
        }

        public ISystemCmdDuplicateNodTMNESWC BuildInterface()
        {
            return Build();
        }

        public CSystemCmdDuplicateNod Build()
        {
            return BuildNode(CSystemCmdDuplicateNodBuilder.CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CSystemCmdDuplicateNodBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CSystemCmdDuplicateNod> state) : base(state)
        {
        }

        public ISystemCmdDuplicateNodTMU BuildInterface()
        {
            return Build();
        }

        public CSystemCmdDuplicateNod Build()
        {
            return BuildNode(CSystemCmdDuplicateNodBuilder.CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CSystemCmdDuplicateNodBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CSystemCmdDuplicateNod> state) : base(state)
        {
        }

        public ISystemCmdDuplicateNodVSK5 BuildInterface()
        {
            return Build();
        }

        public CSystemCmdDuplicateNod Build()
        {
            return BuildNode(CSystemCmdDuplicateNodBuilder.CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Last of the seven nested builders; they share one shape and differ only in the GameVersion
    /// value and the interface type BuildInterface returns.
    /// </summary>
    public class TMF : CSystemCmdDuplicateNodBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CSystemCmdDuplicateNod> state) : base(state)
        {
        }

        public ISystemCmdDuplicateNodTMF BuildInterface()
        {
            return Build();
        }

        public CSystemCmdDuplicateNod Build()
        {
            return BuildNode(CSystemCmdDuplicateNodBuilder.CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
