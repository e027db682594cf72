/*
 * Builds CVskCollection nodes whose chunk list and settings are tied to one chosen game version.
 * The outer builder owns a state from its base class, and each For* method hands state.Snapshot()
 * to a nested per-game builder; ForTM2 and ForSM both route to the MP4 builder. Each nested
 * builder exposes only the setters listed for its game. Interface-typed arguments are converted to
 * concrete GBX.NET node types before they reach Set, SetReference or a base setter, and every Set
 * and SetReference call names the games that accept it. Build pairs one private CreateRecipe
 * method, which returns a newly allocated node preloaded with chunks, with the matching
 * GameVersion and passes both to BuildNode.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.VirtualSkipper;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.VirtualSkipper;
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

/// <summary>
/// Only chooses a game and declares no setters itself. Each For* method returns a nested builder
/// typed for one GameVersion, so the setters available after that call depend on the game chosen.
/// The static recipes below describe the chunk set each game's Build starts from.
/// </summary>
public class CVskCollectionBuilder : CVskCollectionBuilderBase<CVskCollectionBuilder>
{
    /// <summary>
    /// Returns the TM10 builder. Its Build uses CreateRecipe0 with GameVersion.TM10, and TMPU
    /// shares that same chunk recipe.
    /// </summary>
    public TM10 ForTM10()
    {
        // A new nested builder is constructed on every call, so two ForTM10 calls give two
        // independent builder objects, each given its own Snapshot result.
        return new(state.Snapshot());
    }

    /// <summary>
    /// Returns the TMPU builder. It offers the same setters as TM10 and also builds from
    /// CreateRecipe0; only its interface types and the GameVersion passed to BuildNode differ.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Returns the TMSX builder, the only one in this file that exposes WithHasVertexLighting. Its
    /// Build uses CreateRecipe1.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Returns the TMNESWC builder, whose Build uses CreateRecipe2 and whose setters are the TMSX
    /// ones without vertex lighting.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Returns the TMU builder, whose Build uses CreateRecipe3.
    /// </summary>
    public TMU ForTMU()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Returns the VSK5 builder. Its Build uses CreateRecipe4, the only recipe that adds chunks
    /// declared on CVskCollection itself.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Returns the TMF builder, whose Build uses CreateRecipe5.
    /// </summary>
    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Returns the MP3 builder. Its Build uses CreateRecipe6, the same recipe as TMT, with
    /// GameVersion.MP3.
    /// </summary>
    public MP3 ForMP3()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Returns the TMT builder. It shares CreateRecipe6 with MP3 and adds WithMarksModel, which MP3
    /// lacks.
    /// </summary>
    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Returns the MP4 builder, whose Build uses CreateRecipe7. ForTM2 and ForSM return this same
    /// builder type.
    /// </summary>
    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Has no builder of its own. It delegates to ForMP4, so a node built through it is laid out by
    /// CreateRecipe7 and stamped with GameVersion.MP4, not a separate version.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// Same route as ForTM2: the result is an MP4 builder, so its setters, recipe and GameVersion
    /// are all the MP4 ones.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// Returns the TM2020 builder, whose Build uses CreateRecipe8, the longest chunk list in the
    /// file.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Used by both TM10 and TMPU. It allocates a new CVskCollection on every call and adds six
    /// chunks. Chunk03033008 and Chunk0303300B appear in this recipe and in no other.
    /// </summary>
    private static CVskCollection CreateRecipe0(GameVersion game)
    {
        var node = new CVskCollection();

        // Chunks are added in the order written. Each later recipe keeps its chunk class names in
        // ascending order, so a new chunk belongs at the point where its name sorts.
        node.Chunks.Add(new CGameCtnCollection.Chunk03033008());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300B());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());

        return node;
    }

    /// <summary>
    /// Used by TMSX. It keeps nine chunks: it drops 08 and 0B from recipe 0 and adds 11, 13, 16, 18
    /// and 19. Chunk03033016 and Chunk03033018 occur only here.
    /// </summary>
    private static CVskCollection CreateRecipe1(GameVersion game)
    {
        var node = new CVskCollection();

        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033013());
        // These two chunks are what separate this recipe from CreateRecipe2. That recipe keeps the
        // same first six entries and replaces 16 and 18 with 1A and 1B.
        node.Chunks.Add(new CGameCtnCollection.Chunk03033016());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033018());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());

        return node;
    }

    /// <summary>
    /// Used by TMNESWC. Its nine chunks run 09, 0C, 0D, 0E, 11, 13, 19, 1A, 1B, matching recipe 1
    /// up to 13.
    /// </summary>
    private static CVskCollection CreateRecipe2(GameVersion game)
    {
        var node = new CVskCollection();

        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033013());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301B());

        return node;
    }

    /// <summary>
    /// Used by TMU. It drops Chunk03033013 from recipe 2 and appends 1D, 1E, 1F, 20 and 21, for 13
    /// chunks in all: 9 - 1 + 5 = 13.
    /// </summary>
    private static CVskCollection CreateRecipe3(GameVersion game)
    {
        var node = new CVskCollection();

        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301B());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301E());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033020());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033021());

        return node;
    }

    /// <summary>
    /// Used by VSK5, giving 15 chunks. The 13 CGameCtnCollection entries match CreateRecipe3 entry
    /// for entry, so an edit to either list is not carried over to the other.
    /// </summary>
    private static CVskCollection CreateRecipe4(GameVersion game)
    {
        var node = new CVskCollection();

        // These two chunk types are declared on CVskCollection rather than CGameCtnCollection, and
        // they are added ahead of the inherited chunks. No other recipe includes them.
        node.Chunks.Add(new CVskCollection.Chunk21085000());
        node.Chunks.Add(new CVskCollection.Chunk21085001());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301B());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301E());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033020());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033021());

        return node;
    }

    /// <summary>
    /// Used by TMF. It starts like recipe 3 but omits Chunk0303301B and appends 22, 23 and 24 after
    /// 21, again 15 chunks.
    /// </summary>
    private static CVskCollection CreateRecipe5(GameVersion game)
    {
        var node = new CVskCollection();

        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301E());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033020());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033021());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033022());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033023());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033024());

        return node;
    }

    /// <summary>
    /// Shared by MP3 and TMT, so at this point their nodes differ only in the game handed to the
    /// chunks that take it. Compared with recipe 5, it drops 1E and 22 to 24 and adds fourteen
    /// chunks from 27 to 3A, for 25 in all.
    /// </summary>
    private static CVskCollection CreateRecipe6(GameVersion game)
    {
        var node = new CVskCollection();

        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033020());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033021());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033027());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033028());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033029());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033030());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033031());
        // The chunks constructed with game receive the same GameVersion that Build passes to
        // BuildNode, because each Build calls its recipe with the very value it also passes as
        // game.
        node.Chunks.Add(new CGameCtnCollection.Chunk03033033(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk03033034(game));
        // The object initializer runs after the parameterless constructor, so Version ends up 0
        // whatever that constructor set. Recipes 7 and 8 do the same for this chunk.
        node.Chunks.Add(new CGameCtnCollection.Chunk03033036() { Version = 0 });
        node.Chunks.Add(new CGameCtnCollection.Chunk03033037());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033038(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303A(game));

        return node;
    }

    /// <summary>
    /// Used by MP4, and so also by ForTM2 and ForSM. It is recipe 6 plus one chunk, 26 entries.
    /// </summary>
    private static CVskCollection CreateRecipe7(GameVersion game)
    {
        var node = new CVskCollection();

        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033020());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033021());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033027());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033028());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033029());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033030());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033031());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033033(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk03033034(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk03033036() { Version = 0 });
        node.Chunks.Add(new CGameCtnCollection.Chunk03033037());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033038(game));
        // The one addition over CreateRecipe6. It sits between 38 and 3A and, like its neighbours,
        // takes the game argument.
        node.Chunks.Add(new CGameCtnCollection.Chunk03033039(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303A(game));

        return node;
    }

    /// <summary>
    /// Used by TM2020, with 35 chunks. It follows recipe 7 but leaves out Chunk0303302C and then
    /// appends ten more, from 3B through 44.
    /// </summary>
    private static CVskCollection CreateRecipe8(GameVersion game)
    {
        var node = new CVskCollection();

        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033020());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033021());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033027());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033028());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033029());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302A());
        // Recipes 6 and 7 place Chunk0303302C here. This recipe skips it, so 2A is followed
        // directly by 2F.
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033030());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033031());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033033(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk03033034(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk03033036() { Version = 0 });
        node.Chunks.Add(new CGameCtnCollection.Chunk03033037());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033038(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk03033039(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303A(game));
        // Like 33 through 3A, these three appended chunks are constructed with the game argument.
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303B(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303C(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303D(game));
        // Three of the remaining appended chunks (3E, 3F, 40), and 44 below, have Version pinned
        // to 0 by initializer, as 36 is above.
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303E() { Version = 0 });
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303F() { Version = 0 });
        node.Chunks.Add(new CGameCtnCollection.Chunk03033040() { Version = 0 });
        node.Chunks.Add(new CGameCtnCollection.Chunk03033041());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033042());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033043());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033044() { Version = 0 });

        return node;
    }

    /// <summary>
    /// TM10 builder. It derives directly from CVskCollectionBuilderBase with itself as type
    /// argument, and the results of its base calls are returned as TM10 without a cast. It exposes
    /// only zone, decoration and icon setters, each retyped to TM10 interfaces.
    /// </summary>
    public class TM10 : CVskCollectionBuilderBase<TM10>
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly reaches this builder through
        /// ForTM10. The state is passed straight to the base constructor.
        /// </summary>
        internal TM10(NodeBuilderState<CVskCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Converts each interface value to a CGameCtnZone through ToNodes, then hands the array to
        /// the base setter. Because of params, callers can list zones inline, and a call with no
        /// arguments passes an empty array.
        /// </summary>
        public new TM10 WithCompleteZoneList(params IGameCtnZoneTM10[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTM10>());
        }

        /// <summary>
        /// ToArray enumerates the sequence once, and a null sequence makes it throw
        /// ArgumentNullException. The resulting IGameCtnZoneTM10[] matches the params overload
        /// exactly, so overload resolution picks that overload rather than calling this one again.
        /// </summary>
        public new TM10 WithCompleteZoneList(global::System.Collections.Generic.IEnumerable<IGameCtnZoneTM10> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Accepts any IGameCtnDecorationTM10 but forwards only a CGameCtnDecoration. Traced: null
        /// gives node null, and the base is called with null; a CGameCtnDecoration passes through;
        /// any other implementation makes the as-cast yield null while value is not null, so
        /// ArgumentException is thrown before the base setter runs.
        /// </summary>
        public new TM10 WithDefaultDecoration(IGameCtnDecorationTM10? value)
        {
            var node = value is null ? null : value as CGameCtnDecoration;

            // Both a null argument and a foreign implementation leave node null. Testing value as
            // well is what tells them apart.
            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultDecoration(node);
        }

        /// <summary>
        /// Applies the same null-or-concrete rule as the decoration setter, with CGameCtnZone as
        /// the required type.
        /// </summary>
        public new TM10 WithDefaultZone(IGameCtnZoneTM10? value)
        {
            var node = value is null ? null : value as CGameCtnZone;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultZone(node);
        }

        /// <summary>
        /// Requires a CPlugBitmap. A null value is passed on to the base as null instead of being
        /// rejected.
        /// </summary>
        public new TM10 WithIconFid(IPlugBitmapTM10? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconFid(node);
        }

        /// <summary>
        /// Goes through the same CPlugBitmap check as WithIconFid but ends in the separate base
        /// WithIconSmallFid.
        /// </summary>
        public new TM10 WithIconSmallFid(IPlugBitmapTM10? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconSmallFid(node);
        }

        /// <summary>
        /// Returns exactly what Build returns, typed as IVskCollectionTM10. The implicit conversion
        /// compiles only because CVskCollection implements that interface.
        /// </summary>
        public IVskCollectionTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build and returns the concrete node. Each call calls CreateRecipe0 again,
        /// so every build starts from a newly allocated chunk list.
        /// </summary>
        public new CVskCollection Build()
        {
            // The recipe's version and game must name the same game. Otherwise the chunks would
            // be built for one version while the settings are checked against another.
            return BuildNode(CreateRecipe0(GameVersion.TM10), game: GameVersion.TM10);
        }
    }

    /// <summary>
    /// TMPU builder. It has the same surface as TM10 and uses the same CreateRecipe0 chunks, but
    /// every setter takes TMPU-typed interfaces and Build passes GameVersion.TMPU.
    /// </summary>
    public class TMPU : CVskCollectionBuilderBase<TMPU>
    {
        /// <summary>
        /// Internal like the other nested constructors; ForTMPU is the shown way to create this
        /// builder.
        /// </summary>
        internal TMPU(NodeBuilderState<CVskCollection> state) : base(state)
        {
        }

        /// <summary>
        /// ToNodes maps the TMPU zone interfaces to CGameCtnZone before the base setter sees them.
        /// </summary>
        public new TMPU WithCompleteZoneList(params IGameCtnZoneTMPU[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTMPU>());
        }

        /// <summary>
        /// Materialises the sequence with ToArray and calls the params overload above.
        /// </summary>
        public new TMPU WithCompleteZoneList(global::System.Collections.Generic.IEnumerable<IGameCtnZoneTMPU> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Rejects a non-null decoration that is not a CGameCtnDecoration with ArgumentException;
        /// null is forwarded.
        /// </summary>
        public new TMPU WithDefaultDecoration(IGameCtnDecorationTMPU? value)
        {
            var node = value is null ? null : value as CGameCtnDecoration;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultDecoration(node);
        }

        /// <summary>
        /// Same rule with CGameCtnZone as the required type.
        /// </summary>
        public new TMPU WithDefaultZone(IGameCtnZoneTMPU? value)
        {
            var node = value is null ? null : value as CGameCtnZone;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultZone(node);
        }

        /// <summary>
        /// Icon bitmap must be a CPlugBitmap or null.
        /// </summary>
        public new TMPU WithIconFid(IPlugBitmapTMPU? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconFid(node);
        }

        /// <summary>
        /// Small icon bitmap must also be a CPlugBitmap or null.
        /// </summary>
        public new TMPU WithIconSmallFid(IPlugBitmapTMPU? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconSmallFid(node);
        }

        /// <summary>
        /// Exposes the built node through IVskCollectionTMPU.
        /// </summary>
        public IVskCollectionTMPU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build for this game.
        /// </summary>
        public new CVskCollection Build()
        {
            // Same recipe as TM10. The GameVersion handed to both the recipe and BuildNode is the
            // only difference here.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), game: GameVersion.TMPU);
        }
    }

    /// <summary>
    /// TMSX builder on CVskCollectionBuilderMembers1. Its base offers WithLoadScreenFid and
    /// WithMapFid, which this class retypes. It also adds direct Set calls for background shadow,
    /// vertex lighting and both water heights.
    /// </summary>
    public class TMSX : CVskCollectionBuilderMembers1<TMSX>
    {
        /// <summary>
        /// Internal constructor; instances come from ForTMSX.
        /// </summary>
        internal TMSX(NodeBuilderState<CVskCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Zone list setter retyped for TMSX. ToNodes turns each element into a CGameCtnZone.
        /// </summary>
        public new TMSX WithCompleteZoneList(params IGameCtnZoneTMSX[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTMSX>());
        }

        /// <summary>
        /// Enumerable form: ToArray, then the params overload.
        /// </summary>
        public new TMSX WithCompleteZoneList(global::System.Collections.Generic.IEnumerable<IGameCtnZoneTMSX> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Forwards a CGameCtnDecoration or null; any other IGameCtnDecorationTMSX throws
        /// ArgumentException.
        /// </summary>
        public new TMSX WithDefaultDecoration(IGameCtnDecorationTMSX? value)
        {
            var node = value is null ? null : value as CGameCtnDecoration;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultDecoration(node);
        }

        /// <summary>
        /// Forwards a CGameCtnZone or null; other implementations throw.
        /// </summary>
        public new TMSX WithDefaultZone(IGameCtnZoneTMSX? value)
        {
            var node = value is null ? null : value as CGameCtnZone;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultZone(node);
        }

        /// <summary>
        /// In this file the TMSX, TMNESWC, TMU and VSK5 builders offer this setter, exactly the
        /// four games in its list.
        /// </summary>
        public TMSX WithHasBackgroundShadow(bool value)
        {
            // supportedGames lists every version that accepts this setting. The same list is repeated in
            // each builder that exposes the setting, so changing it in one place means changing it
            // in all of them.
            return Set(CGameCtnCollectionBuilderAssignments.GetHasBackgroundShadowAssignment(), value, supportedGames: GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        /// <summary>
        /// The only Set call in the file whose list is GameVersion.TMSX alone, and no other builder
        /// here exposes it.
        /// </summary>
        public TMSX WithHasVertexLighting(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetHasVertexLightingAssignment(), value, supportedGames: GameVersion.TMSX);
        }

        /// <summary>
        /// Icon bitmap, checked for CPlugBitmap.
        /// </summary>
        public new TMSX WithIconFid(IPlugBitmapTMSX? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconFid(node);
        }

        /// <summary>
        /// Small icon bitmap, same check.
        /// </summary>
        public new TMSX WithIconSmallFid(IPlugBitmapTMSX? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconSmallFid(node);
        }

        /// <summary>
        /// Load screen bitmap. This setter comes from the Members1 base, which is why TM10 and TMPU
        /// do not offer it.
        /// </summary>
        public new TMSX WithLoadScreenFid(IPlugBitmapTMSX? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithLoadScreenFid(node);
        }

        /// <summary>
        /// Map bitmap, also inherited from the Members1 base and retyped to IPlugBitmapTMSX.
        /// </summary>
        public new TMSX WithMapFid(IPlugBitmapTMSX? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithMapFid(node);
        }

        /// <summary>
        /// The float goes straight to Set. Its five-game list matches the five builders here that
        /// expose it: TMSX, TMNESWC, TMU, VSK5 and TMF.
        /// </summary>
        public TMSX WithWaterBottom(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterBottomAssignment(), value, supportedGames: GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// The list names seven games, but among these builders only TMSX and TMNESWC expose this
        /// setter.
        /// </summary>
        public TMSX WithWaterTop(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterTopAssignment(), value, supportedGames: GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Typed view of Build's node as IVskCollectionTMSX.
        /// </summary>
        public IVskCollectionTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build for this game.
        /// </summary>
        public new CVskCollection Build()
        {
            // CreateRecipe1 is used by no other builder.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), game: GameVersion.TMSX);
        }
    }

    /// <summary>
    /// TMNESWC builder on CVskCollectionBuilderMembers2. It has the TMSX setters minus
    /// WithHasVertexLighting and builds from CreateRecipe2.
    /// </summary>
    public class TMNESWC : CVskCollectionBuilderMembers2<TMNESWC>
    {
        /// <summary>
        /// Internal constructor; instances come from ForTMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CVskCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Zone list for TMNESWC, converted element by element to CGameCtnZone.
        /// </summary>
        public new TMNESWC WithCompleteZoneList(params IGameCtnZoneTMNESWC[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTMNESWC>());
        }

        /// <summary>
        /// Enumerable overload: ToArray, then the params form.
        /// </summary>
        public new TMNESWC WithCompleteZoneList(global::System.Collections.Generic.IEnumerable<IGameCtnZoneTMNESWC> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration must be a CGameCtnDecoration or null.
        /// </summary>
        public new TMNESWC WithDefaultDecoration(IGameCtnDecorationTMNESWC? value)
        {
            var node = value is null ? null : value as CGameCtnDecoration;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultDecoration(node);
        }

        /// <summary>
        /// Default zone must be a CGameCtnZone or null.
        /// </summary>
        public new TMNESWC WithDefaultZone(IGameCtnZoneTMNESWC? value)
        {
            var node = value is null ? null : value as CGameCtnZone;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultZone(node);
        }

        /// <summary>
        /// Same assignment and same four-game list as the TMSX version.
        /// </summary>
        public TMNESWC WithHasBackgroundShadow(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetHasBackgroundShadowAssignment(), value, supportedGames: GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        /// <summary>
        /// Icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMNESWC WithIconFid(IPlugBitmapTMNESWC? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconFid(node);
        }

        /// <summary>
        /// Small icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMNESWC WithIconSmallFid(IPlugBitmapTMNESWC? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconSmallFid(node);
        }

        /// <summary>
        /// Load screen bitmap, checked like the icons.
        /// </summary>
        public new TMNESWC WithLoadScreenFid(IPlugBitmapTMNESWC? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithLoadScreenFid(node);
        }

        /// <summary>
        /// Map bitmap, checked like the icons.
        /// </summary>
        public new TMNESWC WithMapFid(IPlugBitmapTMNESWC? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithMapFid(node);
        }

        /// <summary>
        /// Water bottom with the five-game list.
        /// </summary>
        public TMNESWC WithWaterBottom(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterBottomAssignment(), value, supportedGames: GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Water top with the seven-game list; this is the second and last builder in the file that
        /// offers it.
        /// </summary>
        public TMNESWC WithWaterTop(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterTopAssignment(), value, supportedGames: GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Returns Build's node as IVskCollectionTMNESWC.
        /// </summary>
        public IVskCollectionTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build for this game.
        /// </summary>
        public new CVskCollection Build()
        {
            // CreateRecipe2 is used only here.
            return BuildNode(CreateRecipe2(GameVersion.TMNESWC), game: GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// TMU builder on CVskCollectionBuilderMembers5, the base it shares with VSK5 and TMF. Compared
    /// with TMNESWC, it drops WithWaterTop and adds replacement terrain modifiers.
    /// </summary>
    public class TMU : CVskCollectionBuilderMembers5<TMU>
    {
        /// <summary>
        /// Internal constructor; instances come from ForTMU.
        /// </summary>
        internal TMU(NodeBuilderState<CVskCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Zone list retyped to IGameCtnZoneTMU.
        /// </summary>
        public new TMU WithCompleteZoneList(params IGameCtnZoneTMU[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTMU>());
        }

        /// <summary>
        /// Enumerable overload: ToArray, then the params form.
        /// </summary>
        public new TMU WithCompleteZoneList(global::System.Collections.Generic.IEnumerable<IGameCtnZoneTMU> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration must be a CGameCtnDecoration or null.
        /// </summary>
        public new TMU WithDefaultDecoration(IGameCtnDecorationTMU? value)
        {
            var node = value is null ? null : value as CGameCtnDecoration;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultDecoration(node);
        }

        /// <summary>
        /// Default zone must be a CGameCtnZone or null.
        /// </summary>
        public new TMU WithDefaultZone(IGameCtnZoneTMU? value)
        {
            var node = value is null ? null : value as CGameCtnZone;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultZone(node);
        }

        /// <summary>
        /// Background shadow flag, with the same four-game list as in TMSX.
        /// </summary>
        public TMU WithHasBackgroundShadow(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetHasBackgroundShadowAssignment(), value, supportedGames: GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        /// <summary>
        /// Icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMU WithIconFid(IPlugBitmapTMU? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconFid(node);
        }

        /// <summary>
        /// Small icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMU WithIconSmallFid(IPlugBitmapTMU? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconSmallFid(node);
        }

        /// <summary>
        /// Load screen bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMU WithLoadScreenFid(IPlugBitmapTMU? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithLoadScreenFid(node);
        }

        /// <summary>
        /// Map bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMU WithMapFid(IPlugBitmapTMU? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithMapFid(node);
        }

        /// <summary>
        /// Converts each terrain modifier interface to CGameCtnDecorationTerrainModifier through
        /// ToNodes. This is the first builder in the file to offer this setter.
        /// </summary>
        public new TMU WithReplacementTerrainModifiers(params IGameCtnDecorationTerrainModifierTMU[] values)
        {
            return base.WithReplacementTerrainModifiers(values.ToNodes<CGameCtnDecorationTerrainModifier, IGameCtnDecorationTerrainModifierTMU>());
        }

        /// <summary>
        /// Enumerable form: the sequence is read once by ToArray.
        /// </summary>
        public new TMU WithReplacementTerrainModifiers(global::System.Collections.Generic.IEnumerable<IGameCtnDecorationTerrainModifierTMU> values)
        {
            return WithReplacementTerrainModifiers(values.ToArray());
        }

        /// <summary>
        /// Water bottom with the five-game list.
        /// </summary>
        public TMU WithWaterBottom(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterBottomAssignment(), value, supportedGames: GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Returns Build's node as IVskCollectionTMU.
        /// </summary>
        public IVskCollectionTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build for this game.
        /// </summary>
        public new CVskCollection Build()
        {
            // CreateRecipe3 is used only here; its chunks reappear inside CreateRecipe4.
            return BuildNode(CreateRecipe3(GameVersion.TMU), game: GameVersion.TMU);
        }
    }

    /// <summary>
    /// VSK5 builder with TMU's setters plus particle emitter models. Its Build is the only one
    /// using CreateRecipe4 and so the only one whose recipe adds CVskCollection's own chunks.
    /// </summary>
    public class VSK5 : CVskCollectionBuilderMembers5<VSK5>
    {
        /// <summary>
        /// Internal constructor; instances come from ForVSK5.
        /// </summary>
        internal VSK5(NodeBuilderState<CVskCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Zone list retyped to IGameCtnZoneVSK5.
        /// </summary>
        public new VSK5 WithCompleteZoneList(params IGameCtnZoneVSK5[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneVSK5>());
        }

        /// <summary>
        /// Enumerable overload: ToArray, then the params form.
        /// </summary>
        public new VSK5 WithCompleteZoneList(global::System.Collections.Generic.IEnumerable<IGameCtnZoneVSK5> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration must be a CGameCtnDecoration or null.
        /// </summary>
        public new VSK5 WithDefaultDecoration(IGameCtnDecorationVSK5? value)
        {
            var node = value is null ? null : value as CGameCtnDecoration;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultDecoration(node);
        }

        /// <summary>
        /// Default zone must be a CGameCtnZone or null.
        /// </summary>
        public new VSK5 WithDefaultZone(IGameCtnZoneVSK5? value)
        {
            var node = value is null ? null : value as CGameCtnZone;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultZone(node);
        }

        /// <summary>
        /// VSK5 is the last game in this setter's four-game list.
        /// </summary>
        public VSK5 WithHasBackgroundShadow(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetHasBackgroundShadowAssignment(), value, supportedGames: GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        /// <summary>
        /// Icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new VSK5 WithIconFid(IPlugBitmapVSK5? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconFid(node);
        }

        /// <summary>
        /// Small icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new VSK5 WithIconSmallFid(IPlugBitmapVSK5? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconSmallFid(node);
        }

        /// <summary>
        /// Load screen bitmap, CPlugBitmap or null.
        /// </summary>
        public new VSK5 WithLoadScreenFid(IPlugBitmapVSK5? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithLoadScreenFid(node);
        }

        /// <summary>
        /// Map bitmap, CPlugBitmap or null.
        /// </summary>
        public new VSK5 WithMapFid(IPlugBitmapVSK5? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithMapFid(node);
        }

        /// <summary>
        /// Maps each emitter model interface to CPlugParticleEmitterModel through ToNodes. VSK5 is
        /// the earliest builder here with this setter.
        /// </summary>
        public new VSK5 WithParticleEmitterModelsFids(params IPlugParticleEmitterModelVSK5[] values)
        {
            return base.WithParticleEmitterModelsFids(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelVSK5>());
        }

        /// <summary>
        /// Enumerable form of the emitter list; ToArray, then the params overload.
        /// </summary>
        public new VSK5 WithParticleEmitterModelsFids(global::System.Collections.Generic.IEnumerable<IPlugParticleEmitterModelVSK5> values)
        {
            return WithParticleEmitterModelsFids(values.ToArray());
        }

        /// <summary>
        /// Terrain modifiers converted to CGameCtnDecorationTerrainModifier.
        /// </summary>
        public new VSK5 WithReplacementTerrainModifiers(params IGameCtnDecorationTerrainModifierVSK5[] values)
        {
            return base.WithReplacementTerrainModifiers(values.ToNodes<CGameCtnDecorationTerrainModifier, IGameCtnDecorationTerrainModifierVSK5>());
        }

        /// <summary>
        /// Enumerable form: ToArray, then the params overload.
        /// </summary>
        public new VSK5 WithReplacementTerrainModifiers(global::System.Collections.Generic.IEnumerable<IGameCtnDecorationTerrainModifierVSK5> values)
        {
            return WithReplacementTerrainModifiers(values.ToArray());
        }

        /// <summary>
        /// Water bottom with the five-game list.
        /// </summary>
        public VSK5 WithWaterBottom(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterBottomAssignment(), value, supportedGames: GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Returns Build's node as IVskCollectionVSK5.
        /// </summary>
        public IVskCollectionVSK5 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build for this game.
        /// </summary>
        public new CVskCollection Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.VSK5), game: GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF builder on the same base as TMU and VSK5. It offers the enum-valued WithBackgroundShadow
    /// instead of WithHasBackgroundShadow and adds WithCarCanBeDirty and WithIsWaterMultiHeight.
    /// </summary>
    public class TMF : CVskCollectionBuilderMembers5<TMF>
    {
        /// <summary>
        /// Internal constructor; instances come from ForTMF.
        /// </summary>
        internal TMF(NodeBuilderState<CVskCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Takes an EBackgroundShadow rather than a bool. Its list runs from TMF to TM2020, yet in
        /// this file only the TMF builder exposes it.
        /// </summary>
        public TMF WithBackgroundShadow(CGameCtnCollection.EBackgroundShadow value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBackgroundShadowAssignment(), value, supportedGames: GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The value is a bool?, so null can be passed as well as true or false. The list names TMF
        /// only.
        /// </summary>
        public TMF WithCarCanBeDirty(bool? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCarCanBeDirtyAssignment(), value, supportedGames: GameVersion.TMF);
        }

        /// <summary>
        /// Zone list retyped to IGameCtnZoneTMF.
        /// </summary>
        public new TMF WithCompleteZoneList(params IGameCtnZoneTMF[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTMF>());
        }

        /// <summary>
        /// Enumerable overload: ToArray, then the params form.
        /// </summary>
        public new TMF WithCompleteZoneList(global::System.Collections.Generic.IEnumerable<IGameCtnZoneTMF> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration must be a CGameCtnDecoration or null.
        /// </summary>
        public new TMF WithDefaultDecoration(IGameCtnDecorationTMF? value)
        {
            var node = value is null ? null : value as CGameCtnDecoration;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultDecoration(node);
        }

        /// <summary>
        /// Default zone must be a CGameCtnZone or null.
        /// </summary>
        public new TMF WithDefaultZone(IGameCtnZoneTMF? value)
        {
            var node = value is null ? null : value as CGameCtnZone;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultZone(node);
        }

        /// <summary>
        /// Icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMF WithIconFid(IPlugBitmapTMF? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconFid(node);
        }

        /// <summary>
        /// Small icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMF WithIconSmallFid(IPlugBitmapTMF? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconSmallFid(node);
        }

        /// <summary>
        /// The list covers TMF, MP3, TMT, MP4 and TM2020, but only this builder offers the setter
        /// here.
        /// </summary>
        public TMF WithIsWaterMultiHeight(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetIsWaterMultiHeightAssignment(), value, supportedGames: GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Load screen bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMF WithLoadScreenFid(IPlugBitmapTMF? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithLoadScreenFid(node);
        }

        /// <summary>
        /// Map bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMF WithMapFid(IPlugBitmapTMF? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithMapFid(node);
        }

        /// <summary>
        /// Emitter models converted to CPlugParticleEmitterModel.
        /// </summary>
        public new TMF WithParticleEmitterModelsFids(params IPlugParticleEmitterModelTMF[] values)
        {
            return base.WithParticleEmitterModelsFids(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelTMF>());
        }

        /// <summary>
        /// Enumerable form: ToArray, then the params overload.
        /// </summary>
        public new TMF WithParticleEmitterModelsFids(global::System.Collections.Generic.IEnumerable<IPlugParticleEmitterModelTMF> values)
        {
            return WithParticleEmitterModelsFids(values.ToArray());
        }

        /// <summary>
        /// Terrain modifiers converted to CGameCtnDecorationTerrainModifier.
        /// </summary>
        public new TMF WithReplacementTerrainModifiers(params IGameCtnDecorationTerrainModifierTMF[] values)
        {
            return base.WithReplacementTerrainModifiers(values.ToNodes<CGameCtnDecorationTerrainModifier, IGameCtnDecorationTerrainModifierTMF>());
        }

        /// <summary>
        /// Enumerable form: ToArray, then the params overload.
        /// </summary>
        public new TMF WithReplacementTerrainModifiers(global::System.Collections.Generic.IEnumerable<IGameCtnDecorationTerrainModifierTMF> values)
        {
            return WithReplacementTerrainModifiers(values.ToArray());
        }

        /// <summary>
        /// TMF is the last builder with WithWaterBottom, matching the end of its five-game list.
        /// </summary>
        public TMF WithWaterBottom(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterBottomAssignment(), value, supportedGames: GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Returns Build's node as IVskCollectionTMF.
        /// </summary>
        public IVskCollectionTMF BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build for this game.
        /// </summary>
        public new CVskCollection Build()
        {
            // CreateRecipe5 is used only here.
            return BuildNode(CreateRecipe5(GameVersion.TMF), game: GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 builder on CVskCollectionBuilderMembers8, shared with TMT. It adds clouds shader, clouds
    /// bitmap and off-zone fog setters, and offers no water-height setter, though MP3 appears in
    /// the WithWaterTop list.
    /// </summary>
    public class MP3 : CVskCollectionBuilderMembers8<MP3>
    {
        /// <summary>
        /// Internal constructor; instances come from ForMP3.
        /// </summary>
        internal MP3(NodeBuilderState<CVskCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Zone list retyped to IGameCtnZoneMP3.
        /// </summary>
        public new MP3 WithCompleteZoneList(params IGameCtnZoneMP3[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneMP3>());
        }

        /// <summary>
        /// Enumerable overload: ToArray, then the params form.
        /// </summary>
        public new MP3 WithCompleteZoneList(global::System.Collections.Generic.IEnumerable<IGameCtnZoneMP3> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration must be a CGameCtnDecoration or null.
        /// </summary>
        public new MP3 WithDefaultDecoration(IGameCtnDecorationMP3? value)
        {
            var node = value is null ? null : value as CGameCtnDecoration;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultDecoration(node);
        }

        /// <summary>
        /// Default zone must be a CGameCtnZone or null.
        /// </summary>
        public new MP3 WithDefaultZone(IGameCtnZoneMP3? value)
        {
            var node = value is null ? null : value as CGameCtnZone;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultZone(node);
        }

        /// <summary>
        /// Requires a CFuncShaderLayerUV rather than a bitmap. Any other IFuncShaderLayerUVMP3
        /// implementation throws ArgumentException; null is forwarded.
        /// </summary>
        public new MP3 WithFidFuncShaderCloudsX2(IFuncShaderLayerUVMP3? value)
        {
            var node = value is null ? null : value as CFuncShaderLayerUV;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithFidFuncShaderCloudsX2(node);
        }

        /// <summary>
        /// The bitmap counterpart of the clouds shader setter, checked for CPlugBitmap.
        /// </summary>
        public new MP3 WithFidPlugBitmapCloudsX2(IPlugBitmapMP3? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithFidPlugBitmapCloudsX2(node);
        }

        /// <summary>
        /// Icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new MP3 WithIconFid(IPlugBitmapMP3? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconFid(node);
        }

        /// <summary>
        /// Small icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new MP3 WithIconSmallFid(IPlugBitmapMP3? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconSmallFid(node);
        }

        /// <summary>
        /// Load screen bitmap, CPlugBitmap or null.
        /// </summary>
        public new MP3 WithLoadScreenFid(IPlugBitmapMP3? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithLoadScreenFid(node);
        }

        /// <summary>
        /// Map bitmap, CPlugBitmap or null.
        /// </summary>
        public new MP3 WithMapFid(IPlugBitmapMP3? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithMapFid(node);
        }

        /// <summary>
        /// Fog setting requires a CPlugFogMatter or null.
        /// </summary>
        public new MP3 WithOffZone_FogMatter(IPlugFogMatterMP3? value)
        {
            var node = value is null ? null : value as CPlugFogMatter;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithOffZone_FogMatter(node);
        }

        /// <summary>
        /// Emitter models converted to CPlugParticleEmitterModel.
        /// </summary>
        public new MP3 WithParticleEmitterModelsFids(params IPlugParticleEmitterModelMP3[] values)
        {
            return base.WithParticleEmitterModelsFids(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelMP3>());
        }

        /// <summary>
        /// Enumerable form: ToArray, then the params overload.
        /// </summary>
        public new MP3 WithParticleEmitterModelsFids(global::System.Collections.Generic.IEnumerable<IPlugParticleEmitterModelMP3> values)
        {
            return WithParticleEmitterModelsFids(values.ToArray());
        }

        /// <summary>
        /// Terrain modifiers converted to CGameCtnDecorationTerrainModifier.
        /// </summary>
        public new MP3 WithReplacementTerrainModifiers(params IGameCtnDecorationTerrainModifierMP3[] values)
        {
            return base.WithReplacementTerrainModifiers(values.ToNodes<CGameCtnDecorationTerrainModifier, IGameCtnDecorationTerrainModifierMP3>());
        }

        /// <summary>
        /// Enumerable form: ToArray, then the params overload.
        /// </summary>
        public new MP3 WithReplacementTerrainModifiers(global::System.Collections.Generic.IEnumerable<IGameCtnDecorationTerrainModifierMP3> values)
        {
            return WithReplacementTerrainModifiers(values.ToArray());
        }

        /// <summary>
        /// Returns Build's node as IVskCollectionMP3.
        /// </summary>
        public IVskCollectionMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build for this game.
        /// </summary>
        public new CVskCollection Build()
        {
            // TMT calls this same recipe; only the GameVersion differs.
            return BuildNode(CreateRecipe6(GameVersion.MP3), game: GameVersion.MP3);
        }
    }

    /// <summary>
    /// TMT builder with MP3's setters plus WithMarksModel. Its Build uses CreateRecipe6 like MP3
    /// but with GameVersion.TMT, which also reaches the game-taking chunks.
    /// </summary>
    public class TMT : CVskCollectionBuilderMembers8<TMT>
    {
        /// <summary>
        /// Internal constructor; instances come from ForTMT.
        /// </summary>
        internal TMT(NodeBuilderState<CVskCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Zone list retyped to IGameCtnZoneTMT.
        /// </summary>
        public new TMT WithCompleteZoneList(params IGameCtnZoneTMT[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTMT>());
        }

        /// <summary>
        /// Enumerable overload: ToArray, then the params form.
        /// </summary>
        public new TMT WithCompleteZoneList(global::System.Collections.Generic.IEnumerable<IGameCtnZoneTMT> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration must be a CGameCtnDecoration or null.
        /// </summary>
        public new TMT WithDefaultDecoration(IGameCtnDecorationTMT? value)
        {
            var node = value is null ? null : value as CGameCtnDecoration;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultDecoration(node);
        }

        /// <summary>
        /// Default zone must be a CGameCtnZone or null.
        /// </summary>
        public new TMT WithDefaultZone(IGameCtnZoneTMT? value)
        {
            var node = value is null ? null : value as CGameCtnZone;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultZone(node);
        }

        /// <summary>
        /// Clouds shader must be a CFuncShaderLayerUV or null.
        /// </summary>
        public new TMT WithFidFuncShaderCloudsX2(IFuncShaderLayerUVTMT? value)
        {
            var node = value is null ? null : value as CFuncShaderLayerUV;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithFidFuncShaderCloudsX2(node);
        }

        /// <summary>
        /// Clouds bitmap must be a CPlugBitmap or null.
        /// </summary>
        public new TMT WithFidPlugBitmapCloudsX2(IPlugBitmapTMT? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithFidPlugBitmapCloudsX2(node);
        }

        /// <summary>
        /// Icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMT WithIconFid(IPlugBitmapTMT? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconFid(node);
        }

        /// <summary>
        /// Small icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMT WithIconSmallFid(IPlugBitmapTMT? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconSmallFid(node);
        }

        /// <summary>
        /// Load screen bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMT WithLoadScreenFid(IPlugBitmapTMT? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithLoadScreenFid(node);
        }

        /// <summary>
        /// Map bitmap, CPlugBitmap or null.
        /// </summary>
        public new TMT WithMapFid(IPlugBitmapTMT? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithMapFid(node);
        }

        /// <summary>
        /// First builder in the file with a marks model. The value must be a
        /// CSceneVehicleCarMarksModel or null.
        /// </summary>
        public new TMT WithMarksModel(ISceneVehicleCarMarksModelTMT? value)
        {
            var node = value is null ? null : value as CSceneVehicleCarMarksModel;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithMarksModel(node);
        }

        /// <summary>
        /// Fog setting, CPlugFogMatter or null.
        /// </summary>
        public new TMT WithOffZone_FogMatter(IPlugFogMatterTMT? value)
        {
            var node = value is null ? null : value as CPlugFogMatter;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithOffZone_FogMatter(node);
        }

        /// <summary>
        /// Emitter models converted to CPlugParticleEmitterModel.
        /// </summary>
        public new TMT WithParticleEmitterModelsFids(params IPlugParticleEmitterModelTMT[] values)
        {
            return base.WithParticleEmitterModelsFids(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelTMT>());
        }

        /// <summary>
        /// Enumerable form: ToArray, then the params overload.
        /// </summary>
        public new TMT WithParticleEmitterModelsFids(global::System.Collections.Generic.IEnumerable<IPlugParticleEmitterModelTMT> values)
        {
            return WithParticleEmitterModelsFids(values.ToArray());
        }

        /// <summary>
        /// Terrain modifiers converted to CGameCtnDecorationTerrainModifier.
        /// </summary>
        public new TMT WithReplacementTerrainModifiers(params IGameCtnDecorationTerrainModifierTMT[] values)
        {
            return base.WithReplacementTerrainModifiers(values.ToNodes<CGameCtnDecorationTerrainModifier, IGameCtnDecorationTerrainModifierTMT>());
        }

        /// <summary>
        /// Enumerable form: ToArray, then the params overload.
        /// </summary>
        public new TMT WithReplacementTerrainModifiers(global::System.Collections.Generic.IEnumerable<IGameCtnDecorationTerrainModifierTMT> values)
        {
            return WithReplacementTerrainModifiers(values.ToArray());
        }

        /// <summary>
        /// Returns Build's node as IVskCollectionTMT.
        /// </summary>
        public IVskCollectionTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build for this game.
        /// </summary>
        public new CVskCollection Build()
        {
            return BuildNode(CreateRecipe6(GameVersion.TMT), game: GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 builder, also returned by ForTM2 and ForSM. It sits on CVskCollectionBuilderMembers9,
    /// shared with TM2020, and adds to TMT's setters the pack mask, vehicle styles, three water
    /// values and the water normal bitmap.
    /// </summary>
    public class MP4 : CVskCollectionBuilderMembers9<MP4>
    {
        /// <summary>
        /// Internal constructor; ForMP4, ForTM2 and ForSM all end here.
        /// </summary>
        internal MP4(NodeBuilderState<CVskCollection> state) : base(state)
        {
        }

        public MP4 WithCollectionPackMask(Int128 value)
        {
            // The pack mask is an Int128. Its supportedGames also allows MP3 and TMT, although in this
            // file only the MP4 builder exposes the setter.
            return Set(CGameCtnCollectionBuilderAssignments.GetCollectionPackMaskAssignment(), value, supportedGames: GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Zone list retyped to IGameCtnZoneMP4.
        /// </summary>
        public new MP4 WithCompleteZoneList(params IGameCtnZoneMP4[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneMP4>());
        }

        /// <summary>
        /// Enumerable overload: ToArray, then the params form.
        /// </summary>
        public new MP4 WithCompleteZoneList(global::System.Collections.Generic.IEnumerable<IGameCtnZoneMP4> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration must be a CGameCtnDecoration or null.
        /// </summary>
        public new MP4 WithDefaultDecoration(IGameCtnDecorationMP4? value)
        {
            var node = value is null ? null : value as CGameCtnDecoration;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultDecoration(node);
        }

        /// <summary>
        /// Default zone must be a CGameCtnZone or null.
        /// </summary>
        public new MP4 WithDefaultZone(IGameCtnZoneMP4? value)
        {
            var node = value is null ? null : value as CGameCtnZone;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultZone(node);
        }

        /// <summary>
        /// Clouds shader must be a CFuncShaderLayerUV or null.
        /// </summary>
        public new MP4 WithFidFuncShaderCloudsX2(IFuncShaderLayerUVMP4? value)
        {
            var node = value is null ? null : value as CFuncShaderLayerUV;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithFidFuncShaderCloudsX2(node);
        }

        /// <summary>
        /// Clouds bitmap must be a CPlugBitmap or null.
        /// </summary>
        public new MP4 WithFidPlugBitmapCloudsX2(IPlugBitmapMP4? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithFidPlugBitmapCloudsX2(node);
        }

        /// <summary>
        /// Icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new MP4 WithIconFid(IPlugBitmapMP4? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconFid(node);
        }

        /// <summary>
        /// Small icon bitmap, CPlugBitmap or null.
        /// </summary>
        public new MP4 WithIconSmallFid(IPlugBitmapMP4? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconSmallFid(node);
        }

        /// <summary>
        /// Load screen bitmap, CPlugBitmap or null.
        /// </summary>
        public new MP4 WithLoadScreenFid(IPlugBitmapMP4? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithLoadScreenFid(node);
        }

        /// <summary>
        /// Map bitmap, CPlugBitmap or null.
        /// </summary>
        public new MP4 WithMapFid(IPlugBitmapMP4? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithMapFid(node);
        }

        /// <summary>
        /// Marks model must be a CSceneVehicleCarMarksModel or null.
        /// </summary>
        public new MP4 WithMarksModel(ISceneVehicleCarMarksModelMP4? value)
        {
            var node = value is null ? null : value as CSceneVehicleCarMarksModel;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithMarksModel(node);
        }

        /// <summary>
        /// Fog setting, CPlugFogMatter or null.
        /// </summary>
        public new MP4 WithOffZone_FogMatter(IPlugFogMatterMP4? value)
        {
            var node = value is null ? null : value as CPlugFogMatter;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithOffZone_FogMatter(node);
        }

        /// <summary>
        /// Emitter models converted to CPlugParticleEmitterModel.
        /// </summary>
        public new MP4 WithParticleEmitterModelsFids(params IPlugParticleEmitterModelMP4[] values)
        {
            return base.WithParticleEmitterModelsFids(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelMP4>());
        }

        /// <summary>
        /// Enumerable form: ToArray, then the params overload.
        /// </summary>
        public new MP4 WithParticleEmitterModelsFids(global::System.Collections.Generic.IEnumerable<IPlugParticleEmitterModelMP4> values)
        {
            return WithParticleEmitterModelsFids(values.ToArray());
        }

        /// <summary>
        /// Terrain modifiers converted to CGameCtnDecorationTerrainModifier.
        /// </summary>
        public new MP4 WithReplacementTerrainModifiers(params IGameCtnDecorationTerrainModifierMP4[] values)
        {
            return base.WithReplacementTerrainModifiers(values.ToNodes<CGameCtnDecorationTerrainModifier, IGameCtnDecorationTerrainModifierMP4>());
        }

        /// <summary>
        /// Enumerable form: ToArray, then the params overload.
        /// </summary>
        public new MP4 WithReplacementTerrainModifiers(global::System.Collections.Generic.IEnumerable<IGameCtnDecorationTerrainModifierMP4> values)
        {
            return WithReplacementTerrainModifiers(values.ToArray());
        }

        /// <summary>
        /// Vehicle styles must be a CPlugVehicleVisStyles or null. MP4 and TM2020 are the builders
        /// here that offer this setter.
        /// </summary>
        public new MP4 WithVehicleStyles(IPlugVehicleVisStylesMP4? value)
        {
            var node = value is null ? null : value as CPlugVehicleVisStyles;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithVehicleStyles(node);
        }

        /// <summary>
        /// Takes a CGameCtnCollection.Water value. Its list also names MP3 and TMT, though neither
        /// of their builders exposes it.
        /// </summary>
        public MP4 WithWater2(CGameCtnCollection.Water value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWater2Assignment(), value, supportedGames: GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Same Water type as Water2, but its list is MP4 alone.
        /// </summary>
        public MP4 WithWater3(CGameCtnCollection.Water value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWater3Assignment(), value, supportedGames: GameVersion.MP4);
        }

        /// <summary>
        /// Also limited to MP4; each of Water2, Water3 and Water4 has its own assignment, so
        /// setting one leaves the others untouched.
        /// </summary>
        public MP4 WithWater4(CGameCtnCollection.Water value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWater4Assignment(), value, supportedGames: GameVersion.MP4);
        }

        /// <summary>
        /// Converts to CPlugBitmap with the usual null-or-concrete rule and forwards to the base
        /// setter of the same name.
        /// </summary>
        public MP4 WithWaterG_BitmapNormal(IPlugBitmapMP4? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithWaterG_BitmapNormal(node);
        }

        /// <summary>
        /// Returns Build's node as IVskCollectionMP4. TM2 and SM callers get this interface too.
        /// </summary>
        public IVskCollectionMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build for this game.
        /// </summary>
        public new CVskCollection Build()
        {
            // CreateRecipe7 is used only here, with GameVersion.MP4 regardless of which For*
            // method created the builder.
            return BuildNode(CreateRecipe7(GameVersion.MP4), game: GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 builder. Many settings come in up to three forms: a concrete node passed to Set, a
    /// NodeRef passed to SetReference through a separate Reference assignment, and an interface
    /// overload that converts and then calls the concrete overload in this class, not base. Every
    /// Set and SetReference here lists TM2020 alone.
    /// </summary>
    public class TM2020 : CVskCollectionBuilderMembers9<TM2020>
    {
        /// <summary>
        /// Internal constructor; instances come from ForTM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CVskCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Concrete form: the CPlugAdnRandomGenList goes straight to Set.
        /// </summary>
        public TM2020 WithAdnRandomGenList(CPlugAdnRandomGenList value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetAdnRandomGenListAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form: takes a NodeRef and uses its own Reference assignment instead of the
        /// node assignment.
        /// </summary>
        public TM2020 WithAdnRandomGenListReference(GBX.NET.NodeRef<CPlugAdnRandomGenList> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetAdnRandomGenListReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Overload resolution picks the CPlugAdnRandomGenList overload for node, so the value ends
        /// in Set. A null value is passed on as null.
        /// </summary>
        public TM2020 WithAdnRandomGenList(IPlugAdnRandomGenListTM2020? value)
        {
            var node = value is null ? null : value as CPlugAdnRandomGenList;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return WithAdnRandomGenList(node);
        }

        /// <summary>
        /// Concrete CPlugBitmap form for this TV program slot; the four sibling slots below follow
        /// the same three-method pattern.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_155(CPlugBitmap value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_155Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form for the same slot, with a separate Reference assignment.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_155Reference(GBX.NET.NodeRef<CPlugBitmap> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_155ReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Converts to CPlugBitmap, throws for any other IPlugBitmapTM2020, and calls the concrete
        /// overload above.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_155(IPlugBitmapTM2020? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return WithBitmapDisplayControlDefaultTVProgram_155(node);
        }

        /// <summary>
        /// Concrete form for the 2x3 slot.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_2x3(CPlugBitmap value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_2x3Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form for the 2x3 slot.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_2x3Reference(GBX.NET.NodeRef<CPlugBitmap> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_2x3ReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Interface form for the 2x3 slot, forwarding to the concrete overload.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_2x3(IPlugBitmapTM2020? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return WithBitmapDisplayControlDefaultTVProgram_2x3(node);
        }

        /// <summary>
        /// Concrete form for the 64x10A slot.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10A(CPlugBitmap value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_64x10AAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form for the 64x10A slot.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10AReference(GBX.NET.NodeRef<CPlugBitmap> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_64x10AReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Interface form for the 64x10A slot.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10A(IPlugBitmapTM2020? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return WithBitmapDisplayControlDefaultTVProgram_64x10A(node);
        }

        /// <summary>
        /// Concrete form for the 64x10B slot.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10B(CPlugBitmap value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_64x10BAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form for the 64x10B slot.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10BReference(GBX.NET.NodeRef<CPlugBitmap> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_64x10BReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Interface form for the 64x10B slot.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10B(IPlugBitmapTM2020? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return WithBitmapDisplayControlDefaultTVProgram_64x10B(node);
        }

        /// <summary>
        /// Concrete form for the 64x10C slot.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10C(CPlugBitmap value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_64x10CAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form for the 64x10C slot.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10CReference(GBX.NET.NodeRef<CPlugBitmap> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_64x10CReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Interface form for the 64x10C slot, the last of the five TV program slots.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10C(IPlugBitmapTM2020? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return WithBitmapDisplayControlDefaultTVProgram_64x10C(node);
        }

        /// <summary>
        /// BlockSkins settings take CPlugFileImg and come only in the Set and Reference forms; no
        /// interface overload exists for them.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement16x9(CPlugFileImg value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement16x9Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the 16x9 advertisement image.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement16x9Reference(GBX.NET.NodeRef<CPlugFileImg> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement16x9ReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete 1x1 advertisement image.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement1x1(CPlugFileImg value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement1x1Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef 1x1 advertisement image.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement1x1Reference(GBX.NET.NodeRef<CPlugFileImg> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement1x1ReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete 2x1 advertisement image.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement2x1(CPlugFileImg value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement2x1Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef 2x1 advertisement image.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement2x1Reference(GBX.NET.NodeRef<CPlugFileImg> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement2x1ReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete 2x3 advertisement image.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement2x3(CPlugFileImg value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement2x3Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef 2x3 advertisement image.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement2x3Reference(GBX.NET.NodeRef<CPlugFileImg> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement2x3ReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete 4x1 advertisement image.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement4x1(CPlugFileImg value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement4x1Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef 4x1 advertisement image.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement4x1Reference(GBX.NET.NodeRef<CPlugFileImg> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement4x1ReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete item flag image, the last BlockSkins setting.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidItemFlag(CPlugFileImg value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidItemFlagAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef item flag image.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidItemFlagReference(GBX.NET.NodeRef<CPlugFileImg> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidItemFlagReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Takes a CPlugGameSkinAndFolder, the same node type as WithGlobalMaterialModifier but a
        /// different assignment.
        /// </summary>
        public TM2020 WithColorBlindnessModifier(CPlugGameSkinAndFolder value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetColorBlindnessModifierAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form with its own Reference assignment.
        /// </summary>
        public TM2020 WithColorBlindnessModifierReference(GBX.NET.NodeRef<CPlugGameSkinAndFolder> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetColorBlindnessModifierReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Converts the interface to CPlugGameSkinAndFolder and calls the concrete overload.
        /// </summary>
        public TM2020 WithColorBlindnessModifier(IPlugGameSkinAndFolderTM2020? value)
        {
            var node = value is null ? null : value as CPlugGameSkinAndFolder;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return WithColorBlindnessModifier(node);
        }

        /// <summary>
        /// Zone list retyped to IGameCtnZoneTM2020.
        /// </summary>
        public new TM2020 WithCompleteZoneList(params IGameCtnZoneTM2020[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTM2020>());
        }

        /// <summary>
        /// Enumerable overload: ToArray, then the params form.
        /// </summary>
        public new TM2020 WithCompleteZoneList(global::System.Collections.Generic.IEnumerable<IGameCtnZoneTM2020> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Sets the whole SCustomizableDeco value in one call; the CustomDeco_Default image setters
        /// below each have their own assignments.
        /// </summary>
        public TM2020 WithCustomDeco(CGameCtnCollection.SCustomizableDeco value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCustomDecoAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete CPlugFileImg for the big 1x1 sponsor decal.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecalSponsor1x1Big(CPlugFileImg value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecalSponsor1x1BigAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the same decal.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecalSponsor1x1BigReference(GBX.NET.NodeRef<CPlugFileImg> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecalSponsor1x1BigReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete 4x1 sponsor decal image.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecalSponsor4x1(CPlugFileImg value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecalSponsor4x1Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef 4x1 sponsor decal.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecalSponsor4x1Reference(GBX.NET.NodeRef<CPlugFileImg> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecalSponsor4x1ReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete 16x1 decoration screen image.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecorationScreen16x1(CPlugFileImg value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecorationScreen16x1Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef 16x1 decoration screen.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecorationScreen16x1Reference(GBX.NET.NodeRef<CPlugFileImg> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecorationScreen16x1ReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete 16x9 decoration screen image.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecorationScreen16x9(CPlugFileImg value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecorationScreen16x9Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef 16x9 decoration screen.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecorationScreen16x9Reference(GBX.NET.NodeRef<CPlugFileImg> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecorationScreen16x9ReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete 8x1 decoration screen image.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecorationScreen8x1(CPlugFileImg value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecorationScreen8x1Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef 8x1 decoration screen.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecorationScreen8x1Reference(GBX.NET.NodeRef<CPlugFileImg> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecorationScreen8x1ReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Plain int passed to Set; nothing here checks its range.
        /// </summary>
        public TM2020 WithDecalFade_cBlock_FullDensity(int value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetDecalFade_cBlock_FullDensityAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Decoration must be a CGameCtnDecoration or null; this one goes to the base setter, not
        /// Set.
        /// </summary>
        public new TM2020 WithDefaultDecoration(IGameCtnDecorationTM2020? value)
        {
            var node = value is null ? null : value as CGameCtnDecoration;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultDecoration(node);
        }

        /// <summary>
        /// NodeRef form of the default material.
        /// </summary>
        public TM2020 WithDefaultMaterialReference(GBX.NET.NodeRef<CPlugMaterial> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetDefaultMaterialReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Converts to CPlugMaterial and calls the concrete overload declared just below;
        /// declaration order does not affect which overload is chosen.
        /// </summary>
        public TM2020 WithDefaultMaterial(IPlugMaterialTM2020? value)
        {
            var node = value is null ? null : value as CPlugMaterial;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return WithDefaultMaterial(node);
        }

        /// <summary>
        /// Concrete form: the CPlugMaterial goes to Set.
        /// </summary>
        public TM2020 WithDefaultMaterial(CPlugMaterial value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetDefaultMaterialAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the default spawn clip list.
        /// </summary>
        public TM2020 WithDefaultSpawnClipListReference(GBX.NET.NodeRef<CPlugMediaClipList> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetDefaultSpawnClipListReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Converts to CPlugMediaClipList and forwards to the concrete overload below.
        /// </summary>
        public TM2020 WithDefaultSpawnClipList(IPlugMediaClipListTM2020? value)
        {
            var node = value is null ? null : value as CPlugMediaClipList;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return WithDefaultSpawnClipList(node);
        }

        /// <summary>
        /// Concrete clip list passed to Set.
        /// </summary>
        public TM2020 WithDefaultSpawnClipList(CPlugMediaClipList value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetDefaultSpawnClipListAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Default zone must be a CGameCtnZone or null; forwarded to the base setter.
        /// </summary>
        public new TM2020 WithDefaultZone(IGameCtnZoneTM2020? value)
        {
            var node = value is null ? null : value as CGameCtnZone;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithDefaultZone(node);
        }

        /// <summary>
        /// Float passed unchanged to Set.
        /// </summary>
        public TM2020 WithEditorHelperAmbientScale(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetEditorHelperAmbientScaleAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete CGameBlockInfoGroups; there is no interface overload for this setting.
        /// </summary>
        public TM2020 WithFidBlockInfoGroups(CGameBlockInfoGroups value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFidBlockInfoGroupsAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the block info groups.
        /// </summary>
        public TM2020 WithFidBlockInfoGroupsReference(GBX.NET.NodeRef<CGameBlockInfoGroups> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetFidBlockInfoGroupsReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Typed as CMwNod, so any node type is accepted at compile time.
        /// </summary>
        public TM2020 WithFidBlockInfoInventory(CMwNod value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFidBlockInfoInventoryAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef over CMwNod for the block info inventory.
        /// </summary>
        public TM2020 WithFidBlockInfoInventoryReference(GBX.NET.NodeRef<CMwNod> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetFidBlockInfoInventoryReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete colour target table passed to Set.
        /// </summary>
        public TM2020 WithFidColorTargetTable(CPlugMaterialColorTargetTable value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFidColorTargetTableAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the colour target table.
        /// </summary>
        public TM2020 WithFidColorTargetTableReference(GBX.NET.NodeRef<CPlugMaterialColorTargetTable> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetFidColorTargetTableReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Unlike most TM2020 interface setters, this one forwards to the base setter; the value
        /// must be a CFuncShaderLayerUV or null.
        /// </summary>
        public new TM2020 WithFidFuncShaderCloudsX2(IFuncShaderLayerUVTM2020? value)
        {
            var node = value is null ? null : value as CFuncShaderLayerUV;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithFidFuncShaderCloudsX2(node);
        }

        /// <summary>
        /// Item model inventory, typed as CMwNod like the block info inventory.
        /// </summary>
        public TM2020 WithFidItemModelInventory(CMwNod value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFidItemModelInventoryAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the item model inventory.
        /// </summary>
        public TM2020 WithFidItemModelInventoryReference(GBX.NET.NodeRef<CMwNod> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetFidItemModelInventoryReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Macroblock inventory, also typed as CMwNod.
        /// </summary>
        public TM2020 WithFidMacroBlockInfoInventory(CMwNod value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFidMacroBlockInfoInventoryAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the macroblock inventory.
        /// </summary>
        public TM2020 WithFidMacroBlockInfoInventoryReference(GBX.NET.NodeRef<CMwNod> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetFidMacroBlockInfoInventoryReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Clouds bitmap must be a CPlugBitmap or null; forwarded to base.
        /// </summary>
        public new TM2020 WithFidPlugBitmapCloudsX2(IPlugBitmapTM2020? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithFidPlugBitmapCloudsX2(node);
        }

        /// <summary>
        /// The Folder settings take plain strings passed to Set unchanged; nothing in this file
        /// checks them for null or empty.
        /// </summary>
        public TM2020 WithFolderAdditionalItem3(string value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderAdditionalItem3Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Default actions folder string.
        /// </summary>
        public TM2020 WithFolderDefaultActions(string value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderDefaultActionsAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Second default actions folder string, held in a separate assignment from the first.
        /// </summary>
        public TM2020 WithFolderDefaultActions2(string value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderDefaultActions2Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Macroblock folder string.
        /// </summary>
        public TM2020 WithFolderMacroblock(string value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderMacroblockAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Material modifiers folder string.
        /// </summary>
        public TM2020 WithFolderMaterialModifiers(string value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderMaterialModifiersAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Spectator skins folder string.
        /// </summary>
        public TM2020 WithFolderSpectatorSkins(string value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderSpectatorSkinsAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Spectators folder string.
        /// </summary>
        public TM2020 WithFolderSpectators(string value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderSpectatorsAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete CPlugGameSkinAndFolder for the global modifier.
        /// </summary>
        public TM2020 WithGlobalMaterialModifier(CPlugGameSkinAndFolder value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetGlobalMaterialModifierAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the global modifier.
        /// </summary>
        public TM2020 WithGlobalMaterialModifierReference(GBX.NET.NodeRef<CPlugGameSkinAndFolder> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetGlobalMaterialModifierReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Converts to CPlugGameSkinAndFolder and calls the concrete overload.
        /// </summary>
        public TM2020 WithGlobalMaterialModifier(IPlugGameSkinAndFolderTM2020? value)
        {
            var node = value is null ? null : value as CPlugGameSkinAndFolder;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return WithGlobalMaterialModifier(node);
        }

        /// <summary>
        /// Icon bitmap, CPlugBitmap or null, via the base setter.
        /// </summary>
        public new TM2020 WithIconFid(IPlugBitmapTM2020? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconFid(node);
        }

        /// <summary>
        /// Small icon bitmap, via the base setter.
        /// </summary>
        public new TM2020 WithIconSmallFid(IPlugBitmapTM2020? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithIconSmallFid(node);
        }

        /// <summary>
        /// Concrete NPlugItemPlacement_SGroups passed to Set.
        /// </summary>
        public TM2020 WithItemPlacementGroups(NPlugItemPlacement_SGroups value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetItemPlacementGroupsAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the placement groups.
        /// </summary>
        public TM2020 WithItemPlacementGroupsReference(GBX.NET.NodeRef<NPlugItemPlacement_SGroups> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetItemPlacementGroupsReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Int flags passed to Set as given; no bits are checked or combined here.
        /// </summary>
        public TM2020 WithLegacyVehicleTransformFlags(int value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetLegacyVehicleTransformFlagsAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Load screen bitmap via the base setter.
        /// </summary>
        public new TM2020 WithLoadScreenFid(IPlugBitmapTM2020? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithLoadScreenFid(node);
        }

        /// <summary>
        /// Map bitmap via the base setter.
        /// </summary>
        public new TM2020 WithMapFid(IPlugBitmapTM2020? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithMapFid(node);
        }

        /// <summary>
        /// Marks model must be a CSceneVehicleCarMarksModel or null.
        /// </summary>
        public new TM2020 WithMarksModel(ISceneVehicleCarMarksModelTM2020? value)
        {
            var node = value is null ? null : value as CSceneVehicleCarMarksModel;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithMarksModel(node);
        }

        /// <summary>
        /// Fog setting, CPlugFogMatter or null.
        /// </summary>
        public new TM2020 WithOffZone_FogMatter(IPlugFogMatterTM2020? value)
        {
            var node = value is null ? null : value as CPlugFogMatter;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithOffZone_FogMatter(node);
        }

        /// <summary>
        /// Emitter models converted to CPlugParticleEmitterModel. TM2020 has no replacement terrain
        /// modifier setter, unlike TMU through MP4.
        /// </summary>
        public new TM2020 WithParticleEmitterModelsFids(params IPlugParticleEmitterModelTM2020[] values)
        {
            return base.WithParticleEmitterModelsFids(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelTM2020>());
        }

        /// <summary>
        /// Enumerable form: ToArray, then the params overload.
        /// </summary>
        public new TM2020 WithParticleEmitterModelsFids(global::System.Collections.Generic.IEnumerable<IPlugParticleEmitterModelTM2020> values)
        {
            return WithParticleEmitterModelsFids(values.ToArray());
        }

        /// <summary>
        /// The five TurboColor settings each take a raw uint and pass it to Set without conversion.
        /// </summary>
        public TM2020 WithTurboColor_Roulette1(uint value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetTurboColor_Roulette1Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Second roulette colour.
        /// </summary>
        public TM2020 WithTurboColor_Roulette2(uint value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetTurboColor_Roulette2Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Third roulette colour.
        /// </summary>
        public TM2020 WithTurboColor_Roulette3(uint value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetTurboColor_Roulette3Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Turbo colour.
        /// </summary>
        public TM2020 WithTurboColor_Turbo(uint value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetTurboColor_TurboAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Second turbo colour, in its own assignment.
        /// </summary>
        public TM2020 WithTurboColor_Turbo2(uint value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetTurboColor_Turbo2Assignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Enum layer selector; its bitmap is set separately through the three
        /// VehicleEnvLayer_FidBitmap overloads.
        /// </summary>
        public TM2020 WithVehicleEnvLayer(CGameCtnCollection.EVehicleEnvLayer value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetVehicleEnvLayerAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete layer bitmap passed to Set.
        /// </summary>
        public TM2020 WithVehicleEnvLayer_FidBitmap(CPlugBitmap value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetVehicleEnvLayer_FidBitmapAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the layer bitmap.
        /// </summary>
        public TM2020 WithVehicleEnvLayer_FidBitmapReference(GBX.NET.NodeRef<CPlugBitmap> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetVehicleEnvLayer_FidBitmapReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Converts to CPlugBitmap and calls the concrete overload above, not base.
        /// </summary>
        public TM2020 WithVehicleEnvLayer_FidBitmap(IPlugBitmapTM2020? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return WithVehicleEnvLayer_FidBitmap(node);
        }

        /// <summary>
        /// Vehicle styles must be a CPlugVehicleVisStyles or null; forwarded to base.
        /// </summary>
        public new TM2020 WithVehicleStyles(IPlugVehicleVisStylesTM2020? value)
        {
            var node = value is null ? null : value as CPlugVehicleVisStyles;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithVehicleStyles(node);
        }

        /// <summary>
        /// Each VehicleTransform setting takes an Ident and has its own assignment.
        /// </summary>
        public TM2020 WithVehicleTransform_CarDesert(Ident value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetVehicleTransform_CarDesertAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Rally vehicle transform.
        /// </summary>
        public TM2020 WithVehicleTransform_CarRally(Ident value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetVehicleTransform_CarRallyAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Snow vehicle transform.
        /// </summary>
        public TM2020 WithVehicleTransform_CarSnow(Ident value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetVehicleTransform_CarSnowAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Int passed to Set unchanged.
        /// </summary>
        public TM2020 WithWater0Version(int value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWater0VersionAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete water array passed to Set.
        /// </summary>
        public TM2020 WithWaterArray(CPlugMaterialWaterArray value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterArrayAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the water array.
        /// </summary>
        public TM2020 WithWaterArrayReference(GBX.NET.NodeRef<CPlugMaterialWaterArray> value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetWaterArrayReferenceAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Converts to CPlugBitmap and forwards to the base setter, as the MP4 builder does.
        /// </summary>
        public TM2020 WithWaterG_BitmapNormal(IPlugBitmapTM2020? value)
        {
            var node = value is null ? null : value as CPlugBitmap;

            if (node is null && value is not null)
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));

            return base.WithWaterG_BitmapNormal(node);
        }

        /// <summary>
        /// Bool passed to Set.
        /// </summary>
        public TM2020 WithWaterG_FogUseRefractRay(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterG_FogUseRefractRayAssignment(), value, supportedGames: GameVersion.TM2020);
        }

        /// <summary>
        /// Returns Build's node as IVskCollectionTM2020.
        /// </summary>
        public IVskCollectionTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build and lays the node out from CreateRecipe8, the only recipe carrying
        /// chunks 3B through 44.
        /// </summary>
        public new CVskCollection Build()
        {
            return BuildNode(CreateRecipe8(GameVersion.TM2020), game: GameVersion.TM2020);
        }
    }
}
