/*
 * Holds the recipe that seeds every CMotionTrackMobilPitchin build, and the For methods that
 * switch the generic builder to a specific game edition.
 */
using GBX.NET.Builders;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Motion
{
    public partial class CMotionTrackMobilPitchinBuilder : CMotionTrackMobilPitchinBuilderBase<CMotionTrackMobilPitchinBuilder>
    {
        /// <summary>
        /// Each call creates a new node with a single Chunk08041002 in its chunk list, so separate
        /// Build calls start from separate node instances.
        /// </summary>
        private static GBX.NET.Engines.Motion.CMotionTrackMobilPitchin CreateRecipe0(GameVersion game)
        {
            var _node = new GBX.NET.Engines.Motion.CMotionTrackMobilPitchin();
            _node.Chunks.Add(new GBX.NET.Engines.Motion.CMotionTrackMobilPitchin.Chunk08041002());
            return _node;
        }

        /// <summary>
        /// Each For method passes state.Snapshot() to a new edition builder, which then carries
        /// that state into its own setters and Build.
        /// </summary>
        public CMotionTrackMobilPitchinBuilder.TM10 ForTM10() => new CMotionTrackMobilPitchinBuilder.TM10(state.Snapshot());

        public CMotionTrackMobilPitchinBuilder.TMPU ForTMPU() => new CMotionTrackMobilPitchinBuilder.TMPU(state.Snapshot());

        public CMotionTrackMobilPitchinBuilder.TMSX ForTMSX() => new CMotionTrackMobilPitchinBuilder.TMSX(state.Snapshot());

        public CMotionTrackMobilPitchinBuilder.TMNESWC ForTMNESWC() => new CMotionTrackMobilPitchinBuilder.TMNESWC(state.Snapshot());

        public CMotionTrackMobilPitchinBuilder.TMU ForTMU() => new CMotionTrackMobilPitchinBuilder.TMU(state.Snapshot());

        public CMotionTrackMobilPitchinBuilder.VSK5 ForVSK5() => new CMotionTrackMobilPitchinBuilder.VSK5(state.Snapshot());

        public CMotionTrackMobilPitchinBuilder.TMF ForTMF() => new CMotionTrackMobilPitchinBuilder.TMF(state.Snapshot());

        public CMotionTrackMobilPitchinBuilder.MP3 ForMP3() => new CMotionTrackMobilPitchinBuilder.MP3(state.Snapshot());

        public CMotionTrackMobilPitchinBuilder.TMT ForTMT() => new CMotionTrackMobilPitchinBuilder.TMT(state.Snapshot());


    }
}
