/*
 * Builds CInputBindingsConfig nodes for a chosen game. The outer builder collects settings in
 * state, and each For method hands state.Snapshot() to a nested builder tied to one game value.
 * Each nested Build picks a recipe that creates an empty node with a fixed list of chunks, then
 * passes that node and the same game value to BuildNode. Builders from TM10 through TMF use the
 * two-chunk recipe and the base member set. MP3, TMT and MP4 use the three-chunk recipe and
 * CInputBindingsConfigBuilderMembers1. TM2020 uses the six-chunk recipe and adds device models.
 */
namespace GBX.NET.Builders.Engines.Input
{
    public class CInputBindingsConfigBuilder : CInputBindingsConfigBuilderBase<CInputBindingsConfigBuilder>
    {
        /// <summary>
        /// Adds two chunks, 13006000 then 13006001, and is used by the TM10, TMPU, TMSX, TMNESWC,
        /// TMU, VSK5 and TMF builders.
        /// </summary>
        private static GBX.NET.Engines.Input.CInputBindingsConfig CreateRecipe0(GameVersion game)
        {
            var node = new GBX.NET.Engines.Input.CInputBindingsConfig();
            node.Chunks.Add(new GBX.NET.Engines.Input.CInputBindingsConfig.Chunk13006000());
            node.Chunks.Add(new GBX.NET.Engines.Input.CInputBindingsConfig.Chunk13006001());
            return node;
        }

        /// <summary>
        /// Starts at chunk 13006001 rather than 13006000 and adds 13006002 and 13006003, of which
        /// only 13006003 receives the game value. It is used by MP3, TMT and MP4, and as the base
        /// of CreateRecipe2.
        /// </summary>
        private static GBX.NET.Engines.Input.CInputBindingsConfig CreateRecipe1(GameVersion game)
        {
            var node = new GBX.NET.Engines.Input.CInputBindingsConfig();
            node.Chunks.Add(new GBX.NET.Engines.Input.CInputBindingsConfig.Chunk13006001());
            node.Chunks.Add(new GBX.NET.Engines.Input.CInputBindingsConfig.Chunk13006002());
            node.Chunks.Add(new GBX.NET.Engines.Input.CInputBindingsConfig.Chunk13006003(game));
            return node;
        }

        private static GBX.NET.Engines.Input.CInputBindingsConfig CreateRecipe2(GameVersion game)
        {
            // Reusing CreateRecipe1 keeps chunks 13006001 to 13006003 first, so the final order
            // runs from 13006001 through 13006006; any change to CreateRecipe1 also changes the
            // TM2020 node.
            var node = CreateRecipe1(game);
            node.Chunks.Add(new GBX.NET.Engines.Input.CInputBindingsConfig.Chunk13006004());
            node.Chunks.Add(new GBX.NET.Engines.Input.CInputBindingsConfig.Chunk13006005());
            node.Chunks.Add(new GBX.NET.Engines.Input.CInputBindingsConfig.Chunk13006006());
            return node;
        }

        /// <summary>
        /// Each For method passes state.Snapshot() to the constructor of one nested builder, which
        /// then builds for a single fixed game value.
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
        /// ForTM2 and ForSM are aliases that both return the MP4 builder, so their nodes are built
        /// with game value 8192 and the CreateRecipe1 chunk set.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();

        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        /// <summary>
        /// The nested builders differ only in base class, interface type and game value; TM10
        /// passes 1 both to CreateRecipe0 and to BuildNode.
        /// </summary>
        public class TM10 : CInputBindingsConfigBuilderBase<TM10>
        {
            internal TM10(NodeBuilderState<GBX.NET.Engines.Input.CInputBindingsConfig> state) : base(state)
            {
            }

            /// <summary>
            /// Returns the same node as Build, exposed through its game-specific interface;
            /// CInputBindingsConfig implements that interface, or this conversion would not
            /// compile.
            /// </summary>
            public GBX.NET.Interfaces.Input.IInputBindingsConfigTM10 BuildInterface() => Build();

            /// <summary>
            /// Each Build call runs CreateRecipe0 again, so every call starts from a new node
            /// rather than reusing an earlier one.
            /// </summary>
            public GBX.NET.Engines.Input.CInputBindingsConfig Build() => BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
        }

        public class TMPU : CInputBindingsConfigBuilderBase<TMPU>
        {
            internal TMPU(NodeBuilderState<GBX.NET.Engines.Input.CInputBindingsConfig> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputBindingsConfigTMPU BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputBindingsConfig Build() => BuildNode(CreateRecipe0((GameVersion)2), (GameVersion)2);
        }

        public class TMSX : CInputBindingsConfigBuilderBase<TMSX>
        {
            internal TMSX(NodeBuilderState<GBX.NET.Engines.Input.CInputBindingsConfig> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputBindingsConfigTMSX BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputBindingsConfig Build() => BuildNode(CreateRecipe0((GameVersion)16), (GameVersion)16);
        }

        public class TMNESWC : CInputBindingsConfigBuilderBase<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Input.CInputBindingsConfig> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputBindingsConfigTMNESWC BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputBindingsConfig Build() => BuildNode(CreateRecipe0((GameVersion)32), (GameVersion)32);
        }

        public class TMU : CInputBindingsConfigBuilderBase<TMU>
        {
            internal TMU(NodeBuilderState<GBX.NET.Engines.Input.CInputBindingsConfig> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputBindingsConfigTMU BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputBindingsConfig Build() => BuildNode(CreateRecipe0((GameVersion)64), (GameVersion)64);
        }

        public class VSK5 : CInputBindingsConfigBuilderBase<VSK5>
        {
            internal VSK5(NodeBuilderState<GBX.NET.Engines.Input.CInputBindingsConfig> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputBindingsConfigVSK5 BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputBindingsConfig Build() => BuildNode(CreateRecipe0((GameVersion)128), (GameVersion)128);
        }

        public class TMF : CInputBindingsConfigBuilderBase<TMF>
        {
            internal TMF(NodeBuilderState<GBX.NET.Engines.Input.CInputBindingsConfig> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputBindingsConfigTMF BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputBindingsConfig Build() => BuildNode(CreateRecipe0((GameVersion)256), (GameVersion)256);
        }

        /// <summary>
        /// From MP3 on, builders derive from CInputBindingsConfigBuilderMembers1 and build from
        /// CreateRecipe1 with game values 2048, 4096 and 8192.
        /// </summary>
        public class MP3 : CInputBindingsConfigBuilderMembers1<MP3>
        {
            internal MP3(NodeBuilderState<GBX.NET.Engines.Input.CInputBindingsConfig> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputBindingsConfigMP3 BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputBindingsConfig Build() => BuildNode(CreateRecipe1((GameVersion)2048), (GameVersion)2048);
        }

        public class TMT : CInputBindingsConfigBuilderMembers1<TMT>
        {
            internal TMT(NodeBuilderState<GBX.NET.Engines.Input.CInputBindingsConfig> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputBindingsConfigTMT BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputBindingsConfig Build() => BuildNode(CreateRecipe1((GameVersion)4096), (GameVersion)4096);
        }

        public class MP4 : CInputBindingsConfigBuilderMembers1<MP4>
        {
            internal MP4(NodeBuilderState<GBX.NET.Engines.Input.CInputBindingsConfig> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputBindingsConfigMP4 BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputBindingsConfig Build() => BuildNode(CreateRecipe1((GameVersion)8192), (GameVersion)8192);
        }

        /// <summary>
        /// The only builder that uses CreateRecipe2, with game value 16384.
        /// </summary>
        public class TM2020 : CInputBindingsConfigBuilderMembers1<TM2020>
        {
            internal TM2020(NodeBuilderState<GBX.NET.Engines.Input.CInputBindingsConfig> state) : base(state)
            {
            }

            /// <summary>
            /// Unlike the other setters here, this one exists only on TM2020 and passes 16384 to
            /// Set along with the value.
            /// </summary>
            public TM2020 WithConfiguredDeviceModels(params string[] value)
                => Set(
                    CInputBindingsConfigBuilderAssignments.GetConfiguredDeviceModelsAssignment(),
                    value,
                    (GameVersion)16384);

            /// <summary>
            /// Turns the sequence into an array with ToArray, which enumerates it once and throws
            /// ArgumentNullException on null, then calls the params overload.
            /// </summary>
            public TM2020 WithConfiguredDeviceModels(global::System.Collections.Generic.IEnumerable<string> values)
                => WithConfiguredDeviceModels(global::System.Linq.Enumerable.ToArray(values));

            public GBX.NET.Interfaces.Input.IInputBindingsConfigTM2020 BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputBindingsConfig Build() => BuildNode(CreateRecipe2((GameVersion)16384), (GameVersion)16384);
        }
    }
}
