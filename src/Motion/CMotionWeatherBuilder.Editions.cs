/*
 * Defines the per-edition builders for CMotionWeather nodes, which fall into two groups. TM10 and
 * TMPU derive from CMotionWeatherBuilderMembers1, which gives them the legacy-model setters, and
 * they build from CreateRecipe0. TMSX through MP4 derive from CMotionWeatherBuilderMembers2, which
 * gives them WithName, and they build from CreateRecipe1. Each edition's Build passes its recipe
 * and its own GameVersion to BuildNode, and BuildInterface returns that node typed as the
 * edition's interface. Moving an edition between groups means changing both its base class and its
 * recipe, since the available setters and the starting chunk go together.
 */
using GBX.NET.Builders;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Motion
{
    public partial class CMotionWeatherBuilder
    {
        /// <summary>
        /// First group: the base class fixes which setters are visible, so a TM10 builder offers
        /// WithLegacyModel and no WithName.
        /// </summary>
        public class TM10 : CMotionWeatherBuilderMembers1<CMotionWeatherBuilder.TM10>
        {
            /// <summary>
            /// Reachable only through ForTM10 on the outer builder, since the constructor is
            /// internal.
            /// </summary>
            internal TM10(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionWeatherTM10 BuildInterface() => Build();

            /// <summary>
            /// CreateRecipe0 seeds the node with Chunk08054000, the chunk used by both TM10 and
            /// TMPU.
            /// </summary>
            public new GBX.NET.Engines.Motion.CMotionWeather Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }

        public class TMPU : CMotionWeatherBuilderMembers1<CMotionWeatherBuilder.TMPU>
        {
            internal TMPU(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionWeatherTMPU BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionWeather Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }

        /// <summary>
        /// The second group starts here: from TMSX on, the base is CMotionWeatherBuilderMembers2,
        /// so WithName replaces the legacy-model setters.
        /// </summary>
        public class TMSX : CMotionWeatherBuilderMembers2<CMotionWeatherBuilder.TMSX>
        {
            internal TMSX(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionWeatherTMSX BuildInterface() => Build();

            /// <summary>
            /// CreateRecipe1 starts from a CMotion chunk, Chunk08001000, instead of the
            /// weather-specific one.
            /// </summary>
            public new GBX.NET.Engines.Motion.CMotionWeather Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }

        public class TMNESWC : CMotionWeatherBuilderMembers2<CMotionWeatherBuilder.TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionWeatherTMNESWC BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionWeather Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        public class TMU : CMotionWeatherBuilderMembers2<CMotionWeatherBuilder.TMU>
        {
            internal TMU(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionWeatherTMU BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionWeather Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }

        public class VSK5 : CMotionWeatherBuilderMembers2<CMotionWeatherBuilder.VSK5>
        {
            internal VSK5(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionWeatherVSK5 BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionWeather Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }

        public class TMF : CMotionWeatherBuilderMembers2<CMotionWeatherBuilder.TMF>
        {
            internal TMF(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionWeatherTMF BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionWeather Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }

        public class MP3 : CMotionWeatherBuilderMembers2<CMotionWeatherBuilder.MP3>
        {
            internal MP3(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionWeatherMP3 BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionWeather Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
        }

        public class TMT : CMotionWeatherBuilderMembers2<CMotionWeatherBuilder.TMT>
        {
            internal TMT(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionWeatherTMT BuildInterface() => Build();

            public new GBX.NET.Engines.Motion.CMotionWeather Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }

        /// <summary>
        /// MP4 has no counterpart in the pitchin builder; the outer builder also reaches it through
        /// ForTM2 and ForSM.
        /// </summary>
        public class MP4 : CMotionWeatherBuilderMembers2<CMotionWeatherBuilder.MP4>
        {
            internal MP4(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Motion.IMotionWeatherMP4 BuildInterface() => Build();

            /// <summary>
            /// Same recipe as the other second-group editions; BuildNode gets MP4 as the edition.
            /// </summary>
            public new GBX.NET.Engines.Motion.CMotionWeather Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }
}
