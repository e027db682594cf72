/*
 * Gives every CFuncKeys builder, both outer and versioned, a WithXs setter. The setter passes the
 * Xs assignment and the value to Set, with a flag set covering eleven versions.
 */
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Engines.Function;
using GBX.NET.Interfaces.Function;

namespace GBX.NET.Builders.Engines.Function
{
    public abstract class CFuncKeysBuilderBase<TSelf> : NodeBuilder<CFuncKeys, TSelf> where TSelf : CFuncKeysBuilderBase<TSelf>
    {
        private protected CFuncKeysBuilderBase()
        {
        }

        private protected CFuncKeysBuilderBase(NodeBuilderState<CFuncKeys> state) : base(state)
        {
        }

        // Interface methods

        public TSelf WithXs(params float[] value) => Set(CFuncKeysBuilderAssignments.GetXsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// Copies the sequence with ToArray before delegating. A null sequence throws
        /// ArgumentNullException, and an empty one gives an empty array.
        /// </summary>
        public TSelf WithXs(IEnumerable<float> values) => WithXs(values.ToArray());
    }
}
