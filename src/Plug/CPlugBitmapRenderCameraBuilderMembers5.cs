/*
 * Ends the builder chain with a setter for PlaneY_Offset, which takes its assignment from
 * CPlugBitmapRenderCameraBuilderAssignments instead of the class used by the other members.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
    public abstract class CPlugBitmapRenderCameraBuilderMembers5<TSelf> : CPlugBitmapRenderCameraBuilderMembers4<TSelf>
            where TSelf : CPlugBitmapRenderCameraBuilderMembers5<TSelf>
    {
        private protected CPlugBitmapRenderCameraBuilderMembers5(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="CPlugBitmapRenderCamera.PlaneY_Offset"/>.
        /// </summary>
        public TSelf WithPlaneY_Offset(float value)
        {
            return Set(CPlugBitmapRenderCameraBuilderAssignments.GetPlaneY_OffsetAssignment(), value, (GameVersion)28672);
        }
    }
}
