/*
 * Builds CInputReplay nodes. The generic base supplies the action ids, events and max event count
 * setters shared by every builder. CInputReplayBuilder hands state.Snapshot() to one of four
 * nested builders, each building a single-chunk node for its game value.
 */
namespace GBX.NET.Builders.Engines.Input
{
    public abstract class CInputReplayBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Input.CInputReplay, TSelf> where TSelf : CInputReplayBuilderBase<TSelf>
    {
        /// <summary>
        /// 30720 equals 2048 + 4096 + 8192 + 16384, the four game values that the nested MP3, TMT,
        /// MP4 and TM2020 builders pass to BuildNode; each With method passes this constant to Set.
        /// </summary>
        private protected const GameVersion SupportedGames1 = (GameVersion)30720;

        /// <summary>
        /// Both constructors are private protected, so only derived types in this assembly can
        /// create a base builder.
        /// </summary>
        private protected CInputReplayBuilderBase()
        {
        }

        private protected CInputReplayBuilderBase(NodeBuilderState<GBX.NET.Engines.Input.CInputReplay> state) : base(state)
        {
        }

        public TSelf WithActionIds(params string[] value)
            => Set(
                CInputReplayBuilderAssignments.GetActionIdsAssignment(),
                value,
                SupportedGames1);

        /// <summary>
        /// Enumerates the sequence once via ToArray before calling the params overload; a null
        /// sequence throws ArgumentNullException.
        /// </summary>
        public TSelf WithActionIds(global::System.Collections.Generic.IEnumerable<string> values)
            => WithActionIds(global::System.Linq.Enumerable.ToArray(values));

        public TSelf WithEvents(params GBX.NET.Engines.Input.CInputReplay.Event[] value)
            => Set(
                CInputReplayBuilderAssignments.GetEventsAssignment(),
                value,
                SupportedGames1);

        /// <summary>
        /// Same array conversion as WithActionIds, applied to Event values.
        /// </summary>
        public TSelf WithEvents(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Input.CInputReplay.Event> values)
            => WithEvents(global::System.Linq.Enumerable.ToArray(values));

        public TSelf WithMaxEventCount(uint value)
            => Set(
                CInputReplayBuilderAssignments.GetMaxEventCountAssignment(),
                value,
                SupportedGames1);
    }

    public class CInputReplayBuilder : CInputReplayBuilderBase<CInputReplayBuilder>
    {
        /// <summary>
        /// Every nested builder uses this one recipe: a node holding only chunk 1300D000, which
        /// receives the game value.
        /// </summary>
        private static GBX.NET.Engines.Input.CInputReplay CreateRecipe0(GameVersion game)
        {
            var node = new GBX.NET.Engines.Input.CInputReplay();
            node.Chunks.Add(new GBX.NET.Engines.Input.CInputReplay.Chunk1300D000(game));
            return node;
        }

        public MP3 ForMP3() => new MP3(state.Snapshot());

        public TMT ForTMT() => new TMT(state.Snapshot());

        public MP4 ForMP4() => new MP4(state.Snapshot());
        /// <summary>
        /// ForTM2 and ForSM return the MP4 builder, so they build with game value 8192.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();

        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        /// <summary>
        /// All four nested builders share CInputReplayBuilderBase, so they expose the same With
        /// methods and differ only in interface type and game value.
        /// </summary>
        public class MP3 : CInputReplayBuilderBase<MP3>
        {
            internal MP3(NodeBuilderState<GBX.NET.Engines.Input.CInputReplay> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputReplayMP3 BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputReplay Build() => BuildNode(CreateRecipe0((GameVersion)2048), (GameVersion)2048);
        }

        public class TMT : CInputReplayBuilderBase<TMT>
        {
            internal TMT(NodeBuilderState<GBX.NET.Engines.Input.CInputReplay> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputReplayTMT BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputReplay Build() => BuildNode(CreateRecipe0((GameVersion)4096), (GameVersion)4096);
        }

        public class MP4 : CInputReplayBuilderBase<MP4>
        {
            internal MP4(NodeBuilderState<GBX.NET.Engines.Input.CInputReplay> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputReplayMP4 BuildInterface() => Build();

            public GBX.NET.Engines.Input.CInputReplay Build() => BuildNode(CreateRecipe0((GameVersion)8192), (GameVersion)8192);
        }

        public class TM2020 : CInputReplayBuilderBase<TM2020>
        {
            internal TM2020(NodeBuilderState<GBX.NET.Engines.Input.CInputReplay> state) : base(state)
            {
            }

            public GBX.NET.Interfaces.Input.IInputReplayTM2020 BuildInterface() => Build();

            /// <summary>
            /// 16384 goes to both CreateRecipe0 and BuildNode, so the chunk and the build use the
            /// same game value.
            /// </summary>
            public GBX.NET.Engines.Input.CInputReplay Build() => BuildNode(CreateRecipe0((GameVersion)16384), (GameVersion)16384);
        }
    }
}
