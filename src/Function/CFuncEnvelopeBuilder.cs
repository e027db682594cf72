/*
 * Builds CFuncEnvelope nodes for a chosen game version in two stages. Values set on this outer
 * builder through its inherited base are held in state. Each For method hands the result of
 * state.Snapshot() to a new nested builder fixed to one version, whose inherited setters return
 * that nested type so a chain can go on. Build on the nested builder makes a fresh recipe node
 * with one chunk and passes it, together with the version, to BuildNode.
 */
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Interfaces.Function;

namespace GBX.NET.Builders.Engines.Function
{
    public class CFuncEnvelopeBuilder : CFuncEnvelopeBuilderBase<CFuncEnvelopeBuilder>
    {
        /// <summary>
        /// Runs once per Build call, so each build starts from its own newly constructed node with
        /// just a Chunk05036000 before BuildNode receives it.
        /// </summary>
        static CFuncEnvelope CreateRecipe0(GameVersion game)
        {
            var node = new CFuncEnvelope();

            node.Chunks.Add(new CFuncEnvelope.Chunk05036000());

            return node;
        }

        /// <summary>
        /// Each For method starts its version builder from state.Snapshot(), taken when the method
        /// is called; calling a For method again takes a new snapshot.
        /// </summary>
        public TMSX ForTMSX() => new TMSX(state.Snapshot());
        public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
        public TMU ForTMU() => new TMU(state.Snapshot());
        public VSK5 ForVSK5() => new VSK5(state.Snapshot());
        public TMF ForTMF() => new TMF(state.Snapshot());
        public MP3 ForMP3() => new MP3(state.Snapshot());
        public TMT ForTMT() => new TMT(state.Snapshot());
        public MP4 ForMP4() => new MP4(state.Snapshot());
        /// <summary>
        /// ForTM2 and ForSM add no version of their own: both return ForMP4(), so the nodes they
        /// lead to are built with GameVersion.MP4.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();
        /// <summary>
        /// Passing TMSX as the self type makes inherited setters return TMSX, so a chain stays on
        /// this versioned builder and can end with Build. The internal constructor means code
        /// outside this assembly reaches it only through ForTMSX.
        /// </summary>
        public class TMSX : CFuncEnvelopeBuilderBase<TMSX>
        {
            internal TMSX(NodeBuilderState<CFuncEnvelope> state) : base(state)
            {
            }
            /// <summary>
            /// Returns the node made by Build, typed as the TMSX envelope interface.
            /// </summary>
            public IFuncEnvelopeTMSX BuildInterface() => Build();

            /// <summary>
            /// Each call builds anew from CreateRecipe0, giving GameVersion.TMSX both to the recipe
            /// and to BuildNode.
            /// </summary>
            public CFuncEnvelope Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }

        public class TMNESWC : CFuncEnvelopeBuilderBase<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CFuncEnvelope> state) : base(state)
            {
            }
            public IFuncEnvelopeTMNESWC BuildInterface() => Build();

            public CFuncEnvelope Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        public class TMU : CFuncEnvelopeBuilderBase<TMU>
        {
            internal TMU(NodeBuilderState<CFuncEnvelope> state) : base(state)
            {
            }
            public IFuncEnvelopeTMU BuildInterface() => Build();

            public CFuncEnvelope Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }

        public class VSK5 : CFuncEnvelopeBuilderBase<VSK5>
        {
            internal VSK5(NodeBuilderState<CFuncEnvelope> state) : base(state)
            {
            }
            public IFuncEnvelopeVSK5 BuildInterface() => Build();

            public CFuncEnvelope Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }

        public class TMF : CFuncEnvelopeBuilderBase<TMF>
        {
            internal TMF(NodeBuilderState<CFuncEnvelope> state) : base(state)
            {
            }
            public IFuncEnvelopeTMF BuildInterface() => Build();

            public CFuncEnvelope Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }

        public class MP3 : CFuncEnvelopeBuilderBase<MP3>
        {
            internal MP3(NodeBuilderState<CFuncEnvelope> state) : base(state)
            {
            }
            public IFuncEnvelopeMP3 BuildInterface() => Build();

            public CFuncEnvelope Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }

        public class TMT : CFuncEnvelopeBuilderBase<TMT>
        {
            internal TMT(NodeBuilderState<CFuncEnvelope> state) : base(state)
            {
            }
            public IFuncEnvelopeTMT BuildInterface() => Build();

            public CFuncEnvelope Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }

        public class MP4 : CFuncEnvelopeBuilderBase<MP4>
        {
            internal MP4(NodeBuilderState<CFuncEnvelope> state) : base(state)
            {
            }
            public IFuncEnvelopeMP4 BuildInterface() => Build();

            public CFuncEnvelope Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }
}
