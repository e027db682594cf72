using GBX.NET.Builders;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
    /// <summary>
    /// A builder layer that adds the gauge sound steps on top of CPlugSoundGaugeBuilderMembers5.
    /// TSelf is constrained to a type deriving from this class, so every step can return TSelf.
    /// That keeps a fluent chain on the most derived builder type, so steps defined in this layer
    /// and in later ones can be mixed in any order. Most sound properties have two steps: one takes
    /// a CPlugFileSnd or CFuncKeysReal directly, the other a NodeRef to it. They go through Set and
    /// SetReference respectively, each with its own assignment from the assignments class. Pan
    /// angle, radius and the speed volume keys use CPlugSoundBuilderAssignments. All other steps
    /// use CPlugSoundGaugeBuilderAssignments. Each step only records a value with its version tag;
    /// no range or null check is made here, so a float such as a fade duration or radius is passed
    /// through as given.
    /// </summary>
    public abstract class CPlugSoundGaugeBuilderMembers6<TSelf> : CPlugSoundGaugeBuilderMembers5<TSelf> where TSelf : CPlugSoundGaugeBuilderMembers6<TSelf>
    {
        /// <summary>
        /// This mask is passed as the version argument to every Set and SetReference call in this
        /// class. Changing it changes the versions tag on all of these steps at once. The remarks
        /// on each method repeat the same number, so they need updating alongside it. The value is
        /// given as a number and cast to GameVersion, not built from named members. Any edit must
        /// keep the same bits, or the steps will be tagged differently from what their remarks say.
        /// </summary>
        private const GameVersion SupportedGameVersions = (GameVersion)28672;

        /// <summary>
        /// Private protected, so only derived builders in this assembly can create this layer. The
        /// shared NodeBuilderState is passed straight to the base so every layer writes into the
        /// same CPlugSoundGauge state. Nothing else is set up here.
        /// </summary>
        private protected CPlugSoundGaugeBuilderMembers6(NodeBuilderState<CPlugSoundGauge> state) : base(state)
        {
            
        }

        /// <summary>
        /// Fade in duration of gauge sound. Should be 0.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFadeInDuration(float value) => Set(CPlugSoundGaugeBuilderAssignments.GetFadeInDurationAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Fade out duration of gauge sound. Should be 0.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFadeOutDuration(float value) => Set(CPlugSoundGaugeBuilderAssignments.GetFadeOutDurationAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch of gauge sound when gauge goes fast. This value is normally 1.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFastRate(float value) => Set(CPlugSoundGaugeBuilderAssignments.GetFastRateAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes empty, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Engine", "Empty").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndEmptying(CPlugFileSnd value) => Set(CPlugSoundGaugeBuilderAssignments.GetFileSndEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes empty, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Engine", "Empty").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndEmptyingReference(NodeRef<CPlugFileSnd> value) => SetReference(CPlugSoundGaugeBuilderAssignments.GetFileSndEmptyingReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes empty fast, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Engine", "DiscreteFast").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndEmptyingFast(CPlugFileSnd value) => Set(CPlugSoundGaugeBuilderAssignments.GetFileSndEmptyingFastAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes empty fast, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Engine", "DiscreteFast").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndEmptyingFastReference(NodeRef<CPlugFileSnd> value) => SetReference(CPlugSoundGaugeBuilderAssignments.GetFileSndEmptyingFastReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes full, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Engine", "Filling").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndFilling(CPlugFileSnd value) => Set(CPlugSoundGaugeBuilderAssignments.GetFileSndFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes full, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Engine", "Filling").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndFillingReference(NodeRef<CPlugFileSnd> value) => SetReference(CPlugSoundGaugeBuilderAssignments.GetFileSndFillingReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes full fast, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Engine", "DiscreteFast").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndFillingFast(CPlugFileSnd value) => Set(CPlugSoundGaugeBuilderAssignments.GetFileSndFillingFastAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes full fast, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Engine", "DiscreteFast").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndFillingFastReference(NodeRef<CPlugFileSnd> value) => SetReference(CPlugSoundGaugeBuilderAssignments.GetFileSndFillingFastReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes empty. Overrides game behavior, which uses <c>GetSrc("Generic", "OnEmpty").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnEmpty(CPlugFileSnd value) => Set(CPlugSoundGaugeBuilderAssignments.GetFileSndOnEmptyAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes empty. Overrides game behavior, which uses <c>GetSrc("Generic", "OnEmpty").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnEmptyReference(NodeRef<CPlugFileSnd> value) => SetReference(CPlugSoundGaugeBuilderAssignments.GetFileSndOnEmptyReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes full. Overrides game behavior, which uses <c>GetSrc("Generic", "OnFull").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnFull(CPlugFileSnd value) => Set(CPlugSoundGaugeBuilderAssignments.GetFileSndOnFullAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes full. Overrides game behavior, which uses <c>GetSrc("Generic", "OnFull").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnFullReference(NodeRef<CPlugFileSnd> value) => SetReference(CPlugSoundGaugeBuilderAssignments.GetFileSndOnFullReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes empty and rate over AbsSndGradThreshold. Overrides game behavior, which uses <c>GetSrc("Engine", "GradEmpty").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnGradEmpty(CPlugFileSnd value) => Set(CPlugSoundGaugeBuilderAssignments.GetFileSndOnGradEmptyAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes empty and rate over AbsSndGradThreshold. Overrides game behavior, which uses <c>GetSrc("Engine", "GradEmpty").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnGradEmptyReference(NodeRef<CPlugFileSnd> value) => SetReference(CPlugSoundGaugeBuilderAssignments.GetFileSndOnGradEmptyReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes full and rate over AbsSndGradThreshold. Overrides game behavior, which uses <c>GetSrc("Engine", "GradFull").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnGradFull(CPlugFileSnd value) => Set(CPlugSoundGaugeBuilderAssignments.GetFileSndOnGradFullAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge goes full and rate over AbsSndGradThreshold. Overrides game behavior, which uses <c>GetSrc("Engine", "GradFull").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnGradFullReference(NodeRef<CPlugFileSnd> value) => SetReference(CPlugSoundGaugeBuilderAssignments.GetFileSndOnGradFullReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge starts emptying, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Generic", "OnStartEmptying").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnStartEmptying(CPlugFileSnd value) => Set(CPlugSoundGaugeBuilderAssignments.GetFileSndOnStartEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge starts emptying, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Generic", "OnStartEmptying").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnStartEmptyingReference(NodeRef<CPlugFileSnd> value) => SetReference(CPlugSoundGaugeBuilderAssignments.GetFileSndOnStartEmptyingReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge starts filling, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Generic", "OnStartFilling").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnStartFilling(CPlugFileSnd value) => Set(CPlugSoundGaugeBuilderAssignments.GetFileSndOnStartFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge starts filling, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Generic", "OnStartFilling").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnStartFillingReference(NodeRef<CPlugFileSnd> value) => SetReference(CPlugSoundGaugeBuilderAssignments.GetFileSndOnStartFillingReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge stops emptying, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Generic", "OnStopEmptying").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnStopEmptying(CPlugFileSnd value) => Set(CPlugSoundGaugeBuilderAssignments.GetFileSndOnStopEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge stops emptying, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Generic", "OnStopEmptying").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnStopEmptyingReference(NodeRef<CPlugFileSnd> value) => SetReference(CPlugSoundGaugeBuilderAssignments.GetFileSndOnStopEmptyingReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge stops filling, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Generic", "OnStopFilling").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnStopFilling(CPlugFileSnd value) => Set(CPlugSoundGaugeBuilderAssignments.GetFileSndOnStopFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound to be played when gauge stops filling, without ratio consideration. Overrides game behavior, which uses <c>GetSrc("Generic", "OnStopFilling").Snd</c>.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithFileSndOnStopFillingReference(NodeRef<CPlugFileSnd> value) => SetReference(CPlugSoundGaugeBuilderAssignments.GetFileSndOnStopFillingReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound pan angle.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPanAngleDeg(float value) => Set(CPlugSoundBuilderAssignments.GetPanAngleDegAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from rate when gauge goes empty. 2D curve : x = rate (percentage of total gauge capacity per second), y = pitch ratio. This value is normally flat 0.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRateEmptying(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRateEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from rate when gauge goes full. 2D curve : x = rate (percentage of total gauge capacity per second), y = pitch ratio. This value is normally flat 0.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRateFilling(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRateFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from rate when gauge goes full or empty. 2D curve : x = rate (percentage of total gauge capacity per second), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRateOnFullOrEmpty(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRateOnFullOrEmptyAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from rate when gauge goes empty and rate over AbsSndGradThreshold. 2D curve : x = rate (percentage of total gauge capacity per second), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRateOnGradEmpty(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRateOnGradEmptyAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from rate when gauge goes full and rate over AbsSndGradThreshold. 2D curve : x = rate (percentage of total gauge capacity per second), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRateOnGradFull(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRateOnGradFullAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from rate when gauge starts emptying. 2D curve : x = rate (percentage of total gauge capacity per second), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRateOnStartEmptying(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRateOnStartEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from rate when gauge starts filling. 2D curve : x = rate (percentage of total gauge capacity per second), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRateOnStartFilling(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRateOnStartFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from rate when gauge stops emptying. 2D curve : x = rate (percentage of total gauge capacity per second), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRateOnStopEmptying(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRateOnStopEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from rate when gauge stops filling. 2D curve : x = rate (percentage of total gauge capacity per second), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRateOnStopFilling(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRateOnStopFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from ratio when gauge goes empty. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = pitch ratio. This value is normally flat 0.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRatioEmptying(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRatioEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from ratio when gauge goes full. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = pitch ratio. This value is normally flat 0.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRatioFilling(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRatioFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from ratio when gauge goes full or empty. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRatioOnFullOrEmpty(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRatioOnFullOrEmptyAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from ratio when gauge goes empty and rate over AbsSndGradThreshold. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRatioOnGradEmpty(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRatioOnGradEmptyAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from ratio when gauge goes full and rate over AbsSndGradThreshold. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRatioOnGradFull(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRatioOnGradFullAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from ratio when gauge starts emptying. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRatioOnStartEmptying(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRatioOnStartEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from ratio when gauge starts filling. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRatioOnStartFilling(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRatioOnStartFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from ratio when gauge stops emptying. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRatioOnStopEmptying(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRatioOnStopEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Pitch curve from ratio when gauge stops filling. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = pitch ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithPitchFromRatioOnStopFilling(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetPitchFromRatioOnStopFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Sound source radius.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithRadius(float value) => Set(CPlugSoundBuilderAssignments.GetRadiusAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Should restart sound when current sound change?
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithRestartLoopOnChange(bool value) => Set(CPlugSoundGaugeBuilderAssignments.GetRestartLoopOnChangeAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// The key list for the where you can define speed level using key functions
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFormSpeedKmh(CFuncKeysReal value) => Set(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// The key list for the where you can define speed level using key functions
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFormSpeedKmhReference(NodeRef<CFuncKeysReal> value) => SetReference(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhReferenceAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from rate when gauge goes empty. 2D curve : x = rate (in percentage of total gauge capacity per second), y = volume ratio. This value is normally flat 0.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRateEmptying(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRateEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from rate when gauge goes full. 2D curve : x = rate (in percentage of total gauge capacity per second), y = volume ratio. This value is normally flat 0.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRateFilling(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRateFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from rate when gauge goes full or empty. 2D curve : x = rate (in percentage of total gauge capacity per second), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRateOnFullOrEmpty(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRateOnFullOrEmptyAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from rate when gauge goes empty and rate over AbsSndGradThreshold. 2D curve : x = rate (in percentage of total gauge capacity per second), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRateOnGradEmpty(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRateOnGradEmptyAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from rate when gauge goes full and rate over AbsSndGradThreshold. 2D curve : x = rate (in percentage of total gauge capacity per second), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRateOnGradFull(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRateOnGradFullAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from rate when gauge starts emptying. 2D curve : x = rate (in percentage of total gauge capacity per second), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRateOnStartEmptying(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRateOnStartEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from rate when gauge starts filling. 2D curve : x = rate (in percentage of total gauge capacity per second), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRateOnStartFilling(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRateOnStartFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from rate when gauge stops emptying. 2D curve : x = rate (in percentage of total gauge capacity per second), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRateOnStopEmptying(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRateOnStopEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from rate when gauge stops filling. 2D curve : x = rate (in percentage of total gauge capacity per second), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRateOnStopFilling(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRateOnStopFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from ratio when gauge goes empty. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = volume ratio. This value is normally flat 0.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRatioEmptying(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRatioEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from ratio when gauge goes full. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = volume ratio. This value is normally flat 0.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRatioFilling(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRatioFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from ratio when gauge goes full or empty. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRatioOnFullOrEmpty(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRatioOnFullOrEmptyAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from ratio when gauge goes empty and rate over AbsSndGradThreshold. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRatioOnGradEmpty(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRatioOnGradEmptyAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from ratio when gauge goes full and rate over AbsSndGradThreshold. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRatioOnGradFull(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRatioOnGradFullAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from ratio when gauge starts emptying. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRatioOnStartEmptying(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRatioOnStartEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from ratio when gauge starts filling. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRatioOnStartFilling(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRatioOnStartFillingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from ratio when gauge stops emptying. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRatioOnStopEmptying(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRatioOnStopEmptyingAssignment(), value, SupportedGameVersions);

        /// <summary>
        /// Volume curve from ratio when gauge stops filling. 2D curve : x = level (0% = gauge empty, 100% = gauge full), y = volume ratio.
        /// </summary>
        /// <remarks>Game versions: (28672)</remarks>
        public TSelf WithVolumeFromRatioOnStopFilling(PlugCurve value) => Set(CPlugSoundGaugeBuilderAssignments.GetVolumeFromRatioOnStopFillingAssignment(), value, SupportedGameVersions);
    }
}
