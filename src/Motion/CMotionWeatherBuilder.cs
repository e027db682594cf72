/*
 * Supplies the two starting recipes for CMotionWeather, plus the For methods and two aliases that
 * hand the builder's state to an edition builder.
 */
using GBX.NET.Builders;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Motion
{
    public partial class CMotionWeatherBuilder : CMotionWeatherBuilderBase<CMotionWeatherBuilder>
    {
        /// <summary>
        /// Seeds a new node with Chunk08054000; the TM10 and TMPU editions call this.
        /// </summary>
        private static GBX.NET.Engines.Motion.CMotionWeather CreateRecipe0(GameVersion game)
        {
            var _node = new GBX.NET.Engines.Motion.CMotionWeather();
            _node.Chunks.Add(new GBX.NET.Engines.Motion.CMotionWeather.Chunk08054000());
            return _node;
        }

        /// <summary>
        /// Creates the node as a CMotionWeather but adds CMotion.Chunk08001000, a chunk of the
        /// CMotion type; the editions from TMSX to MP4 call this.
        /// </summary>
        private static GBX.NET.Engines.Motion.CMotionWeather CreateRecipe1(GameVersion game)
        {
            var _node = new GBX.NET.Engines.Motion.CMotionWeather();
            _node.Chunks.Add(new GBX.NET.Engines.Motion.CMotion.Chunk08001000());
            return _node;
        }

        /// <summary>
        /// Each For method builds its edition from state.Snapshot(), so the edition builder starts
        /// from the state the snapshot returns.
        /// </summary>
        public CMotionWeatherBuilder.TM10 ForTM10() => new CMotionWeatherBuilder.TM10(state.Snapshot());

        public CMotionWeatherBuilder.TMPU ForTMPU() => new CMotionWeatherBuilder.TMPU(state.Snapshot());

        public CMotionWeatherBuilder.TMSX ForTMSX() => new CMotionWeatherBuilder.TMSX(state.Snapshot());

        public CMotionWeatherBuilder.TMNESWC ForTMNESWC() => new CMotionWeatherBuilder.TMNESWC(state.Snapshot());

        public CMotionWeatherBuilder.TMU ForTMU() => new CMotionWeatherBuilder.TMU(state.Snapshot());

        public CMotionWeatherBuilder.VSK5 ForVSK5() => new CMotionWeatherBuilder.VSK5(state.Snapshot());

        public CMotionWeatherBuilder.TMF ForTMF() => new CMotionWeatherBuilder.TMF(state.Snapshot());

        public CMotionWeatherBuilder.MP3 ForMP3() => new CMotionWeatherBuilder.MP3(state.Snapshot());

        public CMotionWeatherBuilder.TMT ForTMT() => new CMotionWeatherBuilder.TMT(state.Snapshot());

        /// <summary>
        /// ForTM2 and ForSM below delegate here, so all three return the same MP4 edition type.
        /// </summary>
        public CMotionWeatherBuilder.MP4 ForMP4() => new CMotionWeatherBuilder.MP4(state.Snapshot());

        /// <summary>Alias for <see cref="ForMP4"/></summary>
        public CMotionWeatherBuilder.MP4 ForTM2() => ForMP4();

        /// <summary>Alias for <see cref="ForMP4"/></summary>
        public CMotionWeatherBuilder.MP4 ForSM() => ForMP4();
    }
}
