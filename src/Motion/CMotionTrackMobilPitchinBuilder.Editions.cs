/*
 * Defines one nested builder per game edition for CMotionTrackMobilPitchin nodes, each reached
 * through the matching For method on the outer builder. All nine editions derive from
 * CMotionTrackMobilPitchinBuilderBase, so they expose the same setters. They all build from the
 * same recipe, CreateRecipe0, and differ only in the GameVersion passed to it and to BuildNode. A
 * caller sets values on the edition builder, then calls Build to get the node or BuildInterface to
 * get the edition-typed interface view of that same node.
 */
using GBX.NET.Builders;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Motion
{
    public partial class CMotionTrackMobilPitchinBuilder
    {
        /// <summary>
        /// TSelf is the edition type itself, so fluent setters inherited from the base return TM10
        /// and calls can be chained before Build.
        /// </summary>
        public class TM10 : CMotionTrackMobilPitchinBuilderBase<CMotionTrackMobilPitchinBuilder.TM10>
        {
            /// <summary>
            /// Internal, so outside the assembly an edition builder is obtained only through
            /// ForTM10, which hands it the outer builder's snapshotted state.
            /// </summary>
            internal TM10(NodeBuilderState<GBX.NET.Engines.Motion.CMotionTrackMobilPitchin> state) : base(state)
            {
            }

            /// <summary>
            /// Returns the same node that Build produces, typed as the TM10 interface; the
            /// conversion compiles because CMotionTrackMobilPitchin implements that interface.
            /// </summary>
            public GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTM10 BuildInterface() => Build();

            /// <summary>
            /// Hides the inherited Build so the edition is fixed: CreateRecipe0 yields a fresh node
            /// holding one Chunk08041002, and BuildNode receives that node together with TM10.
            /// </summary>
            public new GBX.NET.Engines.Motion.CMotionTrackMobilPitchin Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }

        public class TMPU : CMotionTrackMobilPitchinBuilderBase<CMotionTrackMobilPitchinBuilder.TMPU>
        {
            internal TMPU(NodeBuilderState<GBX.NET.Engines.Motion.CMotionTrackMobilPitchin> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTMPU BuildInterface() => Build();

            /// <summary>
            /// Same recipe as TM10; only the GameVersion argument differs, and that argument is
            /// what BuildNode gets to tell the editions apart.
            /// </summary>
            public new GBX.NET.Engines.Motion.CMotionTrackMobilPitchin Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }

        public class TMSX : CMotionTrackMobilPitchinBuilderBase<CMotionTrackMobilPitchinBuilder.TMSX>
        {
            internal TMSX(NodeBuilderState<GBX.NET.Engines.Motion.CMotionTrackMobilPitchin> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTMSX BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionTrackMobilPitchin Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }

        public class TMNESWC : CMotionTrackMobilPitchinBuilderBase<CMotionTrackMobilPitchinBuilder.TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Motion.CMotionTrackMobilPitchin> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTMNESWC BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionTrackMobilPitchin Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        public class TMU : CMotionTrackMobilPitchinBuilderBase<CMotionTrackMobilPitchinBuilder.TMU>
        {
            internal TMU(NodeBuilderState<GBX.NET.Engines.Motion.CMotionTrackMobilPitchin> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTMU BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionTrackMobilPitchin Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }

        public class VSK5 : CMotionTrackMobilPitchinBuilderBase<CMotionTrackMobilPitchinBuilder.VSK5>
        {
            internal VSK5(NodeBuilderState<GBX.NET.Engines.Motion.CMotionTrackMobilPitchin> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinVSK5 BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionTrackMobilPitchin Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }

        public class TMF : CMotionTrackMobilPitchinBuilderBase<CMotionTrackMobilPitchinBuilder.TMF>
        {
            internal TMF(NodeBuilderState<GBX.NET.Engines.Motion.CMotionTrackMobilPitchin> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTMF BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionTrackMobilPitchin Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }

        public class MP3 : CMotionTrackMobilPitchinBuilderBase<CMotionTrackMobilPitchinBuilder.MP3>
        {
            internal MP3(NodeBuilderState<GBX.NET.Engines.Motion.CMotionTrackMobilPitchin> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinMP3 BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionTrackMobilPitchin Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }

        public class TMT : CMotionTrackMobilPitchinBuilderBase<CMotionTrackMobilPitchinBuilder.TMT>
        {
            internal TMT(NodeBuilderState<GBX.NET.Engines.Motion.CMotionTrackMobilPitchin> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTMT BuildInterface() => Build();

            /// <summary>
            /// TMT is the last edition here; unlike the weather builder there is no MP4 edition,
            /// and no For method for one either.
            /// </summary>
            public new GBX.NET.Engines.Motion.CMotionTrackMobilPitchin Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }
}
