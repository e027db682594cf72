/*
 * Builds CSystemConfig nodes for one game edition at a time. A For method hands state.Snapshot()
 * to a nested edition builder. That builder's setters pass an assignment, a value and an edition
 * mask to Set, and its Build creates a node from the edition's chunk recipe and passes it, with
 * the edition, to BuildNode. Each CreateRecipe method constructs a new CSystemConfig for the given
 * GameVersion and adds chunk objects in ascending ID order. CreateRecipe1 and CreateRecipe8 extend
 * CreateRecipe0 and CreateRecipe7. Editions that share a recipe differ only in the GameVersion
 * passed through, which also reaches the chunk constructors that take one.
 */
using System.Linq;

namespace GBX.NET.Builders.Engines.System;

/// <summary>
/// Entry builder that picks an edition. The recipes are private and static, so each depends only on
/// its GameVersion argument. Each one creates a new node on every call and shares no chunk objects
/// between builds.
/// </summary>
public class CSystemConfigBuilder : CSystemConfigBuilderBase<CSystemConfigBuilder>
{
    /// <summary>
    /// Chunk recipe for TM10, and the base of the TMPU recipe through CreateRecipe1. It adds eleven
    /// chunks, from 0B005002 to 0B00500F. None of these chunk constructors take the game argument,
    /// so it reaches only the CSystemConfig constructor.
    /// </summary>
    private static GBX.NET.Engines.System.CSystemConfig CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.System.CSystemConfig(game);
        // Chunks 0B005002, 0B005004, 0B005007, 0B00500A and 0B00500C through 0B00500F appear only
        // here, so only TM10 and TMPU output contains them. Every other recipe starts at 0B005008.
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005002());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005004());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005007());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005008());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005009());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500A());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500C());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500D());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500E());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500F());
        return node;
    }

    /// <summary>
    /// TMPU recipe: the complete TM10 recipe plus six chunks, 17 in all.
    /// </summary>
    private static GBX.NET.Engines.System.CSystemConfig CreateRecipe1(GameVersion game)
    {
        // Starting from CreateRecipe0 means any chunk added to or removed from that recipe also
        // changes what TMPU builds.
        var node = CreateRecipe0(game);
        // The appended IDs, 0B005012 to 0B005021, all sort above 0B00500F, the last ID in
        // CreateRecipe0, so appending keeps the list ascending.
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005012());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00501A());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00501D());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00501E());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005020());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005021());
        return node;
    }

    /// <summary>
    /// Recipe shared by TMO and TMSX, 13 chunks. It is not built on CreateRecipe0, so of the
    /// 0B005002 to 0B00500F block only 0B005008, 0B005009 and 0B00500B remain. Both editions get
    /// the same chunk list, and only the GameVersion differs.
    /// </summary>
    private static GBX.NET.Engines.System.CSystemConfig CreateRecipe2(GameVersion game)
    {
        var node = new GBX.NET.Engines.System.CSystemConfig(game);
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005008());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005009());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005012());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00501D());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005020());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005022());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005027());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005028());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00502B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00502C());
        // Chunk0B005030 is the one chunk in this list whose constructor receives the edition. For
        // a TMO build it is created with GameVersion.TMO, and for a TMSX build with
        // GameVersion.TMSX.
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005030(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005031());
        return node;
    }

    /// <summary>
    /// TMNESWC recipe, 13 chunks. It is the TMO/TMSX list without 0B005027, 0B00502C and 0B005031,
    /// with 0B005034, 0B005035 and 0B005036 added after 0B005030.
    /// </summary>
    private static GBX.NET.Engines.System.CSystemConfig CreateRecipe3(GameVersion game)
    {
        var node = new GBX.NET.Engines.System.CSystemConfig(game);
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005008());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005009());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005012());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00501D());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005020());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005022());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005028());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00502B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005030(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005034());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005035());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005036());
        return node;
    }

    /// <summary>
    /// Recipe shared by TMU and VSK5, 14 chunks. Compared with the TMNESWC list, it drops 0B005012
    /// and 0B005036 and adds 0B005037, 0B005038 and 0B005039 at the end.
    /// </summary>
    private static GBX.NET.Engines.System.CSystemConfig CreateRecipe4(GameVersion game)
    {
        var node = new GBX.NET.Engines.System.CSystemConfig(game);
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005008());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005009());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00501D());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005020());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005022());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005028());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00502B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005030(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005034());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005035());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005037());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005038());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005039());
        return node;
    }

    /// <summary>
    /// TMF recipe, 21 chunks. Three constructors here receive the edition: 0B005030, 0B00503A and
    /// 0B00504C. This is the last recipe containing 0B005030 and 0B005034, and the first containing
    /// 0B00503A.
    /// </summary>
    private static GBX.NET.Engines.System.CSystemConfig CreateRecipe5(GameVersion game)
    {
        var node = new GBX.NET.Engines.System.CSystemConfig(game);
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005008());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005009());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005020());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00502B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005030(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005034());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005039());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00503A(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00503E());
        // 0B005041, 0B005044, 0B00504C and 0B00504D occur in this recipe only, so only TMF output
        // receives them.
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005041());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005044());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005045());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005047());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005048());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005049());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00504A());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00504C(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00504D());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00504E());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00504F());
        return node;
    }

    /// <summary>
    /// MP3 recipe, 27 chunks. From this recipe onward, six chunk constructors receive the edition:
    /// 0B00503A, 0B005054, 0B005055, 0B005056, 0B00505B and 0B00505E. 0B005030 and 0B005034 are no
    /// longer present.
    /// </summary>
    private static GBX.NET.Engines.System.CSystemConfig CreateRecipe6(GameVersion game)
    {
        var node = new GBX.NET.Engines.System.CSystemConfig(game);
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005008());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005009());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005020());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00502B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00503A(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00503E());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005045());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005047());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005048());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005049());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00504A());
        // 0B00504E is the only chunk that separates this list from CreateRecipe7. It appears only
        // here and in the TMF recipe.
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00504E());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00504F());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005050());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005051());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005052());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005054(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005055(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005056(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005058());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005059());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505A());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505B(game));
        // The object initializer runs after the constructor, so Version ends up 0 for these two
        // chunks whatever default the constructor sets. CreateRecipe7 and CreateRecipe9 fix the
        // same pair to 0.
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505C() { Version = 0 });
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505D() { Version = 0 });
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505E(game));
        return node;
    }

    /// <summary>
    /// TMT recipe, 26 chunks: the MP3 list without 0B00504E. It is also the starting point that
    /// CreateRecipe8 extends for MP4.
    /// </summary>
    private static GBX.NET.Engines.System.CSystemConfig CreateRecipe7(GameVersion game)
    {
        var node = new GBX.NET.Engines.System.CSystemConfig(game);
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005008());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005009());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005020());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00502B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00503A(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00503E());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005045());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005047());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005048());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005049());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00504A());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00504F());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005050());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005051());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005052());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005054(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005055(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005056(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005058());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005059());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505A());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505B(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505C() { Version = 0 });
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505D() { Version = 0 });
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505E(game));
        return node;
    }

    /// <summary>
    /// MP4 recipe, also reached through ForTM2 and ForSM. It is the TMT recipe plus one chunk, 27
    /// in all. Because it calls CreateRecipe7, any change to the TMT list carries over to MP4
    /// output.
    /// </summary>
    private static GBX.NET.Engines.System.CSystemConfig CreateRecipe8(GameVersion game)
    {
        var node = CreateRecipe7(game);
        // 0B00505F sorts after 0B00505E, the last ID in CreateRecipe7, so appending keeps the list
        // ascending.
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505F());
        return node;
    }

    /// <summary>
    /// TM2020 recipe, 27 chunks, written out in full. It matches the MP4 recipe except that
    /// 0B005045 is absent and 0B005060 is appended. The missing middle entry is why it is not
    /// CreateRecipe8 plus additions.
    /// </summary>
    private static GBX.NET.Engines.System.CSystemConfig CreateRecipe9(GameVersion game)
    {
        var node = new GBX.NET.Engines.System.CSystemConfig(game);
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005008());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005009());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00500B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005020());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00502B());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00503A(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00503E());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005047());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005048());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005049());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00504A());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00504F());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005050());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005051());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005052());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005054(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005055(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005056(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005058());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005059());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505A());
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505B(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505C() { Version = 0 });
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505D() { Version = 0 });
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505E(game));
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B00505F());
        // 0B005060 appears in this recipe only. Like 0B00505C and 0B00505D, it has Version fixed
        // to 0.
        node.Chunks.Add(new GBX.NET.Engines.System.CSystemConfig.Chunk0B005060() { Version = 0 });
        return node;
    }

    /// <summary>
    /// Each For method passes state.Snapshot() to the internal constructor of one edition builder.
    /// Because those constructors are internal, code outside the assembly can reach an edition
    /// builder only through these methods. Every call invokes Snapshot again, so each returned
    /// builder receives its own result from it.
    /// </summary>
    public CSystemConfigBuilder.TM10 ForTM10() => new(state.Snapshot());
    public CSystemConfigBuilder.TMPU ForTMPU() => new(state.Snapshot());
    public CSystemConfigBuilder.TMO ForTMO() => new(state.Snapshot());
    public CSystemConfigBuilder.TMSX ForTMSX() => new(state.Snapshot());
    public CSystemConfigBuilder.TMNESWC ForTMNESWC() => new(state.Snapshot());
    public CSystemConfigBuilder.TMU ForTMU() => new(state.Snapshot());
    public CSystemConfigBuilder.VSK5 ForVSK5() => new(state.Snapshot());
    public CSystemConfigBuilder.TMF ForTMF() => new(state.Snapshot());
    public CSystemConfigBuilder.MP3 ForMP3() => new(state.Snapshot());
    public CSystemConfigBuilder.TMT ForTMT() => new(state.Snapshot());
    public CSystemConfigBuilder.MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM are aliases of ForMP4 and return the MP4 builder. A node built from either
    /// is therefore made from CreateRecipe8 with GameVersion.MP4; there is no separate edition
    /// value for them.
    /// </summary>
    public CSystemConfigBuilder.MP4 ForTM2() => ForMP4();
    public CSystemConfigBuilder.MP4 ForSM() => ForMP4();
    public CSystemConfigBuilder.TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 builder. It declares no setters here, so any setters it offers come from
    /// CSystemConfigBuilderMembers6, the base it shares with TMPU.
    /// </summary>
    public class TM10 : CSystemConfigBuilderMembers6<CSystemConfigBuilder.TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state) : base(state)
        {
        }

        /// <summary>
        /// Builds through Build and returns the node typed as ISystemConfigTM10. The implicit
        /// conversion compiles because CSystemConfig implements that interface. Every edition's
        /// BuildInterface follows the same pattern with its own interface.
        /// </summary>
        public GBX.NET.Interfaces.System.ISystemConfigTM10 BuildInterface() => Build();
        /// <summary>
        /// Each call makes a new node from CreateRecipe0. The same GameVersion.TM10 is given to the
        /// recipe and to BuildNode, so both see the same edition.
        /// </summary>
        public GBX.NET.Engines.System.CSystemConfig Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU builder. Each setter passes an assignment object from CSystemConfigBuilderAssignments,
    /// the value, and a GameVersion mask to Set. Each returns the TMPU type, so calls can be
    /// chained.
    /// </summary>
    public class TMPU : CSystemConfigBuilderMembers6<CSystemConfigBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state) : base(state)
        {
        }

        /// <summary>
        /// The mask lists every edition the setting is declared for, not just TMPU; for Display
        /// that is every edition except TM10. Where several classes declare the same setter, they
        /// pass the same assignment and mask. For example, WithTmCarProjector is identical in TMPU,
        /// TMNESWC and TMF.
        /// </summary>
        public CSystemConfigBuilder.TMPU WithDisplay(GBX.NET.Engines.System.CSystemConfigDisplay value) => Set(CSystemConfigBuilderAssignments.GetDisplayAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public CSystemConfigBuilder.TMPU WithInputsAlternateMethod(bool value) => Set(CSystemConfigBuilderAssignments.GetInputsAlternateMethodAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public CSystemConfigBuilder.TMPU WithIsSafeMode(bool value) => Set(CSystemConfigBuilderAssignments.GetIsSafeModeAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public CSystemConfigBuilder.TMPU WithIsSkipRollingDemo(bool value) => Set(CSystemConfigBuilderAssignments.GetIsSkipRollingDemoAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// WithNetworkEnableAvatarDownload is the only setter in this builder whose mask names TMPU
        /// alone.
        /// </summary>
        public CSystemConfigBuilder.TMPU WithNetworkEnableAvatarDownload(bool value) => Set(CSystemConfigBuilderAssignments.GetNetworkEnableAvatarDownloadAssignment(), value, GameVersion.TMPU);
        public CSystemConfigBuilder.TMPU WithTmCarProjector(GBX.NET.Engines.System.CSystemConfig.ETmCarProjector value) => Set(CSystemConfigBuilderAssignments.GetTmCarProjectorAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CSystemConfigBuilder.TMPU WithTmOppShadows(bool value) => Set(CSystemConfigBuilderAssignments.GetTmOppShadowsAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public GBX.NET.Interfaces.System.ISystemConfigTMPU BuildInterface() => Build();
        /// <summary>
        /// Built from CreateRecipe1, so TMPU output holds the eleven TM10 chunks plus six more.
        /// </summary>
        public GBX.NET.Engines.System.CSystemConfig Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMO builder. TMSX declares the same eight setters with the same masks and uses the same
    /// recipe. The two differ only in their type and in the GameVersion passed to Build.
    /// </summary>
    public class TMO : CSystemConfigBuilderMembers5<CSystemConfigBuilder.TMO>
    {
        internal TMO(NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state) : base(state)
        {
        }

        /// <summary>
        /// The masks here fall into two groups. The audio and input settings span TM10 through
        /// VSK5, while the master-server and network-connection settings stop at TMNESWC.
        /// </summary>
        public CSystemConfigBuilder.TMO WithAudioUseEAX(bool value) => Set(CSystemConfigBuilderAssignments.GetAudioUseEAXAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        public CSystemConfigBuilder.TMO WithInputsDeadZone(float value) => Set(CSystemConfigBuilderAssignments.GetInputsDeadZoneAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        public CSystemConfigBuilder.TMO WithInputsSensitivity(float value) => Set(CSystemConfigBuilderAssignments.GetInputsSensitivityAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        public CSystemConfigBuilder.TMO WithMasterServerIsRegistred(bool value) => Set(CSystemConfigBuilderAssignments.GetMasterServerIsRegistredAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMO WithMasterServerKey(string value) => Set(CSystemConfigBuilderAssignments.GetMasterServerKeyAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMO WithMasterServerLogin(string value) => Set(CSystemConfigBuilderAssignments.GetMasterServerLoginAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMO WithMasterServerPassword(string value) => Set(CSystemConfigBuilderAssignments.GetMasterServerPasswordAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMO WithNetworkConnection(int value) => Set(CSystemConfigBuilderAssignments.GetNetworkConnectionAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);

        public GBX.NET.Interfaces.System.ISystemConfigTMO BuildInterface() => Build();
        /// <summary>
        /// Uses CreateRecipe2 with GameVersion.TMO, so Chunk0B005030 is also created for TMO.
        /// </summary>
        public GBX.NET.Engines.System.CSystemConfig Build() => BuildNode(CreateRecipe2(GameVersion.TMO), GameVersion.TMO);
    }

    /// <summary>
    /// TMSX builder with the TMO setter set. As a separate class, it has its own return type for
    /// chaining and its own interface from BuildInterface.
    /// </summary>
    public class TMSX : CSystemConfigBuilderMembers5<CSystemConfigBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state) : base(state)
        {
        }

        public CSystemConfigBuilder.TMSX WithAudioUseEAX(bool value) => Set(CSystemConfigBuilderAssignments.GetAudioUseEAXAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        public CSystemConfigBuilder.TMSX WithInputsDeadZone(float value) => Set(CSystemConfigBuilderAssignments.GetInputsDeadZoneAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        public CSystemConfigBuilder.TMSX WithInputsSensitivity(float value) => Set(CSystemConfigBuilderAssignments.GetInputsSensitivityAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        public CSystemConfigBuilder.TMSX WithMasterServerIsRegistred(bool value) => Set(CSystemConfigBuilderAssignments.GetMasterServerIsRegistredAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMSX WithMasterServerKey(string value) => Set(CSystemConfigBuilderAssignments.GetMasterServerKeyAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMSX WithMasterServerLogin(string value) => Set(CSystemConfigBuilderAssignments.GetMasterServerLoginAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMSX WithMasterServerPassword(string value) => Set(CSystemConfigBuilderAssignments.GetMasterServerPasswordAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMSX WithNetworkConnection(int value) => Set(CSystemConfigBuilderAssignments.GetNetworkConnectionAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);

        public GBX.NET.Interfaces.System.ISystemConfigTMSX BuildInterface() => Build();
        /// <summary>
        /// Same recipe as TMO. The only input that differs from a TMO build is GameVersion.TMSX,
        /// which reaches both Chunk0B005030 and BuildNode.
        /// </summary>
        public GBX.NET.Engines.System.CSystemConfig Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC builder on CSystemConfigBuilderMembers7. It has the TMO setters plus the cache-size,
    /// car-projector and opponent-shadow setters.
    /// </summary>
    public class TMNESWC : CSystemConfigBuilderMembers7<CSystemConfigBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state) : base(state)
        {
        }

        public CSystemConfigBuilder.TMNESWC WithAudioUseEAX(bool value) => Set(CSystemConfigBuilderAssignments.GetAudioUseEAXAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        /// <summary>
        /// The value is a uint, so a negative size cannot be passed. The mask covers TMO through
        /// TMF, and TMNESWC and TMF declare this setter with the same mask.
        /// </summary>
        public CSystemConfigBuilder.TMNESWC WithFileTransferMaxCacheSize32(uint value) => Set(CSystemConfigBuilderAssignments.GetFileTransferMaxCacheSize32Assignment(), value, GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CSystemConfigBuilder.TMNESWC WithInputsDeadZone(float value) => Set(CSystemConfigBuilderAssignments.GetInputsDeadZoneAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        public CSystemConfigBuilder.TMNESWC WithInputsSensitivity(float value) => Set(CSystemConfigBuilderAssignments.GetInputsSensitivityAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        public CSystemConfigBuilder.TMNESWC WithMasterServerIsRegistred(bool value) => Set(CSystemConfigBuilderAssignments.GetMasterServerIsRegistredAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMNESWC WithMasterServerKey(string value) => Set(CSystemConfigBuilderAssignments.GetMasterServerKeyAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMNESWC WithMasterServerLogin(string value) => Set(CSystemConfigBuilderAssignments.GetMasterServerLoginAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMNESWC WithMasterServerPassword(string value) => Set(CSystemConfigBuilderAssignments.GetMasterServerPasswordAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMNESWC WithNetworkConnection(int value) => Set(CSystemConfigBuilderAssignments.GetNetworkConnectionAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC);
        public CSystemConfigBuilder.TMNESWC WithTmCarProjector(GBX.NET.Engines.System.CSystemConfig.ETmCarProjector value) => Set(CSystemConfigBuilderAssignments.GetTmCarProjectorAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CSystemConfigBuilder.TMNESWC WithTmOppShadows(bool value) => Set(CSystemConfigBuilderAssignments.GetTmOppShadowsAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public GBX.NET.Interfaces.System.ISystemConfigTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Built from CreateRecipe3, a recipe used by no other edition.
        /// </summary>
        public GBX.NET.Engines.System.CSystemConfig Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU builder with no setters declared here. It shares CSystemConfigBuilderMembers9 and
    /// CreateRecipe4 with VSK5, so the two differ only in type and GameVersion.
    /// </summary>
    public class TMU : CSystemConfigBuilderMembers9<CSystemConfigBuilder.TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.System.ISystemConfigTMU BuildInterface() => Build();
        /// <summary>
        /// Each call builds a new 14-chunk node from CreateRecipe4 and passes GameVersion.TMU to
        /// the recipe and to BuildNode.
        /// </summary>
        public GBX.NET.Engines.System.CSystemConfig Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 builder, the counterpart of TMU on the same base class.
    /// </summary>
    public class VSK5 : CSystemConfigBuilderMembers9<CSystemConfigBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.System.ISystemConfigVSK5 BuildInterface() => Build();
        /// <summary>
        /// Same recipe as TMU, built with GameVersion.VSK5 instead.
        /// </summary>
        public GBX.NET.Engines.System.CSystemConfig Build() => BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF builder on CSystemConfigBuilderMembers10, the only edition using that base. It adds the
    /// cache-size, key-hash, menu-skin, car-projector and opponent-shadow setters.
    /// </summary>
    public class TMF : CSystemConfigBuilderMembers10<CSystemConfigBuilder.TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state) : base(state)
        {
        }

        public CSystemConfigBuilder.TMF WithFileTransferMaxCacheSize32(uint value) => Set(CSystemConfigBuilderAssignments.GetFileTransferMaxCacheSize32Assignment(), value, GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// The params overload accepts an inline list of strings or an existing array. Its mask
        /// allows TMF and MP3, the two builders that declare WithKeyHashes.
        /// </summary>
        public CSystemConfigBuilder.TMF WithKeyHashes(params string[] value) => Set(CSystemConfigBuilderAssignments.GetKeyHashesAssignment(), value, GameVersion.TMF | GameVersion.MP3);
        /// <summary>
        /// Materialises the sequence with LINQ ToArray, which enumerates it once and throws
        /// ArgumentNullException when values is null. It then forwards to the params overload, so
        /// both overloads end in the same Set call.
        /// </summary>
        public CSystemConfigBuilder.TMF WithKeyHashes(global::System.Collections.Generic.IEnumerable<string> values) => WithKeyHashes(values.ToArray());
        /// <summary>
        /// WithMenuSkin has TMF alone in its mask.
        /// </summary>
        public CSystemConfigBuilder.TMF WithMenuSkin(string value) => Set(CSystemConfigBuilderAssignments.GetMenuSkinAssignment(), value, GameVersion.TMF);
        public CSystemConfigBuilder.TMF WithTmCarProjector(GBX.NET.Engines.System.CSystemConfig.ETmCarProjector value) => Set(CSystemConfigBuilderAssignments.GetTmCarProjectorAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CSystemConfigBuilder.TMF WithTmOppShadows(bool value) => Set(CSystemConfigBuilderAssignments.GetTmOppShadowsAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public GBX.NET.Interfaces.System.ISystemConfigTMF BuildInterface() => Build();
        /// <summary>
        /// Built from CreateRecipe5, the 21-chunk TMF recipe, with GameVersion.TMF.
        /// </summary>
        public GBX.NET.Engines.System.CSystemConfig Build() => BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 builder. It shares CSystemConfigBuilderMembers11 with TMT and adds only the key-hash
    /// setters, which use the same assignment and mask as in TMF.
    /// </summary>
    public class MP3 : CSystemConfigBuilderMembers11<CSystemConfigBuilder.MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state) : base(state)
        {
        }

        public CSystemConfigBuilder.MP3 WithKeyHashes(params string[] value) => Set(CSystemConfigBuilderAssignments.GetKeyHashesAssignment(), value, GameVersion.TMF | GameVersion.MP3);
        /// <summary>
        /// Same materialise-then-forward step as the TMF overload, returning the MP3 type for
        /// chaining.
        /// </summary>
        public CSystemConfigBuilder.MP3 WithKeyHashes(global::System.Collections.Generic.IEnumerable<string> values) => WithKeyHashes(values.ToArray());

        public GBX.NET.Interfaces.System.ISystemConfigMP3 BuildInterface() => Build();
        /// <summary>
        /// Uses CreateRecipe6, which keeps 0B00504E and so holds one chunk more than the TMT
        /// recipe.
        /// </summary>
        public GBX.NET.Engines.System.CSystemConfig Build() => BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT builder with no setters declared here beyond those of CSystemConfigBuilderMembers11.
    /// </summary>
    public class TMT : CSystemConfigBuilderMembers11<CSystemConfigBuilder.TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.System.ISystemConfigTMT BuildInterface() => Build();
        /// <summary>
        /// Built from CreateRecipe7, the list that CreateRecipe8 extends for MP4.
        /// </summary>
        public GBX.NET.Engines.System.CSystemConfig Build() => BuildNode(CreateRecipe7(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 builder, returned by ForMP4, ForTM2 and ForSM alike. It shares
    /// CSystemConfigBuilderMembers12 with TM2020.
    /// </summary>
    public class MP4 : CSystemConfigBuilderMembers12<CSystemConfigBuilder.MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.System.ISystemConfigMP4 BuildInterface() => Build();
        /// <summary>
        /// Uses CreateRecipe8 with GameVersion.MP4, so requests made through ForTM2 and ForSM also
        /// produce nodes built for MP4.
        /// </summary>
        public GBX.NET.Engines.System.CSystemConfig Build() => BuildNode(CreateRecipe8(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 builder. It has the same base class as MP4, plus two setters whose masks name TM2020
    /// alone.
    /// </summary>
    public class TM2020 : CSystemConfigBuilderMembers12<CSystemConfigBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state) : base(state)
        {
        }

        public CSystemConfigBuilder.TM2020 WithBadWordListUrl(string value) => Set(CSystemConfigBuilderAssignments.GetBadWordListUrlAssignment(), value, GameVersion.TM2020);
        public CSystemConfigBuilder.TM2020 WithInputsEnableJoysticks(bool value) => Set(CSystemConfigBuilderAssignments.GetInputsEnableJoysticksAssignment(), value, GameVersion.TM2020);

        public GBX.NET.Interfaces.System.ISystemConfigTM2020 BuildInterface() => Build();
        /// <summary>
        /// Uses CreateRecipe9, whose list differs from the MP4 list by lacking 0B005045 and adding
        /// 0B005060.
        /// </summary>
        public GBX.NET.Engines.System.CSystemConfig Build() => BuildNode(CreateRecipe9(GameVersion.TM2020), GameVersion.TM2020);
    }
}
