/*
 * Common root for every CMotionWeather builder, binding NodeBuilder to the node type and to the
 * concrete builder type TSelf.
 */
using GBX.NET.Builders;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Motion
{
    public abstract class CMotionWeatherBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Motion.CMotionWeather, TSelf> where TSelf : CMotionWeatherBuilderBase<TSelf>
    {
        /// <summary>
        /// The editions to which the legacy-model setters apply; CMotionWeatherBuilderMembers1
        /// passes this set with each assignment.
        /// </summary>
        private protected const GameVersion SupportedGames1 = 
            GameVersion.TM10 | 
            GameVersion.TMPU;

        private protected CMotionWeatherBuilderBase() { }
        private protected CMotionWeatherBuilderBase(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state) { }
    }
}
