/*
 * Builds CSceneFxEdgeBlender nodes for a chosen game, using the same flow as the other
 * scene-effect builders: For* methods pass a state snapshot to a nested per-game builder, whose
 * Build feeds a recipe node and its GameVersion to BuildNode. The edge, gutter and shader setters
 * sit in a Members1 layer whose game mask, SupportedGames1, covers exactly the games whose
 * builders derive from it: TMT, MP4 and TM2020. The recipes differ by game: TM10, TMPU and TMSX
 * get Chunk0A072000 only, TMF gets Chunk0A072002 only, TM2020 gets the two EdgeBlender chunks, and
 * TMT and MP4 get those two chunks followed by Chunk0A072002. WantPreLoad is declared separately
 * on the TMF, TMT and MP4 builders.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Script;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// The self-referencing TSelf constraint lets setters on the shared layers return the concrete
/// nested builder, so calls can be chained without casts.
/// </summary>
public abstract class CSceneFxEdgeBlenderBuilderBase<TSelf> : NodeBuilder<CSceneFxEdgeBlender, TSelf> where TSelf : CSceneFxEdgeBlenderBuilderBase<TSelf>
{
    /// <summary>
    /// Game mask handed to every Members1 setter through Set. It names the same three games whose
    /// nested builders derive from Members1.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Parameterless constructor reached through the implicit constructor of
    /// CSceneFxEdgeBlenderBuilder, which declares none of its own. Being private protected, it
    /// limits subclasses to this assembly.
    /// </summary>
    private protected CSceneFxEdgeBlenderBuilderBase()
    {
    }
    private protected CSceneFxEdgeBlenderBuilderBase(NodeBuilderState<CSceneFxEdgeBlender> state) : base(state)
    {
    }
}
/// <summary>
/// Setter layer shared by the TMT, MP4 and TM2020 builders. TM10, TMPU, TMSX and TMF derive
/// straight from the base class, so these setters cannot be called on them.
/// </summary>
public abstract class CSceneFxEdgeBlenderBuilderMembers1<TSelf> : CSceneFxEdgeBlenderBuilderBase<TSelf> where TSelf : CSceneFxEdgeBlenderBuilderMembers1<TSelf>
{
    private protected CSceneFxEdgeBlenderBuilderMembers1(NodeBuilderState<CSceneFxEdgeBlender> state) : base(state)
    {
    }
    /// <summary>
    /// Each setter here pairs a static assignment from CSceneFxEdgeBlenderBuilderAssignments with
    /// the value and SupportedGames1, and returns TSelf for chaining.
    /// </summary>
    public TSelf WithEdgeDepthMax(float value)
    {
        return Set(CSceneFxEdgeBlenderBuilderAssignments.GetEdgeDepthMaxAssignment(), value, SupportedGames1);
    }
    public TSelf WithEdgeDotMax(float value)
    {
        return Set(CSceneFxEdgeBlenderBuilderAssignments.GetEdgeDotMaxAssignment(), value, SupportedGames1);
    }
    public TSelf WithGutterPassCount(int value)
    {
        return Set(CSceneFxEdgeBlenderBuilderAssignments.GetGutterPassCountAssignment(), value, SupportedGames1);
    }
    public TSelf WithGutterWeight(float value)
    {
        return Set(CSceneFxEdgeBlenderBuilderAssignments.GetGutterWeightAssignment(), value, SupportedGames1);
    }
    public TSelf WithShaderEdgeDetect(CMwNod? value)
    {
        return Set(CSceneFxEdgeBlenderBuilderAssignments.GetShaderEdgeDetectAssignment(), value, SupportedGames1);
    }
    /// <summary>
    /// The Reference variants take a NodeRef and go through SetReference rather than Set, with
    /// their own assignment getter, next to the plain node setters above them.
    /// </summary>
    public TSelf WithShaderEdgeDetectReference(NodeRef<CMwNod> value)
    {
        return SetReference(CSceneFxEdgeBlenderBuilderAssignments.GetShaderEdgeDetectReferenceAssignment(), value, SupportedGames1);
    }
    public TSelf WithShaderEdgeGutter(CMwNod? value)
    {
        return Set(CSceneFxEdgeBlenderBuilderAssignments.GetShaderEdgeGutterAssignment(), value, SupportedGames1);
    }
    public TSelf WithShaderEdgeGutterReference(NodeRef<CMwNod> value)
    {
        return SetReference(CSceneFxEdgeBlenderBuilderAssignments.GetShaderEdgeGutterReferenceAssignment(), value, SupportedGames1);
    }
}

public class CSceneFxEdgeBlenderBuilder : CSceneFxEdgeBlenderBuilderBase<CSceneFxEdgeBlenderBuilder>
{
    /// <summary>
    /// Recipe for TM10, TMPU and TMSX: a single CSceneFx.Chunk0A072000 and no EdgeBlender chunks.
    /// </summary>
    private static CSceneFxEdgeBlender CreateRecipe0(GameVersion game)
    {
        var node = new CSceneFxEdgeBlender();
        node.Chunks.Add(new CSceneFx.Chunk0A072000());
        return node;
    }
    /// <summary>
    /// TMF-only recipe: a single CSceneFx.Chunk0A072002, again without the EdgeBlender chunks.
    /// </summary>
    private static CSceneFxEdgeBlender CreateRecipe1(GameVersion game)
    {
        var node = new CSceneFxEdgeBlender();
        node.Chunks.Add(new CSceneFx.Chunk0A072002());
        return node;
    }
    /// <summary>
    /// Recipe for TMT and MP4. It builds on CreateRecipe3, so the chunk order is Chunk0A07D001,
    /// Chunk0A07D002, then CSceneFx.Chunk0A072002 last.
    /// </summary>
    private static CSceneFxEdgeBlender CreateRecipe2(GameVersion game)
    {
        var node = CreateRecipe3(game);
        node.Chunks.Add(new CSceneFx.Chunk0A072002());
        return node;
    }
    /// <summary>
    /// TM2020 recipe, also the base of CreateRecipe2: the two EdgeBlender chunks in ascending order
    /// and no CSceneFx chunk.
    /// </summary>
    private static CSceneFxEdgeBlender CreateRecipe3(GameVersion game)
    {
        var node = new CSceneFxEdgeBlender();
        node.Chunks.Add(new CSceneFxEdgeBlender.Chunk0A07D001());
        node.Chunks.Add(new CSceneFxEdgeBlender.Chunk0A07D002());
        return node;
    }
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
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }
    /// <summary>
    /// ForTM2 and ForSM both return the MP4 builder, so their nodes use CreateRecipe2 and
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }
    public MP4 ForSM()
    {
        return ForMP4();
    }
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
    public class TM10 : CSceneFxEdgeBlenderBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CSceneFxEdgeBlender> state) : base(state)
        {
        }
        public ISceneFxEdgeBlenderTM10 BuildInterface()
        {
            return Build();
        }
        public CSceneFxEdgeBlender Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }
    public class TMPU : CSceneFxEdgeBlenderBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneFxEdgeBlender> state) : base(state)
        {
        }
        public ISceneFxEdgeBlenderTMPU BuildInterface()
        {
            return Build();
        }
        public CSceneFxEdgeBlender Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }
    public class TMSX : CSceneFxEdgeBlenderBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneFxEdgeBlender> state) : base(state)
        {
        }
        public ISceneFxEdgeBlenderTMSX BuildInterface()
        {
            return Build();
        }
        public CSceneFxEdgeBlender Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }
    /// <summary>
    /// TMF derives from the base rather than Members1, so it has WantPreLoad but none of the edge
    /// or gutter setters.
    /// </summary>
    public class TMF : CSceneFxEdgeBlenderBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CSceneFxEdgeBlender> state) : base(state)
        {
        }
        /// <summary>
        /// The mask covers TMF, TMT and MP4, and the same three-game mask is repeated on the TMT
        /// and MP4 builders. TM2020 declares no such setter.
        /// </summary>
        public TMF WithWantPreLoad(bool value)
        {
            return Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }
        public ISceneFxEdgeBlenderTMF BuildInterface()
        {
            return Build();
        }
        public CSceneFxEdgeBlender Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }
    public class TMT : CSceneFxEdgeBlenderBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CSceneFxEdgeBlender> state) : base(state)
        {
        }
        public TMT WithWantPreLoad(bool value)
        {
            return Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }
        public ISceneFxEdgeBlenderTMT BuildInterface()
        {
            return Build();
        }
        public CSceneFxEdgeBlender Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }
    public class MP4 : CSceneFxEdgeBlenderBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CSceneFxEdgeBlender> state) : base(state)
        {
        }
        public MP4 WithWantPreLoad(bool value)
        {
            return Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }
        public ISceneFxEdgeBlenderMP4 BuildInterface()
        {
            return Build();
        }
        public CSceneFxEdgeBlender Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
        }
    }
    /// <summary>
    /// TM2020 gets the Members1 setters but, unlike TMT and MP4, has no WantPreLoad method. It
    /// builds from CreateRecipe3 with no CSceneFx chunk.
    /// </summary>
    public class TM2020 : CSceneFxEdgeBlenderBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneFxEdgeBlender> state) : base(state)
        {
        }
        public ISceneFxEdgeBlenderTM2020 BuildInterface()
        {
            return Build();
        }
        public CSceneFxEdgeBlender Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
