using GBX.NET.Builders.Engines.Hms;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Hms
{
    /// <summary>
    /// A builder for <see cref="CHmsLightMap"/>.
    /// </summary>
    public abstract class CHmsLightMapBuilderMembers2<TSelf> : CHmsLightMapBuilderMembers1<TSelf>
        where TSelf : CHmsLightMapBuilderMembers2<TSelf>
    {
        /// <summary>
        /// This is the deepest layer and holds only the SupportedGames3 setters. Because it
        /// inherits from CHmsLightMapBuilderMembers1, a builder typed here can call every setter of
        /// all three layers. As in the layer above, it must be constructed from an existing builder
        /// state.
        /// </summary>
        private protected CHmsLightMapBuilderMembers2(NodeBuilderState<CHmsLightMap> state) : base(state) { }

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapProbeGridAmbSV"/>.
        /// </summary>
        public TSelf WithBitmapProbeGridAmbSV(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapProbeGridAmbSVAssignment(), value, SupportedGames3);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapProbeGridAmbSV"/> by reference.
        /// </summary>
        public TSelf WithBitmapProbeGridAmbSVReference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapProbeGridAmbSVReferenceAssignment(), value, SupportedGames3);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapProbeGridAmbSV_Spread1"/>.
        /// </summary>
        public TSelf WithBitmapProbeGridAmbSV_Spread1(CPlugBitmap value)
            => Set(CHmsLightMapBuilderAssignments.GetBitmapProbeGridAmbSV_Spread1Assignment(), value, SupportedGames3);

        /// <summary>
        /// Sets the <see cref="CHmsLightMap.BitmapProbeGridAmbSV_Spread1"/> by reference.
        /// </summary>
        public TSelf WithBitmapProbeGridAmbSV_Spread1Reference(NodeRef<CPlugBitmap> value)
            => SetReference(CHmsLightMapBuilderAssignments.GetBitmapProbeGridAmbSV_Spread1ReferenceAssignment(), value, SupportedGames3);
    }
}
