using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations
{
    /// <summary>
    /// Fluent builder for CMwRefBufferSelect nodes.
    /// </summary>
    public class CMwRefBufferSelectBuilder : CMwRefBufferSelectBuilderBase<CMwRefBufferSelectBuilder>
    {
        // CMwRefBufferSelect fourCC(010C1000) + CMwRefBufferSelect fourCC(010C1001)
        private static CMwRefBufferSelect CreateRecipe0(GameVersion game)
        {
            var node = new CMwRefBufferSelect();
            node.Chunks.Add(new CMwRefBufferSelect.Chunk010C1000());
            node.Chunks.Add(new CMwRefBufferSelect.Chunk010C1001());
            return node;
        }

        /// <summary>
        /// Creates a CMwRefBufferSelect builder for the MP4 pipeline.
        /// </summary>
        public MP4 ForMP4() { return new MP4(state.Snapshot()); }

        /// <summary>
        /// Creates a CMwRefBufferSelect builder for the MP4 pipeline.
        /// </summary>
        public MP4 ForTM2() { return ForMP4(); }

        /// <summary>
        /// Creates a CMwRefBufferSelect builder for the MP4 pipeline.
        /// </summary>
        public MP4 ForSM() { return ForMP4(); }

        /// <summary>
        /// Adds CMwRefBufferSelect fourCC(010C1000) and CMwRefBufferSelect fourCC(010C1001) using MP4 pipeline.
        /// </summary>
        public class MP4 : CMwRefBufferSelectBuilderBase<MP4>
        {
            internal MP4(NodeBuilderState<CMwRefBufferSelect> state) : base(state) { }

            /// <summary>
            /// Builds the node as GBX.NET.Interfaces.MwFoundations.IMwRefBufferSelectMP4.
            /// </summary>
            public GBX.NET.Interfaces.MwFoundations.IMwRefBufferSelectMP4 BuildInterface() { return Build(); }

            /// <summary>
            /// Builds the configured CMwRefBufferSelect node.
            /// </summary>
            public GBX.NET.Engines.MwFoundations.CMwRefBufferSelect Build()
            {
                return BuildNode(CMwRefBufferSelectBuilder.CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
            }
        }
    }
}
