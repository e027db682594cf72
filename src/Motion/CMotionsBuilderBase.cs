/*
 * Common base for CMotions builders, offering a motion-list setter in three overload forms that
 * all end in one Set call covering all ten editions.
 */
using GBX.NET.Builders;
using System.Collections.Immutable;
using System.Linq;

namespace GBX.NET.Builders.Engines.Motion
{
    public abstract class CMotionsBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Motion.CMotions, TSelf> where TSelf : CMotionsBuilderBase<TSelf>
    {
        private protected CMotionsBuilderBase() { }
        private protected CMotionsBuilderBase(NodeBuilderState<GBX.NET.Engines.Motion.CMotions> state) : base(state) { }

        public TSelf WithMotions(NodeRefList<GBX.NET.Engines.Motion.CMotion> value) => Set(CMotionsBuilderAssignments.GetMotionsAssignment(), value,
            GameVersion.TM10 | 
            GameVersion.TMPU | 
            GameVersion.TMSX | 
            GameVersion.TMNESWC | 
            GameVersion.TMU | 
            GameVersion.VSK5 | 
            GameVersion.TMF | 
            GameVersion.MP3 | 
            GameVersion.TMT | 
            GameVersion.MP4);

        /// <summary>
        /// Wraps the array in a NodeRefList and calls the list overload; passing a CMotion array
        /// directly binds to this overload.
        /// </summary>
        public TSelf WithMotions(params GBX.NET.Engines.Motion.CMotion[] values) => WithMotions(new NodeRefList<GBX.NET.Engines.Motion.CMotion>(values));

        /// <summary>
        /// Materialises the sequence with ToArray and forwards it to the params overload; a null
        /// sequence makes ToArray throw.
        /// </summary>
        public TSelf WithMotions(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Motion.CMotion> values) => WithMotions(values.ToArray());
    }
}
