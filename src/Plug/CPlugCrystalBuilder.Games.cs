/*
 * Builds CPlugCrystal nodes for each game version. The root builder hands its state to a per-game
 * nested builder through a For method. That builder's Build pairs a recipe, which is a fresh
 * crystal with a game-specific chunk set, with the game version and passes both to BuildNode. The
 * four recipes differ only in their chunks: recipe 1 is recipe 0 plus the tree generator chunk,
 * recipe 2 is recipe 1 without chunk 09003002, and recipe 3 uses chunks 09003003 to 09003007 plus
 * the tree generator chunk. Each nested builder's base class decides which With methods it
 * exposes.
 */
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Plug;
using static GBX.NET.Engines.Plug.CPlugCrystal;
using static GBX.NET.Builders.Engines.Plug.CPlugCrystalBuilderAssignments;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugCrystalBuilder : CPlugCrystalBuilderBase<CPlugCrystalBuilder>
{
    /// <summary>
    /// Adds chunks 09003000, 09003002 and 09003003 in that order, and only 09003003 takes the game
    /// version. TM10 and TMPU use this recipe directly, and recipe 1 starts from it.
    /// </summary>
    private static CPlugCrystal CreateRecipe0(GameVersion game)
    {
        var crystal = new CPlugCrystal();

        crystal.Chunks.Add(new CPlugCrystal.Chunk09003000());
        crystal.Chunks.Add(new CPlugCrystal.Chunk09003002());
        crystal.Chunks.Add(new Chunk09003003(game));

        return crystal;
    }

    /// <summary>
    /// Extends recipe 0 instead of copying it, so a chunk added to recipe 0 also lands in the TMSX,
    /// TMNESWC, TMU, VSK5 and TMF crystals.
    /// </summary>
    private static CPlugCrystal CreateRecipe1(GameVersion game)
    {
        var crystal = CreateRecipe0(game);
        crystal.Chunks.Add(new CPlugTreeGenerator.Chunk09051000());
        return crystal;
    }

    /// <summary>
    /// Builds its own chunk list instead of reusing recipe 0 because chunk 09003002 is left out;
    /// MP3 and TMT use this recipe.
    /// </summary>
    private static CPlugCrystal CreateRecipe2(GameVersion game)
    {
        var crystal = new CPlugCrystal();

        crystal.Chunks.Add(new CPlugCrystal.Chunk09003000());
        crystal.Chunks.Add(new Chunk09003003(game));
        crystal.Chunks.Add(new CPlugTreeGenerator.Chunk09051000());

        return crystal;
    }

    /// <summary>
    /// MP4 and TM2020 use this recipe, and so do ForTM2 and ForSM through ForMP4. Chunks 09003005
    /// and 09003007 are created with Version set to 0, and chunk 09003004 takes the game version as
    /// 09003003 does.
    /// </summary>
    private static CPlugCrystal CreateRecipe3(GameVersion game)
    {
        var crystal = new CPlugCrystal();

        crystal.Chunks.Add(new Chunk09003003(game));
        crystal.Chunks.Add(new Chunk09003004(game));
        crystal.Chunks.Add(new Chunk09003005() { Version = 0 });
        crystal.Chunks.Add(new Chunk09003006());
        crystal.Chunks.Add(new Chunk09003007() { Version = 0 });
        crystal.Chunks.Add(new CPlugTreeGenerator.Chunk09051000());

        return crystal;
    }

    /// <summary>
    /// Each For method passes state.Snapshot() to the chosen builder, so With calls made on this
    /// root before the switch reach it. The nested constructors are internal, so these methods are
    /// the way in from outside the assembly.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM return the MP4 builder, so their crystals are built with GameVersion.MP4
    /// and recipe 3.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 and TMPU derive from CPlugCrystalBuilderMembers1, which offers generate mode and sprite
    /// size but no flags or save options.
    /// </summary>
    public class TM10 : CPlugCrystalBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CPlugCrystal> state) : base(state) { }
        
        public GBX.NET.Interfaces.Plug.IPlugCrystalTM10 BuildInterface() => Build();
        /// <summary>
        /// Every Build call creates a new recipe crystal, so repeated calls do not share a chunk
        /// list.
        /// </summary>
        public CPlugCrystal Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CPlugCrystalBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugCrystal> state) : base(state) { }

        public GBX.NET.Interfaces.Plug.IPlugCrystalTMPU BuildInterface() => Build();
        public CPlugCrystal Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Members2 has no WithGenerateMode or WithSpriteSize. TMSX, TMNESWC, TMU, VSK5 and TMF
    /// therefore each declare them here, with the same assignments and SupportedGames3 mask that
    /// Members1 uses.
    /// </summary>
    public class TMSX : CPlugCrystalBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugCrystal> state) : base(state) { }

        public TMSX WithGenerateMode(int value) => Set(GetGenerateModeAssignment(), value, SupportedGames3);
        public TMSX WithSpriteSize(float value) => Set(GetSpriteSizeAssignment(), value, SupportedGames3);

        /// <summary>
        /// BuildInterface returns the same crystal as Build, typed as the game's interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugCrystalTMSX BuildInterface() => Build();
        public CPlugCrystal Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CPlugCrystalBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugCrystal> state) : base(state) { }

        public TMNESWC WithGenerateMode(int value) => Set(GetGenerateModeAssignment(), value, SupportedGames3);
        public TMNESWC WithSpriteSize(float value) => Set(GetSpriteSizeAssignment(), value, SupportedGames3);

        public GBX.NET.Interfaces.Plug.IPlugCrystalTMNESWC BuildInterface() => Build();
        public CPlugCrystal Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CPlugCrystalBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CPlugCrystal> state) : base(state) { }

        public TMU WithGenerateMode(int value) => Set(GetGenerateModeAssignment(), value, SupportedGames3);
        public TMU WithSpriteSize(float value) => Set(GetSpriteSizeAssignment(), value, SupportedGames3);

        public GBX.NET.Interfaces.Plug.IPlugCrystalTMU BuildInterface() => Build();
        public CPlugCrystal Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CPlugCrystalBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugCrystal> state) : base(state) { }

        public VSK5 WithGenerateMode(int value) => Set(GetGenerateModeAssignment(), value, SupportedGames3);
        public VSK5 WithSpriteSize(float value) => Set(GetSpriteSizeAssignment(), value, SupportedGames3);
        
        public GBX.NET.Interfaces.Plug.IPlugCrystalVSK5 BuildInterface() => Build();
        public CPlugCrystal Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CPlugCrystalBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CPlugCrystal> state) : base(state) { }

        public TMF WithGenerateMode(int value) => Set(GetGenerateModeAssignment(), value, SupportedGames3);
        public TMF WithSpriteSize(float value) => Set(GetSpriteSizeAssignment(), value, SupportedGames3);
        
        public GBX.NET.Interfaces.Plug.IPlugCrystalTMF BuildInterface() => Build();
        public CPlugCrystal Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 and TMT get the Members2 options but no generate mode or sprite size, in line with
    /// SupportedGames3, which excludes them.
    /// </summary>
    public class MP3 : CPlugCrystalBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CPlugCrystal> state) : base(state) { }
        
        public GBX.NET.Interfaces.Plug.IPlugCrystalMP3 BuildInterface() => Build();
        public CPlugCrystal Build() => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CPlugCrystalBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CPlugCrystal> state) : base(state) { }
        
        public GBX.NET.Interfaces.Plug.IPlugCrystalTMT BuildInterface() => Build();
        public CPlugCrystal Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 and TM2020 derive from Members3, so they also get the editor data and smoothing group
    /// setters, whose SupportedGames2 mask covers just these two.
    /// </summary>
    public class MP4 : CPlugCrystalBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CPlugCrystal> state) : base(state) { }
        
        public GBX.NET.Interfaces.Plug.IPlugCrystalMP4 BuildInterface() => Build();
        public CPlugCrystal Build() => BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugCrystalBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugCrystal> state) : base(state) { }
        
        public GBX.NET.Interfaces.Plug.IPlugCrystalTM2020 BuildInterface() => Build();
        public CPlugCrystal Build() => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }
}
