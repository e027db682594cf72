/*
 * Adds the name setter used by the weather editions from TMSX to MP4.
 */
using GBX.NET.Builders;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Motion
{
    public abstract class CMotionWeatherBuilderMembers2<TSelf> : CMotionWeatherBuilderBase<TSelf> where TSelf : CMotionWeatherBuilderMembers2<TSelf>
    {
        private protected CMotionWeatherBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state)
        {
        }

        /// <summary>
        /// Uses the name assignment from CMotionBuilderAssignments rather than a weather one; the
        /// edition list matches exactly the editions that derive from this class.
        /// </summary>
        public TSelf WithName(string value) => Set(CMotionBuilderAssignments.GetNameAssignment(), value,
            GameVersion.TMSX | 
            GameVersion.TMNESWC | 
            GameVersion.TMU | 
            GameVersion.VSK5 | 
            GameVersion.TMF | 
            GameVersion.MP3 | 
            GameVersion.TMT | 
            GameVersion.MP4);
    }
}
