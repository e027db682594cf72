using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations
{
    /// <summary>
    /// Fluent builder for CMwRefBuffer nodes.
    /// </summary>
    public class CMwRefBufferBuilder : CMwRefBufferBuilderBase<CMwRefBufferBuilder>
    {
        // CMwRefBuffer fourCC(01026000)
        private static CMwRefBuffer CreateRecipe0(GameVersion game)
        {
            var node = new CMwRefBuffer();
            node.Chunks.Add(new CMwRefBuffer.Chunk01026000());
            return node;
        }

        // CMwRefBuffer fourCC(01026001)
        private static CMwRefBuffer CreateRecipe1(GameVersion game)
        {
            var node = new CMwRefBuffer();
            node.Chunks.Add(new CMwRefBuffer.Chunk01026001());
            return node;
        }

        // CMwRefBuffer fourCC(01026000) + CMwRefBuffer fourCC(01026001)
        private static CMwRefBuffer CreateRecipe2(GameVersion game)
        {
            var node = CreateRecipe0(game);
            node.Chunks.Add(new CMwRefBuffer.Chunk01026001());
            return node;
        }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the TM10 pipeline.
        /// </summary>
        public TM10 ForTM10() { return new TM10(state.Snapshot()); }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the TMPU pipeline.
        /// </summary>
        public TMPU ForTMPU() { return new TMPU(state.Snapshot()); }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the TMSX pipeline.
        /// </summary>
        public TMSX ForTMSX() { return new TMSX(state.Snapshot()); }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the TMNESWC pipeline.
        /// </summary>
        public TMNESWC ForTMNESWC() { return new TMNESWC(state.Snapshot()); }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the TMU pipeline.
        /// </summary>
        public TMU ForTMU() { return new TMU(state.Snapshot()); }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the VSK5 pipeline.
        /// </summary>
        public VSK5 ForVSK5() { return new VSK5(state.Snapshot()); }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the TMF pipeline.
        /// </summary>
        public TMF ForTMF() { return new TMF(state.Snapshot()); }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the MP3 pipeline.
        /// </summary>
        public MP3 ForMP3() { return new MP3(state.Snapshot()); }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the TMT pipeline.
        /// </summary>
        public TMT ForTMT() { return new TMT(state.Snapshot()); }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the MP4 pipeline.
        /// </summary>
        public MP4 ForMP4() { return new MP4(state.Snapshot()); }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the MP4 pipeline.
        /// </summary>
        public MP4 ForTM2() { return ForMP4(); }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the MP4 pipeline.
        /// </summary>
        public MP4 ForSM() { return ForMP4(); }

        /// <summary>
        /// Creates a CMwRefBuffer builder for the TM2020 pipeline.
        /// </summary>
        public TM2020 ForTM2020() { return new TM2020(state.Snapshot()); }

        /// <summary>
        /// Adds CMwRefBuffer fourCC(01026000) using TM10 pipeline.
        /// </summary>
        public class TM10 : CMwRefBufferBuilderMembers1<TM10>
        {
            internal TM10(NodeBuilderState<CMwRefBuffer> state) : base(state) { }

            /// <summary>
            /// Builds the node as GBX.NET.Interfaces.MwFoundations.IMwRefBufferTM10.
            /// </summary>
            public GBX.NET.Interfaces.MwFoundations.IMwRefBufferTM10 BuildInterface() { return Build(); }

            /// <summary>
            /// Builds the configured CMwRefBuffer node.
            /// </summary>
            public GBX.NET.Engines.MwFoundations.CMwRefBuffer Build()
            {
                return BuildNode(CMwRefBufferBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
            }
        }

        /// <summary>
        /// Adds CMwRefBuffer fourCC(01026000) using TMPU pipeline.
        /// </summary>
        public class TMPU : CMwRefBufferBuilderMembers1<TMPU>
        {
            internal TMPU(NodeBuilderState<CMwRefBuffer> state) : base(state) { }

            /// <summary>
            /// Builds the node as GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMPU.
            /// </summary>
            public GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMPU BuildInterface() { return Build(); }

            /// <summary>
            /// Builds the configured CMwRefBuffer node.
            /// </summary>
            public GBX.NET.Engines.MwFoundations.CMwRefBuffer Build()
            {
                return BuildNode(CMwRefBufferBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
            }
        }

        /// <summary>
        /// Adds CMwRefBuffer fourCC(01026000) using TMSX pipeline.
        /// </summary>
        public class TMSX : CMwRefBufferBuilderMembers1<TMSX>
        {
            internal TMSX(NodeBuilderState<CMwRefBuffer> state) : base(state) { }

            /// <summary>
            /// Builds the node as GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMSX.
            /// </summary>
            public GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMSX BuildInterface() { return Build(); }

            /// <summary>
            /// Builds the configured CMwRefBuffer node.
            /// </summary>
            public GBX.NET.Engines.MwFoundations.CMwRefBuffer Build()
            {
                return BuildNode(CMwRefBufferBuilder.CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
            }
        }

        /// <summary>
        /// Adds CMwRefBuffer fourCC(01026000) using TMNESWC pipeline.
        /// </summary>
        public class TMNESWC : CMwRefBufferBuilderMembers1<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CMwRefBuffer> state) : base(state) { }

            /// <summary>
            /// Builds the node as GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMNESWC.
            /// </summary>
            public GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMNESWC BuildInterface() { return Build(); }

            /// <summary>
            /// Builds the configured CMwRefBuffer node.
            /// </summary>
            public GBX.NET.Engines.MwFoundations.CMwRefBuffer Build()
            {
                return BuildNode(CMwRefBufferBuilder.CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
            }
        }

        /// <summary>
        /// Adds CMwRefBuffer fourCC(01026000) using TMU pipeline.
        /// </summary>
        public class TMU : CMwRefBufferBuilderMembers1<TMU>
        {
            internal TMU(NodeBuilderState<CMwRefBuffer> state) : base(state) { }

            /// <summary>
            /// Builds the node as GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMU.
            /// </summary>
            public GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMU BuildInterface() { return Build(); }

            /// <summary>
            /// Builds the configured CMwRefBuffer node.
            /// </summary>
            public GBX.NET.Engines.MwFoundations.CMwRefBuffer Build()
            {
                return BuildNode(CMwRefBufferBuilder.CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
            }
        }

        /// <summary>
        /// Adds CMwRefBuffer fourCC(01026000) using VSK5 pipeline.
        /// </summary>
        public class VSK5 : CMwRefBufferBuilderMembers1<VSK5>
        {
            internal VSK5(NodeBuilderState<CMwRefBuffer> state) : base(state) { }

            /// <summary>
            /// Builds the node as GBX.NET.Interfaces.MwFoundations.IMwRefBufferVSK5.
            /// </summary>
            public GBX.NET.Interfaces.MwFoundations.IMwRefBufferVSK5 BuildInterface() { return Build(); }

            /// <summary>
            /// Builds the configured CMwRefBuffer node.
            /// </summary>
            public GBX.NET.Engines.MwFoundations.CMwRefBuffer Build()
            {
                return BuildNode(CMwRefBufferBuilder.CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
            }
        }

        /// <summary>
        /// Adds CMwRefBuffer fourCC(01026000) using TMF pipeline.
        /// </summary>
        public class TMF : CMwRefBufferBuilderMembers1<TMF>
        {
            internal TMF(NodeBuilderState<CMwRefBuffer> state) : base(state) { }

            /// <summary>
            /// Builds the node as GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMF.
            /// </summary>
            public GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMF BuildInterface() { return Build(); }

            /// <summary>
            /// Builds the configured CMwRefBuffer node.
            /// </summary>
            public GBX.NET.Engines.MwFoundations.CMwRefBuffer Build()
            {
                return BuildNode(CMwRefBufferBuilder.CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
            }
        }

        /// <summary>
        /// Adds CMwRefBuffer fourCC(01026001) using MP3 pipeline.
        /// </summary>
        public class MP3 : CMwRefBufferBuilderBase<MP3>
        {
            internal MP3(NodeBuilderState<CMwRefBuffer> state) : base(state) { }

            /// <summary>
            /// Assigns the BufferId property.
            /// </summary>
            public MP3 WithBufferId(string value) { return Set(CMwRefBufferBuilderAssignments.GetBufferIdAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020); }

            /// <summary>
            /// Builds the node as GBX.NET.Interfaces.MwFoundations.IMwRefBufferMP3.
            /// </summary>
            public GBX.NET.Interfaces.MwFoundations.IMwRefBufferMP3 BuildInterface() { return Build(); }

            /// <summary>
            /// Builds the configured CMwRefBuffer node.
            /// </summary>
            public GBX.NET.Engines.MwFoundations.CMwRefBuffer Build()
            {
                return BuildNode(CMwRefBufferBuilder.CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
            }
        }

        /// <summary>
        /// Adds CMwRefBuffer fourCC(01026000) and CMwRefBuffer fourCC(01026001) using TMT pipeline.
        /// </summary>
        public class TMT : CMwRefBufferBuilderMembers1<TMT>
        {
            internal TMT(NodeBuilderState<CMwRefBuffer> state) : base(state) { }

            /// <summary>
            /// Assigns the BufferId property.
            /// </summary>
            public TMT WithBufferId(string value) { return Set(CMwRefBufferBuilderAssignments.GetBufferIdAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020); }

            /// <summary>
            /// Builds the node as GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMT.
            /// </summary>
            public GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMT BuildInterface() { return Build(); }

            /// <summary>
            /// Builds the configured CMwRefBuffer node.
            /// </summary>
            public GBX.NET.Engines.MwFoundations.CMwRefBuffer Build()
            {
                return BuildNode(CMwRefBufferBuilder.CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
            }
        }

        /// <summary>
        /// Adds CMwRefBuffer fourCC(01026000) and CMwRefBuffer fourCC(01026001) using MP4 pipeline.
        /// </summary>
        public class MP4 : CMwRefBufferBuilderMembers1<MP4>
        {
            internal MP4(NodeBuilderState<CMwRefBuffer> state) : base(state) { }

            /// <summary>
            /// Assigns the BufferId property.
            /// </summary>
            public MP4 WithBufferId(string value) { return Set(CMwRefBufferBuilderAssignments.GetBufferIdAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020); }

            /// <summary>
            /// Builds the node as GBX.NET.Interfaces.MwFoundations.IMwRefBufferMP4.
            /// </summary>
            public GBX.NET.Interfaces.MwFoundations.IMwRefBufferMP4 BuildInterface() { return Build(); }

            /// <summary>
            /// Builds the configured CMwRefBuffer node.
            /// </summary>
            public GBX.NET.Engines.MwFoundations.CMwRefBuffer Build()
            {
                return BuildNode(CMwRefBufferBuilder.CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
            }
        }

        /// <summary>
        /// Adds CMwRefBuffer fourCC(01026000) and CMwRefBuffer fourCC(01026001) using TM2020 pipeline.
        /// </summary>
        public class TM2020 : CMwRefBufferBuilderMembers1<TM2020>
        {
            internal TM2020(NodeBuilderState<CMwRefBuffer> state) : base(state) { }

            /// <summary>
            /// Assigns the BufferId property.
            /// </summary>
            public TM2020 WithBufferId(string value) { return Set(CMwRefBufferBuilderAssignments.GetBufferIdAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020); }

            /// <summary>
            /// Builds the node as GBX.NET.Interfaces.MwFoundations.IMwRefBufferTM2020.
            /// </summary>
            public GBX.NET.Interfaces.MwFoundations.IMwRefBufferTM2020 BuildInterface() { return Build(); }

            /// <summary>
            /// Builds the configured CMwRefBuffer node.
            /// </summary>
            public GBX.NET.Engines.MwFoundations.CMwRefBuffer Build()
            {
                return BuildNode(CMwRefBufferBuilder.CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
            }
        }
    }
}
