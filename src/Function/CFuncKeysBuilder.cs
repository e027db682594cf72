/*
 * Builds CFuncKeys nodes for a chosen game version. A For method passes a snapshot of the state
 * gathered on this builder into a nested builder fixed to one version. That builder's Build
 * creates a recipe node with two chunks and passes it, with the version, to BuildNode. The For
 * methods cover eleven versions from TM10 through TM2020, with TM2 and SM mapped onto MP4.
 */
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Interfaces.Function;

namespace GBX.NET.Builders.Engines.Function
{
    public class CFuncKeysBuilder : CFuncKeysBuilderBase<CFuncKeysBuilder>
    {
        /// <summary>
        /// Adds Chunk05002001 and then Chunk05002003, in that order, to a node that is newly made
        /// on every Build call.
        /// </summary>
        static CFuncKeys CreateRecipe0(GameVersion game)
        {
            var node = new CFuncKeys();

            node.Chunks.Add(new CFuncKeys.Chunk05002001());

            node.Chunks.Add(new CFuncKeys.Chunk05002003());

            return node;
        }

        /// <summary>
        /// Each For method passes state.Snapshot() to the version builder's internal constructor;
        /// this first one targets TM10, the first entry in the version list.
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
        /// ForTM2 and ForSM return ForMP4(), so there is no TM2 or SM builder and their nodes are
        /// built as MP4.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();
        /// <summary>
        /// Unlike TM2 and SM, TM2020 has its own builder and its own GameVersion flag.
        /// </summary>
        public TM2020 ForTM2020() => new TM2020(state.Snapshot());
        /// <summary>
        /// Passing TM10 as TSelf makes the inherited WithXs overloads return TM10, which keeps a
        /// chain on this builder until Build.
        /// </summary>
        public class TM10 : CFuncKeysBuilderBase<TM10>
        {
            /// <summary>
            /// Internal; outside this assembly the only way to get this builder is ForTM10.
            /// </summary>
            internal TM10(NodeBuilderState<CFuncKeys> state) : base(state)
            {
            }
            /// <summary>
            /// Calls Build, so each call yields a new node, returned as the TM10 keys interface.
            /// </summary>
            public IFuncKeysTM10 BuildInterface() => Build();

            /// <summary>
            /// Gives GameVersion.TM10 both to CreateRecipe0 and to BuildNode.
            /// </summary>
            public CFuncKeys Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }

        public class TMPU : CFuncKeysBuilderBase<TMPU>
        {
            internal TMPU(NodeBuilderState<CFuncKeys> state) : base(state)
            {
            }
            public IFuncKeysTMPU BuildInterface() => Build();

            public CFuncKeys Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }

        public class TMSX : CFuncKeysBuilderBase<TMSX>
        {
            internal TMSX(NodeBuilderState<CFuncKeys> state) : base(state)
            {
            }
            public IFuncKeysTMSX BuildInterface() => Build();

            public CFuncKeys Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }

        public class TMNESWC : CFuncKeysBuilderBase<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CFuncKeys> state) : base(state)
            {
            }
            public IFuncKeysTMNESWC BuildInterface() => Build();

            public CFuncKeys Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        public class TMU : CFuncKeysBuilderBase<TMU>
        {
            internal TMU(NodeBuilderState<CFuncKeys> state) : base(state)
            {
            }
            public IFuncKeysTMU BuildInterface() => Build();

            public CFuncKeys Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }

        public class VSK5 : CFuncKeysBuilderBase<VSK5>
        {
            internal VSK5(NodeBuilderState<CFuncKeys> state) : base(state)
            {
            }
            public IFuncKeysVSK5 BuildInterface() => Build();

            public CFuncKeys Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }

        public class TMF : CFuncKeysBuilderBase<TMF>
        {
            internal TMF(NodeBuilderState<CFuncKeys> state) : base(state)
            {
            }
            public IFuncKeysTMF BuildInterface() => Build();

            public CFuncKeys Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }

        public class MP3 : CFuncKeysBuilderBase<MP3>
        {
            internal MP3(NodeBuilderState<CFuncKeys> state) : base(state)
            {
            }
            public IFuncKeysMP3 BuildInterface() => Build();

            public CFuncKeys Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }

        public class TMT : CFuncKeysBuilderBase<TMT>
        {
            internal TMT(NodeBuilderState<CFuncKeys> state) : base(state)
            {
            }
            public IFuncKeysTMT BuildInterface() => Build();

            public CFuncKeys Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }

        public class MP4 : CFuncKeysBuilderBase<MP4>
        {
            internal MP4(NodeBuilderState<CFuncKeys> state) : base(state)
            {
            }
            public IFuncKeysMP4 BuildInterface() => Build();

            public CFuncKeys Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>
        /// Follows the same pattern as the other version builders; outside this assembly it is
        /// reached only from ForTM2020.
        /// </summary>
        public class TM2020 : CFuncKeysBuilderBase<TM2020>
        {
            internal TM2020(NodeBuilderState<CFuncKeys> state) : base(state)
            {
            }
            public IFuncKeysTM2020 BuildInterface() => Build();

            /// <summary>
            /// Builds with GameVersion.TM2020, which is passed to the recipe and to BuildNode.
            /// </summary>
            public CFuncKeys Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
