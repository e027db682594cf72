/*
 * Gives the CHmsLightMap builder for TMU, with only the mood and points-in-sphere setters, typed
 * to TMU interfaces and checked by RequireNode before the CHmsLightMapBuilderBase members run.
 * Build passes a CreateRecipe0 node and GameVersion.TMU to BuildNode.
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
    /// Builder for CHmsLightMap in TMU.
    /// </summary>
    public class TMU : CHmsLightMapBuilderBase<TMU>
    {
        /// <summary>
        /// Only ForTMU creates this from state.Snapshot(). VSK5 shares Recipe0, so the two
        /// builders' chunk lists match and only the version passed to BuildNode differs.
        /// </summary>
        internal TMU(NodeBuilderState<CHmsLightMap> state) : base(state)
        {
        }

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithMood"/>
        public TMU WithMood(IHmsLightMapMoodTMU? value)
            => base.WithMood(RequireNode<CHmsLightMapMood>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithPointsInSphereOpt"/>
        public TMU WithPointsInSphereOpt(IPlugPointsInSphereOptTMU? value)
            => base.WithPointsInSphereOpt(RequireNode<CPlugPointsInSphereOpt>(value));

        /// <summary>Builds the typed <see cref="IHmsLightMapTMU"/> view.</summary>
        public IHmsLightMapTMU BuildInterface() => Build();

        /// <summary>Builds the concrete <see cref="CHmsLightMap"/> node.</summary>
        public CHmsLightMap Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }
}
