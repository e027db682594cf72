/*
 * Builds depth-of-field nodes for one game edition at a time. Each For method passes
 * state.Snapshot() to a nested edition builder. That builder's Build hands BuildNode a fresh node,
 * pre-filled by one of the CreateRecipe methods, together with the matching GameVersion. The
 * recipes differ only in which chunk objects they add and in what order, and some start from
 * another recipe and append one more chunk. The nested builders inherit different Members base
 * classes, so the With methods on offer change with the edition chosen.
 */
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// The For methods below are the step that turns this generic builder into an edition-specific one
/// before Build can be called.
/// </summary>
public class CSceneFxDepthOfFieldBuilder : CSceneFxDepthOfFieldBuilderBase<CSceneFxDepthOfFieldBuilder>
{
    /// <summary>
    /// Recipe used by TM10 and TMPU: a new node holding chunk 0A077001 followed by 0A072000.
    /// </summary>
    private static CSceneFxDepthOfField CreateRecipe0(GameVersion game)
    {
        var node = new CSceneFxDepthOfField();
        node.Chunks.Add(new CSceneFxDepthOfField.Chunk0A077001());
        node.Chunks.Add(new CSceneFxDepthOfField.Chunk0A072000());

        return node;
    }

    /// <summary>
    /// Recipe for TMSX: the two chunks from recipe 2 (0A077003, 0A077004) with 0A072000 appended,
    /// giving three chunks.
    /// </summary>
    private static CSceneFxDepthOfField CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CSceneFxDepthOfField.Chunk0A072000());
        return node;
    }

    /// <summary>
    /// TMNESWC, TMU and VSK5 use this recipe directly, and recipes 1 and 3 build on it; every call
    /// creates a new node, so appending chunks to the result never touches another caller's node.
    /// </summary>
    private static CSceneFxDepthOfField CreateRecipe2(GameVersion game)
    {
        var node = new CSceneFxDepthOfField();
        node.Chunks.Add(new CSceneFxDepthOfField.Chunk0A077003());
        node.Chunks.Add(new CSceneFxDepthOfField.Chunk0A077004());

        return node;
    }

    /// <summary>
    /// Recipe for TMF, giving the chunk order 0A077003, 0A077004, 0A072002.
    /// </summary>
    private static CSceneFxDepthOfField CreateRecipe3(GameVersion game)
    {
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CSceneFxDepthOfField.Chunk0A072002());
        return node;
    }

    /// <summary>
    /// Recipe for TMT and MP4: recipe 5's three chunks followed by 0A072002, four chunks in total.
    /// </summary>
    private static CSceneFxDepthOfField CreateRecipe4(GameVersion game)
    {
        var node = CreateRecipe5(game);
        node.Chunks.Add(new CSceneFxDepthOfField.Chunk0A072002());
        return node;
    }

    /// <summary>
    /// TM2020 uses this recipe as it is, and recipe 4 extends it.
    /// </summary>
    private static CSceneFxDepthOfField CreateRecipe5(GameVersion game)
    {
        var node = new CSceneFxDepthOfField();
        node.Chunks.Add(new CSceneFxDepthOfField.Chunk0A077004());
        node.Chunks.Add(new CSceneFxDepthOfField.Chunk0A077005());
        node.Chunks.Add(new CSceneFxDepthOfField.Chunk0A077006());

        return node;
    }

    /// <summary>
    /// Each edition builder is constructed from state.Snapshot() and not from the state field
    /// itself.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM have no builder of their own and receive the MP4 builder, so their node is built
    /// from recipe 4 and passed GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TM10 : CSceneFxDepthOfFieldBuilderMembers3<TM10>
    {
        internal TM10(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
        {
        }

        public ISceneFxDepthOfFieldTM10 BuildInterface() => Build();
        /// <summary>
        /// The new modifier hides the inherited Build, so BuildNode receives the TM10 recipe and
        /// GameVersion.TM10; BuildInterface returns this same node typed as the TM10 interface.
        /// </summary>
        public new CSceneFxDepthOfField Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CSceneFxDepthOfFieldBuilderMembers3<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
        {
        }

        public ISceneFxDepthOfFieldTMPU BuildInterface() => Build();
        public new CSceneFxDepthOfField Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CSceneFxDepthOfFieldBuilderMembers4<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
        {
        }

        public ISceneFxDepthOfFieldTMSX BuildInterface() => Build();
        public new CSceneFxDepthOfField Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CSceneFxDepthOfFieldBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
        {
        }

        public ISceneFxDepthOfFieldTMNESWC BuildInterface() => Build();
        public new CSceneFxDepthOfField Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CSceneFxDepthOfFieldBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
        {
        }

        public ISceneFxDepthOfFieldTMU BuildInterface() => Build();
        public new CSceneFxDepthOfField Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CSceneFxDepthOfFieldBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
        {
        }

        public ISceneFxDepthOfFieldVSK5 BuildInterface() => Build();
        public new CSceneFxDepthOfField Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CSceneFxDepthOfFieldBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
        {
        }

        /// <summary>
        /// Uses the fx-wide WantPreLoad assignment from CSceneFxBuilderAssignments rather than a
        /// depth-of-field one, and passes a mask of TMF, TMT and MP4.
        /// </summary>
        public TMF WithWantPreLoad(bool value) =>
            Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public ISceneFxDepthOfFieldTMF BuildInterface() => Build();
        public new CSceneFxDepthOfField Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    public class TMT : CSceneFxDepthOfFieldBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
        {
        }

        public ISceneFxDepthOfFieldTMT BuildInterface() => Build();
        public new CSceneFxDepthOfField Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CSceneFxDepthOfFieldBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
        {
        }

        public ISceneFxDepthOfFieldMP4 BuildInterface() => Build();
        /// <summary>
        /// MP4 shares recipe 4 with TMT, so both builders produce the same chunk list and differ
        /// only in the GameVersion given to BuildNode.
        /// </summary>
        public new CSceneFxDepthOfField Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CSceneFxDepthOfFieldBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
        {
        }

        public ISceneFxDepthOfFieldTM2020 BuildInterface() => Build();
        public new CSceneFxDepthOfField Build() => BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
    }
}
