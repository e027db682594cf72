using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.MwFoundations
{
    /// <summary>
    /// Base fluent builder for CMwRefBufferSelect nodes.
    /// </summary>
    public abstract class CMwRefBufferSelectBuilderBase<TSelf> : NodeBuilder<CMwRefBufferSelect, TSelf> where TSelf : CMwRefBufferSelectBuilderBase<TSelf>
    {
        private protected CMwRefBufferSelectBuilderBase() { }

        private protected CMwRefBufferSelectBuilderBase(NodeBuilderState<CMwRefBufferSelect> state) : base(state) { }

        /// <summary>
        /// Assigns the Nods property.
        /// </summary>
        public TSelf WithNods(NodeRefList<CMwNod> value) { return Set(CMwRefBufferSelectBuilderAssignments.GetNodsAssignment(), value, GameVersion.MP4); }

        /// <summary>
        /// Assigns the Nods property.
        /// </summary>
        public TSelf WithNods(params CMwNod[] values) { return WithNods(new NodeRefList<CMwNod>(values)); }

        /// <summary>
        /// Assigns the Nods property.
        /// </summary>
        public TSelf WithNods(IEnumerable<CMwNod> values) { return WithNods(values.ToArray()); }
    }
}
