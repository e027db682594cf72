/*
 * Builds CFuncFullColorGradient nodes per game version with the same two-stage flow as the
 * envelope builder. Values set here are kept in state, and a For method passes state.Snapshot() to
 * a nested builder tied to one version. That builder's Build gives BuildNode a fresh recipe node
 * plus the version. The version list covers seven versions and has no MP3 entry, so there is
 * neither ForMP3 nor a nested MP3 class.
 */
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Interfaces.Function;

namespace GBX.NET.Builders.Engines.Function
{
    public class CFuncFullColorGradientBuilder : CFuncFullColorGradientBuilderBase<CFuncFullColorGradientBuilder>
    {
        /// <summary>
        /// Runs on every Build call and yields a new node whose chunk list starts with one
        /// Chunk05039000.
        /// </summary>
        static CFuncFullColorGradient CreateRecipe0(GameVersion game)
        {
            var node = new CFuncFullColorGradient();

            node.Chunks.Add(new CFuncFullColorGradient.Chunk05039000());

            return node;
        }

        /// <summary>
        /// Every For method builds its version builder from state.Snapshot(); each later call takes
        /// a new snapshot.
        /// </summary>
        public TMSX ForTMSX() => new TMSX(state.Snapshot());
        public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
        public TMU ForTMU() => new TMU(state.Snapshot());
        public VSK5 ForVSK5() => new VSK5(state.Snapshot());
        public TMF ForTMF() => new TMF(state.Snapshot());
        public TMT ForTMT() => new TMT(state.Snapshot());
        public MP4 ForMP4() => new MP4(state.Snapshot());
        /// <summary>
        /// TM2 and SM share the MP4 builder, so nodes made through them carry GameVersion.MP4.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();
        /// <summary>
        /// Deriving from the base with itself as the type argument lets the inherited key frame
        /// setters return TMSX, so Build is still reachable at the end of a chain.
        /// </summary>
        public class TMSX : CFuncFullColorGradientBuilderBase<TMSX>
        {
            /// <summary>
            /// Internal, so callers outside the assembly get this builder only from ForTMSX.
            /// </summary>
            internal TMSX(NodeBuilderState<CFuncFullColorGradient> state) : base(state)
            {
            }
            /// <summary>
            /// Exposes the built node through the TMSX gradient interface; it calls Build, so each
            /// call also makes a new node.
            /// </summary>
            public IFuncFullColorGradientTMSX BuildInterface() => Build();

            /// <summary>
            /// The version appears twice: once as the recipe argument and once as the version given
            /// to BuildNode.
            /// </summary>
            public CFuncFullColorGradient Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }

        public class TMNESWC : CFuncFullColorGradientBuilderBase<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CFuncFullColorGradient> state) : base(state)
            {
            }
            public IFuncFullColorGradientTMNESWC BuildInterface() => Build();

            public CFuncFullColorGradient Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        public class TMU : CFuncFullColorGradientBuilderBase<TMU>
        {
            internal TMU(NodeBuilderState<CFuncFullColorGradient> state) : base(state)
            {
            }
            public IFuncFullColorGradientTMU BuildInterface() => Build();

            public CFuncFullColorGradient Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }

        public class VSK5 : CFuncFullColorGradientBuilderBase<VSK5>
        {
            internal VSK5(NodeBuilderState<CFuncFullColorGradient> state) : base(state)
            {
            }
            public IFuncFullColorGradientVSK5 BuildInterface() => Build();

            public CFuncFullColorGradient Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }

        public class TMF : CFuncFullColorGradientBuilderBase<TMF>
        {
            internal TMF(NodeBuilderState<CFuncFullColorGradient> state) : base(state)
            {
            }
            public IFuncFullColorGradientTMF BuildInterface() => Build();

            public CFuncFullColorGradient Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }

        public class TMT : CFuncFullColorGradientBuilderBase<TMT>
        {
            internal TMT(NodeBuilderState<CFuncFullColorGradient> state) : base(state)
            {
            }
            public IFuncFullColorGradientTMT BuildInterface() => Build();

            public CFuncFullColorGradient Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }

        /// <summary>
        /// ForMP4, ForTM2 and ForSM all lead to this class.
        /// </summary>
        public class MP4 : CFuncFullColorGradientBuilderBase<MP4>
        {
            internal MP4(NodeBuilderState<CFuncFullColorGradient> state) : base(state)
            {
            }
            public IFuncFullColorGradientMP4 BuildInterface() => Build();

            public CFuncFullColorGradient Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }
}
