/*
 * Builds CGameControlCameraOrbital3d nodes for one chosen game at a time. Each For method passes a
 * snapshot of the outer builder's state to a nested builder for that game, and ForTM2 and ForSM
 * both hand back the MP4 builder. A nested builder adds the setters its game allows, each passing
 * a game-version mask to Set. Its Build makes a fresh recipe node holding that game's chunk list
 * and passes it, with the game version, to BuildNode. TMNESWC and TMU share one recipe, and TMT,
 * MP4 and TM2020 share another.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <inheritdoc cref="CGameControlCameraOrbital3d"/>
public class CGameControlCameraOrbital3dBuilder : CGameControlCameraOrbital3dBuilderBase<CGameControlCameraOrbital3dBuilder>
{
    /// <summary>
    /// Called only by the TMSX builder. It is the earliest chunk set: orbital chunks 0306E001 to
    /// 0306E004 and camera chunks 0306B001 to 0306B004, none of which appear in any later recipe.
    /// </summary>
    private static CGameControlCameraOrbital3d CreateRecipe0(GameVersion game)
    {
        // Each call makes a new node and new chunk objects, so recipes from separate Build calls
        // share no chunk instance.
        var recipe = new CGameControlCameraOrbital3d();

        // Chunks are grouped as orbital chunks (0306E), then target chunks (03072), then camera
        // chunks (0306B), and every recipe here keeps that grouping.
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E001());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E002());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E003());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E004());
        // Every recipe except the last has both target chunks 03072001 and 03072002; the last
        // keeps only 03072001.
        recipe.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        recipe.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
        recipe.Chunks.Add(new CGameControlCamera.Chunk0306B001());
        recipe.Chunks.Add(new CGameControlCamera.Chunk0306B002());
        recipe.Chunks.Add(new CGameControlCamera.Chunk0306B003());
        recipe.Chunks.Add(new CGameControlCamera.Chunk0306B004());

        return recipe;
    }
    /// <summary>
    /// Shared by the TMNESWC and TMU builders. It uses orbital chunks 0306E005 to 0306E007 in place
    /// of the four early ones, and the single camera chunk 0306B009 in place of 0306B001 to
    /// 0306B004.
    /// </summary>
    private static CGameControlCameraOrbital3d CreateRecipe1(GameVersion game)
    {
        var recipe = new CGameControlCameraOrbital3d();

        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E005());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E006());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E007());
        recipe.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        recipe.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
        recipe.Chunks.Add(new CGameControlCamera.Chunk0306B009());

        return recipe;
    }
    /// <summary>
    /// VSK5 recipe: the TMNESWC and TMU set plus orbital chunk 0306E008.
    /// </summary>
    private static CGameControlCameraOrbital3d CreateRecipe2(GameVersion game)
    {
        var recipe = new CGameControlCameraOrbital3d();

        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E005());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E006());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E007());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E008());
        recipe.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        recipe.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
        recipe.Chunks.Add(new CGameControlCamera.Chunk0306B009());

        return recipe;
    }
    /// <summary>
    /// TMF recipe: the same orbital and target chunks as the VSK5 recipe, with camera chunk
    /// 0306B009 swapped for 0306B00A and 0306B00B.
    /// </summary>
    private static CGameControlCameraOrbital3d CreateRecipe3(GameVersion game)
    {
        var recipe = new CGameControlCameraOrbital3d();

        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E005());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E006());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E007());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E008());
        recipe.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        recipe.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
        recipe.Chunks.Add(new CGameControlCamera.Chunk0306B00A());
        recipe.Chunks.Add(new CGameControlCamera.Chunk0306B00B());

        return recipe;
    }
    /// <summary>
    /// MP3 recipe: a reduced set with orbital chunks 0306E005 and 0306E007 only, leaving out
    /// 0306E006 and 0306E008, plus camera chunk 0306B00A alone.
    /// </summary>
    private static CGameControlCameraOrbital3d CreateRecipe4(GameVersion game)
    {
        var recipe = new CGameControlCameraOrbital3d();

        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E005());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E007());
        recipe.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        recipe.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
        recipe.Chunks.Add(new CGameControlCamera.Chunk0306B00A());

        return recipe;
    }
    /// <summary>
    /// Shared by the TMT, MP4 and TM2020 builders, and also reached through ForTM2 and ForSM
    /// because they return the MP4 builder. It drops 0306E005 and 0306E006, adds 0306E009 and
    /// 0306E00A, keeps only target chunk 03072001 and pairs camera chunks 0306B00A and 0306B00C.
    /// </summary>
    private static CGameControlCameraOrbital3d CreateRecipe5(GameVersion game)
    {
        var recipe = new CGameControlCameraOrbital3d();

        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E007());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E008());
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E009());
        // This is the only chunk in any recipe given an explicit Version, here 0; every other
        // chunk is added as constructed.
        recipe.Chunks.Add(new CGameControlCameraOrbital3d.Chunk0306E00A { Version = 0 });
        recipe.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        recipe.Chunks.Add(new CGameControlCamera.Chunk0306B00A());
        recipe.Chunks.Add(new CGameControlCamera.Chunk0306B00C());

        return recipe;
    }

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TMSX"/>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TMNESWC"/>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TMU"/>
    public TMU ForTMU() => new(state.Snapshot());

    /// <inheritdoc cref="CGameControlCameraOrbital3d.VSK5"/>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TMF"/>
    public TMF ForTMF() => new(state.Snapshot());

    /// <inheritdoc cref="CGameControlCameraOrbital3d.MP3"/>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TMT"/>
    public TMT ForTMT() => new(state.Snapshot());

    /// <inheritdoc cref="CGameControlCameraOrbital3d.MP4"/>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TM2"/>
    public MP4 ForTM2() => ForMP4();

    /// <inheritdoc cref="CGameControlCameraOrbital3d.SM"/>
    public MP4 ForSM() => ForMP4();

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TM2020"/>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TMSX"/>
    public class TMSX : CGameControlCameraOrbital3dBuilderMembers1<TMSX>
    {
        /// <summary>
        /// Internal, so code outside this assembly gets a TMSX builder only through ForTMSX, from
        /// the snapshot taken there. Of the builders in this file, only TMSX declares
        /// WithRelativeTargetPos, and its mask names TMSX alone.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state)
        {

        }

        /// <summary>Sets CanUseRelativeTargetLocation.</summary>
        public TMSX WithCanUseRelativeTargetLocation(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <summary>Sets RelativeTargetPos.</summary>
        public TMSX WithRelativeTargetPos(Vec3 value) => Set(CGameControlCameraBuilderAssignments.GetRelativeTargetPosAssignment(), value, GameVersion.TMSX);

        /// <inheritdoc cref="Build()"/>
        public IGameControlCameraOrbital3dTMSX BuildInterface() => Build();

        /// <inheritdoc cref="CGameControlCameraOrbital3d.TMSX"/>
        public new CGameControlCameraOrbital3d Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TMNESWC"/>
    public class TMNESWC : CGameControlCameraOrbital3dBuilderMembers2<TMNESWC>
    {
        /// <summary>
        /// TMNESWC and TMU share a base class and a recipe. They differ only in the GameVersion
        /// passed to BuildNode and the interface type BuildInterface returns.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state)
        {

        }

        /// <summary>Sets CanUseRelativeTargetLocation.</summary>
        public TMNESWC WithCanUseRelativeTargetLocation(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <inheritdoc cref="Build()"/>
        public IGameControlCameraOrbital3dTMNESWC BuildInterface() => Build();

        /// <inheritdoc cref="CGameControlCameraOrbital3d.TMNESWC"/>
        public new CGameControlCameraOrbital3d Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TMU"/>
    public class TMU : CGameControlCameraOrbital3dBuilderMembers2<TMU>
    {
        /// <summary>
        /// Each BuildInterface call runs Build, so it makes a new node just as Build does, only
        /// typed as the TMU interface.
        /// </summary>
        internal TMU(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state)
        {

        }

        /// <summary>Sets CanUseRelativeTargetLocation.</summary>
        public TMU WithCanUseRelativeTargetLocation(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <inheritdoc cref="Build()"/>
        public IGameControlCameraOrbital3dTMU BuildInterface() => Build();

        /// <inheritdoc cref="CGameControlCameraOrbital3d.TMU"/>
        public new CGameControlCameraOrbital3d Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <inheritdoc cref="CGameControlCameraOrbital3d.VSK5"/>
    public class VSK5 : CGameControlCameraOrbital3dBuilderMembers3<VSK5>
    {
        /// <summary>
        /// VSK5 and TMF share Members3 as a base but build from different recipes: VSK5 uses the
        /// one with camera chunk 0306B009, TMF the one with 0306B00A and 0306B00B.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state)
        {

        }

        /// <summary>Sets CanUseRelativeTargetLocation.</summary>
        public VSK5 WithCanUseRelativeTargetLocation(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <inheritdoc cref="Build()"/>
        public IGameControlCameraOrbital3dVSK5 BuildInterface() => Build();

        /// <inheritdoc cref="CGameControlCameraOrbital3d.VSK5"/>
        public new CGameControlCameraOrbital3d Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TMF"/>
    public class TMF : CGameControlCameraOrbital3dBuilderMembers3<TMF>
    {
        /// <summary>
        /// WithCanUseRelativeTargetLocation is repeated in each builder from TMSX to MP3 with the
        /// same six-game mask. The TMT, MP4 and TM2020 builders do not declare it.
        /// </summary>
        internal TMF(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state)
        {

        }

        /// <summary>Sets CanUseRelativeTargetLocation.</summary>
        public TMF WithCanUseRelativeTargetLocation(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <inheritdoc cref="Build()"/>
        public IGameControlCameraOrbital3dTMF BuildInterface() => Build();

        /// <inheritdoc cref="CGameControlCameraOrbital3d.TMF"/>
        public new CGameControlCameraOrbital3d Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <inheritdoc cref="CGameControlCameraOrbital3d.MP3"/>
    public class MP3 : CGameControlCameraOrbital3dBuilderBase<MP3>
    {
        /// <summary>
        /// MP3 derives directly from CGameControlCameraOrbital3dBuilderBase rather than a Members
        /// class, and declares WithDefaultRadius itself. That setter's mask names every game
        /// version used in this file except TMSX.
        /// </summary>
        internal MP3(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state)
        {

        }

        /// <summary>Sets CanUseRelativeTargetLocation.</summary>
        public MP3 WithCanUseRelativeTargetLocation(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <summary>Sets DefaultRadius.</summary>
        public MP3 WithDefaultRadius(float value) => Set(CGameControlCameraOrbital3dBuilderAssignments.GetDefaultRadiusAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="Build()"/>
        public IGameControlCameraOrbital3dMP3 BuildInterface() => Build();

        /// <inheritdoc cref="CGameControlCameraOrbital3d.MP3"/>
        public new CGameControlCameraOrbital3d Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TMT"/>
    public class TMT : CGameControlCameraOrbital3dBuilderMembers4<TMT>
    {
        /// <summary>
        /// TMT, MP4 and TM2020 share Members4 and the last recipe, and declare only BuildInterface
        /// and Build.
        /// </summary>
        internal TMT(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state)
        {

        }

        /// <inheritdoc cref="Build()"/>
        public IGameControlCameraOrbital3dTMT BuildInterface() => Build();

        /// <inheritdoc cref="CGameControlCameraOrbital3d.TMT"/>
        public new CGameControlCameraOrbital3d Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <inheritdoc cref="CGameControlCameraOrbital3d.MP4"/>
    public class MP4 : CGameControlCameraOrbital3dBuilderMembers4<MP4>
    {
        /// <summary>
        /// ForTM2 and ForSM also return this builder, so nodes built through them are passed
        /// GameVersion.MP4 and typed by BuildInterface as the MP4 interface.
        /// </summary>
        internal MP4(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state)
        {

        }

        /// <inheritdoc cref="Build()"/>
        public IGameControlCameraOrbital3dMP4 BuildInterface() => Build();

        /// <inheritdoc cref="CGameControlCameraOrbital3d.MP4"/>
        public new CGameControlCameraOrbital3d Build() => BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
    }

    /// <inheritdoc cref="CGameControlCameraOrbital3d.TM2020"/>
    public class TM2020 : CGameControlCameraOrbital3dBuilderMembers4<TM2020>
    {
        /// <summary>
        /// Uses the same recipe as TMT and MP4; only the GameVersion given to BuildNode and the
        /// interface type differ.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state)
        {

        }

        /// <inheritdoc cref="Build()"/>
        public IGameControlCameraOrbital3dTM2020 BuildInterface() => Build();

        /// <inheritdoc cref="CGameControlCameraOrbital3d.TM2020"/>
        public new CGameControlCameraOrbital3d Build() => BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
    }
}
