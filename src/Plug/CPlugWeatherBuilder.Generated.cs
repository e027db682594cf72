/*
 * Provides a fluent builder for CPlugWeather nodes. Each With method gets a property assignment
 * from CPlugWeatherBuilderAssignments and passes it, with the value and a GameVersion constant, to
 * the inherited Set or SetReference of NodeBuilder. It then returns TSelf, so calls can be
 * chained. The three abstract classes stack by inheritance, Base then Members1 then Members2, and
 * each level adds setters tagged with its own constant. A concrete builder that derives from the
 * deepest level therefore sees every setter. Members1 and Members2 can only be constructed from an
 * existing NodeBuilderState, while Base also allows a parameterless start.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
namespace GBX.NET.Builders.Engines.Plug
{
    /// <summary>
    /// The self-referencing constraint on TSelf lets every setter return the concrete derived
    /// builder rather than this base type. A chain such as WithFogRGB(...).WithFogFormula(...) thus
    /// keeps access to setters declared in Members1 and Members2.
    /// </summary>
    public abstract class CPlugWeatherBuilderBase<TSelf> : NodeBuilder<CPlugWeather, TSelf> where TSelf : CPlugWeatherBuilderBase<TSelf>
    {
        /// <summary>
        /// Constants cast from raw numbers to GameVersion. Every setter passes one of them to Set
        /// or SetReference alongside its value. Because they are private protected, only derived
        /// builders in the same assembly can see them.
        /// </summary>
        private protected const GameVersion SupportedGames1 = (GameVersion)31219;
        private protected const GameVersion SupportedGames2 = (GameVersion)31216;
        private protected const GameVersion SupportedGames3 = (GameVersion)31104;
        private protected const GameVersion SupportedGames4 = (GameVersion)16384;

        /// <summary>
        /// Parameterless start for a derived builder, which implicitly calls NodeBuilder's own
        /// parameterless constructor. Members1 and Members2 declare no such constructor, so
        /// builders deriving from them cannot use this path.
        /// </summary>
        private protected CPlugWeatherBuilderBase()
        {
        }

        /// <summary>
        /// Hands the given state to NodeBuilder. Members1 and Members2 chain through this
        /// constructor, so it is the only way those levels receive their state.
        /// </summary>
        private protected CPlugWeatherBuilderBase(NodeBuilderState<CPlugWeather> state) : base(state)
        {
        }

        /// <summary>
        /// Pattern for every direct setter: the Get...Assignment call selects the CPlugWeather
        /// property, the value is passed through unchanged, and SupportedGames1 travels with it to
        /// Set. The TSelf that Set returns continues the chain.
        /// </summary>
        public TSelf WithBitmapFlareMoon(CPlugBitmap value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetBitmapFlareMoonAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Reference form of the property above. It takes a NodeRef instead of a node instance and
        /// goes through SetReference with a separate ...ReferenceAssignment getter rather than Set.
        /// Each node-typed property in this file has such a pair.
        /// </summary>
        public TSelf WithBitmapFlareMoonReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetBitmapFlareMoonReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithBitmapFlareSun(CPlugBitmap value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetBitmapFlareSunAssignment(), value, SupportedGames1);
        }

        public TSelf WithBitmapFlareSunReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetBitmapFlareSunReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithBitmapRainFid(CPlugBitmap value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetBitmapRainFidAssignment(), value, SupportedGames1);
        }

        public TSelf WithBitmapRainFidReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetBitmapRainFidReferenceAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Value-typed properties (float, uint, bool, Vec2, Vec3 and the CPlugWeather enums) have
        /// only this direct form; no NodeRef overload exists for them.
        /// </summary>
        public TSelf WithCameraFarZ(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetCameraFarZAssignment(), value, SupportedGames1);
        }

        public TSelf WithDayFogColor(Vec3 value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetDayFogColorAssignment(), value, SupportedGames1);
        }

        public TSelf WithDayFogDensity(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetDayFogDensityAssignment(), value, SupportedGames1);
        }

        public TSelf WithDayFogEnd(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetDayFogEndAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// The flags arrive as a raw uint. No bits are checked or masked here, so whatever value is
        /// given reaches Set as is.
        /// </summary>
        public TSelf WithDayFogFlags(uint value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetDayFogFlagsAssignment(), value, SupportedGames1);
        }

        public TSelf WithDayFogStart(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetDayFogStartAssignment(), value, SupportedGames1);
        }

        public TSelf WithFlareAngularSizeMoon(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetFlareAngularSizeMoonAssignment(), value, SupportedGames1);
        }

        public TSelf WithFlareAngularSizeSun(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetFlareAngularSizeSunAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// A bool goes through the same generic Set as the other value types. Only the assignment
        /// getter differs from the float setters.
        /// </summary>
        public TSelf WithFogByVertex(bool value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetFogByVertexAssignment(), value, SupportedGames1);
        }

        public TSelf WithFogExpDensity(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetFogExpDensityAssignment(), value, SupportedGames1);
        }

        public TSelf WithFogFlags(uint value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetFogFlagsAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// The enum value is not validated here, so a value cast from an out-of-range integer still
        /// reaches Set unchanged.
        /// </summary>
        public TSelf WithFogFormula(CPlugWeather.EGxFogFormula value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetFogFormulaAssignment(), value, SupportedGames1);
        }

        public TSelf WithFogLinearEnd(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetFogLinearEndAssignment(), value, SupportedGames1);
        }

        public TSelf WithFogLinearStart(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetFogLinearStartAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Vec3 is passed as a whole. Its components are neither clamped nor normalized before Set.
        /// </summary>
        public TSelf WithFogRGB(Vec3 value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetFogRGBAssignment(), value, SupportedGames1);
        }

        public TSelf WithFogSpace(CPlugWeather.EGxFogSpace value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetFogSpaceAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// The image-based light setters that follow all take CPlugFileImg and use SupportedGames1.
        /// Each is paired with a reference form.
        /// </summary>
        public TSelf WithImageLightAmb(CPlugFileImg value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetImageLightAmbAssignment(), value, SupportedGames1);
        }

        public TSelf WithImageLightAmbReference(NodeRef<CPlugFileImg> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetImageLightAmbReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithImageLightDirMoon(CPlugFileImg value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetImageLightDirMoonAssignment(), value, SupportedGames1);
        }

        public TSelf WithImageLightDirMoonReference(NodeRef<CPlugFileImg> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetImageLightDirMoonReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithImageLightDirSun(CPlugFileImg value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetImageLightDirSunAssignment(), value, SupportedGames1);
        }

        public TSelf WithImageLightDirSunReference(NodeRef<CPlugFileImg> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetImageLightDirSunReferenceAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Vec2 values are handed over as a pair. Nothing here splits or reorders their components.
        /// </summary>
        public TSelf WithLDirSpecIntens(Vec2 value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetLDirSpecIntensAssignment(), value, SupportedGames1);
        }

        public TSelf WithLDirSpecPower(Vec2 value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetLDirSpecPowerAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// The sea and sky material setters each target their own assignment. Setting one does not
        /// touch the others, so they can be called in any order.
        /// </summary>
        public TSelf WithMaterialSea0(CPlugMaterial value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetMaterialSea0Assignment(), value, SupportedGames1);
        }

        public TSelf WithMaterialSea0Reference(NodeRef<CPlugMaterial> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetMaterialSea0ReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithMaterialSea1(CPlugMaterial value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetMaterialSea1Assignment(), value, SupportedGames1);
        }

        public TSelf WithMaterialSea1Reference(NodeRef<CPlugMaterial> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetMaterialSea1ReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithMaterialSky_Day(CPlugMaterial value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetMaterialSky_DayAssignment(), value, SupportedGames1);
        }

        public TSelf WithMaterialSky_DayReference(NodeRef<CPlugMaterial> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetMaterialSky_DayReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithMaterialSky_Night(CPlugMaterial value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetMaterialSky_NightAssignment(), value, SupportedGames1);
        }

        public TSelf WithMaterialSky_NightReference(NodeRef<CPlugMaterial> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetMaterialSky_NightReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithMaterialSky_SunFall(CPlugMaterial value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetMaterialSky_SunFallAssignment(), value, SupportedGames1);
        }

        public TSelf WithMaterialSky_SunFallReference(NodeRef<CPlugMaterial> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetMaterialSky_SunFallReferenceAssignment(), value, SupportedGames1);
        }

        public TSelf WithMaterialSky_SunRise(CPlugMaterial value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetMaterialSky_SunRiseAssignment(), value, SupportedGames1);
        }

        public TSelf WithMaterialSky_SunRiseReference(NodeRef<CPlugMaterial> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetMaterialSky_SunRiseReferenceAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Typed as the general CMwNod rather than a specific plug class, so any node type deriving
        /// from CMwNod is accepted by the compiler here.
        /// </summary>
        public TSelf WithSceneFxFid(CMwNod value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetSceneFxFidAssignment(), value, SupportedGames1);
        }

        public TSelf WithSceneFxFidReference(NodeRef<CMwNod> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetSceneFxFidReferenceAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Each of the eight SeaTwkReflecIntens setters has its own assignment getter. None of them
        /// reads or depends on another, so their call order does not matter here.
        /// </summary>
        public TSelf WithSeaTwkReflecIntensDay(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetSeaTwkReflecIntensDayAssignment(), value, SupportedGames1);
        }

        public TSelf WithSeaTwkReflecIntensMidDay(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetSeaTwkReflecIntensMidDayAssignment(), value, SupportedGames1);
        }

        public TSelf WithSeaTwkReflecIntensMidNight(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetSeaTwkReflecIntensMidNightAssignment(), value, SupportedGames1);
        }

        public TSelf WithSeaTwkReflecIntensNight(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetSeaTwkReflecIntensNightAssignment(), value, SupportedGames1);
        }

        public TSelf WithSeaTwkReflecIntensTMDay(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetSeaTwkReflecIntensTMDayAssignment(), value, SupportedGames1);
        }

        public TSelf WithSeaTwkReflecIntensTMNight(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetSeaTwkReflecIntensTMNightAssignment(), value, SupportedGames1);
        }

        public TSelf WithSeaTwkReflecIntensTMmidDay(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetSeaTwkReflecIntensTMmidDayAssignment(), value, SupportedGames1);
        }

        public TSelf WithSeaTwkReflecIntensTMmidNight(float value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetSeaTwkReflecIntensTMmidNightAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Day and night water colors are separate Vec3 assignments. Setting one leaves the other
        /// as it was in the builder state.
        /// </summary>
        public TSelf WithSeaTwkWaterColor_Day(Vec3 value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetSeaTwkWaterColor_DayAssignment(), value, SupportedGames1);
        }

        public TSelf WithSeaTwkWaterColor_Night(Vec3 value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetSeaTwkWaterColor_NightAssignment(), value, SupportedGames1);
        }
    }

    /// <summary>
    /// Second level of the hierarchy. Its setters pass SupportedGames2 instead of SupportedGames1,
    /// while it inherits all of Base. The TSelf constraint narrows to this class so chains stay
    /// typed to the deriving builder.
    /// </summary>
    public abstract class CPlugWeatherBuilderMembers1<TSelf> : CPlugWeatherBuilderBase<TSelf> where TSelf : CPlugWeatherBuilderMembers1<TSelf>
    {
        /// <summary>
        /// Only a state-taking constructor exists here, so every class deriving from this level
        /// must supply a NodeBuilderState.
        /// </summary>
        private protected CPlugWeatherBuilderMembers1(NodeBuilderState<CPlugWeather> state) : base(state)
        {
        }

        /// <summary>
        /// Same Set pattern as in Base, but every setter in this class passes SupportedGames2 as
        /// its game-version tag.
        /// </summary>
        public TSelf WithBitmapSkyGradV(CPlugBitmap value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetBitmapSkyGradVAssignment(), value, SupportedGames2);
        }

        public TSelf WithBitmapSkyGradVReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetBitmapSkyGradVReferenceAssignment(), value, SupportedGames2);
        }

        /// <summary>
        /// CPlugClouds is a node type, so this property gets a reference counterpart just below,
        /// like the other node-typed properties.
        /// </summary>
        public TSelf WithClouds(CPlugClouds value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetCloudsAssignment(), value, SupportedGames2);
        }

        public TSelf WithCloudsReference(NodeRef<CPlugClouds> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetCloudsReferenceAssignment(), value, SupportedGames2);
        }

        /// <summary>
        /// The image setters at this level use CPlugFileImg like the Base light images, but they
        /// carry SupportedGames2 instead of SupportedGames1.
        /// </summary>
        public TSelf WithImageFogColor(CPlugFileImg value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetImageFogColorAssignment(), value, SupportedGames2);
        }

        public TSelf WithImageFogColorReference(NodeRef<CPlugFileImg> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetImageFogColorReferenceAssignment(), value, SupportedGames2);
        }

        public TSelf WithImageLightDirDblSided(CPlugFileImg value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetImageLightDirDblSidedAssignment(), value, SupportedGames2);
        }

        public TSelf WithImageLightDirDblSidedReference(NodeRef<CPlugFileImg> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetImageLightDirDblSidedReferenceAssignment(), value, SupportedGames2);
        }

        public TSelf WithImageSeaColor(CPlugFileImg value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetImageSeaColorAssignment(), value, SupportedGames2);
        }

        public TSelf WithImageSeaColorReference(NodeRef<CPlugFileImg> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetImageSeaColorReferenceAssignment(), value, SupportedGames2);
        }
    }

    /// <summary>
    /// Third and deepest level, inheriting every setter from Members1 and Base. Its own setters
    /// pass SupportedGames3.
    /// </summary>
    public abstract class CPlugWeatherBuilderMembers2<TSelf> : CPlugWeatherBuilderMembers1<TSelf> where TSelf : CPlugWeatherBuilderMembers2<TSelf>
    {
        /// <summary>
        /// Like Members1, it offers only a state-taking constructor, which forwards the state down
        /// through Members1 to Base and then NodeBuilder.
        /// </summary>
        private protected CPlugWeatherBuilderMembers2(NodeBuilderState<CPlugWeather> state) : base(state)
        {
        }

        /// <summary>
        /// Takes a GxFogBlender node and tags it with SupportedGames3. It is the only setter that
        /// uses that constant.
        /// </summary>
        public TSelf WithFogBlender(GxFogBlender value)
        {
            return Set(CPlugWeatherBuilderAssignments.GetFogBlenderAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// Reference form of the fog blender setter, sent through SetReference with its own
        /// assignment getter and the same SupportedGames3 tag.
        /// </summary>
        public TSelf WithFogBlenderReference(NodeRef<GxFogBlender> value)
        {
            return SetReference(CPlugWeatherBuilderAssignments.GetFogBlenderReferenceAssignment(), value, SupportedGames3);
        }
    }
}
