using GBX.NET.Engines.VirtualSkipper;

namespace GBX.NET.Builders.Engines.VirtualSkipper
{
    /// <summary>
    /// <c>VirtualSkipper</c> editor Traffic.
    /// <para>Game-agnostic builder. Class 0x21066000.</para>
    /// </summary>
    public abstract class CVskTrafficBuilderBase<TSelf> : NodeBuilder<CVskTraffic, TSelf> where TSelf : CVskTrafficBuilderBase<TSelf>
    {
        /// <summary>
        /// Private protected, so only builders in this assembly can derive from this base.
        /// </summary>
        private protected CVskTrafficBuilderBase()
        {
        }

        private protected CVskTrafficBuilderBase(NodeBuilderState<CVskTraffic> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the Paths property.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithPaths(NodeRefList<CVskTrafficPath>? value) => Set(CVskTrafficBuilderAssignments.GetPathsAssignment(), value, GameVersion.VSK5);

        /// <summary>
        /// Sets the value of the Paths property.
        /// </summary>
        /// <param name="values">The new values.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithPaths(params CVskTrafficPath[] values) => WithPaths(new NodeRefList<CVskTrafficPath>(values));

        /// <summary>
        /// Sets the value of the Paths property.
        /// </summary>
        /// <param name="values">The new values.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithPaths(global::System.Collections.Generic.IEnumerable<CVskTrafficPath> values) => WithPaths(global::System.Linq.Enumerable.ToArray(values));
    }
}
