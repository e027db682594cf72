/*
 * Builds CGameCtnCollector nodes whose fields and chunk lists depend on a chosen game version. A
 * caller picks a target game with one of the For* methods. Each one passes `state.Snapshot()` into
 * a nested per-game builder class. That class's With* methods record values through Set or
 * SetReference, each with an assignment from CGameCtnCollectorBuilderAssignments and a mask of the
 * GameVersion values the field applies to. Build then takes a fresh node from one of nine
 * CreateRecipe methods, each filling the node's Chunks with a fixed list, and passes it with the
 * same GameVersion to BuildNode. The order is: choose the game, call setters on the returned
 * object, then call Build or BuildInterface.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.GameData;

namespace GBX.NET.Builders.Engines.GameData
{
    /// <summary>
    /// Root builder that callers use before choosing a game. Its `state` field is read only by the
    /// For* methods. The nested per-game classes carry their own state from then on, so setters
    /// called on one game builder do not go through this object.
    /// </summary>
    public class CGameCtnCollectorBuilder : CGameCtnCollectorBuilderBase<CGameCtnCollectorBuilder>
    {
        /// <summary>
        /// Chunk recipe for TM10: three header chunks followed by four body chunks, added in that
        /// order. HeaderChunk2E001003 is the only chunk here that takes `game`. Each call creates a
        /// new node and new chunk objects, so no two built nodes share chunks.
        /// </summary>
        private static global::GBX.NET.Engines.GameData.CGameCtnCollector CreateRecipe0(global::GBX.NET.GameVersion game)
        {
            var node = new global::GBX.NET.Engines.GameData.CGameCtnCollector();
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001004());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            return node;
        }

        /// <summary>
        /// Chunk recipe for TMPU. It is Recipe0 without HeaderChunk2E001003, and because that is
        /// the only chunk that used `game`, the parameter is not read here. The other six chunks
        /// appear in the same order as in Recipe0.
        /// </summary>
        private static global::GBX.NET.Engines.GameData.CGameCtnCollector CreateRecipe1(global::GBX.NET.GameVersion game)
        {
            var node = new global::GBX.NET.Engines.GameData.CGameCtnCollector();
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001004());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            return node;
        }

        /// <summary>
        /// Chunk recipe for TMSX. Compared with Recipe0, it drops Chunk2E001004 and appends
        /// Chunk2E001008 and Chunk2E001009. That gives eight chunks, with the version-taking
        /// HeaderChunk2E001003 still first.
        /// </summary>
        private static global::GBX.NET.Engines.GameData.CGameCtnCollector CreateRecipe2(global::GBX.NET.GameVersion game)
        {
            var node = new global::GBX.NET.Engines.GameData.CGameCtnCollector();
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            return node;
        }

        /// <summary>
        /// Chunk recipe for TMNESWC, and the base of Recipe5 for VSK5. Its only header chunk is
        /// HeaderChunk2E001006, and `game` is not read. It has six chunks in total, ending with
        /// Chunk2E001008 and Chunk2E001009.
        /// </summary>
        private static global::GBX.NET.Engines.GameData.CGameCtnCollector CreateRecipe3(global::GBX.NET.GameVersion game)
        {
            var node = new global::GBX.NET.Engines.GameData.CGameCtnCollector();
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            return node;
        }

        /// <summary>
        /// Chunk recipe for TMU. It adds no header chunks at all, only six body chunks from
        /// Chunk2E001002 through Chunk2E00100A. Like Recipe3, it does not use `game`.
        /// </summary>
        private static global::GBX.NET.Engines.GameData.CGameCtnCollector CreateRecipe4(global::GBX.NET.GameVersion game)
        {
            var node = new global::GBX.NET.Engines.GameData.CGameCtnCollector();
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A());
            return node;
        }

        /// <summary>
        /// Chunk recipe for VSK5. It starts from Recipe3's six chunks and appends Chunk2E00100A,
        /// giving seven. Any edit to Recipe3 therefore also changes what VSK5 builds.
        /// </summary>
        private static global::GBX.NET.Engines.GameData.CGameCtnCollector CreateRecipe5(global::GBX.NET.GameVersion game)
        {
            var node = CreateRecipe3(game);
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A());
            return node;
        }

        /// <summary>
        /// Chunk recipe for TMF. It has two header chunks, leaves out Chunk2E001002, and ends with
        /// Chunk2E00100A and Chunk2E00100B, for eight chunks in all.
        /// </summary>
        private static global::GBX.NET.Engines.GameData.CGameCtnCollector CreateRecipe6(global::GBX.NET.GameVersion game)
        {
            var node = new global::GBX.NET.Engines.GameData.CGameCtnCollector();
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
            return node;
        }

        /// <summary>
        /// Chunk recipe shared by MP3, TMT and MP4. It adds eleven chunks, with the body list
        /// starting at Chunk2E001008. `game` goes to HeaderChunk2E001003, Chunk2E001010 and
        /// Chunk2E001011. The three games get the same chunk types, but each of those chunks is
        /// constructed with that game's own version.
        /// </summary>
        private static global::GBX.NET.Engines.GameData.CGameCtnCollector CreateRecipe7(global::GBX.NET.GameVersion game)
        {
            var node = new global::GBX.NET.Engines.GameData.CGameCtnCollector();
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100E());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010(game));
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011(game));
            return node;
        }

        /// <summary>
        /// Chunk recipe for TM2020: twelve chunks. Compared with Recipe7, it adds
        /// HeaderChunk2E001008 and Chunk2E001012, both with Version explicitly set to 0, and leaves
        /// out Chunk2E00100E.
        /// </summary>
        private static global::GBX.NET.Engines.GameData.CGameCtnCollector CreateRecipe8(global::GBX.NET.GameVersion game)
        {
            var node = new global::GBX.NET.Engines.GameData.CGameCtnCollector();
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001008 { Version = 0 });
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D());
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010(game));
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011(game));
            node.Chunks.Add(new global::GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001012 { Version = 0 });
            return node;
        }

        /// <summary>
        /// Each For* method builds its per-game class from `state.Snapshot()`. The per-game
        /// constructors are internal, so code outside the assembly reaches them only through these
        /// methods.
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
        /// ForTM2 and ForSM delegate to ForMP4. All three return the MP4 builder, which builds with
        /// GameVersion.MP4 and Recipe7.
        /// </summary>
        public MP4 ForTM2() => ForMP4();

        public MP4 ForSM() => ForMP4();

        public TM2020 ForTM2020() => new(state.Snapshot());

        /// <summary>
        /// Builder for TM10 nodes. On top of its CGameCtnCollectorBuilderMembers3 base, it offers
        /// flags, icon, WebP icon and lightmap compute time, since TM10 appears in the masks of all
        /// four.
        /// </summary>
        public class TM10 : CGameCtnCollectorBuilderMembers3<TM10>
        {
            internal TM10(NodeBuilderState<global::GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
            {
            }

            public TM10 WithFlags(global::GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags value)
            {
                // The third argument is the mask of games the flags field applies to. The same
                // mask appears in every class that offers WithFlags. TMPU, TMNESWC, TMU and VSK5
                // are absent from it, and none of those classes has a WithFlags method.
                return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TM10 WithIcon(global::GBX.NET.Color[,] value)
            {
                // The icon mask includes TMPU but omits TMNESWC, TMU and VSK5, so of the pre-MP3
                // builders only TM10, TMPU, TMSX and TMF offer WithIcon.
                return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TM10 WithIconWebP(params byte[] value)
            {
                // The raw-byte icon uses its own assignment, GetIconWebPAssignment, with the same
                // version mask as WithIcon. `params` lets callers pass the bytes inline or as one
                // array.
                return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TM10 WithIconWebP(global::System.Collections.Generic.IEnumerable<byte> values)
            {
                // The sequence is turned into an array with ToArray and handed to the params
                // overload. A null sequence makes ToArray throw ArgumentNullException, and an
                // empty one forwards an empty array.
                return WithIconWebP(values.ToArray());
            }

            public TM10 WithLightmapComputeTime(global::System.DateTime? value)
            {
                // The value is a nullable DateTime, so null is passed to Set like any other value.
                // This mask leaves out TMU and TMF, and neither of those builders has this setter.
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Returns the same node as Build, typed as IGameCtnCollectorTM10. The return compiles
            /// only because CGameCtnCollector converts implicitly to that interface.
            /// </summary>
            public global::GBX.NET.Interfaces.GameData.IGameCtnCollectorTM10 BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// `new` hides the inherited Build so that this class supplies its own recipe. The
            /// version given to CreateRecipe0 and the one given to BuildNode are the same, and
            /// every call starts from a newly created node.
            /// </summary>
            public new global::GBX.NET.Engines.GameData.CGameCtnCollector Build()
            {
                return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
            }
        }

        /// <summary>
        /// Builder for TMPU nodes. It has no WithFlags, because TMPU is not in the flags mask.
        /// Otherwise it offers the same icon and lightmap setters as TM10.
        /// </summary>
        public class TMPU : CGameCtnCollectorBuilderMembers3<TMPU>
        {
            internal TMPU(NodeBuilderState<global::GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
            {
            }

            public TMPU WithIcon(global::GBX.NET.Color[,] value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TMPU WithIconWebP(params byte[] value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TMPU WithIconWebP(global::System.Collections.Generic.IEnumerable<byte> values)
            {
                return WithIconWebP(values.ToArray());
            }

            public TMPU WithLightmapComputeTime(global::System.DateTime? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public global::GBX.NET.Interfaces.GameData.IGameCtnCollectorTMPU BuildInterface()
            {
                return Build();
            }

            public new global::GBX.NET.Engines.GameData.CGameCtnCollector Build()
            {
                // TMPU uses Recipe1, the only recipe without HeaderChunk2E001003 that still has
                // HeaderChunk2E001004.
                return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
            }
        }

        /// <summary>
        /// Builder for TMSX nodes. It is the earliest version in the parent collector id mask, so
        /// it adds WithParentCollectorId to the five setters TM10 offers.
        /// </summary>
        public class TMSX : CGameCtnCollectorBuilderMembers3<TMSX>
        {
            internal TMSX(NodeBuilderState<global::GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
            {
            }

            public TMSX WithFlags(global::GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TMSX WithIcon(global::GBX.NET.Color[,] value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TMSX WithIconWebP(params byte[] value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TMSX WithIconWebP(global::System.Collections.Generic.IEnumerable<byte> values)
            {
                return WithIconWebP(values.ToArray());
            }

            public TMSX WithLightmapComputeTime(global::System.DateTime? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TMSX WithParentCollectorId(string value)
            {
                // ParentCollectorId mask: every game from TMSX onward, excluding TM10 and TMPU.
                // The TM10 and TMPU builders therefore lack this setter.
                return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public global::GBX.NET.Interfaces.GameData.IGameCtnCollectorTMSX BuildInterface()
            {
                return Build();
            }

            public new global::GBX.NET.Engines.GameData.CGameCtnCollector Build()
            {
                return BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
            }
        }

        /// <summary>
        /// Builder for TMNESWC nodes. Of the setters declared in this document's pre-MP3 builders,
        /// only lightmap compute time and parent collector id include TMNESWC in their masks.
        /// </summary>
        public class TMNESWC : CGameCtnCollectorBuilderMembers3<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<global::GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
            {
            }

            public TMNESWC WithLightmapComputeTime(global::System.DateTime? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TMNESWC WithParentCollectorId(string value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public global::GBX.NET.Interfaces.GameData.IGameCtnCollectorTMNESWC BuildInterface()
            {
                return Build();
            }

            public new global::GBX.NET.Engines.GameData.CGameCtnCollector Build()
            {
                // TMNESWC builds from Recipe3, which starts with HeaderChunk2E001006 and has no
                // HeaderChunk2E001003, so no chunk here receives the version.
                return BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
            }
        }

        /// <summary>
        /// Builder for TMU nodes. Parent collector id is the only field declared in this document
        /// whose mask contains TMU, so it is the only setter here.
        /// </summary>
        public class TMU : CGameCtnCollectorBuilderMembers3<TMU>
        {
            internal TMU(NodeBuilderState<global::GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
            {
            }

            public TMU WithParentCollectorId(string value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public global::GBX.NET.Interfaces.GameData.IGameCtnCollectorTMU BuildInterface()
            {
                return Build();
            }

            public new global::GBX.NET.Engines.GameData.CGameCtnCollector Build()
            {
                // TMU uses Recipe4, which adds no header chunks.
                return BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
            }
        }

        /// <summary>
        /// Builder for VSK5 nodes. It has the same two setters as TMNESWC, but builds from Recipe5,
        /// which is Recipe3 plus Chunk2E00100A.
        /// </summary>
        public class VSK5 : CGameCtnCollectorBuilderMembers3<VSK5>
        {
            internal VSK5(NodeBuilderState<global::GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
            {
            }

            public VSK5 WithLightmapComputeTime(global::System.DateTime? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public VSK5 WithParentCollectorId(string value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public global::GBX.NET.Interfaces.GameData.IGameCtnCollectorVSK5 BuildInterface()
            {
                return Build();
            }

            public new global::GBX.NET.Engines.GameData.CGameCtnCollector Build()
            {
                return BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
            }
        }

        /// <summary>
        /// Builder for TMF nodes. TMF is in the flags, icon, WebP icon and parent id masks but not
        /// the lightmap compute time mask, so it has no WithLightmapComputeTime.
        /// </summary>
        public class TMF : CGameCtnCollectorBuilderMembers3<TMF>
        {
            internal TMF(NodeBuilderState<global::GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
            {
            }

            public TMF WithFlags(global::GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TMF WithIcon(global::GBX.NET.Color[,] value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TMF WithIconWebP(params byte[] value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public TMF WithIconWebP(global::System.Collections.Generic.IEnumerable<byte> values)
            {
                return WithIconWebP(values.ToArray());
            }

            public TMF WithParentCollectorId(string value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public global::GBX.NET.Interfaces.GameData.IGameCtnCollectorTMF BuildInterface()
            {
                return Build();
            }

            public new global::GBX.NET.Engines.GameData.CGameCtnCollector Build()
            {
                // TMF uses Recipe6, which ends with Chunk2E00100B, a chunk the earlier recipes do
                // not add.
                return BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
            }
        }

        /// <summary>
        /// Builder for MP3 nodes. It declares no With* methods of its own. Anything it can set
        /// comes from CGameCtnCollectorBuilderMembers4, whose base differs from the one used by
        /// TMT, MP4 and TM2020.
        /// </summary>
        public class MP3 : CGameCtnCollectorBuilderMembers4<MP3>
        {
            internal MP3(NodeBuilderState<global::GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
            {
            }

            public global::GBX.NET.Interfaces.GameData.IGameCtnCollectorMP3 BuildInterface()
            {
                return Build();
            }

            public new global::GBX.NET.Engines.GameData.CGameCtnCollector Build()
            {
                // MP3 shares Recipe7 with TMT and MP4. Passing GameVersion.MP3 here is what sets
                // the version on the three version-taking chunks.
                return BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
            }
        }

        /// <summary>
        /// Builder for TMT nodes. It declares no setters itself and derives from
        /// CGameCtnCollectorBuilderMembers5, the same base as MP4 and TM2020.
        /// </summary>
        public class TMT : CGameCtnCollectorBuilderMembers5<TMT>
        {
            internal TMT(NodeBuilderState<global::GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
            {
            }

            public global::GBX.NET.Interfaces.GameData.IGameCtnCollectorTMT BuildInterface()
            {
                return Build();
            }

            public new global::GBX.NET.Engines.GameData.CGameCtnCollector Build()
            {
                // Same chunk list as MP3 and MP4. Only the GameVersion passed in differs.
                return BuildNode(CreateRecipe7(GameVersion.TMT), GameVersion.TMT);
            }
        }

        /// <summary>
        /// Builder for MP4 nodes. ForMP4, ForTM2 and ForSM all return this type.
        /// </summary>
        public class MP4 : CGameCtnCollectorBuilderMembers5<MP4>
        {
            internal MP4(NodeBuilderState<global::GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
            {
            }

            public global::GBX.NET.Interfaces.GameData.IGameCtnCollectorMP4 BuildInterface()
            {
                return Build();
            }

            public new global::GBX.NET.Engines.GameData.CGameCtnCollector Build()
            {
                // MP4 builds from Recipe7 with GameVersion.MP4, whichever of the three For* entry
                // points created this builder.
                return BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
            }
        }

        /// <summary>
        /// Builder for TM2020 nodes. Its own setters carry a mask of TM2020 alone, so they appear
        /// on no other per-game builder.
        /// </summary>
        public class TM2020 : CGameCtnCollectorBuilderMembers5<TM2020>
        {
            internal TM2020(NodeBuilderState<global::GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
            {
            }

            public TM2020 WithDefaultSkinName(string value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);
            }

            public TM2020 WithIconPhase01(float value)
            {
                // The value is passed to Set unchanged as a float. No range check happens here.
                return Set(CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);
            }

            public TM2020 WithModelKitDb(GBX.NET.Engines.MwFoundations.CMwNod value)
            {
                // ModelKitDb can be given either as a node through Set or as a NodeRef through
                // SetReference. Each path uses a different assignment from
                // CGameCtnCollectorBuilderAssignments, and nothing here stops a caller from using
                // both.
                return Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);
            }

            public TM2020 WithModelKitDbReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
            {
                return SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);
            }

            public TM2020 WithModelKitDbRelease(GBX.NET.Engines.MwFoundations.CMwNod value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);
            }

            public TM2020 WithModelKitDbReleaseReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
            {
                // Same pattern as WithModelKitDbReference, but for the release variant, using
                // GetModelKitDbReleaseReferenceAssignment.
                return SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);
            }

            public global::GBX.NET.Interfaces.GameData.IGameCtnCollectorTM2020 BuildInterface()
            {
                return Build();
            }

            public new global::GBX.NET.Engines.GameData.CGameCtnCollector Build()
            {
                // TM2020 uses Recipe8, the only recipe that adds HeaderChunk2E001008 and
                // Chunk2E001012, both created with Version 0.
                return BuildNode(CreateRecipe8(GameVersion.TM2020), GameVersion.TM2020);
            }
        }
    }
}
