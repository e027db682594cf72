/*
 * Adds the legacy-model setters used only by the TM10 and TMPU weather editions.
 */
using GBX.NET.Builders;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Motion
{
    public abstract class CMotionWeatherBuilderMembers1<TSelf> : CMotionWeatherBuilderBase<TSelf> where TSelf : CMotionWeatherBuilderMembers1<TSelf>
    {
        private protected CMotionWeatherBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Motion.CMotionWeather> state) : base(state)
        {
        }

        /// <summary>
        /// Passes SupportedGames1 as the editions for which this value applies, then returns TSelf
        /// so calls can chain.
        /// </summary>
        public TSelf WithLegacyModel(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CMotionWeatherBuilderAssignments.GetLegacyModelAssignment(), value, SupportedGames1);

        /// <summary>
        /// Reference variant of WithLegacyModel, routed through SetReference with the same edition
        /// set.
        /// </summary>
        public TSelf WithLegacyModelReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CMotionWeatherBuilderAssignments.GetLegacyModelReferenceAssignment(), value, SupportedGames1);
    }
}
