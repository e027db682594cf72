/*
 * Adds the clear-related setters (bitmap, bitmap reference, UV and colour) to the builder chain,
 * each tagged with the inherited SupportedGames3.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
    /// <summary>
    /// TSelf is constrained to this class so that inherited setters keep returning a type that
    /// exposes these members and the later ones.
    /// </summary>
    public abstract class CPlugBitmapRenderCameraBuilderMembers1<TSelf> : CPlugBitmapRenderCameraBuilderBase<TSelf>
            where TSelf : CPlugBitmapRenderCameraBuilderMembers1<TSelf>
    {
        /// <summary>
        /// Only a state-taking constructor exists here, so every subclass must pass a
        /// NodeBuilderState through to the base.
        /// </summary>
        private protected CPlugBitmapRenderCameraBuilderMembers1(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="CPlugBitmapRenderCamera.BitmapClear"/>.
        /// </summary>
        public TSelf WithBitmapClear(CPlugBitmap value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapRenderCamera.BitmapClearReference"/>.
        /// </summary>
        public TSelf WithBitmapClearReference(NodeRef<CPlugBitmap> value)
        {
            // Uses SetReference instead of Set because the value is a NodeRef wrapper rather than
            // the node itself.
            return SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapRenderCamera.BitmapClearUV"/>.
        /// </summary>
        public TSelf WithBitmapClearUV(Vec2? value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapRenderCamera.ClearColor"/>.
        /// </summary>
        public TSelf WithClearColor(uint value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, SupportedGames3);
        }
    }
}
