/*
 * Adds setters for the second render flags word and for the render sub node, given either directly
 * or as a NodeRef. Each passes its GameVersion to the inherited setter.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
    public abstract class CPlugBitmapRenderCameraBuilderMembers4<TSelf> : CPlugBitmapRenderCameraBuilderMembers3<TSelf>
            where TSelf : CPlugBitmapRenderCameraBuilderMembers4<TSelf>
    {
        private protected CPlugBitmapRenderCameraBuilderMembers4(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="CPlugBitmapRenderCamera.RenderFlags2"/>.
        /// </summary>
        public TSelf WithRenderFlags2(uint value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, (GameVersion)29152);
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapRenderCamera.RenderSub"/>.
        /// </summary>
        public TSelf WithRenderSub(CPlugBitmapRenderSub value)
        {
            // WithRenderSub and WithRenderSubReference share SupportedGames2. The first goes
            // through Set with the node, the second through SetReference with a NodeRef.
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, SupportedGames2);
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapRenderCamera.RenderSubReference"/>.
        /// </summary>
        public TSelf WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value)
        {
            return SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, SupportedGames2);
        }
    }
}
