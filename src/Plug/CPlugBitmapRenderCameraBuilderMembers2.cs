/*
 * Adds setters for the render path and its failure enum one step further down the generic builder
 * chain, both tagged with SupportedGames4.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
    public abstract class CPlugBitmapRenderCameraBuilderMembers2<TSelf> : CPlugBitmapRenderCameraBuilderMembers1<TSelf>
            where TSelf : CPlugBitmapRenderCameraBuilderMembers2<TSelf>
    {
        private protected CPlugBitmapRenderCameraBuilderMembers2(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="CPlugBitmapRenderCamera.RenderPath"/>.
        /// </summary>
        public TSelf WithRenderPath(CPlugBitmapRender.ERenderPath value)
        {
            // Both enum types are nested in CPlugBitmapRender rather than the camera type, and are
            // written through assignments from CPlugBitmapRenderBuilderAssignments.
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, SupportedGames4);
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapRenderCamera.RenderPathFails"/>.
        /// </summary>
        public TSelf WithRenderPathFails(CPlugBitmapRender.ERenderPathFails value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, SupportedGames4);
        }
    }
}
