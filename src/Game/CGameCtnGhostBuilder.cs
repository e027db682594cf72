using System;
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The builder for builging a <see cref="CGameCtnGhost"/> node.
/// </summary>
public class CGameCtnGhostBuilder : CGameCtnGhostBuilderBase<CGameCtnGhostBuilder>
{
    /// <summary>
    /// Recipes 0 to 6 never read the game argument and create every chunk with its parameterless
    /// constructor. The parameter exists only so every recipe has the same signature.
    /// </summary>
    private static CGameCtnGhost CreateRecipe0(GameVersion game)
    {
        // Each recipe makes a new node on every call, so two Build calls never share a node or its
        // chunk instances.
        var node = new CGameCtnGhost();
        // Chunks in every recipe go in ascending id order, with the 0303F entries last. New chunks
        // should follow the same order.
        node.Chunks.Add(new CGameCtnGhost.Chunk03092003());
        // The 0303F chunk is the only non-03092 entry here. Later recipes move up through
        // 0303F004, 0303F005, then 0303F006 and 0303F007.
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F003());
        
        return node;
    }

    /// <summary>
    /// TMPU recipe: the TM10 set plus chunks 03092004 and 03092005.
    /// </summary>
    private static CGameCtnGhost CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnGhost();
        node.Chunks.Add(new CGameCtnGhost.Chunk03092003());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092004());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092005());
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F003());
        
        return node;
    }

    /// <summary>
    /// TMS recipe: drops 03092003 and 03092004, which earlier recipes have, and is the first recipe
    /// to add a second 0303F chunk.
    /// </summary>
    private static CGameCtnGhost CreateRecipe2(GameVersion game)
    {
        var node = new CGameCtnGhost();
        node.Chunks.Add(new CGameCtnGhost.Chunk03092005());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092006());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092008());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092009());
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F003());
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F004());
        
        return node;
    }

    /// <summary>
    /// TMSX recipe: the TMS set plus 0309200A and 0309200B. Only the TMSX builder uses it.
    /// </summary>
    private static CGameCtnGhost CreateRecipe3(GameVersion game)
    {
        var node = new CGameCtnGhost();
        node.Chunks.Add(new CGameCtnGhost.Chunk03092005());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092006());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092008());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092009());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200A());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200B());
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F003());
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F004());
        
        return node;
    }

    /// <summary>
    /// TMNESWC recipe: the TMSX set plus 0309200C.
    /// </summary>
    private static CGameCtnGhost CreateRecipe4(GameVersion game)
    {
        var node = new CGameCtnGhost();
        node.Chunks.Add(new CGameCtnGhost.Chunk03092005());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092006());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092008());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092009());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200A());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200B());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200C());
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F003());
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F004());
        
        return node;
    }

    /// <summary>
    /// Shared by the TMU and VSK5 builders, so a chunk added here reaches both editions.
    /// </summary>
    private static CGameCtnGhost CreateRecipe5(GameVersion game)
    {
        var node = new CGameCtnGhost();
        node.Chunks.Add(new CGameCtnGhost.Chunk03092005());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092008());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092009());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200A());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200B());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200C());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200D());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200E());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200F());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092010());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092011());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092012());
        // This recipe keeps a single 0303F chunk, 0303F005, instead of the 0303F003/0303F004 pair.
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F005());
        
        return node;
    }

    /// <summary>
    /// TMF recipe: the TMU set without 0309200D and 03092011, plus 13, 14, 15, 17, 18 and 19.
    /// </summary>
    private static CGameCtnGhost CreateRecipe6(GameVersion game)
    {
        var node = new CGameCtnGhost();
        node.Chunks.Add(new CGameCtnGhost.Chunk03092005());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092008());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092009());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200A());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200B());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200C());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200E());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200F());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092010());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092012());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092013());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092014());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092015());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092017());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092018());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092019());
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F005());
        
        return node;
    }

    /// <summary>
    /// From this recipe on, several chunks take the game edition in their constructor, so the
    /// argument passed in matters.
    /// </summary>
    private static CGameCtnGhost CreateRecipe7(GameVersion game)
    {
        var node = new CGameCtnGhost();
        node.Chunks.Add(new CGameCtnGhost.Chunk03092005());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092008());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092009());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200A());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200B());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200C());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200E());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200F());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092010());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092013());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092014());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092017());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092018());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201A());
        // This constructor receives the edition; the caller passes the same value it gives to
        // BuildNode.
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201B(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201C());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201D(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092022(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092023(game));
        // Version is set to 0 explicitly, while the other chunks keep whatever their constructors
        // give. Recipes 8 to 10 repeat this assignment.
        node.Chunks.Add(new CGameCtnGhost.Chunk03092024() { Version = 0 });
        node.Chunks.Add(new CGameCtnGhost.Chunk03092025(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092026());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092027(game));
        // 0303F006 takes the edition as well, unlike the earlier 0303F chunks.
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F006(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F007());
        
        return node;
    }

    /// <summary>
    /// TMT recipe: starts with 03092000, and drops 09, 17 and 18 from the MP3 set. The rest of the
    /// list matches recipe 7 in order.
    /// </summary>
    private static CGameCtnGhost CreateRecipe8(GameVersion game)
    {
        var node = new CGameCtnGhost();
        // This is the first recipe with 03092000. It comes before all other 03092 chunks to keep
        // ascending order.
        node.Chunks.Add(new CGameCtnGhost.Chunk03092000(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092005());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092008());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200A());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200B());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200C());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200E());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200F());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092010());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092013());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092014());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201A());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201B(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201C());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201D(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092022(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092023(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092024() { Version = 0 });
        node.Chunks.Add(new CGameCtnGhost.Chunk03092025(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092026());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092027(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F006(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F007());
        
        return node;
    }

    /// <summary>
    /// MP4 recipe: recipe 8 plus 03092028, and nothing else differs. The TM2, SM and MP4 entry
    /// points all end here.
    /// </summary>
    private static CGameCtnGhost CreateRecipe9(GameVersion game)
    {
        var node = new CGameCtnGhost();
        node.Chunks.Add(new CGameCtnGhost.Chunk03092000(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092005());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092008());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200A());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200B());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200C());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200E());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200F());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092010());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092013());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092014());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201A());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201B(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201C());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201D(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092022(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092023(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092024() { Version = 0 });
        node.Chunks.Add(new CGameCtnGhost.Chunk03092025(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092026());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092027(game));
        // 03092028 is placed after 03092027 and before the 0303F pair.
        node.Chunks.Add(new CGameCtnGhost.Chunk03092028());
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F006(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F007());
        
        return node;
    }

    /// <summary>
    /// TM2020 recipe: recipe 9 plus 03092029 through 0309202E, which makes it the largest chunk
    /// set.
    /// </summary>
    private static CGameCtnGhost CreateRecipe10(GameVersion game)
    {
        var node = new CGameCtnGhost();
        node.Chunks.Add(new CGameCtnGhost.Chunk03092000(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092005());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092008());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200A());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200B());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200C());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200E());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309200F());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092010());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092013());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092014());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201A());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201B(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201C());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309201D(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092022(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092023(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092024() { Version = 0 });
        node.Chunks.Add(new CGameCtnGhost.Chunk03092025(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092026());
        node.Chunks.Add(new CGameCtnGhost.Chunk03092027(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk03092028());
        // Chunks 29, 2B and 2C take the edition; 2A, 2D and 2E use parameterless constructors.
        node.Chunks.Add(new CGameCtnGhost.Chunk03092029(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk0309202A());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309202B(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk0309202C(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk0309202D());
        node.Chunks.Add(new CGameCtnGhost.Chunk0309202E());
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F006(game));
        node.Chunks.Add(new CGameCtnGhost.Chunk0303F007());
        
        return node;
    }

    
    /// <summary>
    /// Targets TM10 files.
    /// </summary>
    public TM10 ForTM10()
        => new(state.Snapshot());

    /// <summary>
    /// Targets TMPU files.
    /// </summary>
    public TMPU ForTMPU()
        => new(state.Snapshot());

    /// <summary>
    /// Targets TMS files.
    /// </summary>
    public TMS ForTMS()
        => new(state.Snapshot());

    /// <summary>
    /// Targets TMSX files.
    /// </summary>
    public TMSX ForTMSX()
        => new(state.Snapshot());

    /// <summary>
    /// Targets TMNESWC files.
    /// </summary>
    public TMNESWC ForTMNESWC()
        => new(state.Snapshot());

    /// <summary>
    /// Targets TMU files.
    /// </summary>
    public TMU ForTMU()
        => new(state.Snapshot());

    /// <summary>
    /// Targets VSK5 files.
    /// </summary>
    public VSK5 ForVSK5()
        => new(state.Snapshot());

    /// <summary>
    /// Targets TMF files.
    /// </summary>
    public TMF ForTMF()
        => new(state.Snapshot());

    /// <summary>
    /// Targets MP3 files.
    /// </summary>
    public MP3 ForMP3()
        => new(state.Snapshot());

    /// <summary>
    /// Targets TMT files.
    /// </summary>
    public TMT ForTMT()
        => new(state.Snapshot());

    /// <summary>
    /// Targets MP4 files.
    /// </summary>
    public MP4 ForMP4()
        => new(state.Snapshot());

    /// <summary>
    /// Targets TM2 files.
    /// </summary>
    public MP4 ForTM2()
        => ForMP4();

    /// <summary>
    /// Targets SM files.
    /// </summary>
    public MP4 ForSM()
        => ForMP4();

    /// <summary>
    /// Targets TM2020 files.
    /// </summary>
    public TM2020 ForTM2020()
        => new(state.Snapshot());

    /// <summary>
    /// The <see cref="CGameCtnGhost"/> builder targeting TM10 files.
    /// Call <see cref="Build"/> to build the node.
    /// </summary>
    public class TM10 : CGameCtnGhostBuilderBase<TM10>
    {

        /// <summary>
        /// Constructors are internal, so a TM10 builder can only come from ForTM10 on the outer
        /// builder. It receives that call's state snapshot.
        /// </summary>
        internal TM10(NodeBuilderState<CGameCtnGhost> state) : base(state)
        {
        }

        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM10.SkinFile"/>. Introduced in <see cref="GameVersion.TM10"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM10 WithSkinFile(string value)
            => Set(CGameCtnGhostBuilderAssignments.GetSkinFileAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        

        /// <summary>
        /// Builds the node as <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM10"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public GBX.NET.Interfaces.Game.IGameCtnGhostTM10 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node as <see cref="CGameCtnGhost"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public CGameCtnGhost Build()
        {
            // The edition given to the recipe and the one given to BuildNode must be the same.
            // Here both are TM10.
            return BuildNode(CreateRecipe0(GameVersion.TM10),
                GameVersion.TM10);
        }
    }

    /// <summary>
    /// The <see cref="CGameCtnGhost"/> builder targeting TMPU files.
    /// Call <see cref="Build"/> to build the node.
    /// </summary>
    public class TMPU : CGameCtnGhostBuilderMembers1<TMPU>
    {

        /// <summary>
        /// Only reachable through ForTMPU. Base members come from CGameCtnGhostBuilderMembers1.
        /// </summary>
        internal TMPU(NodeBuilderState<CGameCtnGhost> state) : base(state)
        {
        }

        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMPU.Checkpoints"/>. Introduced in <see cref="GameVersion.TMPU"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TMPU WithCheckpoints(params CGameCtnGhost.Checkpoint[] value)
            => Set(CGameCtnGhostBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMPU.Checkpoints"/>. Introduced in <see cref="GameVersion.TMPU"/>.
        /// </summary>
        /// <param name="values">The values to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TMPU WithCheckpoints(IEnumerable<CGameCtnGhost.Checkpoint> values)
            => WithCheckpoints(values.ToArray());
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMPU.SkinFile"/>. Introduced in <see cref="GameVersion.TM10"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TMPU WithSkinFile(string value)
            => Set(CGameCtnGhostBuilderAssignments.GetSkinFileAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        

        /// <summary>
        /// Builds the node as <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMPU"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public GBX.NET.Interfaces.Game.IGameCtnGhostTMPU BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node as <see cref="CGameCtnGhost"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public CGameCtnGhost Build()
        {
            // Build uses recipe 1, and TMPU is the only edition that does.
            return BuildNode(CreateRecipe1(GameVersion.TMPU),
                GameVersion.TMPU);
        }
    }

    /// <summary>
    /// The <see cref="CGameCtnGhost"/> builder targeting TMS files.
    /// Call <see cref="Build"/> to build the node.
    /// </summary>
    public class TMS : CGameCtnGhostBuilderMembers4<TMS>
    {

        /// <summary>
        /// TMS declares no setters of its own, so every With method it offers comes from
        /// CGameCtnGhostBuilderMembers4. The Checkpoints edition mask on the sibling builders does
        /// not list TMS.
        /// </summary>
        internal TMS(NodeBuilderState<CGameCtnGhost> state) : base(state)
        {
        }
        

        /// <summary>
        /// Builds the node as <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMS"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public GBX.NET.Interfaces.Game.IGameCtnGhostTMS BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node as <see cref="CGameCtnGhost"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public CGameCtnGhost Build()
        {
            // Build uses recipe 2 with TMS passed to both calls.
            return BuildNode(CreateRecipe2(GameVersion.TMS),
                GameVersion.TMS);
        }
    }

    /// <summary>
    /// The <see cref="CGameCtnGhost"/> builder targeting TMSX files.
    /// Call <see cref="Build"/> to build the node.
    /// </summary>
    public class TMSX : CGameCtnGhostBuilderMembers4<TMSX>
    {

        /// <summary>
        /// TMSX shares CGameCtnGhostBuilderMembers4 with TMS and TMNESWC, and adds Checkpoints and
        /// StuntScore on top.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameCtnGhost> state) : base(state)
        {
        }

        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMSX.Checkpoints"/>. Introduced in <see cref="GameVersion.TMPU"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TMSX WithCheckpoints(params CGameCtnGhost.Checkpoint[] value)
            => Set(CGameCtnGhostBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMSX.Checkpoints"/>. Introduced in <see cref="GameVersion.TMPU"/>.
        /// </summary>
        /// <param name="values">The values to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TMSX WithCheckpoints(IEnumerable<CGameCtnGhost.Checkpoint> values)
            => WithCheckpoints(values.ToArray());
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMSX.StuntScore"/>. Introduced in <see cref="GameVersion.TMSX"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TMSX WithStuntScore(int? value)
            => Set(CGameCtnGhostBuilderAssignments.GetStuntScoreAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        

        /// <summary>
        /// Builds the node as <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMSX"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public GBX.NET.Interfaces.Game.IGameCtnGhostTMSX BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node as <see cref="CGameCtnGhost"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public CGameCtnGhost Build()
        {
            // Build uses recipe 3, the first recipe with 0309200A and 0309200B.
            return BuildNode(CreateRecipe3(GameVersion.TMSX),
                GameVersion.TMSX);
        }
    }

    /// <summary>
    /// The <see cref="CGameCtnGhost"/> builder targeting TMNESWC files.
    /// Call <see cref="Build"/> to build the node.
    /// </summary>
    public class TMNESWC : CGameCtnGhostBuilderMembers4<TMNESWC>
    {

        /// <summary>
        /// Same setters as TMSX, with a different recipe in Build.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameCtnGhost> state) : base(state)
        {
        }

        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMNESWC.Checkpoints"/>. Introduced in <see cref="GameVersion.TMPU"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TMNESWC WithCheckpoints(params CGameCtnGhost.Checkpoint[] value)
            => Set(CGameCtnGhostBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMNESWC.Checkpoints"/>. Introduced in <see cref="GameVersion.TMPU"/>.
        /// </summary>
        /// <param name="values">The values to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TMNESWC WithCheckpoints(IEnumerable<CGameCtnGhost.Checkpoint> values)
            => WithCheckpoints(values.ToArray());
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMNESWC.StuntScore"/>. Introduced in <see cref="GameVersion.TMSX"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TMNESWC WithStuntScore(int? value)
            => Set(CGameCtnGhostBuilderAssignments.GetStuntScoreAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        

        /// <summary>
        /// Builds the node as <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMNESWC"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public GBX.NET.Interfaces.Game.IGameCtnGhostTMNESWC BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node as <see cref="CGameCtnGhost"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public CGameCtnGhost Build()
        {
            // Build uses recipe 4, which is recipe 3 plus 0309200C.
            return BuildNode(CreateRecipe4(GameVersion.TMNESWC),
                GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// The <see cref="CGameCtnGhost"/> builder targeting TMU files.
    /// Call <see cref="Build"/> to build the node.
    /// </summary>
    public class TMU : CGameCtnGhostBuilderMembers6<TMU>
    {

        /// <summary>
        /// Base members come from CGameCtnGhostBuilderMembers6, shared with VSK5. SkinFile is added
        /// here because TMF and later builders lack it.
        /// </summary>
        internal TMU(NodeBuilderState<CGameCtnGhost> state) : base(state)
        {
        }

        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMU.SkinFile"/>. Introduced in <see cref="GameVersion.TM10"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TMU WithSkinFile(string value)
            => Set(CGameCtnGhostBuilderAssignments.GetSkinFileAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        

        /// <summary>
        /// Builds the node as <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMU"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public GBX.NET.Interfaces.Game.IGameCtnGhostTMU BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node as <see cref="CGameCtnGhost"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public CGameCtnGhost Build()
        {
            // TMU and VSK5 both call CreateRecipe5. Only the GameVersion passed differs, and
            // recipe 5 does not read it, so the two chunk sets are identical.
            return BuildNode(CreateRecipe5(GameVersion.TMU),
                GameVersion.TMU);
        }
    }

    /// <summary>
    /// The <see cref="CGameCtnGhost"/> builder targeting VSK5 files.
    /// Call <see cref="Build"/> to build the node.
    /// </summary>
    public class VSK5 : CGameCtnGhostBuilderMembers6<VSK5>
    {

        /// <summary>
        /// VSK5 has the same base class and SkinFile setter as TMU.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameCtnGhost> state) : base(state)
        {
        }

        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostVSK5.SkinFile"/>. Introduced in <see cref="GameVersion.TM10"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public VSK5 WithSkinFile(string value)
            => Set(CGameCtnGhostBuilderAssignments.GetSkinFileAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        

        /// <summary>
        /// Builds the node as <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostVSK5"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public GBX.NET.Interfaces.Game.IGameCtnGhostVSK5 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node as <see cref="CGameCtnGhost"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public CGameCtnGhost Build()
        {
            // VSK5 uses recipe 5 too. The edition here only reaches BuildNode, because that recipe
            // ignores its game argument.
            return BuildNode(CreateRecipe5(GameVersion.VSK5),
                GameVersion.VSK5);
        }
    }

    /// <summary>
    /// The <see cref="CGameCtnGhost"/> builder targeting TMF files.
    /// Call <see cref="Build"/> to build the node.
    /// </summary>
    public class TMF : CGameCtnGhostBuilderMembers7<TMF>
    {

        /// <summary>
        /// TMF is the last edition in the SecurityKey128 mask (TMU, VSK5, TMF), so this setter
        /// appears on no later builder in this file.
        /// </summary>
        internal TMF(NodeBuilderState<CGameCtnGhost> state) : base(state)
        {
        }

        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMF.SecurityKey128"/>. Introduced in <see cref="GameVersion.TMU"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TMF WithSecurityKey128(UInt128? value)
            => Set(CGameCtnGhostBuilderAssignments.GetSecurityKey128Assignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        

        /// <summary>
        /// Builds the node as <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMF"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public GBX.NET.Interfaces.Game.IGameCtnGhostTMF BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node as <see cref="CGameCtnGhost"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public CGameCtnGhost Build()
        {
            // Build uses recipe 6, the last recipe built only from parameterless chunk
            // constructors.
            return BuildNode(CreateRecipe6(GameVersion.TMF),
                GameVersion.TMF);
        }
    }

    /// <summary>
    /// The <see cref="CGameCtnGhost"/> builder targeting MP3 files.
    /// Call <see cref="Build"/> to build the node.
    /// </summary>
    public class MP3 : CGameCtnGhostBuilderMembers8<MP3>
    {

        /// <summary>
        /// MP3 declares no setters of its own. Everything comes from CGameCtnGhostBuilderMembers8.
        /// </summary>
        internal MP3(NodeBuilderState<CGameCtnGhost> state) : base(state)
        {
        }
        

        /// <summary>
        /// Builds the node as <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostMP3"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public GBX.NET.Interfaces.Game.IGameCtnGhostMP3 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node as <see cref="CGameCtnGhost"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public CGameCtnGhost Build()
        {
            // Build uses recipe 7, where chunks first receive the edition. Passing MP3 here
            // controls how those chunks are constructed.
            return BuildNode(CreateRecipe7(GameVersion.MP3),
                GameVersion.MP3);
        }
    }

    /// <summary>
    /// The <see cref="CGameCtnGhost"/> builder targeting TMT files.
    /// Call <see cref="Build"/> to build the node.
    /// </summary>
    public class TMT : CGameCtnGhostBuilderMembers9<TMT>
    {

        /// <summary>
        /// TMT declares no setters of its own and relies on CGameCtnGhostBuilderMembers9.
        /// </summary>
        internal TMT(NodeBuilderState<CGameCtnGhost> state) : base(state)
        {
        }
        

        /// <summary>
        /// Builds the node as <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTMT"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public GBX.NET.Interfaces.Game.IGameCtnGhostTMT BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node as <see cref="CGameCtnGhost"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public CGameCtnGhost Build()
        {
            // Build uses recipe 8 with TMT passed into the edition-aware chunks.
            return BuildNode(CreateRecipe8(GameVersion.TMT),
                GameVersion.TMT);
        }
    }

    /// <summary>
    /// The <see cref="CGameCtnGhost"/> builder targeting MP4 files.
    /// Call <see cref="Build"/> to build the node.
    /// </summary>
    public class MP4 : CGameCtnGhostBuilderMembers10<MP4>
    {

        /// <summary>
        /// ForMP4, ForTM2 and ForSM all return this type. Any setter added here applies to all
        /// three entry points.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCtnGhost> state) : base(state)
        {
        }
        

        /// <summary>
        /// Builds the node as <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostMP4"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public GBX.NET.Interfaces.Game.IGameCtnGhostMP4 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node as <see cref="CGameCtnGhost"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public CGameCtnGhost Build()
        {
            // MP4 is passed even when the builder came from ForTM2 or ForSM, so those nodes are
            // built and tagged as MP4.
            return BuildNode(CreateRecipe9(GameVersion.MP4),
                GameVersion.MP4);
        }
    }

    /// <summary>
    /// The <see cref="CGameCtnGhost"/> builder targeting TM2020 files.
    /// Call <see cref="Build"/> to build the node.
    /// </summary>
    public class TM2020 : CGameCtnGhostBuilderMembers10<TM2020>
    {

        /// <summary>
        /// TM2020 shares CGameCtnGhostBuilderMembers10 with MP4. Its TM2020-only setters all pass a
        /// mask holding just GameVersion.TM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameCtnGhost> state) : base(state)
        {
        }

        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.AppearanceVersion"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithAppearanceVersion(int value)
            => Set(CGameCtnGhostBuilderAssignments.GetAppearanceVersionAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.GhostClubTag"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithGhostClubTag(string value)
            => Set(CGameCtnGhostBuilderAssignments.GetGhostClubTagAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.GhostCountryPath"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithGhostCountryPath(string value)
            => Set(CGameCtnGhostBuilderAssignments.GetGhostCountryPathAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.GhostTrigram"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithGhostTrigram(string value)
            => Set(CGameCtnGhostBuilderAssignments.GetGhostTrigramAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.HasInputs"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithHasInputs(int value)
            => Set(CGameCtnGhostBuilderAssignments.GetHasInputsAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.RecordData"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithRecordData(CPlugEntRecordData value)
            => Set(CGameCtnGhostBuilderAssignments.GetRecordDataAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.RecordData"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithRecordDataReference(NodeRef<CPlugEntRecordData> value)
            => SetReference(CGameCtnGhostBuilderAssignments.GetRecordDataReferenceAssignment(), value, GameVersion.TM2020);

        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.RecordData"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithRecordData(GBX.NET.Interfaces.Plug.IPlugEntRecordDataTM2020? value)
            => WithRecordData((CPlugEntRecordData?)(value is null ? (object?)null : (value as CPlugEntRecordData) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.SimulationFlags"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithSimulationFlags(int value)
            => Set(CGameCtnGhostBuilderAssignments.GetSimulationFlagsAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.SpawnLandmarkId"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithSpawnLandmarkId(int? value)
            => Set(CGameCtnGhostBuilderAssignments.GetSpawnLandmarkIdAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.Validate_GameMode"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithValidate_GameMode(string value)
            => Set(CGameCtnGhostBuilderAssignments.GetValidate_GameModeAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.Validate_GameModeCustomData"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithValidate_GameModeCustomData(string value)
            => Set(CGameCtnGhostBuilderAssignments.GetValidate_GameModeCustomDataAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.Validate_GameRules"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithValidate_GameRules(uint value)
            => Set(CGameCtnGhostBuilderAssignments.GetValidate_GameRulesAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.Validate_RaceStartTime"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithValidate_RaceStartTime(TimeInt32? value)
            => Set(CGameCtnGhostBuilderAssignments.GetValidate_RaceStartTimeAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.Validate_ScopeId"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithValidate_ScopeId(string value)
            => Set(CGameCtnGhostBuilderAssignments.GetValidate_ScopeIdAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.Validate_ScopeType"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithValidate_ScopeType(CGameCtnGhost.ScopeType value)
            => Set(CGameCtnGhostBuilderAssignments.GetValidate_ScopeTypeAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.WalltimeEndTimestamp"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithWalltimeEndTimestamp(DateTimeOffset? value)
            => Set(CGameCtnGhostBuilderAssignments.GetWalltimeEndTimestampAssignment(), value, GameVersion.TM2020);
        
        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020.WalltimeStartTimestamp"/>. Introduced in <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>The instance with the new assignment added.</returns>
        public TM2020 WithWalltimeStartTimestamp(DateTimeOffset? value)
            => Set(CGameCtnGhostBuilderAssignments.GetWalltimeStartTimestampAssignment(), value, GameVersion.TM2020);
        

        /// <summary>
        /// Builds the node as <see cref="GBX.NET.Interfaces.Game.IGameCtnGhostTM2020"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public GBX.NET.Interfaces.Game.IGameCtnGhostTM2020 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node as <see cref="CGameCtnGhost"/>.
        /// </summary>
        /// <returns>The built node.</returns>
        /// <exception cref="ArgumentNullException">A required assignment was omitted.</exception>
        public CGameCtnGhost Build()
        {
            // Build uses recipe 10, and TM2020 is the only edition that uses it.
            return BuildNode(CreateRecipe10(GameVersion.TM2020),
                GameVersion.TM2020);
        }
    }

}
