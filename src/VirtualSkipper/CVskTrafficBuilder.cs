using GBX.NET.Engines.VirtualSkipper;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.VirtualSkipper;
using System.Linq;

namespace GBX.NET.Builders.Engines.VirtualSkipper
{
    /// <summary>
    /// <c>VirtualSkipper</c> editor Traffic.
    /// </summary>
    public class CVskTrafficBuilder : CVskTrafficBuilderBase<CVskTrafficBuilder>
    {
        /// <summary>
        /// The game parameter is not used here. Traffic gets its single chunk whatever version is
        /// built.
        /// </summary>
        private static CVskTraffic CreateRecipe0(GameVersion game)
        {
            var node = new CVskTraffic();
            node.Chunks.Add(new CVskTraffic.Chunk21066000());
            return node;
        }

        #region VSK5

        /// <summary>
        /// Virtual Skipper 5.
        /// </summary>
        public VSK5 ForVSK5() => new(this.state.Snapshot());

        /// <summary>
        /// <c>VirtualSkipper</c> editor Traffic.
        /// <para>Virtual Skipper 5. Class 0x21066000.</para>
        /// </summary>
        public class VSK5 : CVskTrafficBuilderBase<VSK5>
        {
            /// <summary>
            /// Starts from the snapshot taken in ForVSK5. Later changes on the parent builder don't
            /// reach it.
            /// </summary>
            internal VSK5(NodeBuilderState<CVskTraffic> state) : base(state)
            {
            }

            /// <summary>
            /// Sets the value of the Paths property.
            /// </summary>
            /// <param name="values">The new values.</param>
            /// <returns>The builder itself for method composition.</returns>
            public VSK5 WithPaths(params IVskTrafficPathVSK5[] values) => base.WithPaths(values.ToNodes<CVskTrafficPath, IVskTrafficPathVSK5>(false)!);

            /// <summary>
            /// Sets the value of the Paths property.
            /// </summary>
            /// <param name="values">The new values.</param>
            /// <returns>The builder itself for method composition.</returns>
            public VSK5 WithPaths(global::System.Collections.Generic.IEnumerable<IVskTrafficPathVSK5> values) => this.WithPaths(global::System.Linq.Enumerable.ToArray(values));

            /// <summary>
            /// Builds the interface.
            /// </summary>
            /// <returns>The built interface.</returns>
            public IVskTrafficVSK5 BuildInterface() => this.Build();

            /// <summary>
            /// Builds the node.
            /// </summary>
            /// <returns>The built node.</returns>
            public new CVskTraffic Build() => base.BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }

        #endregion
    }
}
