/*
 * Builds CShootMania nodes in two stages. The outer builder collects member values, and a For call
 * hands a snapshot of that state to a nested builder tied to one GameVersion value. That builder's
 * Build creates a recipe node with a preset chunk list and passes it, with the same value, to
 * BuildNode. Three recipes exist: the first holds only the CGameNod chunk, the second adds
 * CShootMania and CGameManiaTitleCore chunks before it, and the third also adds Chunk2D000001. The
 * TMT, MP4 and TM2020 builders also accept game-specific interfaces for three members and narrow
 * them to concrete nodes before setting them.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.ShootMania;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.ShootMania;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.ShootMania;

#pragma warning disable GBXNETB004
#pragma warning disable GBXNETB005
#pragma warning disable GBXNETB006

public class CShootManiaBuilder : CShootManiaBuilderBase<CShootManiaBuilder>
{
    /// <summary>
    /// The game argument is not read, so every builder using this recipe starts from the same
    /// single-chunk list.
    /// </summary>
    private static CShootMania CreateRecipe0(GameVersion game)
    {
        var node = new CShootMania();
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Chunks are appended in the order written, so the CGameNod chunk ends up last, after the four
    /// CShootMania and title-core chunks; game goes only to the chunk constructors that take it.
    /// </summary>
    private static CShootMania CreateRecipe1(GameVersion game)
    {
        var node = new CShootMania();
        node.Chunks.Add(new CShootMania.Chunk2D000000(game));
        node.Chunks.Add(new CGameManiaTitleCore.Chunk03012000(game));
        node.Chunks.Add(new CGameManiaTitleCore.Chunk03012001(game));
        // This chunk gets Version 0 rather than anything derived from the game argument.
        node.Chunks.Add(new CGameManiaTitleCore.Chunk03012002
        {
            Version = 0,
        });
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Same as the second recipe except that Chunk2D000001, with Version 0, is inserted right after
    /// Chunk2D000000, giving six chunks in total.
    /// </summary>
    private static CShootMania CreateRecipe2(GameVersion game)
    {
        var node = new CShootMania();
        node.Chunks.Add(new CShootMania.Chunk2D000000(game));
        node.Chunks.Add(new CShootMania.Chunk2D000001
        {
            Version = 0,
        });
        node.Chunks.Add(new CGameManiaTitleCore.Chunk03012000(game));
        node.Chunks.Add(new CGameManiaTitleCore.Chunk03012001(game));
        node.Chunks.Add(new CGameManiaTitleCore.Chunk03012002
        {
            Version = 0,
        });
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Each For method starts its nested builder from state.Snapshot() of the values collected so
    /// far; the nested type returned decides which recipe and GameVersion value Build uses.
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

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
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
    /// ForTM2 and ForSM return the same builder type as ForMP4, so all three end in the third
    /// recipe with GameVersion 8192.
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

    /// <summary>
    /// The builders from TM10 to MP3 differ only in the GameVersion value they pass; all use the
    /// first recipe and add no narrowing With overloads.
    /// </summary>
    public class TM10 : CShootManiaBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CShootMania> state) : base(state)
        {
        }

        /// <summary>
        /// BuildInterface returns the node from Build, typed as the game-specific interface.
        /// </summary>
        public IShootManiaTM10 BuildInterface() => Build();

        public CShootMania Build()
        {
            // The same GameVersion value is given to the recipe and to BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
        }
    }

    public class TMPU : CShootManiaBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CShootMania> state) : base(state)
        {
        }

        public IShootManiaTMPU BuildInterface() => Build();

        public CShootMania Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)2), (GameVersion)2);
        }
    }

    public class TMSX : CShootManiaBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CShootMania> state) : base(state)
        {
        }

        public IShootManiaTMSX BuildInterface() => Build();

        public CShootMania Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)16), (GameVersion)16);
        }
    }

    public class TMNESWC : CShootManiaBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CShootMania> state) : base(state)
        {
        }

        public IShootManiaTMNESWC BuildInterface() => Build();

        public CShootMania Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)32), (GameVersion)32);
        }
    }

    public class TMU : CShootManiaBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CShootMania> state) : base(state)
        {
        }

        public IShootManiaTMU BuildInterface() => Build();

        public CShootMania Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)64), (GameVersion)64);
        }
    }

    public class VSK5 : CShootManiaBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CShootMania> state) : base(state)
        {
        }

        public IShootManiaVSK5 BuildInterface() => Build();

        public CShootMania Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)128), (GameVersion)128);
        }
    }

    public class TMF : CShootManiaBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CShootMania> state) : base(state)
        {
        }

        public IShootManiaTMF BuildInterface() => Build();

        public CShootMania Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)256), (GameVersion)256);
        }
    }

    public class MP3 : CShootManiaBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CShootMania> state) : base(state)
        {
        }

        public IShootManiaMP3 BuildInterface() => Build();

        public CShootMania Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)2048), (GameVersion)2048);
        }
    }

    public class TMT : CShootManiaBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CShootMania> state) : base(state)
        {
        }

        /// <summary>
        /// The conditional operator binds looser than ??, so null is passed on as null and a
        /// CScene2d is passed through. Any other implementation of the interface throws
        /// ArgumentException before the base setter runs.
        /// </summary>
        public TMT WithArenaInterfaceUI(GBX.NET.Interfaces.Scene.IScene2dTMT? value)
        {
            return base.WithArenaInterfaceUI(value is null ? null : value as GBX.NET.Engines.Scene.CScene2d ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMT WithArenaResources(ISmArenaResourceTMT? value)
        {
            // Same narrowing rule, with CSmArenaResource as the required node type.
            return base.WithArenaResources(value is null ? null : value as CSmArenaResource ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMT WithCollectionCommon(IGameCtnCollectionTMT? value)
        {
            // Same narrowing rule, with CGameCtnCollection as the required node type.
            return base.WithCollectionCommon(value is null ? null : value as CGameCtnCollection ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IShootManiaTMT BuildInterface() => Build();

        public CShootMania Build()
        {
            // TMT is the only builder using the second recipe, which lacks Chunk2D000001.
            return BuildNode(CreateRecipe1((GameVersion)4096), (GameVersion)4096);
        }
    }

    public class MP4 : CShootManiaBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CShootMania> state) : base(state)
        {
        }

        public MP4 WithArenaInterfaceUI(GBX.NET.Interfaces.Scene.IScene2dMP4? value)
        {
            return base.WithArenaInterfaceUI(value is null ? null : value as GBX.NET.Engines.Scene.CScene2d ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP4 WithArenaResources(ISmArenaResourceMP4? value)
        {
            return base.WithArenaResources(value is null ? null : value as CSmArenaResource ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP4 WithCollectionCommon(IGameCtnCollectionMP4? value)
        {
            return base.WithCollectionCommon(value is null ? null : value as CGameCtnCollection ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IShootManiaMP4 BuildInterface() => Build();

        public CShootMania Build()
        {
            // MP4 and TM2020 share the third recipe and differ only in the GameVersion value.
            return BuildNode(CreateRecipe2((GameVersion)8192), (GameVersion)8192);
        }
    }

    public class TM2020 : CShootManiaBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CShootMania> state) : base(state)
        {
        }

        public TM2020 WithArenaInterfaceUI(GBX.NET.Interfaces.Scene.IScene2dTM2020? value)
        {
            return base.WithArenaInterfaceUI(value is null ? null : value as GBX.NET.Engines.Scene.CScene2d ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM2020 WithArenaResources(ISmArenaResourceTM2020? value)
        {
            return base.WithArenaResources(value is null ? null : value as CSmArenaResource ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM2020 WithCollectionCommon(IGameCtnCollectionTM2020? value)
        {
            return base.WithCollectionCommon(value is null ? null : value as CGameCtnCollection ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IShootManiaTM2020 BuildInterface() => Build();

        public CShootMania Build()
        {
            return BuildNode(CreateRecipe2((GameVersion)16384), (GameVersion)16384);
        }
    }
}
