using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.TrackMania
{
    /// <summary>
    /// Builds a track mania resource.
    /// </summary>
    public class CTrackManiaResourceBuilder : CTrackManiaResourceBuilderBase<CTrackManiaResourceBuilder>
    {
        /// <summary>
        /// Starts building a TMP/TMS/TMM/TMU resource.
        /// </summary>
        public TMT ForTMT() => new TMT(state.Snapshot());

        /// <summary>
        /// Starts building a TM2/SM/MP4 resource.
        /// </summary>
        public MP4 ForMP4() => new MP4(state.Snapshot());

        /// <inheritdoc cref="ForMP4"/>
        public MP4 ForTM2() => ForMP4();

        /// <inheritdoc cref="ForMP4"/>
        public MP4 ForSM() => ForMP4();

        /// <summary>
        /// Resource builder for TMP/TMS/TMM/TMU.
        /// </summary>
        public class TMT : CTrackManiaResourceBuilderBase<TMT>
        {
            /// <summary>
            /// Internal so a TMT builder can only come from ForTMT, which hands it a snapshot of
            /// the parent's state; changes made after the fork do not reach the parent.
            /// </summary>
            internal TMT(NodeBuilderState<CTrackManiaResource> state) : base(state)
            {
            }

            /// <summary>
            /// Builds a resource of interface type <see cref="ITrackManiaResourceTMT"/>.
            /// </summary>
            public ITrackManiaResourceTMT BuildInterface() => Build();

            /// <summary>
            /// Builds a TMP/TMS/TMM/TMU resource.
            /// </summary>
            public CTrackManiaResource Build() => BuildNode(Recipe0(GameVersion.TMT), GameVersion.TMT);
        }

        /// <summary>
        /// Resource builder for TM2/SM/MP4.
        /// </summary>
        public class MP4 : CTrackManiaResourceBuilderBase<MP4>
        {
            /// <summary>
            /// Reachable only through ForMP4, ForTM2 or ForSM, which all take the same snapshot of
            /// the parent's state.
            /// </summary>
            internal MP4(NodeBuilderState<CTrackManiaResource> state) : base(state)
            {
            }

            /// <summary>
            /// Builds a resource of interface type <see cref="ITrackManiaResourceMP4"/>.
            /// </summary>
            public ITrackManiaResourceMP4 BuildInterface() => Build();

            /// <summary>
            /// Builds a TM2/SM/MP4 resource.
            /// </summary>
            public CTrackManiaResource Build() => BuildNode(Recipe0(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>
        /// Creates a fresh node on every call, so each Build returns its own object and builders
        /// never share chunk lists. The game argument is not read here; both generations start from
        /// the same single chunk, and the generation is applied only through BuildNode.
        /// </summary>
        private static CTrackManiaResource Recipe0(GameVersion game)
        {
            var node = new CTrackManiaResource();

            node.Chunks.Add(new CTrackManiaResource.Chunk240D6000());

            return node;
        }
    }
}
