using GBX.NET.Engines.VirtualSkipper;
using GBX.NET.Interfaces.VirtualSkipper;

namespace GBX.NET.Builders.Engines.VirtualSkipper
{
    /// <summary>
    /// <c>VirtualSkipper</c> editor Traffic path.
    /// </summary>
    public class CVskTrafficPathBuilder : CVskTrafficPathBuilderBase<CVskTrafficPathBuilder>
    {
        /// <summary>
        /// The game parameter is not used. Every traffic path starts with chunk 21067005 alone.
        /// </summary>
        private static CVskTrafficPath CreateRecipe0(GameVersion game)
        {
            var node = new CVskTrafficPath();
            node.Chunks.Add(new CVskTrafficPath.Chunk21067005());
            return node;
        }

        #region VSK5

        /// <summary>
        /// Virtual Skipper 5.
        /// </summary>
        public VSK5 ForVSK5() => new(this.state.Snapshot());

        /// <summary>
        /// <c>VirtualSkipper</c> editor Traffic path.
        /// <para>Virtual Skipper 5. Class 0x21067000.</para>
        /// </summary>
        public class VSK5 : CVskTrafficPathBuilderBase<VSK5>
        {
            /// <summary>
            /// Works on a snapshot copy of the parent builder's state, so the two builders stay
            /// independent.
            /// </summary>
            internal VSK5(NodeBuilderState<CVskTrafficPath> state) : base(state)
            {
            }

            /// <summary>
            /// Builds the interface.
            /// </summary>
            /// <returns>The built interface.</returns>
            public IVskTrafficPathVSK5 BuildInterface() => this.Build();

            /// <summary>
            /// Builds the node.
            /// </summary>
            /// <returns>The built node.</returns>
            public new CVskTrafficPath Build() => base.BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }

        #endregion
    }
}
