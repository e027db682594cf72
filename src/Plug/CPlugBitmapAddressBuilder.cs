/*
 * Builds CPlugBitmapAddress nodes for specific game versions through a fluent API. A caller picks
 * a game with one of the For methods, which hands the builder state, via state.Snapshot(), to a
 * nested per-game builder. That builder's With methods record assignments tagged with a game mask.
 * Its Build method creates a fresh node from a private recipe, which is a fixed set of newly
 * constructed chunk objects for that game, and passes the node and the game to BuildNode. Several
 * recipes start from CreateRecipe5 and append one sampler chunk, so editing CreateRecipe5 changes
 * the chunk set of five game builders.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System;

namespace GBX.NET.Builders.Engines.Plug
{
    /// <summary>
    /// Passes itself as the type argument, so base members typed on TSelf return this class and
    /// calls can chain before a For method is chosen.
    /// </summary>
    public class CPlugBitmapAddressBuilder : CPlugBitmapAddressBuilderBase<CPlugBitmapAddressBuilder>
    {
        #region Private

        /// <summary>
        /// Recipe for TM10 and TMPU: address chunks 09047002 and 09047005, then sampler chunk
        /// 0907E002. It is the only recipe that does not start with address chunk 09047007.
        /// </summary>
        private static CPlugBitmapAddress CreateRecipe0(GameVersion game)
        {
            var node = new CPlugBitmapAddress();

            // Chunks are appended in order, so the node's list holds the address chunks first and
            // the sampler chunk last.
            node.Chunks.Add(new CPlugBitmapAddress.Chunk09047002());
            node.Chunks.Add(new CPlugBitmapAddress.Chunk09047005());
            node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E002());

            return node;
        }

        /// <summary>
        /// Recipe for TMSX. It differs from CreateRecipe2 only in the sampler chunk: 0907E005 here,
        /// 0907E006 there.
        /// </summary>
        private static CPlugBitmapAddress CreateRecipe1(GameVersion game)
        {
            var node = new CPlugBitmapAddress();

            node.Chunks.Add(new CPlugBitmapAddress.Chunk09047007());
            node.Chunks.Add(new CPlugBitmapAddress.Chunk09047008());
            node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E005());

            return node;
        }

        /// <summary>
        /// Recipe for TMNESWC: the same 09047007 and 09047008 address chunks as CreateRecipe1, with
        /// sampler chunk 0907E006.
        /// </summary>
        private static CPlugBitmapAddress CreateRecipe2(GameVersion game)
        {
            var node = new CPlugBitmapAddress();

            node.Chunks.Add(new CPlugBitmapAddress.Chunk09047007());
            node.Chunks.Add(new CPlugBitmapAddress.Chunk09047008());
            node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E006());

            return node;
        }

        /// <summary>
        /// Recipe for TMU and VSK5: takes the MP3 chunk set from CreateRecipe5 and appends sampler
        /// chunk 0907E007, giving 09047007, 09047009, 0907E007 in that order.
        /// </summary>
        private static CPlugBitmapAddress CreateRecipe3(GameVersion game)
        {
            var node = CreateRecipe5(game);
            node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E007());
            return node;
        }

        /// <summary>
        /// Recipe for TMF: the CreateRecipe5 chunks, with sampler chunk 0907E008 appended last.
        /// </summary>
        private static CPlugBitmapAddress CreateRecipe4(GameVersion game)
        {
            var node = CreateRecipe5(game);
            node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E008());
            return node;
        }

        /// <summary>
        /// Recipe used directly by MP3, with only address chunks 09047007 and 09047009 and no
        /// sampler chunk. CreateRecipe3, CreateRecipe4 and CreateRecipe6 call it first, so a change
        /// here also reaches the TMU, VSK5, TMF and TMT builders.
        /// </summary>
        private static CPlugBitmapAddress CreateRecipe5(GameVersion game)
        {
            var node = new CPlugBitmapAddress();

            node.Chunks.Add(new CPlugBitmapAddress.Chunk09047007());
            node.Chunks.Add(new CPlugBitmapAddress.Chunk09047009());

            return node;
        }

        /// <summary>
        /// Recipe for TMT: the CreateRecipe5 chunks plus sampler chunk 0907E00B.
        /// </summary>
        private static CPlugBitmapAddress CreateRecipe6(GameVersion game)
        {
            var node = CreateRecipe5(game);

            // The chunk's Version is set to 0 in the object initializer, here and in
            // CreateRecipe7, so both recipes start that chunk at the same version.
            node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E00B()
            {
                Version = 0
            });

            return node;
        }

        /// <summary>
        /// Recipe for MP4 and TM2020, and so also for ForTM2 and ForSM. It has a single address
        /// chunk, 09047007, without the 09047009 that CreateRecipe6 carries, then the same Version
        /// 0 sampler chunk 0907E00B.
        /// </summary>
        private static CPlugBitmapAddress CreateRecipe7(GameVersion game)
        {
            var node = new CPlugBitmapAddress();

            node.Chunks.Add(new CPlugBitmapAddress.Chunk09047007());

            node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E00B()
            {
                Version = 0
            });

            return node;
        }

        #endregion

        #region Builders

        /// <summary>
        /// Each For method passes state.Snapshot(), not the state field, to the nested builder's
        /// internal constructor. Outside this assembly, the game-specific builders can be obtained
        /// only through these methods.
        /// </summary>
        public TM10 ForTM10() => new TM10(state.Snapshot());

        /// <summary>
        /// Per-game builder for TM10. Its base class supplies the inherited setters, and the
        /// members declared here narrow or add setters for this game only.
        /// </summary>
        public class TM10 : CPlugBitmapAddressBuilderMembers5<TM10>
        {
            internal TM10(NodeBuilderState<CPlugBitmapAddress> state) : base(state)
            {
            }
            /// <summary>
            /// Accepts the TM10 bitmap interface but stores a CPlugBitmap. Null is checked first
            /// because null as CPlugBitmap would also be null and fall through to the throw. Any
            /// implementation of the interface that is not a CPlugBitmap raises ArgumentException.
            /// The same pattern repeats in every WithBitmap below.
            /// </summary>
            public TM10 WithBitmap(GBX.NET.Interfaces.Plug.IPlugBitmapTM10? value) => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Hides the base BuildInterface with the TM10 interface as its return type and returns
            /// Build()'s node through it.
            /// </summary>
            public new GBX.NET.Interfaces.Plug.IPlugBitmapAddressTM10 BuildInterface() => Build();
            /// <summary>
            /// Starts from CreateRecipe0's chunk set and hands BuildNode both that node and
            /// GameVersion.TM10.
            /// </summary>
            public new CPlugBitmapAddress Build() => base.BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }

        public TMPU ForTMPU() => new TMPU(state.Snapshot());

        public class TMPU : CPlugBitmapAddressBuilderMembers5<TMPU>
        {
            internal TMPU(NodeBuilderState<CPlugBitmapAddress> state) : base(state)
            {
            }
            public TMPU WithBitmap(GBX.NET.Interfaces.Plug.IPlugBitmapTMPU? value) => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new GBX.NET.Interfaces.Plug.IPlugBitmapAddressTMPU BuildInterface() => Build();
            /// <summary>
            /// Same recipe as TM10; only the GameVersion given to BuildNode differs.
            /// </summary>
            public new CPlugBitmapAddress Build() => base.BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }

        public TMSX ForTMSX() => new TMSX(state.Snapshot());

        public class TMSX : CPlugBitmapAddressBuilderMembers3<TMSX>
        {
            internal TMSX(NodeBuilderState<CPlugBitmapAddress> state) : base(state)
            {
            }
            /// <summary>
            /// The address-flags mask names TMSX through TM2020. It leaves out TM10 and TMPU, whose
            /// builders declare no WithAddressFlags here.
            /// </summary>
            public TMSX WithAddressFlags(uint value) => Set(CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public TMSX WithBitmap(GBX.NET.Interfaces.Plug.IPlugBitmapTMSX? value) => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// WithBumpEnvScale uses a narrower mask than the other setters here: it stops at TMT
            /// and excludes MP4 and TM2020.
            /// </summary>
            public TMSX WithBumpEnvScale(float value) => Set(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
            public TMSX WithDirectTransfo(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public TMSX WithUseBitmapTcScale(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new GBX.NET.Interfaces.Plug.IPlugBitmapAddressTMSX BuildInterface() => Build();
            /// <summary>
            /// TMSX builds from CreateRecipe1, which carries sampler chunk 0907E005.
            /// </summary>
            public new CPlugBitmapAddress Build() => base.BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }

        public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

        public class TMNESWC : CPlugBitmapAddressBuilderMembers3<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CPlugBitmapAddress> state) : base(state)
            {
            }
            public TMNESWC WithAddressFlags(uint value) => Set(CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public TMNESWC WithBitmap(GBX.NET.Interfaces.Plug.IPlugBitmapTMNESWC? value) => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public TMNESWC WithBumpEnvScale(float value) => Set(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
            public TMNESWC WithDirectTransfo(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public TMNESWC WithUseBitmapTcScale(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new GBX.NET.Interfaces.Plug.IPlugBitmapAddressTMNESWC BuildInterface() => Build();
            /// <summary>
            /// TMNESWC builds from CreateRecipe2, which differs from the TMSX recipe only by
            /// sampler chunk 0907E006.
            /// </summary>
            public new CPlugBitmapAddress Build() => base.BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        public TMU ForTMU() => new TMU(state.Snapshot());

        /// <summary>
        /// TMU inherits from CPlugBitmapAddressBuilderMembers2, as VSK5 does, and both build from
        /// CreateRecipe3.
        /// </summary>
        public class TMU : CPlugBitmapAddressBuilderMembers2<TMU>
        {
            internal TMU(NodeBuilderState<CPlugBitmapAddress> state) : base(state)
            {
            }
            public TMU WithAddressFlags(uint value) => Set(CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public TMU WithBitmap(GBX.NET.Interfaces.Plug.IPlugBitmapTMU? value) => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public TMU WithBumpEnvScale(float value) => Set(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
            public TMU WithDirectTransfo(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public TMU WithUseBitmapTcScale(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new GBX.NET.Interfaces.Plug.IPlugBitmapAddressTMU BuildInterface() => Build();
            public new CPlugBitmapAddress Build() => base.BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
        }

        public VSK5 ForVSK5() => new VSK5(state.Snapshot());

        public class VSK5 : CPlugBitmapAddressBuilderMembers2<VSK5>
        {
            internal VSK5(NodeBuilderState<CPlugBitmapAddress> state) : base(state)
            {
            }
            public VSK5 WithAddressFlags(uint value) => Set(CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public VSK5 WithBitmap(GBX.NET.Interfaces.Plug.IPlugBitmapVSK5? value) => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public VSK5 WithBumpEnvScale(float value) => Set(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
            public VSK5 WithDirectTransfo(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public VSK5 WithUseBitmapTcScale(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new GBX.NET.Interfaces.Plug.IPlugBitmapAddressVSK5 BuildInterface() => Build();
            /// <summary>
            /// VSK5 shares CreateRecipe3 with TMU; the resulting nodes differ only in the
            /// GameVersion passed to BuildNode.
            /// </summary>
            public new CPlugBitmapAddress Build() => base.BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
        }

        public TMF ForTMF() => new TMF(state.Snapshot());

        /// <summary>
        /// Unlike TMSX through VSK5, TMF declares no WithAddressFlags, WithDirectTransfo or
        /// WithUseBitmapTcScale here. It adds WithLegacyFlags instead.
        /// </summary>
        public class TMF : CPlugBitmapAddressBuilderMembers4<TMF>
        {
            internal TMF(NodeBuilderState<CPlugBitmapAddress> state) : base(state)
            {
            }
            public TMF WithBitmap(GBX.NET.Interfaces.Plug.IPlugBitmapTMF? value) => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public TMF WithBumpEnvScale(float value) => Set(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
            /// <summary>
            /// Legacy flags take their assignment from the sampler assignments, with a mask running
            /// from TM10 to TMF.
            /// </summary>
            public TMF WithLegacyFlags(uint value) => Set(CPlugBitmapSamplerBuilderAssignments.GetLegacyFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public new GBX.NET.Interfaces.Plug.IPlugBitmapAddressTMF BuildInterface() => Build();
            /// <summary>
            /// TMF builds from CreateRecipe4, which appends sampler chunk 0907E008 to the
            /// CreateRecipe5 chunks.
            /// </summary>
            public new CPlugBitmapAddress Build() => base.BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
        }

        public MP3 ForMP3() => new MP3(state.Snapshot());

        /// <summary>
        /// MP3 derives straight from CPlugBitmapAddressBuilderBase rather than a Members class and
        /// declares no WithBitmap here. This matches CreateRecipe5, which adds no sampler chunk.
        /// </summary>
        public class MP3 : CPlugBitmapAddressBuilderBase<MP3>
        {
            internal MP3(NodeBuilderState<CPlugBitmapAddress> state) : base(state)
            {
            }
            public MP3 WithAddressFlags(uint value) => Set(CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public MP3 WithBumpEnvScale(float value) => Set(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
            public MP3 WithDirectTransfo(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public MP3 WithUseBitmapTcScale(bool value) => Set(CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new GBX.NET.Interfaces.Plug.IPlugBitmapAddressMP3 BuildInterface() => Build();
            /// <summary>
            /// Uses CreateRecipe5 unchanged; the other recipes that call it add a sampler chunk on
            /// top.
            /// </summary>
            public new CPlugBitmapAddress Build() => base.BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
        }

        public TMT ForTMT() => new TMT(state.Snapshot());

        /// <summary>
        /// TMT, MP4 and TM2020 share CPlugBitmapAddressBuilderMembers6. Of the three, only TMT
        /// declares WithBumpEnvScale here, and that setter's mask includes TMT but not MP4 or
        /// TM2020.
        /// </summary>
        public class TMT : CPlugBitmapAddressBuilderMembers6<TMT>
        {
            internal TMT(NodeBuilderState<CPlugBitmapAddress> state) : base(state)
            {
            }
            public TMT WithBitmap(GBX.NET.Interfaces.Plug.IPlugBitmapTMT? value) => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public TMT WithBumpEnvScale(float value) => Set(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
            public new GBX.NET.Interfaces.Plug.IPlugBitmapAddressTMT BuildInterface() => Build();
            /// <summary>
            /// TMT builds from CreateRecipe6, which keeps 09047009 ahead of the Version 0 sampler
            /// chunk 0907E00B.
            /// </summary>
            public new CPlugBitmapAddress Build() => base.BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
        }

        public MP4 ForMP4() => new MP4(state.Snapshot());

        public class MP4 : CPlugBitmapAddressBuilderMembers6<MP4>
        {
            internal MP4(NodeBuilderState<CPlugBitmapAddress> state) : base(state)
            {
            }

            public MP4 WithBitmap(GBX.NET.Interfaces.Plug.IPlugBitmapMP4? value) => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new GBX.NET.Interfaces.Plug.IPlugBitmapAddressMP4 BuildInterface() => Build();
            /// <summary>
            /// MP4 builds from CreateRecipe7, the same chunk set TM2020 uses.
            /// </summary>
            public new CPlugBitmapAddress Build() => base.BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>
        /// ForTM2 and ForSM are aliases that both return an MP4 builder. The node is built from
        /// CreateRecipe7 and tagged GameVersion.MP4, not a separate game value.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();

        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        public class TM2020 : CPlugBitmapAddressBuilderMembers6<TM2020>
        {
            internal TM2020(NodeBuilderState<CPlugBitmapAddress> state) : base(state)
            {
            }
            public TM2020 WithBitmap(GBX.NET.Interfaces.Plug.IPlugBitmapTM2020? value) => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new GBX.NET.Interfaces.Plug.IPlugBitmapAddressTM2020 BuildInterface() => Build();
            /// <summary>
            /// Same recipe as MP4, told apart only by GameVersion.TM2020 passed to BuildNode.
            /// </summary>
            public new CPlugBitmapAddress Build() => base.BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
        }

        #endregion
    }
}
