/*
 * Builds CSystemConfigDisplay nodes through a fluent builder that first picks a game version and
 * then fills in settings. The outer builder's For methods hand state.Snapshot() to one nested
 * builder per version. Each nested builder's With setters call Set with an assignment, the value
 * and a GameVersion mask, and return their own type so calls chain. Build asks a static
 * CreateRecipe method for a fresh node holding that version's fixed chunk list, then passes the
 * node and the same version to BuildNode. Recipes are shared: TMO and TMSX use CreateRecipe1, MP3
 * and TMT use CreateRecipe6, and CreateRecipe2 and CreateRecipe4 each extend another recipe by one
 * chunk.
 */
using GBX.NET.Engines.System;
using GBX.NET.Interfaces.System;

namespace GBX.NET.Builders.Engines.System;

/// <summary>
/// A builder for <see cref="CSystemConfigDisplay" />.
/// </summary>
public class CSystemConfigDisplayBuilder : CSystemConfigDisplayBuilderBase<CSystemConfigDisplayBuilder>
{
    /// <summary>
    /// Recipe for TMPU builds: a new node for the given version with only three chunks,
    /// Chunk0B013001, Chunk0B013002 and Chunk0B013003. No other recipe adds Chunk0B013002. Each
    /// call makes a new node, so two Build calls never share one node.
    /// </summary>
    private static CSystemConfigDisplay CreateRecipe0(GameVersion game)
    {
        // The node gets the same game value that the caller later passes to BuildNode, so the
        // node's version and its chunk set come from one argument.
        var node = new CSystemConfigDisplay(game);
        
        // Chunks are added in ascending id order here and in every other recipe in this file,
        // including the ones that append to another recipe's node.
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013001());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013002());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013003());
        
        return node;
    }

    /// <summary>
    /// Recipe shared by TMO and TMSX builds, and the base of CreateRecipe2. It has eleven chunks:
    /// compared with CreateRecipe0 it drops Chunk0B013002 and adds 004, 005, 008 through 00B, and
    /// 00D through 00F.
    /// </summary>
    private static CSystemConfigDisplay CreateRecipe1(GameVersion game)
    {
        var node = new CSystemConfigDisplay(game);
        
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013001());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013003());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013004());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013005());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013008());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013009());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300A());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300B());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300D());
        // Chunk0B01300E is added only here, so only TMO, TMSX and TMNESWC nodes carry it;
        // CreateRecipe3 leaves it out.
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300E());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300F());
        
        return node;
    }

    /// <summary>
    /// Used for TMNESWC: starts from CreateRecipe1's node and appends Chunk0B013010, giving twelve
    /// chunks. Any edit to CreateRecipe1 therefore also changes TMNESWC nodes, not just TMO and
    /// TMSX ones.
    /// </summary>
    private static CSystemConfigDisplay CreateRecipe2(GameVersion game)
    {
        var node = CreateRecipe1(game);
        
        // Appending after Chunk0B01300F keeps the ascending order, since 010 follows 00F.
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013010());
        
        return node;
    }

    /// <summary>
    /// Used for TMU and as the base of CreateRecipe4: twenty chunks. Relative to CreateRecipe2 it
    /// omits Chunk0B01300E and adds Chunk0B013011, 013 and 015 through 01B. Because it lacks a
    /// chunk CreateRecipe2 has, it cannot be built by only appending to that recipe, so its list is
    /// written out in full.
    /// </summary>
    private static CSystemConfigDisplay CreateRecipe3(GameVersion game)
    {
        var node = new CSystemConfigDisplay(game);
        
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013001());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013003());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013004());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013005());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013008());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013009());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300A());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300B());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300D());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300F());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013010());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013011());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013013());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013015());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013016());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013017());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013018());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013019());
        // Chunk0B01301A is added only here, and reaches VSK5 nodes through CreateRecipe4;
        // CreateRecipe5 and later recipes leave it out.
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301A());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301B());
        
        return node;
    }

    /// <summary>
    /// Used for VSK5: CreateRecipe3's twenty chunks plus Chunk0B01301C, twenty-one in all. As with
    /// CreateRecipe2, any change to the recipe it extends, here the TMU one, also changes VSK5
    /// nodes.
    /// </summary>
    private static CSystemConfigDisplay CreateRecipe4(GameVersion game)
    {
        var node = CreateRecipe3(game);
        
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301C());
        
        return node;
    }

    /// <summary>
    /// Used for TMF: twenty-four chunks. Against CreateRecipe4 it drops Chunk0B01300D and
    /// Chunk0B01301A and adds 01D, 01E and 020 through 022. It is the last recipe that still starts
    /// at Chunk0B013001.
    /// </summary>
    private static CSystemConfigDisplay CreateRecipe5(GameVersion game)
    {
        var node = new CSystemConfigDisplay(game);
        
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013001());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013003());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013004());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013005());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013008());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013009());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300A());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300B());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300F());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013010());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013011());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013013());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013015());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013016());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013017());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013018());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013019());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301B());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301C());
        // Chunk0B01301D, Chunk0B01301E and Chunk0B013022 occur only in this recipe, so only TMF
        // nodes carry them.
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301D());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301E());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013020());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013021());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013022());
        
        return node;
    }

    /// <summary>
    /// Shared by MP3 and TMT builds: thirty-two chunks. It drops Chunk0B013001, 003, 00A, 010, 011,
    /// 013, 01D, 01E and 022 from CreateRecipe5's set and adds ids from 025 up to 03B. It is the
    /// first recipe to start at Chunk0B013004.
    /// </summary>
    private static CSystemConfigDisplay CreateRecipe6(GameVersion game)
    {
        var node = new CSystemConfigDisplay(game);
        
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013004());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013005());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013008());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013009());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300B());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300F());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013015());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013016());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013017());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013018());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013019());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301B());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301C());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013020());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013021());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013025());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013026());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302A());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302C());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302D());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302E());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302F());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013030());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013031());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013032());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013033());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013035());
        // Chunk0B013036 is the first chunk built with the game argument. The node constructor got
        // the same value, so both see one version. CreateRecipe7 and CreateRecipe8 pass game to it
        // the same way.
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013036(game));
        // Chunk0B013038 is added only here, so MP3 and TMT nodes have it and MP4 and TM2020 nodes
        // do not.
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013038());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013039());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01303A());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01303B());
        
        return node;
    }

    /// <summary>
    /// Used for MP4, and so for ForTM2 and ForSM, which return the MP4 builder. It is
    /// CreateRecipe6's set without Chunk0B013038, plus Chunk0B01303C and Chunk0B01303D:
    /// thirty-three chunks. The list is written out in full, so edits to CreateRecipe6 do not carry
    /// over here.
    /// </summary>
    private static CSystemConfigDisplay CreateRecipe7(GameVersion game)
    {
        var node = new CSystemConfigDisplay(game);
        
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013004());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013005());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013008());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013009());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300B());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300F());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013015());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013016());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013017());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013018());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013019());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301B());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301C());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013020());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013021());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013025());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013026());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302A());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302C());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302D());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302E());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302F());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013030());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013031());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013032());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013033());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013035());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013036(game));
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013039());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01303A());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01303B());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01303C());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01303D());
        
        return node;
    }

    /// <summary>
    /// Used for TM2020: CreateRecipe7's set without Chunk0B01302E, plus Chunk0B01303E and
    /// Chunk0B01303F. At thirty-four chunks it is the largest recipe.
    /// </summary>
    private static CSystemConfigDisplay CreateRecipe8(GameVersion game)
    {
        var node = new CSystemConfigDisplay(game);
        
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013004());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013005());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013008());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013009());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300B());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01300F());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013015());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013016());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013017());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013018());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013019());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301B());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01301C());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013020());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013021());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013025());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013026());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302A());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302C());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302D());
        // Chunk0B01302E is not added here, while CreateRecipe6 and CreateRecipe7 add it between
        // 02D and 02F.
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01302F());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013030());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013031());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013032());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013033());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013035());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013036(game));
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B013039());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01303A());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01303B());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01303C());
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01303D());
        // Chunk0B01303E is, with Chunk0B013036, one of the two chunks built with the game
        // argument; both receive the same value that Build passes in.
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01303E(game));
        node.Chunks.Add(new CSystemConfigDisplay.Chunk0B01303F());
        
        return node;
    }

    /// <summary>
    /// Creates a new instance of <see cref="TMPU"/>.
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Creates a new instance of <see cref="TMO"/>.
    /// </summary>
    public TMO ForTMO() => new(state.Snapshot());

    /// <summary>
    /// Creates a new instance of <see cref="TMSX"/>.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Creates a new instance of <see cref="TMNESWC"/>.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Creates a new instance of <see cref="TMU"/>.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Creates a new instance of <see cref="VSK5"/>.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Creates a new instance of <see cref="TMF"/>.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Creates a new instance of <see cref="MP3"/>.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Creates a new instance of <see cref="TMT"/>.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Creates a new instance of <see cref="MP4"/>.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Creates a new instance of <see cref="MP4"/>.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Creates a new instance of <see cref="MP4"/>.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Creates a new instance of <see cref="TM2020"/>.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());


    /// <summary>
    /// A builder for <see cref="CSystemConfigDisplay" />.
    /// </summary>
    public class TMPU : CSystemConfigDisplayBuilderBase<TMPU>
    {
        /// <summary>
        /// Only code in this assembly can call this constructor, as ForTMPU does with
        /// state.Snapshot(). The body is empty, and the state goes straight to the base builder.
        /// </summary>
        internal TMPU(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
        {
        }
        
        /// <summary>
        /// Each With method passes Set three things: the assignment for one setting from
        /// CSystemConfigDisplayBuilderAssignments, the value, and a GameVersion mask joined with
        /// bitwise OR. It returns Set's result typed as TMPU, so calls chain, e.g.
        /// WithFullScreen(true).WithVSync(false). This mask lists the seven versions TMPU through
        /// TMF.
        /// </summary>
        public TMPU WithDisableShadowBuffer(bool value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetDisableShadowBufferAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        
        public TMPU WithFullScreen(bool value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetFullScreenAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        
        /// <summary>
        /// Unlike the other TMPU setters, this mask holds only GameVersion.TMPU, and no other
        /// builder here declares a GfxQualityOld setter.
        /// </summary>
        public TMPU WithGfxQualityOld(int value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetGfxQualityOldAssignment(), value, GameVersion.TMPU);
        
        /// <summary>
        /// The parameter is typed as the EGpuSyncOld enum nested in CSystemConfigDisplay; the mask
        /// is the same seven versions as WithFullScreen.
        /// </summary>
        public TMPU WithGpuSync(CSystemConfigDisplay.EGpuSyncOld value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetGpuSyncAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        
        public TMPU WithIgnoreDriverCrashes(bool value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetIgnoreDriverCrashesAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        
        /// <summary>
        /// This mask stops at VSK5 and leaves out TMF, while the neighbouring TMPU setters' masks
        /// run through TMF.
        /// </summary>
        public TMPU WithMaxFiltering(int value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetMaxFilteringAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        
        public TMPU WithShaderQualityOld(CSystemConfigDisplay.EShaderQualityOld value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetShaderQualityOldAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        
        public TMPU WithVSync(bool value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetVSyncAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        

        /// <inheritdoc cref="ISystemConfigDisplayTMPU" />
        public ISystemConfigDisplayTMPU BuildInterface() => Build();

        /// <inheritdoc cref="CSystemConfigDisplay" />
        public CSystemConfigDisplay Build()
        {
            // Each call builds a new node from CreateRecipe0 and hands it to BuildNode with
            // GameVersion.TMPU. Both the recipe and BuildNode name TMPU, so the chunk set and the
            // version BuildNode receives agree.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }


    /// <summary>
    /// A builder for <see cref="CSystemConfigDisplay" />.
    /// </summary>
    public class TMO : CSystemConfigDisplayBuilderMembers8<TMO>
    {
        /// <summary>
        /// Created by ForTMO. This builder declares no setters of its own here.
        /// </summary>
        internal TMO(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
        {
        }

        /// <inheritdoc cref="ISystemConfigDisplayTMO" />
        public ISystemConfigDisplayTMO BuildInterface() => Build();

        /// <inheritdoc cref="CSystemConfigDisplay" />
        public CSystemConfigDisplay Build()
        {
            // TMO and TMSX both build from CreateRecipe1, so their nodes get the same eleven
            // chunks and differ only in the version passed to the recipe and to BuildNode.
            return BuildNode(CreateRecipe1(GameVersion.TMO), GameVersion.TMO);
        }
    }


    /// <summary>
    /// A builder for <see cref="CSystemConfigDisplay" />.
    /// </summary>
    public class TMSX : CSystemConfigDisplayBuilderMembers8<TMSX>
    {
        /// <summary>
        /// Created by ForTMSX. Like TMO, it derives from CSystemConfigDisplayBuilderMembers8 and
        /// declares no setters of its own here.
        /// </summary>
        internal TMSX(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
        {
        }

        /// <inheritdoc cref="ISystemConfigDisplayTMSX" />
        public ISystemConfigDisplayTMSX BuildInterface() => Build();

        /// <inheritdoc cref="CSystemConfigDisplay" />
        public CSystemConfigDisplay Build()
        {
            // Same recipe as TMO; only GameVersion.TMSX differs.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }


    /// <summary>
    /// A builder for <see cref="CSystemConfigDisplay" />.
    /// </summary>
    public class TMNESWC : CSystemConfigDisplayBuilderMembers8<TMNESWC>
    {
        /// <summary>
        /// Created by ForTMNESWC. The state passes unchanged to
        /// CSystemConfigDisplayBuilderMembers8.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
        {
        }
        
        /// <summary>
        /// No other builder in this file declares WithGeomLodScaleZ. The mask passed to Set lists
        /// TMNESWC, TMU, VSK5 and TMF.
        /// </summary>
        public TMNESWC WithGeomLodScaleZ(float value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetGeomLodScaleZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        
        /// <inheritdoc cref="ISystemConfigDisplayTMNESWC" />
        public ISystemConfigDisplayTMNESWC BuildInterface() => Build();

        /// <inheritdoc cref="CSystemConfigDisplay" />
        public CSystemConfigDisplay Build()
        {
            // Uses CreateRecipe2, so the node is CreateRecipe1's eleven chunks plus Chunk0B013010.
            return BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }


    /// <summary>
    /// A builder for <see cref="CSystemConfigDisplay" />.
    /// </summary>
    public class TMU : CSystemConfigDisplayBuilderMembers10<TMU>
    {
        /// <summary>
        /// Created by ForTMU. Its base is CSystemConfigDisplayBuilderMembers10, shared with VSK5.
        /// </summary>
        internal TMU(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
        {
        }

        /// <inheritdoc cref="ISystemConfigDisplayTMU" />
        public ISystemConfigDisplayTMU BuildInterface() => Build();

        /// <inheritdoc cref="CSystemConfigDisplay" />
        public CSystemConfigDisplay Build()
        {
            // Uses CreateRecipe3's twenty chunks. VSK5 starts from the same recipe through
            // CreateRecipe4, so edits there reach both builders.
            return BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
        }
    }


    /// <summary>
    /// A builder for <see cref="CSystemConfigDisplay" />.
    /// </summary>
    public class VSK5 : CSystemConfigDisplayBuilderMembers10<VSK5>
    {
        /// <summary>
        /// Created by ForVSK5. The state passes unchanged to CSystemConfigDisplayBuilderMembers10.
        /// </summary>
        internal VSK5(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
        {
        }
        
        /// <summary>
        /// WithMultiThreadCountMax and WithMultiThreadEnable are declared on both VSK5 and TMF with
        /// the same mask, VSK5 through TM2020. Changing one copy without the other makes the two
        /// builders differ.
        /// </summary>
        public VSK5 WithMultiThreadCountMax(int value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetMultiThreadCountMaxAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        public VSK5 WithMultiThreadEnable(bool value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetMultiThreadEnableAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        /// <inheritdoc cref="ISystemConfigDisplayVSK5" />
        public ISystemConfigDisplayVSK5 BuildInterface() => Build();

        /// <inheritdoc cref="CSystemConfigDisplay" />
        public CSystemConfigDisplay Build()
        {
            // CreateRecipe4 adds Chunk0B01301C to the TMU recipe, so a VSK5 node has twenty-one
            // chunks.
            return BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
        }
    }


    /// <summary>
    /// A builder for <see cref="CSystemConfigDisplay" />.
    /// </summary>
    public class TMF : CSystemConfigDisplayBuilderMembers9<TMF>
    {
        /// <summary>
        /// Created by ForTMF. Its base is CSystemConfigDisplayBuilderMembers9, which no other
        /// builder here uses.
        /// </summary>
        internal TMF(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
        {
        }
        
        /// <summary>
        /// The mask lists TMF, MP3, TMT, MP4 and TM2020. The same five-version mask is used by the
        /// stereoscopy and WaterGeomStadium setters below.
        /// </summary>
        public TMF WithFilterAnisoQ(CSystemConfigDisplay.EFilterAnisoQ value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetFilterAnisoQAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        /// <summary>
        /// LightMapQualityOld and TreeAlwaysHq pass a mask holding only GameVersion.TMF.
        /// </summary>
        public TMF WithLightMapQualityOld(CSystemConfigDisplay.ELightMapQualityOld value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetLightMapQualityOldAssignment(), value, GameVersion.TMF);
        
        /// <summary>
        /// TMF derives from CSystemConfigDisplayBuilderMembers9, not Members10 like VSK5. It
        /// declares its own copy of this setter and of WithMultiThreadEnable with the identical
        /// mask.
        /// </summary>
        public TMF WithMultiThreadCountMax(int value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetMultiThreadCountMaxAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        public TMF WithMultiThreadEnable(bool value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetMultiThreadEnableAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        /// <summary>
        /// The value is a plain bool and is forwarded without checks; the mask runs from TMF to
        /// TM2020.
        /// </summary>
        public TMF WithStereoscopyAdvanced(bool value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetStereoscopyAdvancedAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        public TMF WithStereoscopyByDefault(bool value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetStereoscopyByDefaultAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        public TMF WithTreeAlwaysHq(bool value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetTreeAlwaysHqAssignment(), value, GameVersion.TMF);
        
        public TMF WithWaterGeomStadium(bool value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetWaterGeomStadiumAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        /// <inheritdoc cref="ISystemConfigDisplayTMF" />
        public ISystemConfigDisplayTMF BuildInterface() => Build();

        /// <inheritdoc cref="CSystemConfigDisplay" />
        public CSystemConfigDisplay Build()
        {
            // CreateRecipe5 gives TMF nodes twenty-four chunks, including the three that no other
            // recipe adds.
            return BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
        }
    }


    /// <summary>
    /// A builder for <see cref="CSystemConfigDisplay" />.
    /// </summary>
    public class MP3 : CSystemConfigDisplayBuilderMembers14<MP3>
    {
        /// <summary>
        /// Created by ForMP3. Its base is CSystemConfigDisplayBuilderMembers14, shared with TMT,
        /// and it declares no setters of its own here.
        /// </summary>
        internal MP3(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
        {
        }

        /// <inheritdoc cref="ISystemConfigDisplayMP3" />
        public ISystemConfigDisplayMP3 BuildInterface() => Build();

        /// <inheritdoc cref="CSystemConfigDisplay" />
        public CSystemConfigDisplay Build()
        {
            // MP3 and TMT share CreateRecipe6's thirty-two chunks. Chunk0B013036 in that recipe is
            // built with GameVersion.MP3 here.
            return BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
        }
    }


    /// <summary>
    /// A builder for <see cref="CSystemConfigDisplay" />.
    /// </summary>
    public class TMT : CSystemConfigDisplayBuilderMembers14<TMT>
    {
        internal TMT(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
        {
        }
        
        /// <summary>
        /// The RenderingApi mask lists TMT, MP4 and TM2020 but not MP3. In this file only TMT
        /// declares this setter.
        /// </summary>
        public TMT WithRenderingApi(CSystemConfigDisplay.ERenderingApi value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetRenderingApiAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        
        /// <inheritdoc cref="ISystemConfigDisplayTMT" />
        public ISystemConfigDisplayTMT BuildInterface() => Build();

        /// <inheritdoc cref="CSystemConfigDisplay" />
        public CSystemConfigDisplay Build()
        {
            // Same recipe as MP3. GameVersion.TMT reaches the node constructor, Chunk0B013036 and
            // BuildNode alike.
            return BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
        }
    }


    /// <summary>
    /// A builder for <see cref="CSystemConfigDisplay" />.
    /// </summary>
    public class MP4 : CSystemConfigDisplayBuilderMembers15<MP4>
    {
        /// <summary>
        /// Created by ForMP4, and therefore also by ForTM2 and ForSM, which call ForMP4.
        /// </summary>
        internal MP4(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
        {
        }
        
        /// <summary>
        /// The EnableD3D9Ex mask lists MP3, TMT and MP4 and leaves out TM2020. TM2020 shares MP4's
        /// base class CSystemConfigDisplayBuilderMembers15 but does not declare this setter here.
        /// </summary>
        public MP4 WithEnableD3D9Ex(bool value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetEnableD3D9ExAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        
        /// <inheritdoc cref="ISystemConfigDisplayMP4" />
        public ISystemConfigDisplayMP4 BuildInterface() => Build();

        /// <inheritdoc cref="CSystemConfigDisplay" />
        public CSystemConfigDisplay Build()
        {
            // Uses CreateRecipe7, thirty-three chunks. This holds for builders from ForTM2 and
            // ForSM too, since they are MP4 builders.
            return BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
        }
    }


    /// <summary>
    /// A builder for <see cref="CSystemConfigDisplay" />.
    /// </summary>
    public class TM2020 : CSystemConfigDisplayBuilderMembers15<TM2020>
    {
        /// <summary>
        /// Created by ForTM2020. The state passes unchanged to
        /// CSystemConfigDisplayBuilderMembers15.
        /// </summary>
        internal TM2020(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
        {
        }
        
        /// <summary>
        /// This setter and the three after it pass a mask holding only GameVersion.TM2020, and only
        /// this builder declares them.
        /// </summary>
        public TM2020 WithAutomaticEnabled(bool value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetAutomaticEnabledAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// The value is an int and is handed to Set as is; no range is checked here.
        /// </summary>
        public TM2020 WithAutomaticMinFps(int value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetAutomaticMinFpsAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// The parameter is typed as the EEverywhereReflect enum nested in CSystemConfigDisplay.
        /// </summary>
        public TM2020 WithEverywhereReflect(CSystemConfigDisplay.EEverywhereReflect value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetEverywhereReflectAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// The parameter is typed as the EFxBlur enum nested in CSystemConfigDisplay.
        /// </summary>
        public TM2020 WithFxBlur(CSystemConfigDisplay.EFxBlur value)
            => Set(CSystemConfigDisplayBuilderAssignments.GetFxBlurAssignment(), value, GameVersion.TM2020);
        
        /// <inheritdoc cref="ISystemConfigDisplayTM2020" />
        public ISystemConfigDisplayTM2020 BuildInterface() => Build();

        /// <inheritdoc cref="CSystemConfigDisplay" />
        public CSystemConfigDisplay Build()
        {
            // CreateRecipe8's thirty-four chunks include Chunk0B01303E and Chunk0B01303F, which no
            // other recipe adds. Both Chunk0B013036 and Chunk0B01303E receive GameVersion.TM2020.
            return BuildNode(CreateRecipe8(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
