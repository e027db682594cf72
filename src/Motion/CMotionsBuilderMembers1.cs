/*
 * Adds a name setter to CMotions builders, for the editions from TMSX to MP4.
 */
using GBX.NET.Builders;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Motion
{
    public abstract class CMotionsBuilderMembers1<TSelf> : CMotionsBuilderBase<TSelf> where TSelf : CMotionsBuilderMembers1<TSelf>
    {
        private protected CMotionsBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Motion.CMotions> state) : base(state)
        {
        }

        /// <summary>
        /// Uses the same CMotion name assignment and edition list as the weather WithName, so both
        /// set the name through one assignment.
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
