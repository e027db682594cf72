/*
 * Gives GxLightBall builders chainable With methods. Each one stores a value through Set, passing
 * a property assignment and a mask of GameVersion flags naming the games the property is offered
 * for. The base class holds properties listed for every game, and the Members classes stack extra
 * setters on top. Members3 extends Members2, and Members4 and Members5 both extend Members3, so a
 * per-game builder gets its set of methods from the class it inherits. Assignments come from the
 * ball, point and generic light assignment classes, so fields shared with those light types are
 * set through their assignments.
 */
using System.Numerics;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Graphic;
    /// <summary>
    /// TSelf is the concrete builder type. Constraining it to this class lets every setter return
    /// the caller's own type, so base and Members setters mix in one chain without casts.
    /// </summary>
    public abstract class GxLightBallBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Graphic.GxLightBall, TSelf> where TSelf : GxLightBallBuilderBase<TSelf>
    {
        /// <summary>
        /// All eleven games; every base setter uses this mask.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        /// <summary>
        /// Every game except TM10 and TMPU.
        /// </summary>
        private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        /// <summary>
        /// MP3, TMT, MP4 and TM2020 only.
        /// </summary>
        private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        /// <summary>
        /// VSK5 through MP4; unlike the others, this mask leaves out TM2020.
        /// </summary>
        private protected const GameVersion SupportedGames4 = GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;
        /// <summary>
        /// TM10 through TMF; the only mask without MP3 or later games.
        /// </summary>
        private protected const GameVersion SupportedGames5 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
        /// <summary>
        /// One constructor takes no state, for a builder that starts fresh. The other takes an
        /// existing NodeBuilderState, and every Members class calls that one.
        /// </summary>
        private protected GxLightBallBuilderBase() {}
        private protected GxLightBallBuilderBase(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightBall> state) : base(state) {}
        /// <summary>
        /// A worked case of the pattern every setter follows: WithAmbientRGB(v) calls Set with the
        /// ball's AmbientRGB assignment, v and SupportedGames1, and returns Set's TSelf result.
        /// </summary>
        public TSelf WithAmbientRGB(Vec3 value) 
        {
            return Set(GxLightBallBuilderAssignments.GetAmbientRGBAssignment(), value, SupportedGames1);
        }
        /// <summary>
        /// Color comes from GxLightBuilderAssignments rather than the ball's own class, as do
        /// Intensity, FlareIntensity, ShadowIntensity and ShadowRGB.
        /// </summary>
        public TSelf WithColor(Vec3 value) 
        {
            return Set(GxLightBuilderAssignments.GetColorAssignment(), value, SupportedGames1);
        }
        public TSelf WithEmittingRadius(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetEmittingRadiusAssignment(), value, SupportedGames1);
        }
        public TSelf WithFlareIntensity(float value) 
        {
            return Set(GxLightBuilderAssignments.GetFlareIntensityAssignment(), value, SupportedGames1);
        }
        /// <summary>
        /// FlareSize is taken from GxLightPointBuilderAssignments, as is FlareBiasZ in Members2.
        /// </summary>
        public TSelf WithFlareSize(float value) 
        {
            return Set(GxLightPointBuilderAssignments.GetFlareSizeAssignment(), value, SupportedGames1);
        }
        public TSelf WithIntensity(float value) 
        {
            return Set(GxLightBuilderAssignments.GetIntensityAssignment(), value, SupportedGames1);
        }
        public TSelf WithRadius(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetRadiusAssignment(), value, SupportedGames1);
        }
        public TSelf WithShadowIntensity(float value) 
        {
            return Set(GxLightBuilderAssignments.GetShadowIntensityAssignment(), value, SupportedGames1);
        }
        public TSelf WithShadowRGB(Vec3 value) 
        {
            return Set(GxLightBuilderAssignments.GetShadowRGBAssignment(), value, SupportedGames1);
        }
    }

    /// <summary>
    /// Adds attenuation setters for the older games; its mask, SupportedGames5, stops at TMF.
    /// </summary>
    public abstract class GxLightBallBuilderMembers1<TSelf> : GxLightBallBuilderBase<TSelf> where TSelf : GxLightBallBuilderMembers1<TSelf>
    {
        private protected GxLightBallBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightBall> state) : base(state) {}
        public TSelf WithAttenuation1(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, SupportedGames5);
        }
        public TSelf WithAttenuation2(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, SupportedGames5);
        }
    }

    /// <summary>
    /// Adds flag and radius setters masked with SupportedGames2, meaning TMSX onward.
    /// </summary>
    public abstract class GxLightBallBuilderMembers2<TSelf> : GxLightBallBuilderBase<TSelf> where TSelf : GxLightBallBuilderMembers2<TSelf>
    {
        private protected GxLightBallBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightBall> state) : base(state) {}
        /// <summary>
        /// The uint is passed to Set as given; no bits are checked here.
        /// </summary>
        public TSelf WithFlags(uint value) 
        {
            return Set(GxLightBallBuilderAssignments.GetFlagsAssignment(), value, SupportedGames2);
        }
        public TSelf WithFlareBiasZ(float value) 
        {
            return Set(GxLightPointBuilderAssignments.GetFlareBiasZAssignment(), value, SupportedGames2);
        }
        public TSelf WithRadiusFlare(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetRadiusFlareAssignment(), value, SupportedGames2);
        }
        public TSelf WithRadiusShadow(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetRadiusShadowAssignment(), value, SupportedGames2);
        }
        public TSelf WithRadiusSpecular(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetRadiusSpecularAssignment(), value, SupportedGames2);
        }
    }

    /// <summary>
    /// Builds on Members2, so its subclasses also get the flag and radius setters.
    /// </summary>
    public abstract class GxLightBallBuilderMembers3<TSelf> : GxLightBallBuilderMembers2<TSelf> where TSelf : GxLightBallBuilderMembers3<TSelf>
    {
        private protected GxLightBallBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightBall> state) : base(state) {}
        public TSelf WithDiffuseIntensity(float value) 
        {
            // No named constant matches VSK5 through TM2020, so this mask is written inline; it
            // equals SupportedGames4 plus TM2020.
            return Set(GxLightBuilderAssignments.GetDiffuseIntensityAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Adds the two specular setters on top of Members3.
    /// </summary>
    public abstract class GxLightBallBuilderMembers4<TSelf> : GxLightBallBuilderMembers3<TSelf> where TSelf : GxLightBallBuilderMembers4<TSelf>
    {
        private protected GxLightBallBuilderMembers4(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightBall> state) : base(state) {}
        public TSelf WithSpecularIntens(float value) 
        {
            return Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, SupportedGames4);
        }
        public TSelf WithSpecularPower(float value) 
        {
            return Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, SupportedGames4);
        }
    }

    /// <summary>
    /// A sibling of Members4: both extend Members3, so single inheritance gives a builder either
    /// the specular setters or these, never both.
    /// </summary>
    public abstract class GxLightBallBuilderMembers5<TSelf> : GxLightBallBuilderMembers3<TSelf> where TSelf : GxLightBallBuilderMembers5<TSelf>
    {
        private protected GxLightBallBuilderMembers5(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightBall> state) : base(state) {}
        /// <summary>
        /// Every setter in this class uses SupportedGames3, meaning MP3 onward.
        /// </summary>
        public TSelf WithAttHTnLR(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetAttHTnLRAssignment(), value, SupportedGames3);
        }
        public TSelf WithAttHTnLR2(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetAttHTnLR2Assignment(), value, SupportedGames3);
        }
        public TSelf WithAttHdrRadiusCoef(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetAttHdrRadiusCoefAssignment(), value, SupportedGames3);
        }
        public TSelf WithAttHyper2DerivAt0(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetAttHyper2DerivAt0Assignment(), value, SupportedGames3);
        }
        public TSelf WithAttHyper2Tension(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetAttHyper2TensionAssignment(), value, SupportedGames3);
        }
        public TSelf WithEmittingCylinderLenZ(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetEmittingCylinderLenZAssignment(), value, SupportedGames3);
        }
        public TSelf WithRadiusIndex(float value) 
        {
            return Set(GxLightBallBuilderAssignments.GetRadiusIndexAssignment(), value, SupportedGames3);
        }
    }
