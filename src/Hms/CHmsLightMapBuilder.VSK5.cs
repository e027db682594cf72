/*
 * Gives the CHmsLightMap builder for VSK5, with only the mood and points-in-sphere setters, typed
 * to VSK5 interfaces and narrowed by RequireNode before the CHmsLightMapBuilderBase members run.
 * Build passes a CreateRecipe0 node and GameVersion.VSK5 to BuildNode.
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
    /// Builder for CHmsLightMap in VSK5.
    /// </summary>
    public class VSK5 : CHmsLightMapBuilderBase<VSK5>
    {
        /// <summary>
        /// Only ForVSK5 creates this from state.Snapshot(). Recipe0's four chunks, Chunk06021000 to
        /// Chunk06021003, are the same ones the TMU builder starts from.
        /// </summary>
        internal VSK5(NodeBuilderState<CHmsLightMap> state) : base(state)
        {
        }

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithMood"/>
        public VSK5 WithMood(IHmsLightMapMoodVSK5? value)
            => base.WithMood(RequireNode<CHmsLightMapMood>(value));

        /// <inheritdoc cref="CHmsLightMapBuilderBase{CHmsLightMapBuilder}.WithPointsInSphereOpt"/>
        public VSK5 WithPointsInSphereOpt(IPlugPointsInSphereOptVSK5? value)
            => base.WithPointsInSphereOpt(RequireNode<CPlugPointsInSphereOpt>(value));

        /// <summary>Builds the typed <see cref="IHmsLightMapVSK5"/> view.</summary>
        public IHmsLightMapVSK5 BuildInterface() => Build();

        /// <summary>Builds the concrete <see cref="CHmsLightMap"/> node.</summary>
        public CHmsLightMap Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }
}
