/*
 * Gives the CHmsLightMap builder for TMF, exposing only the mood and points-in-sphere setters with
 * TMF interface types, each checked by RequireNode before reaching CHmsLightMapBuilderBase. Build
 * passes a node from CreateRecipe1 with GameVersion.TMF to BuildNode.
 */
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Hms;

public partial class CHmsLightMapBuilder
{
    /// <summary>
    /// Builder for CHmsLightMap in TMF.
    /// </summary>
    public class TMF : CHmsLightMapBuilderBase<TMF>
    {
        /// <summary>
        /// Created only by ForTMF from state.Snapshot(). Its recipe holds Chunk06021001 through
        /// Chunk06021004, unlike TMU and VSK5, which start at Chunk06021000.
        /// </summary>
        internal TMF(NodeBuilderState<CHmsLightMap> state) : base(state)
        {
        }

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithMood"/>
        public TMF WithMood(IHmsLightMapMoodTMF? value)
            => base.WithMood(RequireNode<CHmsLightMapMood>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithPointsInSphereOpt"/>
        public TMF WithPointsInSphereOpt(IPlugPointsInSphereOptTMF? value)
            => base.WithPointsInSphereOpt(RequireNode<CPlugPointsInSphereOpt>(value));

        /// <summary>Builds the typed <see cref="IHmsLightMapTMF"/> view.</summary>
        public IHmsLightMapTMF BuildInterface() => Build();

        /// <summary>Builds the concrete <see cref="CHmsLightMap"/> node.</summary>
        public CHmsLightMap Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
}
