/*
 * Builds CMwCmdExpStringParam nodes for one of seven game versions. Callers set values on the
 * shared builder, then call a For method to get a nested per-game class constructed from
 * state.Snapshot(). That class's Build pairs its game with one of three recipe factories and
 * passes the new node and the game to BuildNode. The recipes differ only in which chunk objects
 * they put into the node's Chunks list. BuildInterface returns the same node typed as that game's
 * interface.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <inheritdoc cref="CMwCmdExpStringParam"/>
public class CMwCmdExpStringParamBuilder : CMwCmdExpStringParamBuilderBase<CMwCmdExpStringParamBuilder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU: a new node whose Chunks list holds a single Chunk01050001
    /// instance.
    /// </summary>
    private static CMwCmdExpStringParam CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpStringParam();

        node.Chunks.Add(new CMwCmdExpStringParam.Chunk01050001());

        return node;
    }

    /// <summary>
    /// Recipe for TMSX, TMNESWC and VSK5: one Chunk01050002 and nothing else, so these games differ
    /// from Recipe0 only in the chunk type.
    /// </summary>
    private static CMwCmdExpStringParam CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpStringParam();

        node.Chunks.Add(new CMwCmdExpStringParam.Chunk01050002());

        return node;
    }

    /// <summary>
    /// Recipe for TMU and TMF: Chunk0104E000 is added before Chunk01050002, so the list holds two
    /// entries in that order, and swapping the two Add calls changes that order.
    /// </summary>
    private static CMwCmdExpStringParam CreateRecipe2(GameVersion game)
    {
        var node = new CMwCmdExpStringParam();

        node.Chunks.Add(new CMwCmdExpStringParam.Chunk0104E000());
        node.Chunks.Add(new CMwCmdExpStringParam.Chunk01050002());

        return node;
    }

    /// <inheritdoc cref="IMwCmdExpStringParamTM10"/>
    public TM10 ForTM10()
    {
        // The variant's constructor is internal, so from outside this assembly a For method is how
        // a per-game builder is obtained; each call passes a new Snapshot() result, not the state
        // field itself.
        return new TM10(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpStringParamTMPU"/>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpStringParamTMSX"/>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpStringParamTMNESWC"/>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpStringParamTMU"/>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpStringParamVSK5"/>
    public VSK5 ForVSK5()
    {
        // Unlike the Sub and Sup builders, this builder offers a VSK5 variant, which builds with
        // Recipe1 like TMSX and TMNESWC.
        return new VSK5(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpStringParamTMF"/>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <inheritdoc cref="CMwCmdExpStringParam"/>
    public class TM10 : CMwCmdExpStringParamBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpStringParam> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpStringParamTM10"/>
        public IMwCmdExpStringParamTM10 BuildInterface()
        {
            // Build returns a CMwCmdExpStringParam, which converts implicitly to
            // IMwCmdExpStringParamTM10, so both methods yield the same node object.
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpStringParam"/>
        public CMwCmdExpStringParam Build()
        {
            // CreateRecipe0 runs inside every Build, so each call starts from a new node, and the
            // same GameVersion value goes to both the recipe and BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <inheritdoc cref="CMwCmdExpStringParam"/>
    public class TMPU : CMwCmdExpStringParamBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpStringParam> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpStringParamTMPU"/>
        public IMwCmdExpStringParamTMPU BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpStringParam"/>
        public CMwCmdExpStringParam Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <inheritdoc cref="CMwCmdExpStringParam"/>
    public class TMSX : CMwCmdExpStringParamBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpStringParam> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpStringParamTMSX"/>
        public IMwCmdExpStringParamTMSX BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpStringParam"/>
        public CMwCmdExpStringParam Build()
        {
            // TMSX switches to Recipe1, so its node starts with Chunk01050002 instead of the
            // Chunk01050001 used for TM10 and TMPU.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <inheritdoc cref="CMwCmdExpStringParam"/>
    public class TMNESWC : CMwCmdExpStringParamBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpStringParam> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpStringParamTMNESWC"/>
        public IMwCmdExpStringParamTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpStringParam"/>
        public CMwCmdExpStringParam Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <inheritdoc cref="CMwCmdExpStringParam"/>
    public class TMU : CMwCmdExpStringParamBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpStringParam> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpStringParamTMU"/>
        public IMwCmdExpStringParamTMU BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpStringParam"/>
        public CMwCmdExpStringParam Build()
        {
            // TMU uses Recipe2, the two-chunk layout with Chunk0104E000 first.
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <inheritdoc cref="CMwCmdExpStringParam"/>
    public class VSK5 : CMwCmdExpStringParamBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpStringParam> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpStringParamVSK5"/>
        public IMwCmdExpStringParamVSK5 BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpStringParam"/>
        public CMwCmdExpStringParam Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <inheritdoc cref="CMwCmdExpStringParam"/>
    public class TMF : CMwCmdExpStringParamBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpStringParam> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpStringParamTMF"/>
        public IMwCmdExpStringParamTMF BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpStringParam"/>
        public CMwCmdExpStringParam Build()
        {
            // TMF shares Recipe2 with TMU; pointing it at another recipe changes which chunk
            // objects its node begins with.
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
