/*
 * Builds CGameCtnBlockInfoRoad nodes whose chunk list depends on the game version being targeted.
 * A caller picks a game with one of the For methods, which hands a snapshot of the shared builder
 * state to a version-specific nested builder, sets values through that builder's With methods, and
 * then calls Build. Build creates a new node from the matching private CreateRecipe method, which
 * appends a fixed sequence of chunk objects, and passes that node with its GameVersion to
 * BuildNode. The nested builders also turn version-specific interface arguments into concrete node
 * types, and they throw ArgumentException when a non-null argument is not of that type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Immutable;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using TmEssentials;
using GBX.NET.Serialization.Chunking;
using C0304E005Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005;
using C0304E009Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009;
using C0304E00BChunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B;
using C0304E00CChunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C;
using C0304E00DChunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D;
using C0304E00EChunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00E;
using C0304E00FChunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F;
using C0304E013Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E013;
using C0304E015Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E015;
using C0304E017Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E017;
using C0304E020Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E020;
using C0304E022Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E022;
using C0304E023Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E023;
using C0304E026Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E026;
using C0304E027Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E027;
using C0304E028Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E028;
using C0304E029Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E029;
using C0304E02AChunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02A;
using C0304E02BChunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02B;
using C0304E02CChunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02C;
using C0304E02EChunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02E;
using C0304E02FChunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02F;
using C0304E031Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E031;
using Header2E001003Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003;
using Header2E001004Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004;
using Header2E001006Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006;
using Header2E001008Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001008;
using C0305200Chunk = GBX.NET.Engines.Game.CGameCtnBlockInfoRoad.Chunk03052000;
using C2E001002Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002;
using C2E001004Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001004;
using C2E001006Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006;
using C2E001007Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007;
using C2E001008Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008;
using C2E001009Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009;
using C2E00100AChunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A;
using C2E00100BChunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B;
using C2E00100CChunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C;
using C2E00100DChunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D;
using C2E00100EChunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100E;
using C2E001010Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010;
using C2E001011Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011;
using C2E001012Chunk = GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001012;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// Entry point of the fluent API for road block infos. The base type takes this class as its
    /// own type argument. The nested builders have internal constructors, so code outside this
    /// assembly can reach them only through the For methods declared here.
    /// </summary>
    public class CGameCtnBlockInfoRoadBuilder : CGameCtnBlockInfoRoadBuilderBase<CGameCtnBlockInfoRoadBuilder>
    {
        /// <summary>
        /// Chunk layout for TM10, used by TM10.Build. It creates an empty CGameCtnBlockInfoRoad and
        /// appends twelve chunks in this order: the road chunk, four CGameCtnBlockInfo chunks
        /// (E005, E009, E00B, E00C), three collector header chunks, and four collector body chunks.
        /// The game argument reaches only Header2E001003.
        /// </summary>
        private static CGameCtnBlockInfoRoad CreateRecipe0(GameVersion game)
        {
            // Each call starts from a new node instance, so nodes from separate Build calls do not
            // begin from a shared object.
            var n = new CGameCtnBlockInfoRoad();
            n.Chunks.Add(new C0305200Chunk());
            n.Chunks.Add(new C0304E005Chunk());
            n.Chunks.Add(new C0304E009Chunk());
            n.Chunks.Add(new C0304E00BChunk());
            n.Chunks.Add(new C0304E00CChunk());
            n.Chunks.Add(new Header2E001003Chunk(game));
            n.Chunks.Add(new Header2E001004Chunk());
            n.Chunks.Add(new Header2E001006Chunk());
            n.Chunks.Add(new C2E001002Chunk());
            n.Chunks.Add(new C2E001004Chunk());
            n.Chunks.Add(new C2E001006Chunk());
            n.Chunks.Add(new C2E001007Chunk());
            return n;
        }

        /// <summary>
        /// Layout for TMPU: the same as CreateRecipe0 except that Header2E001003 is left out, which
        /// gives eleven chunks. None of the chunks added here takes the game argument.
        /// </summary>
        private static CGameCtnBlockInfoRoad CreateRecipe1(GameVersion game)
        {
            var n = new CGameCtnBlockInfoRoad();
            n.Chunks.Add(new C0305200Chunk());
            n.Chunks.Add(new C0304E005Chunk());
            n.Chunks.Add(new C0304E009Chunk());
            n.Chunks.Add(new C0304E00BChunk());
            n.Chunks.Add(new C0304E00CChunk());
            n.Chunks.Add(new Header2E001004Chunk());
            n.Chunks.Add(new Header2E001006Chunk());
            n.Chunks.Add(new C2E001002Chunk());
            n.Chunks.Add(new C2E001004Chunk());
            n.Chunks.Add(new C2E001006Chunk());
            n.Chunks.Add(new C2E001007Chunk());
            return n;
        }

        /// <summary>
        /// Layout for TMSX, fourteen chunks. Compared with CreateRecipe0, it inserts C0304E00D
        /// after C0304E00C, drops C2E001004, and appends C2E001008 and C2E001009 after C2E001007.
        /// As in CreateRecipe0, only Header2E001003 receives the game argument.
        /// </summary>
        private static CGameCtnBlockInfoRoad CreateRecipe2(GameVersion game)
        {
            var n = new CGameCtnBlockInfoRoad();
            n.Chunks.Add(new C0305200Chunk());
            n.Chunks.Add(new C0304E005Chunk());
            n.Chunks.Add(new C0304E009Chunk());
            n.Chunks.Add(new C0304E00BChunk());
            n.Chunks.Add(new C0304E00CChunk());
            n.Chunks.Add(new C0304E00DChunk());
            n.Chunks.Add(new Header2E001003Chunk(game));
            n.Chunks.Add(new Header2E001004Chunk());
            n.Chunks.Add(new Header2E001006Chunk());
            n.Chunks.Add(new C2E001002Chunk());
            n.Chunks.Add(new C2E001006Chunk());
            n.Chunks.Add(new C2E001007Chunk());
            n.Chunks.Add(new C2E001008Chunk());
            n.Chunks.Add(new C2E001009Chunk());
            return n;
        }

        /// <summary>
        /// Layout for TMNESWC: CreateRecipe2 without Header2E001003 and Header2E001004.
        /// Header2E001006 is the only header chunk left, and there are twelve chunks in all.
        /// CreateRecipe5 calls this method and appends to its result, so any edit here also changes
        /// the VSK5 layout.
        /// </summary>
        private static CGameCtnBlockInfoRoad CreateRecipe3(GameVersion game)
        {
            var n = new CGameCtnBlockInfoRoad();
            n.Chunks.Add(new C0305200Chunk());
            n.Chunks.Add(new C0304E005Chunk());
            n.Chunks.Add(new C0304E009Chunk());
            n.Chunks.Add(new C0304E00BChunk());
            n.Chunks.Add(new C0304E00CChunk());
            n.Chunks.Add(new C0304E00DChunk());
            // Header2E001006 is the only header chunk in this layout. It keeps the position it
            // holds in CreateRecipe2, after the CGameCtnBlockInfo chunks.
            n.Chunks.Add(new Header2E001006Chunk());
            n.Chunks.Add(new C2E001002Chunk());
            n.Chunks.Add(new C2E001006Chunk());
            n.Chunks.Add(new C2E001007Chunk());
            n.Chunks.Add(new C2E001008Chunk());
            n.Chunks.Add(new C2E001009Chunk());
            return n;
        }

        /// <summary>
        /// Layout for TMU: CreateRecipe3 with Header2E001006 removed and C2E00100A appended, so
        /// this recipe adds no header chunk at all. It is written out in full and does not call
        /// CreateRecipe3, so edits to that method do not reach it.
        /// </summary>
        private static CGameCtnBlockInfoRoad CreateRecipe4(GameVersion game)
        {
            var n = new CGameCtnBlockInfoRoad();
            n.Chunks.Add(new C0305200Chunk());
            n.Chunks.Add(new C0304E005Chunk());
            n.Chunks.Add(new C0304E009Chunk());
            n.Chunks.Add(new C0304E00BChunk());
            n.Chunks.Add(new C0304E00CChunk());
            n.Chunks.Add(new C0304E00DChunk());
            n.Chunks.Add(new C2E001002Chunk());
            n.Chunks.Add(new C2E001006Chunk());
            n.Chunks.Add(new C2E001007Chunk());
            n.Chunks.Add(new C2E001008Chunk());
            n.Chunks.Add(new C2E001009Chunk());
            // C2E00100A first appears here, at the end of the list after C2E001009. CreateRecipe5
            // and CreateRecipe6 add it at the same place relative to C2E001009.
            n.Chunks.Add(new C2E00100AChunk());
            return n;
        }

        /// <summary>
        /// Layout for VSK5. It reuses CreateRecipe3 and appends C2E00100A to that result, giving
        /// thirteen chunks. The VSK5 layout differs from the TMU layout of CreateRecipe4 only in
        /// that it keeps Header2E001006.
        /// </summary>
        private static CGameCtnBlockInfoRoad CreateRecipe5(GameVersion game)
        {
            var n = CreateRecipe3(game);
            // Add appends, so C2E00100A ends up after C2E001009, the same relative position it has
            // in CreateRecipe4.
            n.Chunks.Add(new C2E00100AChunk());
            return n;
        }

        /// <summary>
        /// Layout for TMF, fifteen chunks. Compared with CreateRecipe2, it drops C0304E00B, adds
        /// C0304E00E and C0304E00F after C0304E00D, and drops Header2E001006 and C2E001002. It also
        /// appends C2E00100A and C2E00100B after C2E001009. Only Header2E001003 takes the game
        /// argument.
        /// </summary>
        private static CGameCtnBlockInfoRoad CreateRecipe6(GameVersion game)
        {
            var n = new CGameCtnBlockInfoRoad();
            n.Chunks.Add(new C0305200Chunk());
            n.Chunks.Add(new C0304E005Chunk());
            n.Chunks.Add(new C0304E009Chunk());
            n.Chunks.Add(new C0304E00CChunk());
            n.Chunks.Add(new C0304E00DChunk());
            n.Chunks.Add(new C0304E00EChunk());
            n.Chunks.Add(new C0304E00FChunk());
            n.Chunks.Add(new Header2E001003Chunk(game));
            n.Chunks.Add(new Header2E001004Chunk());
            n.Chunks.Add(new C2E001006Chunk());
            n.Chunks.Add(new C2E001007Chunk());
            n.Chunks.Add(new C2E001008Chunk());
            n.Chunks.Add(new C2E001009Chunk());
            n.Chunks.Add(new C2E00100AChunk());
            n.Chunks.Add(new C2E00100BChunk());
            return n;
        }

        /// <summary>
        /// Layout for MP3, twenty-seven chunks. Its CGameCtnBlockInfo part changes a great deal:
        /// E005, E00B, E00C and E00D are gone, and E013 through E02E are added. C2E001002,
        /// C2E001006 and C2E001007 are also absent. Six chunks receive the game argument:
        /// C0304E020, C0304E02A, C0304E02B, Header2E001003, C2E001010 and C2E001011.
        /// </summary>
        private static CGameCtnBlockInfoRoad CreateRecipe7(GameVersion game)
        {
            var n = new CGameCtnBlockInfoRoad();
            n.Chunks.Add(new C0305200Chunk());
            n.Chunks.Add(new C0304E009Chunk());
            n.Chunks.Add(new C0304E00FChunk());
            n.Chunks.Add(new C0304E013Chunk());
            n.Chunks.Add(new C0304E015Chunk());
            n.Chunks.Add(new C0304E017Chunk());
            n.Chunks.Add(new C0304E020Chunk(game));
            n.Chunks.Add(new C0304E023Chunk());
            n.Chunks.Add(new C0304E026Chunk());
            n.Chunks.Add(new C0304E027Chunk());
            n.Chunks.Add(new C0304E028Chunk());
            n.Chunks.Add(new C0304E029Chunk());
            n.Chunks.Add(new C0304E02AChunk(game));
            n.Chunks.Add(new C0304E02BChunk(game));
            n.Chunks.Add(new C0304E02CChunk());
            // An object initializer sets Version to 0 on C0304E02E. No other recipe adds this
            // chunk, so this line is the only place its version is chosen.
            n.Chunks.Add(new C0304E02EChunk() { Version = 0 });
            n.Chunks.Add(new Header2E001003Chunk(game));
            n.Chunks.Add(new Header2E001004Chunk());
            n.Chunks.Add(new Header2E001006Chunk());
            n.Chunks.Add(new C2E001008Chunk());
            n.Chunks.Add(new C2E001009Chunk());
            n.Chunks.Add(new C2E00100BChunk());
            n.Chunks.Add(new C2E00100CChunk());
            n.Chunks.Add(new C2E00100DChunk());
            n.Chunks.Add(new C2E00100EChunk());
            n.Chunks.Add(new C2E001010Chunk(game));
            n.Chunks.Add(new C2E001011Chunk(game));
            return n;
        }

        /// <summary>
        /// Layout for TMT: the CreateRecipe7 list with C0304E022 inserted after C0304E020 and with
        /// C0304E02E left out. That still gives twenty-seven chunks, and the same six chunks take
        /// the game argument.
        /// </summary>
        private static CGameCtnBlockInfoRoad CreateRecipe8(GameVersion game)
        {
            var n = new CGameCtnBlockInfoRoad();
            n.Chunks.Add(new C0305200Chunk());
            n.Chunks.Add(new C0304E009Chunk());
            n.Chunks.Add(new C0304E00FChunk());
            n.Chunks.Add(new C0304E013Chunk());
            n.Chunks.Add(new C0304E015Chunk());
            n.Chunks.Add(new C0304E017Chunk());
            n.Chunks.Add(new C0304E020Chunk(game));
            // C0304E022 first appears here. CreateRecipe9 and CreateRecipe10 keep it in the same
            // place, right after C0304E020.
            n.Chunks.Add(new C0304E022Chunk());
            n.Chunks.Add(new C0304E023Chunk());
            n.Chunks.Add(new C0304E026Chunk());
            n.Chunks.Add(new C0304E027Chunk());
            n.Chunks.Add(new C0304E028Chunk());
            n.Chunks.Add(new C0304E029Chunk());
            n.Chunks.Add(new C0304E02AChunk(game));
            n.Chunks.Add(new C0304E02BChunk(game));
            n.Chunks.Add(new C0304E02CChunk());
            n.Chunks.Add(new Header2E001003Chunk(game));
            n.Chunks.Add(new Header2E001004Chunk());
            n.Chunks.Add(new Header2E001006Chunk());
            n.Chunks.Add(new C2E001008Chunk());
            n.Chunks.Add(new C2E001009Chunk());
            n.Chunks.Add(new C2E00100BChunk());
            n.Chunks.Add(new C2E00100CChunk());
            n.Chunks.Add(new C2E00100DChunk());
            n.Chunks.Add(new C2E00100EChunk());
            n.Chunks.Add(new C2E001010Chunk(game));
            n.Chunks.Add(new C2E001011Chunk(game));
            return n;
        }

        /// <summary>
        /// Layout for MP4, which ForTM2 and ForSM also reach. It starts from the CreateRecipe8
        /// list, removes C0304E009 and C0304E015, and adds C0304E02F after C0304E02C. That gives
        /// twenty-six chunks, seven of which are built with the game argument.
        /// </summary>
        private static CGameCtnBlockInfoRoad CreateRecipe9(GameVersion game)
        {
            var n = new CGameCtnBlockInfoRoad();
            n.Chunks.Add(new C0305200Chunk());
            n.Chunks.Add(new C0304E00FChunk());
            n.Chunks.Add(new C0304E013Chunk());
            n.Chunks.Add(new C0304E017Chunk());
            n.Chunks.Add(new C0304E020Chunk(game));
            n.Chunks.Add(new C0304E022Chunk());
            n.Chunks.Add(new C0304E023Chunk());
            n.Chunks.Add(new C0304E026Chunk());
            n.Chunks.Add(new C0304E027Chunk());
            n.Chunks.Add(new C0304E028Chunk());
            n.Chunks.Add(new C0304E029Chunk());
            n.Chunks.Add(new C0304E02AChunk(game));
            n.Chunks.Add(new C0304E02BChunk(game));
            n.Chunks.Add(new C0304E02CChunk());
            // C0304E02F is constructed with the game version, like C0304E020, C0304E02A and
            // C0304E02B above it.
            n.Chunks.Add(new C0304E02FChunk(game));
            n.Chunks.Add(new Header2E001003Chunk(game));
            n.Chunks.Add(new Header2E001004Chunk());
            n.Chunks.Add(new Header2E001006Chunk());
            n.Chunks.Add(new C2E001008Chunk());
            n.Chunks.Add(new C2E001009Chunk());
            n.Chunks.Add(new C2E00100BChunk());
            n.Chunks.Add(new C2E00100CChunk());
            n.Chunks.Add(new C2E00100DChunk());
            n.Chunks.Add(new C2E00100EChunk());
            n.Chunks.Add(new C2E001010Chunk(game));
            n.Chunks.Add(new C2E001011Chunk(game));
            return n;
        }

        /// <summary>
        /// Layout for TM2020, twenty-eight chunks. Compared with CreateRecipe9, it adds C0304E031
        /// after C0304E02F and Header2E001008 after Header2E001006. It drops C2E00100E and ends
        /// with C2E001012. Eight chunks take the game argument.
        /// </summary>
        private static CGameCtnBlockInfoRoad CreateRecipe10(GameVersion game)
        {
            var n = new CGameCtnBlockInfoRoad();
            n.Chunks.Add(new C0305200Chunk());
            n.Chunks.Add(new C0304E00FChunk());
            n.Chunks.Add(new C0304E013Chunk());
            n.Chunks.Add(new C0304E017Chunk());
            n.Chunks.Add(new C0304E020Chunk(game));
            n.Chunks.Add(new C0304E022Chunk());
            n.Chunks.Add(new C0304E023Chunk());
            n.Chunks.Add(new C0304E026Chunk());
            n.Chunks.Add(new C0304E027Chunk());
            n.Chunks.Add(new C0304E028Chunk());
            n.Chunks.Add(new C0304E029Chunk());
            n.Chunks.Add(new C0304E02AChunk(game));
            n.Chunks.Add(new C0304E02BChunk(game));
            n.Chunks.Add(new C0304E02CChunk());
            n.Chunks.Add(new C0304E02FChunk(game));
            n.Chunks.Add(new C0304E031Chunk(game));
            n.Chunks.Add(new Header2E001003Chunk(game));
            n.Chunks.Add(new Header2E001004Chunk());
            n.Chunks.Add(new Header2E001006Chunk());
            // Header2E001008 appears only in this recipe. An object initializer gives it Version
            // 0, as it does for C2E001012 at the end of this list.
            n.Chunks.Add(new Header2E001008Chunk() { Version = 0 });
            n.Chunks.Add(new C2E001008Chunk());
            n.Chunks.Add(new C2E001009Chunk());
            n.Chunks.Add(new C2E00100BChunk());
            n.Chunks.Add(new C2E00100CChunk());
            n.Chunks.Add(new C2E00100DChunk());
            n.Chunks.Add(new C2E001010Chunk(game));
            n.Chunks.Add(new C2E001011Chunk(game));
            // C2E001012 appears only in this recipe and is also set to Version 0 through an
            // initializer. It is the last chunk added.
            n.Chunks.Add(new C2E001012Chunk() { Version = 0 });
            return n;
        }

        /// <summary>
        /// Each For method calls state.Snapshot() once and passes the result to the internal
        /// constructor of the matching nested builder. Calling a For method again takes a new
        /// snapshot and returns a new builder object, not an earlier one.
        /// </summary>
        public TM10 ForTM10() => new TM10(state.Snapshot());

        public TMPU ForTMPU() => new TMPU(state.Snapshot());

        public TMSX ForTMSX() => new TMSX(state.Snapshot());

        public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

        public TMU ForTMU() => new TMU(state.Snapshot());

        public VSK5 ForVSK5() => new VSK5(state.Snapshot());

        public TMF ForTMF() => new TMF(state.Snapshot());

        public MP3 ForMP3() => new MP3(state.Snapshot());

        public TMT ForTMT() => new TMT(state.Snapshot());

        public MP4 ForMP4() => new MP4(state.Snapshot());

        /// <summary>
        /// ForTM2 returns the MP4 builder, so a TM2 node is built with CreateRecipe9 and
        /// GameVersion.MP4 is passed to BuildNode. No separate TM2 recipe or builder class exists
        /// here.
        /// </summary>
        public MP4 ForTM2() => ForMP4();

        /// <summary>
        /// ForSM also delegates to ForMP4, so it uses the same MP4 builder, recipe and version
        /// value as ForTM2.
        /// </summary>
        public MP4 ForSM() => ForMP4();

        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        /// <summary>
        /// Builder for TM10 on the Members4 base. Its With overloads accept TM10-specific
        /// interfaces and convert them to concrete node types before calling the inherited setters,
        /// and its Build uses CreateRecipe0. TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF follow the same
        /// pattern. They differ in which With methods they declare and in which recipe their Build
        /// uses.
        /// </summary>
        public class TM10 : CGameCtnBlockInfoRoadBuilderMembers4<TM10>
        {
            /// <summary>
            /// The constructor is internal, so callers obtain this builder from ForTM10, which
            /// supplies the state snapshot. The constructor only passes that snapshot to the base.
            /// </summary>
            internal TM10(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
            {
            }

            /// <summary>
            /// The params array goes through ToNodes, with CGameCtnBlockUnitInfo and the TM10
            /// interface as type arguments. The result is then handed to the inherited
            /// WithAirBlockUnitInfos, so the base receives the concrete element type and not the
            /// interface.
            /// </summary>
            public new TM10 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTM10[] values)
                => base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>());

            /// <summary>
            /// Overload for any sequence. It turns the sequence into an array with ToArray and
            /// reuses the params overload, so a null sequence throws ArgumentNullException from
            /// LINQ before any conversion. An empty sequence is passed on as an empty array.
            /// </summary>
            public TM10 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10> values)
                => WithAirBlockUnitInfos(values.ToArray());

            /// <summary>
            /// A null argument is passed on as null. A non-null value must actually be a
            /// CSceneMobil: otherwise the as-cast yields null and the ?? throws an
            /// ArgumentException naming the value parameter. For example, a test double that
            /// implements ISceneMobilTM10 but is not a CSceneMobil fails here, even though it
            /// satisfies the signature.
            /// </summary>
            public TM10 WithAirHelperMobil(ISceneMobilTM10? value)
                => base.WithAirHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Same null and type rule as WithAirHelperMobil, applied to the construction-mode
            /// mobil before it is forwarded to the base.
            /// </summary>
            public TM10 WithConstructionModeHelperMobil(ISceneMobilTM10? value)
                => base.WithConstructionModeHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Sets the collector flags through the assignment from
            /// CGameCtnCollectorBuilderAssignments, with a mask of TM10, TMSX, TMF, MP3, TMT, MP4
            /// and TM2020. TMPU, TMNESWC, TMU and VSK5 are not in the mask, and their builders in
            /// this class declare no WithFlags.
            /// </summary>
            public TM10 WithFlags(CGameCtnCollector.ECollectorFlags value)
                => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public new TM10 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTM10[] values)
                => base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>());

            public TM10 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10> values)
                => WithGroundBlockUnitInfos(values.ToArray());

            public TM10 WithGroundHelperMobil(ISceneMobilTM10? value)
                => base.WithGroundHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// The icon mask covers TM10, TMPU, TMSX, TMF, MP3, TMT, MP4 and TM2020. It leaves out
            /// TMNESWC, TMU and VSK5, whose builders here declare no icon setters.
            /// </summary>
            public TM10 WithIcon(Color[,] value)
                => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>
            /// The bytes go to Set as given, with the same mask as WithIcon but through the WebP
            /// assignment. The IEnumerable overload below first copies a sequence into a new array.
            /// </summary>
            public TM10 WithIconWebP(params byte[] value)
                => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public TM10 WithIconWebP(IEnumerable<byte> values)
                => WithIconWebP(values.ToArray());

            /// <summary>
            /// The parameter is a nullable DateTime, so null can be passed. The mask lists nine
            /// versions and leaves out TMU and TMF. Among the builders in this class, TM10, TMPU,
            /// TMSX, TMNESWC and VSK5 declare this method.
            /// </summary>
            public TM10 WithLightmapComputeTime(DateTime? value)
                => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>
            /// Converts to CGameCtnBlockInfoClassic with the same null pass-through and
            /// ArgumentException rule as the mobil setters, then calls the inherited WithPillar.
            /// </summary>
            public TM10 WithPillar(IGameCtnBlockInfoClassicTM10? value)
                => base.WithPillar(value is not null ? (value as CGameCtnBlockInfoClassic) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Converts the slope interface to CGameCtnBlockInfoSlope the same way before
            /// forwarding it. The other builders repeat this pattern with their own interface
            /// types.
            /// </summary>
            public TM10 WithSlope(IGameCtnBlockInfoSlopeTM10? value)
                => base.WithSlope(value is not null ? (value as CGameCtnBlockInfoSlope) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Returns the node from Build typed as the TM10 interface. Every call runs Build again
            /// and does not reuse a node from an earlier call.
            /// </summary>
            public new IGameCtnBlockInfoRoadTM10 BuildInterface() => Build();

            /// <summary>
            /// Builds the TM10 chunk layout with CreateRecipe0 and passes it to BuildNode, which
            /// returns the node. GameVersion.TM10 goes to both the recipe and BuildNode.
            /// </summary>
            public new CGameCtnBlockInfoRoad Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }

        /// <summary>
        /// Builder for TMPU on the Members4 base, paired with CreateRecipe1. It has no WithFlags,
        /// because the flags mask leaves out TMPU, but it does have the icon and lightmap-time
        /// setters.
        /// </summary>
        public class TMPU : CGameCtnBlockInfoRoadBuilderMembers4<TMPU>
        {
            internal TMPU(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
            {
            }

            public new TMPU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU[] values)
                => base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>());

            public TMPU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU> values)
                => WithAirBlockUnitInfos(values.ToArray());

            public TMPU WithAirHelperMobil(ISceneMobilTMPU? value)
                => base.WithAirHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMPU WithConstructionModeHelperMobil(ISceneMobilTMPU? value)
                => base.WithConstructionModeHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMPU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU[] values)
                => base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>());

            public TMPU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU> values)
                => WithGroundBlockUnitInfos(values.ToArray());

            public TMPU WithGroundHelperMobil(ISceneMobilTMPU? value)
                => base.WithGroundHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMPU WithIcon(Color[,] value)
                => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public TMPU WithIconWebP(params byte[] value)
                => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public TMPU WithIconWebP(IEnumerable<byte> values)
                => WithIconWebP(values.ToArray());

            public TMPU WithLightmapComputeTime(DateTime? value)
                => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public TMPU WithPillar(IGameCtnBlockInfoClassicTMPU? value)
                => base.WithPillar(value is not null ? (value as CGameCtnBlockInfoClassic) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMPU WithSlope(IGameCtnBlockInfoSlopeTMPU? value)
                => base.WithSlope(value is not null ? (value as CGameCtnBlockInfoSlope) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new IGameCtnBlockInfoRoadTMPU BuildInterface() => Build();

            /// <summary>
            /// Uses CreateRecipe1, the TM10 layout without Header2E001003, and passes
            /// GameVersion.TMPU to both calls.
            /// </summary>
            public new CGameCtnBlockInfoRoad Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
        }

        /// <summary>
        /// Builder for TMSX. It uses the Members5 base, which TMNESWC, TMU, VSK5 and TMF share, and
        /// declares the same list of With methods as TM10.
        /// </summary>
        public class TMSX : CGameCtnBlockInfoRoadBuilderMembers5<TMSX>
        {
            internal TMSX(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
            {
            }

            public new TMSX WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX[] values)
                => base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>());

            public TMSX WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX> values)
                => WithAirBlockUnitInfos(values.ToArray());

            public TMSX WithAirHelperMobil(ISceneMobilTMSX? value)
                => base.WithAirHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMSX WithConstructionModeHelperMobil(ISceneMobilTMSX? value)
                => base.WithConstructionModeHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMSX WithFlags(CGameCtnCollector.ECollectorFlags value)
                => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public new TMSX WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX[] values)
                => base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>());

            public TMSX WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX> values)
                => WithGroundBlockUnitInfos(values.ToArray());

            public TMSX WithGroundHelperMobil(ISceneMobilTMSX? value)
                => base.WithGroundHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMSX WithIcon(Color[,] value)
                => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public TMSX WithIconWebP(params byte[] value)
                => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public TMSX WithIconWebP(IEnumerable<byte> values)
                => WithIconWebP(values.ToArray());

            public TMSX WithLightmapComputeTime(DateTime? value)
                => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public TMSX WithPillar(IGameCtnBlockInfoClassicTMSX? value)
                => base.WithPillar(value is not null ? (value as CGameCtnBlockInfoClassic) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMSX WithSlope(IGameCtnBlockInfoSlopeTMSX? value)
                => base.WithSlope(value is not null ? (value as CGameCtnBlockInfoSlope) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new IGameCtnBlockInfoRoadTMSX BuildInterface() => Build();

            /// <summary>
            /// Builds from CreateRecipe2, the fourteen-chunk TMSX layout.
            /// </summary>
            public new CGameCtnBlockInfoRoad Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
        }

        /// <summary>
        /// Builder for TMNESWC. Compared with TMSX, it has no WithFlags, WithIcon or WithIconWebP,
        /// whose masks leave out TMNESWC. It keeps WithLightmapComputeTime, whose mask includes
        /// TMNESWC.
        /// </summary>
        public class TMNESWC : CGameCtnBlockInfoRoadBuilderMembers5<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
            {
            }

            public new TMNESWC WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC[] values)
                => base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>());

            public TMNESWC WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC> values)
                => WithAirBlockUnitInfos(values.ToArray());

            public TMNESWC WithAirHelperMobil(ISceneMobilTMNESWC? value)
                => base.WithAirHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMNESWC WithConstructionModeHelperMobil(ISceneMobilTMNESWC? value)
                => base.WithConstructionModeHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMNESWC WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC[] values)
                => base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>());

            public TMNESWC WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC> values)
                => WithGroundBlockUnitInfos(values.ToArray());

            public TMNESWC WithGroundHelperMobil(ISceneMobilTMNESWC? value)
                => base.WithGroundHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// The same assignment and mask as in the TM10 builder. TMNESWC is in this mask, though
            /// it is not in the flags or icon masks.
            /// </summary>
            public TMNESWC WithLightmapComputeTime(DateTime? value)
                => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public TMNESWC WithPillar(IGameCtnBlockInfoClassicTMNESWC? value)
                => base.WithPillar(value is not null ? (value as CGameCtnBlockInfoClassic) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMNESWC WithSlope(IGameCtnBlockInfoSlopeTMNESWC? value)
                => base.WithSlope(value is not null ? (value as CGameCtnBlockInfoSlope) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new IGameCtnBlockInfoRoadTMNESWC BuildInterface() => Build();

            /// <summary>
            /// Builds from CreateRecipe3. CreateRecipe5 also calls that method, so any change to
            /// that layout also affects VSK5.
            /// </summary>
            public new CGameCtnBlockInfoRoad Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        /// <summary>
        /// Builder for TMU. It declares none of the collector setters that go through Set (flags,
        /// icon, lightmap time). It offers only the unit info, helper mobil, pillar and slope
        /// overloads.
        /// </summary>
        public class TMU : CGameCtnBlockInfoRoadBuilderMembers5<TMU>
        {
            internal TMU(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
            {
            }

            public new TMU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMU[] values)
                => base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>());

            public TMU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU> values)
                => WithAirBlockUnitInfos(values.ToArray());

            public TMU WithAirHelperMobil(ISceneMobilTMU? value)
                => base.WithAirHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMU WithConstructionModeHelperMobil(ISceneMobilTMU? value)
                => base.WithConstructionModeHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMU[] values)
                => base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>());

            public TMU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU> values)
                => WithGroundBlockUnitInfos(values.ToArray());

            public TMU WithGroundHelperMobil(ISceneMobilTMU? value)
                => base.WithGroundHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMU WithPillar(IGameCtnBlockInfoClassicTMU? value)
                => base.WithPillar(value is not null ? (value as CGameCtnBlockInfoClassic) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMU WithSlope(IGameCtnBlockInfoSlopeTMU? value)
                => base.WithSlope(value is not null ? (value as CGameCtnBlockInfoSlope) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new IGameCtnBlockInfoRoadTMU BuildInterface() => Build();

            /// <summary>
            /// Builds from CreateRecipe4, the layout with no header chunks.
            /// </summary>
            public new CGameCtnBlockInfoRoad Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
        }

        /// <summary>
        /// Builder for VSK5, with the same With methods as the TMNESWC builder.
        /// </summary>
        public class VSK5 : CGameCtnBlockInfoRoadBuilderMembers5<VSK5>
        {
            internal VSK5(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
            {
            }

            public new VSK5 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5[] values)
                => base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>());

            public VSK5 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5> values)
                => WithAirBlockUnitInfos(values.ToArray());

            public VSK5 WithAirHelperMobil(ISceneMobilVSK5? value)
                => base.WithAirHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public VSK5 WithConstructionModeHelperMobil(ISceneMobilVSK5? value)
                => base.WithConstructionModeHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new VSK5 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5[] values)
                => base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>());

            public VSK5 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5> values)
                => WithGroundBlockUnitInfos(values.ToArray());

            public VSK5 WithGroundHelperMobil(ISceneMobilVSK5? value)
                => base.WithGroundHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public VSK5 WithLightmapComputeTime(DateTime? value)
                => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public VSK5 WithPillar(IGameCtnBlockInfoClassicVSK5? value)
                => base.WithPillar(value is not null ? (value as CGameCtnBlockInfoClassic) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public VSK5 WithSlope(IGameCtnBlockInfoSlopeVSK5? value)
                => base.WithSlope(value is not null ? (value as CGameCtnBlockInfoSlope) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new IGameCtnBlockInfoRoadVSK5 BuildInterface() => Build();

            /// <summary>
            /// Builds from CreateRecipe5, which is the TMNESWC layout with C2E00100A appended.
            /// </summary>
            public new CGameCtnBlockInfoRoad Build() => BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
        }

        /// <summary>
        /// Builder for TMF. It has the flags and icon setters but no WithLightmapComputeTime, and
        /// it is the only builder in this class that declares WithNoRespawn.
        /// </summary>
        public class TMF : CGameCtnBlockInfoRoadBuilderMembers5<TMF>
        {
            internal TMF(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
            {
            }

            public new TMF WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMF[] values)
                => base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>());

            public TMF WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF> values)
                => WithAirBlockUnitInfos(values.ToArray());

            public TMF WithAirHelperMobil(ISceneMobilTMF? value)
                => base.WithAirHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMF WithConstructionModeHelperMobil(ISceneMobilTMF? value)
                => base.WithConstructionModeHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMF WithFlags(CGameCtnCollector.ECollectorFlags value)
                => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public new TMF WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMF[] values)
                => base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>());

            public TMF WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF> values)
                => WithGroundBlockUnitInfos(values.ToArray());

            public TMF WithGroundHelperMobil(ISceneMobilTMF? value)
                => base.WithGroundHelperMobil(value is not null ? (value as CSceneMobil) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMF WithIcon(Color[,] value)
                => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public TMF WithIconWebP(params byte[] value)
                => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public TMF WithIconWebP(IEnumerable<byte> values)
                => WithIconWebP(values.ToArray());

            /// <summary>
            /// Goes through CGameCtnBlockInfoBuilderAssignments, not the collector assignments. The
            /// mask is TMF, MP3, TMT, MP4 and TM2020, so it includes none of the builders before
            /// TMF.
            /// </summary>
            public TMF WithNoRespawn(bool value)
                => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public TMF WithPillar(IGameCtnBlockInfoClassicTMF? value)
                => base.WithPillar(value is not null ? (value as CGameCtnBlockInfoClassic) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TMF WithSlope(IGameCtnBlockInfoSlopeTMF? value)
                => base.WithSlope(value is not null ? (value as CGameCtnBlockInfoSlope) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new IGameCtnBlockInfoRoadTMF BuildInterface() => Build();

            /// <summary>
            /// Builds from CreateRecipe6, the fifteen-chunk TMF layout.
            /// </summary>
            public new CGameCtnBlockInfoRoad Build() => BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
        }

        /// <summary>
        /// Builder for MP3 on the Members9 base. Its overloads cover variants, special properties,
        /// fog volume, slope and sounds, and each converts an MP3 interface to its concrete node
        /// type. The unit info, helper mobil and pillar overloads of the earlier builders are not
        /// declared here.
        /// </summary>
        public class MP3 : CGameCtnBlockInfoRoadBuilderMembers9<MP3>
        {
            internal MP3(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
            {
            }

            /// <summary>
            /// Air variants go through ToNodes into CGameCtnBlockInfoVariantAir. The ground
            /// overloads below do the same with CGameCtnBlockInfoVariantGround. Both also have
            /// IEnumerable forms that call ToArray.
            /// </summary>
            public new MP3 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP3[] values)
                => base.WithAdditionalVariantsAir(values.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP3>());

            public MP3 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP3> values)
                => WithAdditionalVariantsAir(values.ToArray());

            public new MP3 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP3[] values)
                => base.WithAdditionalVariantsGround(values.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP3>());

            public MP3 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP3> values)
                => WithAdditionalVariantsGround(values.ToArray());

            /// <summary>
            /// Converts to CPlugCharPhySpecialProperty and forwards the result to the base. The
            /// fog, sound and waypoint setters below follow the same null and ArgumentException
            /// rule, each with its own concrete type.
            /// </summary>
            public new MP3 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP3? value)
                => base.WithCharPhySpecialProperty(value is not null ? (value as CPlugCharPhySpecialProperty) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP3 WithFogVolumeBox(IPlugFogVolumeBoxMP3? value)
                => base.WithFogVolumeBox(value is not null ? (value as CPlugFogVolumeBox) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP3 WithSlope(IGameCtnBlockInfoSlopeMP3? value)
                => base.WithSlope(value is not null ? (value as CGameCtnBlockInfoSlope) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP3 WithSound1(IPlugSoundMP3? value)
                => base.WithSound1(value is not null ? (value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP3 WithSound2(IPlugSoundMP3? value)
                => base.WithSound2(value is not null ? (value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP3 WithWaypointSpecialProperty(IGameWaypointSpecialPropertyMP3? value)
                => base.WithWaypointSpecialProperty(value is not null ? (value as CGameWaypointSpecialProperty) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new IGameCtnBlockInfoRoadMP3 BuildInterface() => Build();

            /// <summary>
            /// Builds from CreateRecipe7, the only layout that contains C0304E02E.
            /// </summary>
            public new CGameCtnBlockInfoRoad Build() => BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
        }

        /// <summary>
        /// Builder for TMT on the same Members9 base as MP3. It has all of MP3's overloads, plus
        /// setters for the icon macroblock, precalc part params and production state.
        /// </summary>
        public class TMT : CGameCtnBlockInfoRoadBuilderMembers9<TMT>
        {
            internal TMT(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
            {
            }

            public new TMT WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTMT[] values)
                => base.WithAdditionalVariantsAir(values.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTMT>());

            public TMT WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTMT> values)
                => WithAdditionalVariantsAir(values.ToArray());

            public new TMT WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTMT[] values)
                => base.WithAdditionalVariantsGround(values.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTMT>());

            public TMT WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTMT> values)
                => WithAdditionalVariantsGround(values.ToArray());

            public new TMT WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTMT? value)
                => base.WithCharPhySpecialProperty(value is not null ? (value as CPlugCharPhySpecialProperty) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMT WithFogVolumeBox(IPlugFogVolumeBoxTMT? value)
                => base.WithFogVolumeBox(value is not null ? (value as CPlugFogVolumeBox) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Stores a concrete macroblock node through Set, with a mask of TMT, MP4 and TM2020.
            /// </summary>
            public TMT WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value)
                => Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>
            /// Reference form: it takes a NodeRef and calls SetReference with a different
            /// assignment getter from the node overload above.
            /// </summary>
            public TMT WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value)
                => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>
            /// Interface overload. It converts the value to CGameCtnMacroBlockInfo and calls the
            /// concrete overload above, so a null argument reaches Set unchanged.
            /// </summary>
            public TMT WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTMT? value)
                => WithIconMacroBlockInfo(value is not null ? (value as CGameCtnMacroBlockInfo) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMT WithPrecalcPartParams(IGameCtnPrecalcPartParamsTMT? value)
                => base.WithPrecalcPartParams(value is not null ? (value as CGameCtnPrecalcPartParams) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Sets the collector production state, with a mask of TMT, MP4 and TM2020. Among the
            /// builders in this class, only TMT declares it.
            /// </summary>
            public TMT WithProdState(CGameCtnCollector.EProdState value)
                => Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public new TMT WithSlope(IGameCtnBlockInfoSlopeTMT? value)
                => base.WithSlope(value is not null ? (value as CGameCtnBlockInfoSlope) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMT WithSound1(IPlugSoundTMT? value)
                => base.WithSound1(value is not null ? (value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMT WithSound2(IPlugSoundTMT? value)
                => base.WithSound2(value is not null ? (value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TMT WithWaypointSpecialProperty(IGameWaypointSpecialPropertyTMT? value)
                => base.WithWaypointSpecialProperty(value is not null ? (value as CGameWaypointSpecialProperty) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new IGameCtnBlockInfoRoadTMT BuildInterface() => Build();

            /// <summary>
            /// Builds from CreateRecipe8, which is the MP3 layout with C0304E022 added and
            /// C0304E02E removed.
            /// </summary>
            public new CGameCtnBlockInfoRoad Build() => BuildNode(CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
        }

        /// <summary>
        /// Builder for MP4, which ForTM2 and ForSM also return, on the Members8 base. Unlike TMT,
        /// it sends WithIconMacroBlockInfo to the inherited member instead of calling Set itself.
        /// It declares no waypoint, precalc or production state setter.
        /// </summary>
        public class MP4 : CGameCtnBlockInfoRoadBuilderMembers8<MP4>
        {
            internal MP4(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
            {
            }

            public new MP4 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP4[] values)
                => base.WithAdditionalVariantsAir(values.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP4>());

            public MP4 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP4> values)
                => WithAdditionalVariantsAir(values.ToArray());

            public new MP4 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP4[] values)
                => base.WithAdditionalVariantsGround(values.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP4>());

            public MP4 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP4> values)
                => WithAdditionalVariantsGround(values.ToArray());

            public new MP4 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP4? value)
                => base.WithCharPhySpecialProperty(value is not null ? (value as CPlugCharPhySpecialProperty) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP4 WithFogVolumeBox(IPlugFogVolumeBoxMP4? value)
                => base.WithFogVolumeBox(value is not null ? (value as CPlugFogVolumeBox) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// Converts to CGameCtnMacroBlockInfo and then calls base.WithIconMacroBlockInfo. TMT,
            /// by contrast, defines the concrete setter in its own class.
            /// </summary>
            public new MP4 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoMP4? value)
                => base.WithIconMacroBlockInfo(value is not null ? (value as CGameCtnMacroBlockInfo) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP4 WithSlope(IGameCtnBlockInfoSlopeMP4? value)
                => base.WithSlope(value is not null ? (value as CGameCtnBlockInfoSlope) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP4 WithSound1(IPlugSoundMP4? value)
                => base.WithSound1(value is not null ? (value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new MP4 WithSound2(IPlugSoundMP4? value)
                => base.WithSound2(value is not null ? (value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new IGameCtnBlockInfoRoadMP4 BuildInterface() => Build();

            /// <summary>
            /// Builds from CreateRecipe9 with GameVersion.MP4, including when the builder was
            /// obtained through ForTM2 or ForSM.
            /// </summary>
            public new CGameCtnBlockInfoRoad Build() => BuildNode(CreateRecipe9(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>
        /// Builder for TM2020 on the same Members8 base as MP4. Besides the overloads it shares
        /// with MP4, it declares several setters whose masks contain only GameVersion.TM2020.
        /// </summary>
        public class TM2020 : CGameCtnBlockInfoRoadBuilderMembers8<TM2020>
        {
            internal TM2020(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
            {
            }

            public new TM2020 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTM2020[] values)
                => base.WithAdditionalVariantsAir(values.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTM2020>());

            public TM2020 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTM2020> values)
                => WithAdditionalVariantsAir(values.ToArray());

            public new TM2020 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTM2020[] values)
                => base.WithAdditionalVariantsGround(values.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTM2020>());

            public TM2020 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTM2020> values)
                => WithAdditionalVariantsGround(values.ToArray());

            /// <summary>
            /// There are three ways to set the model fid: a node through Set, a NodeRef through
            /// SetReference with its own assignment, or a TM2020 interface converted to
            /// CGameCtnBlockInfo and passed to the node overload.
            /// </summary>
            public TM2020 WithBlockInfoModelFid(CGameCtnBlockInfo? value)
                => Set(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidAssignment(), value, GameVersion.TM2020);

            public TM2020 WithBlockInfoModelFidReference(NodeRef<CGameCtnBlockInfo> value)
                => SetReference(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidReferenceAssignment(), value, GameVersion.TM2020);

            /// <summary>
            /// A null argument reaches the node overload as null. A non-null value that is not a
            /// CGameCtnBlockInfo throws ArgumentException before any assignment takes place.
            /// </summary>
            public TM2020 WithBlockInfoModelFid(IGameCtnBlockInfoTM2020? value)
                => WithBlockInfoModelFid(value is not null ? (value as CGameCtnBlockInfo) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TM2020 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTM2020? value)
                => base.WithCharPhySpecialProperty(value is not null ? (value as CPlugCharPhySpecialProperty) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// The nullable string is passed directly to Set with the collector assignment. This
            /// method does no conversion or check.
            /// </summary>
            public TM2020 WithDefaultSkinName(string? value)
                => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);

            public new TM2020 WithFogVolumeBox(IPlugFogVolumeBoxTM2020? value)
                => base.WithFogVolumeBox(value is not null ? (value as CPlugFogVolumeBox) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TM2020 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTM2020? value)
                => base.WithIconMacroBlockInfo(value is not null ? (value as CGameCtnMacroBlockInfo) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// The float is passed to Set as given. This method does not clamp or check its range.
            /// </summary>
            public TM2020 WithIconPhase01(float value)
                => Set(CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);

            /// <summary>
            /// The bool is passed to Set through the block-info assignment, with a mask of TM2020
            /// only.
            /// </summary>
            public TM2020 WithIsMultiHeightPillarOrVFC(bool value)
                => Set(CGameCtnBlockInfoBuilderAssignments.GetIsMultiHeightPillarOrVFCAssignment(), value, GameVersion.TM2020);

            /// <summary>
            /// Takes the placement tag type nested in CGameCtnBlockInfo and passes it to Set, with
            /// a mask of TM2020 only.
            /// </summary>
            public TM2020 WithMatModifierPlacementTag(CGameCtnBlockInfo.MaterialModifierPlacementTag value)
                => Set(CGameCtnBlockInfoBuilderAssignments.GetMatModifierPlacementTagAssignment(), value, GameVersion.TM2020);

            /// <summary>
            /// MaterialModifier and MaterialModifier2 each have a node, a reference and an
            /// interface overload, and they use separate assignment getters. Setting one therefore
            /// goes through a different assignment from setting the other.
            /// </summary>
            public TM2020 WithMaterialModifier(CPlugGameSkinAndFolder? value)
                => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierAssignment(), value, GameVersion.TM2020);

            public TM2020 WithMaterialModifierReference(NodeRef<CPlugGameSkinAndFolder> value)
                => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);

            public TM2020 WithMaterialModifier(IPlugGameSkinAndFolderTM2020? value)
                => WithMaterialModifier(value is not null ? (value as CPlugGameSkinAndFolder) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public TM2020 WithMaterialModifier2(CPlugGameSkinAndFolder? value)
                => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2Assignment(), value, GameVersion.TM2020);

            public TM2020 WithMaterialModifier2Reference(NodeRef<CPlugGameSkinAndFolder> value)
                => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2ReferenceAssignment(), value, GameVersion.TM2020);

            public TM2020 WithMaterialModifier2(IPlugGameSkinAndFolderTM2020? value)
                => WithMaterialModifier2(value is not null ? (value as CPlugGameSkinAndFolder) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            /// <summary>
            /// ModelKitDb is typed as CMwNod, so any node is accepted without conversion.
            /// ModelKitDbRelease below has the same node and reference pair, and neither has an
            /// interface overload.
            /// </summary>
            public TM2020 WithModelKitDb(CMwNod? value)
                => Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);

            public TM2020 WithModelKitDbReference(NodeRef<CMwNod> value)
                => SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);

            public TM2020 WithModelKitDbRelease(CMwNod? value)
                => Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);

            public TM2020 WithModelKitDbReleaseReference(NodeRef<CMwNod> value)
                => SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);

            /// <summary>
            /// Converts to CGameCtnBlockInfoSlope and forwards it to the inherited WithSlope,
            /// following the same rule as the other builders.
            /// </summary>
            public TM2020 WithSlope(IGameCtnBlockInfoSlopeTM2020? value)
                => base.WithSlope(value is not null ? (value as CGameCtnBlockInfoSlope) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TM2020 WithSound1(IPlugSoundTM2020? value)
                => base.WithSound1(value is not null ? (value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new TM2020 WithSound2(IPlugSoundTM2020? value)
                => base.WithSound2(value is not null ? (value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

            public new IGameCtnBlockInfoRoadTM2020 BuildInterface() => Build();

            /// <summary>
            /// Builds from CreateRecipe10, the twenty-eight-chunk layout, and passes
            /// GameVersion.TM2020 to both the recipe and BuildNode.
            /// </summary>
            public new CGameCtnBlockInfoRoad Build() => BuildNode(CreateRecipe10(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
