/*
 * Assembles CGameCtnDecorationMood nodes for a chosen game edition. A caller configures the outer
 * builder and picks an edition with one of the For methods, each of which starts an edition
 * builder from state.Snapshot(). The caller then sets members through that builder's typed With
 * methods and calls Build. Each With method accepts only the edition's own interface, narrows it
 * to the concrete node class through RequireNode, and forwards it to the shared base member. Build
 * creates a fresh node from one of four chunk recipes and passes it, with the same GameVersion, to
 * BuildNode.
 */
using GBX.NET.Builders;
using GBX.NET.Builders.Engines;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Function;
using GBX.NET.Serialization.Chunking;
using TmEssentials;
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// Outer builder. Because the edition builder constructors are internal, code outside the
    /// assembly reaches them only through the For methods below.
    /// </summary>
    public class CGameCtnDecorationMoodBuilder : CGameCtnDecorationMoodBuilderBase<CGameCtnDecorationMoodBuilder>
    {
        /// <summary>
        /// Edition builder for TMSX. It shares the Members2 base and recipe 0 with TMNESWC, so the
        /// two differ only in the interface types they accept and return and in the GameVersion
        /// passed to BuildNode.
        /// </summary>
        public class TMSX : CGameCtnDecorationMoodBuilderMembers2<CGameCtnDecorationMoodBuilder.TMSX>
        {
            internal TMSX(NodeBuilderState<CGameCtnDecorationMood> state)
                : base(state)
            {
            }

            /// <summary>
            /// A value that implements IPlugGameSkinTMSX but is not a CPlugGameSkin makes
            /// RequireNode throw ArgumentException. Null is forwarded to the base as null.
            /// </summary>
            public TMSX WithRemapping(IPlugGameSkinTMSX value)
                => base.WithRemapping(RequireNode<CPlugGameSkin>(value));

            public IGameCtnDecorationMoodTMSX BuildInterface()
                => Build();

            /// <summary>
            /// Each call creates a new recipe 0 node rather than reusing one, and the same
            /// GameVersion goes both to the recipe and to BuildNode.
            /// </summary>
            public CGameCtnDecorationMood Build()
                => this.BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }

        /// <summary>
        /// TMNESWC builder, with the same member base and recipe as TMSX.
        /// </summary>
        public class TMNESWC : CGameCtnDecorationMoodBuilderMembers2<CGameCtnDecorationMoodBuilder.TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CGameCtnDecorationMood> state)
                : base(state)
            {
            }

            public TMNESWC WithRemapping(IPlugGameSkinTMNESWC value)
                => base.WithRemapping(RequireNode<CPlugGameSkin>(value));

            public IGameCtnDecorationMoodTMNESWC BuildInterface()
                => Build();

            public CGameCtnDecorationMood Build()
                => this.BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        /// <summary>
        /// TMU builder on the Members1 base. It adds an edition-typed WithHmsLightMap wrapper that
        /// the TMSX and TMNESWC builders lack, and it builds from recipe 1, which swaps chunk
        /// 0303A003 for 0303A004.
        /// </summary>
        public class TMU : CGameCtnDecorationMoodBuilderMembers1<CGameCtnDecorationMoodBuilder.TMU>
        {
            internal TMU(NodeBuilderState<CGameCtnDecorationMood> state)
                : base(state)
            {
            }

            /// <summary>
            /// Uses the same narrowing rule as WithRemapping: null passes through, and an
            /// implementation that is not a CHmsLightMap throws.
            /// </summary>
            public TMU WithHmsLightMap(IHmsLightMapTMU value)
                => base.WithHmsLightMap(RequireNode<CHmsLightMap>(value));

            public TMU WithRemapping(IPlugGameSkinTMU value)
                => base.WithRemapping(RequireNode<CPlugGameSkin>(value));

            public IGameCtnDecorationMoodTMU BuildInterface()
                => Build();

            /// <summary>
            /// Recipe 1 gives chunks 0303A000, 0303A001, 0303A002 and 0303A004.
            /// </summary>
            public CGameCtnDecorationMood Build()
                => this.BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }

        /// <summary>
        /// VSK5 builder. It has the same shape as TMU, including recipe 1, apart from its interface
        /// types and GameVersion.
        /// </summary>
        public class VSK5 : CGameCtnDecorationMoodBuilderMembers1<CGameCtnDecorationMoodBuilder.VSK5>
        {
            internal VSK5(NodeBuilderState<CGameCtnDecorationMood> state)
                : base(state)
            {
            }

            public VSK5 WithHmsLightMap(IHmsLightMapVSK5 value)
                => base.WithHmsLightMap(RequireNode<CHmsLightMap>(value));

            public VSK5 WithRemapping(IPlugGameSkinVSK5 value)
                => base.WithRemapping(RequireNode<CPlugGameSkin>(value));

            public IGameCtnDecorationMoodVSK5 BuildInterface()
                => Build();

            public CGameCtnDecorationMood Build()
                => this.BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }

        /// <summary>
        /// TMF builder on the Members3 base. It adds an ambient-occlusion setter and is the only
        /// edition built from recipe 2.
        /// </summary>
        public class TMF : CGameCtnDecorationMoodBuilderMembers3<CGameCtnDecorationMoodBuilder.TMF>
        {
            internal TMF(NodeBuilderState<CGameCtnDecorationMood> state)
                : base(state)
            {
            }

            /// <summary>
            /// Throws ArgumentException if value is not a CHmsAmbientOcc; null is forwarded
            /// unchanged.
            /// </summary>
            public TMF WithHmsAmbientOcc(IHmsAmbientOccTMF value)
                => base.WithHmsAmbientOcc(RequireNode<CHmsAmbientOcc>(value));

            public TMF WithHmsLightMap(IHmsLightMapTMF value)
                => base.WithHmsLightMap(RequireNode<CHmsLightMap>(value));

            public TMF WithRemapping(IPlugGameSkinTMF value)
                => base.WithRemapping(RequireNode<CPlugGameSkin>(value));

            public IGameCtnDecorationMoodTMF BuildInterface()
                => Build();

            /// <summary>
            /// Recipe 2 is recipe 1 plus chunk 0303A005, so a TMF node starts with five chunks.
            /// </summary>
            public CGameCtnDecorationMood Build()
                => this.BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }

        /// <summary>
        /// MP3 builder on the Members4 base, which adds effect and tone-map setters. It builds from
        /// recipe 3, which it shares with TMT, MP4 and TM2020.
        /// </summary>
        public class MP3 : CGameCtnDecorationMoodBuilderMembers4<CGameCtnDecorationMoodBuilder.MP3>
        {
            internal MP3(NodeBuilderState<CGameCtnDecorationMood> state)
                : base(state)
            {
            }

            /// <summary>
            /// The value is narrowed to CFuncKeysReal, the same concrete type the tone-map setter
            /// below requires.
            /// </summary>
            public MP3 WithFxBloom_FidFuncIntensAtHdrNorm(IFuncKeysRealMP3 value)
                => base.WithFxBloom_FidFuncIntensAtHdrNorm(RequireNode<CFuncKeysReal>(value));

            public MP3 WithFxHdrScalesT3(IPlugFxHdrScales_Tech3MP3 value)
                => base.WithFxHdrScalesT3(RequireNode<CPlugFxHdrScales_Tech3>(value));

            public MP3 WithFxLightning(IPlugFxLightningMP3 value)
                => base.WithFxLightning(RequireNode<CPlugFxLightning>(value));

            public MP3 WithHmsAmbientOcc(IHmsAmbientOccMP3 value)
                => base.WithHmsAmbientOcc(RequireNode<CHmsAmbientOcc>(value));

            public MP3 WithHmsLightMap(IHmsLightMapMP3 value)
                => base.WithHmsLightMap(RequireNode<CHmsLightMap>(value));

            public MP3 WithRemapping(IPlugGameSkinMP3 value)
                => base.WithRemapping(RequireNode<CPlugGameSkin>(value));

            public MP3 WithToneMapAutoExp_FidAvgLumiToKeyValue(IFuncKeysRealMP3 value)
                => base.WithToneMapAutoExp_FidAvgLumiToKeyValue(RequireNode<CFuncKeysReal>(value));

            public IGameCtnDecorationMoodMP3 BuildInterface()
                => Build();

            /// <summary>
            /// Recipe 3 receives GameVersion.MP3 and hands it to the constructors of chunks
            /// 0303A00F and 0303A012. Recipe 3 is the only recipe where the game value reaches any
            /// chunk.
            /// </summary>
            public CGameCtnDecorationMood Build()
                => this.BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }

        /// <summary>
        /// TMT builder, with the same Members4 base and recipe 3 as MP3 plus a wind-on-decal
        /// setter.
        /// </summary>
        public class TMT : CGameCtnDecorationMoodBuilderMembers4<CGameCtnDecorationMoodBuilder.TMT>
        {
            internal TMT(NodeBuilderState<CGameCtnDecorationMood> state)
                : base(state)
            {
            }

            public TMT WithFxBloom_FidFuncIntensAtHdrNorm(IFuncKeysRealTMT value)
                => base.WithFxBloom_FidFuncIntensAtHdrNorm(RequireNode<CFuncKeysReal>(value));

            public TMT WithFxHdrScalesT3(IPlugFxHdrScales_Tech3TMT value)
                => base.WithFxHdrScalesT3(RequireNode<CPlugFxHdrScales_Tech3>(value));

            public TMT WithFxLightning(IPlugFxLightningTMT value)
                => base.WithFxLightning(RequireNode<CPlugFxLightning>(value));

            /// <summary>
            /// Only the TMT, MP4 and TM2020 builders expose this setter. A value that is not a
            /// CPlugFxWindOnDecal throws ArgumentException.
            /// </summary>
            public TMT WithFxWindOnDecal(IPlugFxWindOnDecalTMT value)
                => base.WithFxWindOnDecal(RequireNode<CPlugFxWindOnDecal>(value));

            public TMT WithHmsAmbientOcc(IHmsAmbientOccTMT value)
                => base.WithHmsAmbientOcc(RequireNode<CHmsAmbientOcc>(value));

            public TMT WithHmsLightMap(IHmsLightMapTMT value)
                => base.WithHmsLightMap(RequireNode<CHmsLightMap>(value));

            public TMT WithRemapping(IPlugGameSkinTMT value)
                => base.WithRemapping(RequireNode<CPlugGameSkin>(value));

            public TMT WithToneMapAutoExp_FidAvgLumiToKeyValue(IFuncKeysRealTMT value)
                => base.WithToneMapAutoExp_FidAvgLumiToKeyValue(RequireNode<CFuncKeysReal>(value));

            public IGameCtnDecorationMoodTMT BuildInterface()
                => Build();

            public CGameCtnDecorationMood Build()
                => this.BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
        }

        /// <summary>
        /// MP4 builder on the Members5 base. Its setters match TMT's, and ForTM2 and ForSM also
        /// return this builder.
        /// </summary>
        public class MP4 : CGameCtnDecorationMoodBuilderMembers5<CGameCtnDecorationMoodBuilder.MP4>
        {
            internal MP4(NodeBuilderState<CGameCtnDecorationMood> state)
                : base(state)
            {
            }

            public MP4 WithFxBloom_FidFuncIntensAtHdrNorm(IFuncKeysRealMP4 value)
                => base.WithFxBloom_FidFuncIntensAtHdrNorm(RequireNode<CFuncKeysReal>(value));

            public MP4 WithFxHdrScalesT3(IPlugFxHdrScales_Tech3MP4 value)
                => base.WithFxHdrScalesT3(RequireNode<CPlugFxHdrScales_Tech3>(value));

            public MP4 WithFxLightning(IPlugFxLightningMP4 value)
                => base.WithFxLightning(RequireNode<CPlugFxLightning>(value));

            public MP4 WithFxWindOnDecal(IPlugFxWindOnDecalMP4 value)
                => base.WithFxWindOnDecal(RequireNode<CPlugFxWindOnDecal>(value));

            public MP4 WithHmsAmbientOcc(IHmsAmbientOccMP4 value)
                => base.WithHmsAmbientOcc(RequireNode<CHmsAmbientOcc>(value));

            public MP4 WithHmsLightMap(IHmsLightMapMP4 value)
                => base.WithHmsLightMap(RequireNode<CHmsLightMap>(value));

            public MP4 WithRemapping(IPlugGameSkinMP4 value)
                => base.WithRemapping(RequireNode<CPlugGameSkin>(value));

            public MP4 WithToneMapAutoExp_FidAvgLumiToKeyValue(IFuncKeysRealMP4 value)
                => base.WithToneMapAutoExp_FidAvgLumiToKeyValue(RequireNode<CFuncKeysReal>(value));

            public IGameCtnDecorationMoodMP4 BuildInterface()
                => Build();

            /// <summary>
            /// Passes GameVersion.MP4 to both the recipe and BuildNode, even when this builder was
            /// reached through ForTM2 or ForSM.
            /// </summary>
            public CGameCtnDecorationMood Build()
                => this.BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>
        /// TM2020 builder, with the same Members5 base, setters and recipe as MP4; only its
        /// interface types and GameVersion differ.
        /// </summary>
        public class TM2020 : CGameCtnDecorationMoodBuilderMembers5<CGameCtnDecorationMoodBuilder.TM2020>
        {
            internal TM2020(NodeBuilderState<CGameCtnDecorationMood> state)
                : base(state)
            {
            }

            public TM2020 WithFxBloom_FidFuncIntensAtHdrNorm(IFuncKeysRealTM2020 value)
                => base.WithFxBloom_FidFuncIntensAtHdrNorm(RequireNode<CFuncKeysReal>(value));

            public TM2020 WithFxHdrScalesT3(IPlugFxHdrScales_Tech3TM2020 value)
                => base.WithFxHdrScalesT3(RequireNode<CPlugFxHdrScales_Tech3>(value));

            public TM2020 WithFxLightning(IPlugFxLightningTM2020 value)
                => base.WithFxLightning(RequireNode<CPlugFxLightning>(value));

            public TM2020 WithFxWindOnDecal(IPlugFxWindOnDecalTM2020 value)
                => base.WithFxWindOnDecal(RequireNode<CPlugFxWindOnDecal>(value));

            public TM2020 WithHmsAmbientOcc(IHmsAmbientOccTM2020 value)
                => base.WithHmsAmbientOcc(RequireNode<CHmsAmbientOcc>(value));

            public TM2020 WithHmsLightMap(IHmsLightMapTM2020 value)
                => base.WithHmsLightMap(RequireNode<CHmsLightMap>(value));

            public TM2020 WithRemapping(IPlugGameSkinTM2020 value)
                => base.WithRemapping(RequireNode<CPlugGameSkin>(value));

            public TM2020 WithToneMapAutoExp_FidAvgLumiToKeyValue(IFuncKeysRealTM2020 value)
                => base.WithToneMapAutoExp_FidAvgLumiToKeyValue(RequireNode<CFuncKeysReal>(value));

            public IGameCtnDecorationMoodTM2020 BuildInterface()
                => Build();

            /// <summary>
            /// Here chunks 0303A00F and 0303A012 are constructed with GameVersion.TM2020.
            /// </summary>
            public CGameCtnDecorationMood Build()
                => this.BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
        }

        /// <summary>
        /// Narrows an edition interface value to the concrete node type T that the base setters
        /// take. For example, a CPlugGameSkin passed as IPlugGameSkinTMF comes back cast to
        /// CPlugGameSkin. Any other class implementing IPlugGameSkinTMF throws ArgumentException
        /// naming the value parameter.
        /// </summary>
        private static T RequireNode<T>(object value) where T : class
        {
            // Checked first because the as cast below would also yield null for a null input and
            // so hit the throw.
            if (value is null)
            {
                return null;
            }

            // The as cast gives null for an object that is not a T, and the null-coalescing throw
            // turns that into an ArgumentException.
            return value as T ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        }

        /// <summary>
        /// Recipe for TMSX and TMNESWC: a new node whose Chunks list holds 0303A000 through
        /// 0303A003, in that order.
        /// </summary>
        private static CGameCtnDecorationMood CreateRecipe0(GameVersion game)
        {
            var node = new CGameCtnDecorationMood();

            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A000());
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A001());
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A002());
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A003());

            return node;
        }

        /// <summary>
        /// Recipe for TMU and VSK5, and the starting point for recipe 2. It differs from recipe 0
        /// only in its last chunk.
        /// </summary>
        private static CGameCtnDecorationMood CreateRecipe1(GameVersion game)
        {
            var node = new CGameCtnDecorationMood();

            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A000());
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A001());
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A002());
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A004());

            return node;
        }

        private static CGameCtnDecorationMood CreateRecipe2(GameVersion game)
        {
            var node = CreateRecipe1(game);

            // Added after the recipe 1 chunks, so it ends up last in the list.
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A005());

            return node;
        }

        /// <summary>
        /// Recipe for MP3, TMT, MP4 and TM2020. It is built from scratch rather than on recipe 1 or
        /// 2, leaving out chunk 0303A001 and adding 0303A007, 0303A00C, 0303A00F, 0303A012 and
        /// 0303A013.
        /// </summary>
        private static CGameCtnDecorationMood CreateRecipe3(GameVersion game)
        {
            var node = new CGameCtnDecorationMood();

            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A000());
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A002());
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A004());
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A005());
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A007());
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A00C());
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A00F(game));
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A012(game));
            // Chunk 0303A013 is the only chunk whose Version any recipe sets. Here it is fixed at
            // 0 for every edition that uses recipe 3.
            node.Chunks.Add(new CGameCtnDecorationMood.Chunk0303A013()
            {
                Version = 0
            });

            return node;
        }

        /// <summary>
        /// Each For method calls state.Snapshot() anew, so every call returns a new edition builder
        /// instance.
        /// </summary>
        public TMSX ForTMSX()
            => new TMSX(state.Snapshot());

        public TMNESWC ForTMNESWC()
            => new TMNESWC(state.Snapshot());

        public TMU ForTMU()
            => new TMU(state.Snapshot());

        public VSK5 ForVSK5()
            => new VSK5(state.Snapshot());

        public TMF ForTMF()
            => new TMF(state.Snapshot());

        public MP3 ForMP3()
            => new MP3(state.Snapshot());

        public TMT ForTMT()
            => new TMT(state.Snapshot());

        public MP4 ForMP4()
            => new MP4(state.Snapshot());

        /// <summary>
        /// TM2 has no builder class of its own; it maps to the MP4 builder and GameVersion.MP4.
        /// </summary>
        public MP4 ForTM2()
            => ForMP4();

        /// <summary>
        /// SM is handled the same way as TM2.
        /// </summary>
        public MP4 ForSM()
            => ForMP4();

        /// <summary>
        /// TM2020 gets its own builder even though it shares recipe 3 and the Members5 base with
        /// MP4, so its nodes receive GameVersion.TM2020.
        /// </summary>
        public TM2020 ForTM2020()
            => new TM2020(state.Snapshot());
    }
}
