#nullable enable

using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder of instances of the class <see href="https://wiki.xaseco.org/wiki/CPlugVisualIndexed">CPlugVisualIndexed</see>.
/// </summary>
public partial class CPlugVisualIndexedBuilder
{
    /// <summary>
    /// A builder of instances of the class <see cref="CPlugVisualIndexed"/> for the game
    /// <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public class TMSX : CPlugVisualIndexedBuilderMembers5<TMSX>
    {
        /// <summary>
        /// Receives the snapshot made by ForTMSX. The splits mask starts at TMSX. Vertex streams
        /// are listed for TMSX alone, and every WithVertexStreams overload ends in the NodeRefList
        /// form.
        /// </summary>
        internal TMSX(NodeBuilderState<CPlugVisualIndexed> state) : base(state)
        {
        }

        /// <summary>
        /// Adds the npatch tess level.
        /// </summary>
        public TMSX WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Adds the splits.
        /// </summary>
        public TMSX WithSplits(params CPlugVisual.Split[] value) => Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Adds the splits.
        /// </summary>
        public TMSX WithSplits(IEnumerable<CPlugVisual.Split> values) => WithSplits(values.ToArray());

        /// <summary>
        /// Adds the vertex streams.
        /// </summary>
        public TMSX WithVertexStreams(NodeRefList<CPlugVertexStream> value) => Set(CPlugVisualBuilderAssignments.GetVertexStreamsAssignment(), value, GameVersion.TMSX);

        /// <summary>
        /// Adds the vertex streams.
        /// </summary>
        public TMSX WithVertexStreams(params CPlugVertexStream[] values) => WithVertexStreams(new NodeRefList<CPlugVertexStream>(values));

        /// <summary>
        /// Adds the vertex streams.
        /// </summary>
        public TMSX WithVertexStreams(IEnumerable<CPlugVertexStream> values) => WithVertexStreams(values.ToArray());

        /// <summary>
        /// Adds the vertex streams.
        /// </summary>
        public TMSX WithVertexStreams(params IPlugVertexStreamTMSX[] values) => WithVertexStreams(values.ToNodes<CPlugVertexStream, IPlugVertexStreamTMSX>());

        /// <summary>
        /// Adds the vertex streams.
        /// </summary>
        public TMSX WithVertexStreams(IEnumerable<IPlugVertexStreamTMSX> values) => WithVertexStreams(values.ToArray());

        /// <summary>
        /// Builds an instance of the class <see cref="IPlugVisualIndexedTMSX"/>.
        /// </summary>
        public IPlugVisualIndexedTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of the class <see cref="CPlugVisualIndexed"/>.
        /// </summary>
        public CPlugVisualIndexed Build()
        {
            // Uses CreateRecipe2, the first list that carries Chunk0906A001 and Chunk0900600A.
            return BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
        }
    }
}
