/*
 * Declares setters for CFuncKeysNatural builders. WithNaturals uses its own assignment, while
 * WithXs reuses the Xs assignment from CFuncKeysBuilderAssignments; both pass SupportedGames1 to
 * the inherited Set.
 */
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Engines.Function;
using GBX.NET.Interfaces.Function;

namespace GBX.NET.Builders.Engines.Function
{
    public abstract class CFuncKeysNaturalBuilderBase<TSelf> : NodeBuilder<CFuncKeysNatural, TSelf> where TSelf : CFuncKeysNaturalBuilderBase<TSelf>
    {
        /// <summary>
        /// Names the same eleven versions that CFuncKeysBuilderBase lists inline for its WithXs.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

        private protected CFuncKeysNaturalBuilderBase()
        {
        }

        private protected CFuncKeysNaturalBuilderBase(NodeBuilderState<CFuncKeysNatural> state) : base(state)
        {
        }

        // Interface methods

        public TSelf WithNaturals(params int[] value) => Set(CFuncKeysNaturalBuilderAssignments.GetNaturalsAssignment(), value, SupportedGames1);
        /// <summary>
        /// Enumerates the values once through ToArray; null input throws ArgumentNullException
        /// before Set runs.
        /// </summary>
        public TSelf WithNaturals(IEnumerable<int> values) => WithNaturals(values.ToArray());
        public TSelf WithXs(params float[] value) => Set(CFuncKeysBuilderAssignments.GetXsAssignment(), value, SupportedGames1);
        /// <summary>
        /// Same conversion as the Naturals overload, feeding the float array to the params WithXs.
        /// </summary>
        public TSelf WithXs(IEnumerable<float> values) => WithXs(values.ToArray());
    }
}
