/*
 * Adds setters for the custom fog far Z and the render flags one step further down the generic
 * builder chain.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
    public abstract class CPlugBitmapRenderCameraBuilderMembers3<TSelf> : CPlugBitmapRenderCameraBuilderMembers2<TSelf>
            where TSelf : CPlugBitmapRenderCameraBuilderMembers3<TSelf>
    {
        private protected CPlugBitmapRenderCameraBuilderMembers3(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="CPlugBitmapRenderCamera.FogCustomFarZ"/>.
        /// </summary>
        public TSelf WithFogCustomFarZ(float value)
        {
            // Unlike the setters above, this one and WithRenderFlags pass a GameVersion cast
            // inline instead of one of the base constants.
            return Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, (GameVersion)31216);
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapRenderCamera.RenderFlags"/>.
        /// </summary>
        public TSelf WithRenderFlags(uint value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, (GameVersion)29168);
        }
    }
}
