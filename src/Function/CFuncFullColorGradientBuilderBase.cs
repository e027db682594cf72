/*
 * Declares the key frame setters shared by the gradient's outer builder and its version builders.
 * Each setter passes an assignment from CFuncFullColorGradientBuilderAssignments and the value to
 * the inherited Set, along with one shared version set.
 */
using TmEssentials;

using GBX.NET.Engines.Function;
using GBX.NET.Interfaces.Function;

namespace GBX.NET.Builders.Engines.Function
{
    public abstract class CFuncFullColorGradientBuilderBase<TSelf> : NodeBuilder<CFuncFullColorGradient, TSelf> where TSelf : CFuncFullColorGradientBuilderBase<TSelf>
    {
        /// <summary>
        /// Flags combined with bitwise OR that name the same seven versions the outer builder
        /// offers For methods for; every setter here passes this one set.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4;

        /// <summary>
        /// The outer builder declares no constructor, so its default one calls this parameterless
        /// form; the state form serves version builders made from a snapshot.
        /// </summary>
        private protected CFuncFullColorGradientBuilderBase()
        {
        }

        private protected CFuncFullColorGradientBuilderBase(NodeBuilderState<CFuncFullColorGradient> state) : base(state)
        {
        }

        // Interface methods

        public TSelf WithKeyFramePos1(float value) => Set(CFuncFullColorGradientBuilderAssignments.GetKeyFramePos1Assignment(), value, SupportedGames1);
        public TSelf WithKeyFramePos2(float value) => Set(CFuncFullColorGradientBuilderAssignments.GetKeyFramePos2Assignment(), value, SupportedGames1);
        public TSelf WithKeyFrameValue0(Vec3 value) => Set(CFuncFullColorGradientBuilderAssignments.GetKeyFrameValue0Assignment(), value, SupportedGames1);
        public TSelf WithKeyFrameValue1(Vec3 value) => Set(CFuncFullColorGradientBuilderAssignments.GetKeyFrameValue1Assignment(), value, SupportedGames1);
        public TSelf WithKeyFrameValue2(Vec3 value) => Set(CFuncFullColorGradientBuilderAssignments.GetKeyFrameValue2Assignment(), value, SupportedGames1);
        public TSelf WithKeyFrameValue3(Vec3 value) => Set(CFuncFullColorGradientBuilderAssignments.GetKeyFrameValue3Assignment(), value, SupportedGames1);
    }
}
