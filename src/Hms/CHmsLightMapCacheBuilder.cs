/*
 * Builds CHmsLightMapCache nodes through a fluent builder chain with one branch per game. A caller
 * starts with CHmsLightMapCacheBuilder, sets the values shared by all games, then calls a For
 * method, which hands a snapshot of the state to a nested builder for that game. Each nested type
 * inherits a different stack of abstract Members classes, so only the setters that apply to that
 * game appear on it. Every setter passes three things to Set: an assignment from
 * CHmsLightMapCacheBuilderAssignments, the value and a game mask. Build then passes BuildNode a
 * recipe node, preloaded with that game's chunks, together with the game version.
 */
using GBX.NET.Engines.Hms;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// Root of the builder chain. TSelf is the concrete builder type, so each setter returns it and a
/// chain of calls keeps its type after moving down the hierarchy. Setters here carry
/// SupportedGames1, the mask that names all seven game versions used in this file.
/// </summary>
public abstract class CHmsLightMapCacheBuilderBase<TSelf> : NodeBuilder<CHmsLightMapCache, TSelf>
    where TSelf : CHmsLightMapCacheBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TMU
                                                        | GameVersion.VSK5
                                                        | GameVersion.TMF
                                                        | GameVersion.MP3
                                                        | GameVersion.TMT
                                                        | GameVersion.MP4
                                                        | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames2 leaves out the three older versions. It masks the Members4 setters, which
    /// the MP3, TMT, MP4 and TM2020 builders all inherit.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.MP3
                                                        | GameVersion.TMT
                                                        | GameVersion.MP4
                                                        | GameVersion.TM2020;
    /// <summary>
    /// Covers the two games whose builders derive from Members6.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.MP3
                                                        | GameVersion.TMT;
    /// <summary>
    /// Covers the two games whose builders derive from Members7.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.MP4
                                                        | GameVersion.TM2020;

    /// <summary>
    /// CHmsLightMapCacheBuilder reaches this through its implicit parameterless constructor. The
    /// game builders use the state constructor below instead.
    /// </summary>
    private protected CHmsLightMapCacheBuilderBase()
    {
    }

    private protected CHmsLightMapCacheBuilderBase(NodeBuilderState<CHmsLightMapCache> state) : base(state)
    {
    }

    /// <summary>
    /// Each setter returns the TSelf that Set produces, which keeps the chain typed as the current
    /// builder. Because these six sit on the base, they are available both before and after a game
    /// is chosen.
    /// </summary>
    public TSelf WithAllocMode(CHmsLightMapCache.EAllocMode value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetAllocModeAssignment(), value, SupportedGames1);
    public TSelf WithDecoration(string value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetDecorationAssignment(), value, SupportedGames1);
    public TSelf WithLightAmbSampleCount(int value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetLightAmbSampleCountAssignment(), value, SupportedGames1);
    public TSelf WithLightDirSampleCount(int value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetLightDirSampleCountAssignment(), value, SupportedGames1);
    public TSelf WithLightPntSampleCount(int value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetLightPntSampleCountAssignment(), value, SupportedGames1);
    public TSelf WithSortMode(CHmsLightMapCache.ESortMode value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetSortModeAssignment(), value, SupportedGames1);
}

/// <summary>
/// Adds the setter that the TMU and VSK5 builders get through Members3. TMF does not inherit this
/// class, so it declares its own version that accepts a nullable string.
/// </summary>
public abstract class CHmsLightMapCacheBuilderMembers1<TSelf> : CHmsLightMapCacheBuilderBase<TSelf>
    where TSelf : CHmsLightMapCacheBuilderMembers1<TSelf>
{
    private protected CHmsLightMapCacheBuilderMembers1(NodeBuilderState<CHmsLightMapCache> state) : base(state)
    {
    }

    /// <summary>
    /// <para>[TMU - 06022005]</para>
    /// <para>[TMF - 06022005, 06022007]</para>
    /// </summary>
    public TSelf WithChallengeIdLegacy(string value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetChallengeIdLegacyAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
}

/// <summary>
/// Adds the SMap array setter. TMF inherits it directly, and every newer game builder inherits it
/// through Members4. Its mask names TMF along with the four newer versions.
/// </summary>
public abstract class CHmsLightMapCacheBuilderMembers2<TSelf> : CHmsLightMapCacheBuilderBase<TSelf>
    where TSelf : CHmsLightMapCacheBuilderMembers2<TSelf>
{
    private protected CHmsLightMapCacheBuilderMembers2(NodeBuilderState<CHmsLightMapCache> state) : base(state)
    {
    }

    /// <summary>
    /// <para>[TMT - 06022015, 06022016, 06022017, 06022018, 06022019]</para>
    /// <para>[MP3 - 06022015, 06022016, 06022017, 06022018, 06022019]</para>
    /// <para>[MP4 - 06022019]</para>
    /// </summary>
    public TSelf WithMaps(params CHmsLightMapCache.SMap[] value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetMapsAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Materialises the sequence with ToArray and forwards it to the params overload. An empty
    /// sequence becomes an empty array, and a null sequence makes ToArray throw before Set is
    /// reached.
    /// </summary>
    public TSelf WithMaps(IEnumerable<CHmsLightMapCache.SMap> values) => WithMaps(values.ToArray());
}

/// <summary>
/// Used by the TMU and VSK5 builders. It stacks MapsLegacy on top of the ChallengeIdLegacy setter
/// from Members1.
/// </summary>
public abstract class CHmsLightMapCacheBuilderMembers3<TSelf> : CHmsLightMapCacheBuilderMembers1<TSelf>
    where TSelf : CHmsLightMapCacheBuilderMembers3<TSelf>
{
    private protected CHmsLightMapCacheBuilderMembers3(NodeBuilderState<CHmsLightMapCache> state) : base(state)
    {
    }

    /// <summary>
    /// Takes the older SMapOld1 element type, and its mask names only TMU and VSK5.
    /// </summary>
    public TSelf WithMapsLegacy(params CHmsLightMapCache.SMapOld1[] value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetMapsLegacyAssignment(), value, GameVersion.TMU | GameVersion.VSK5);

    /// <summary>
    /// Forwards through ToArray in the same way as WithMaps, for SMapOld1 sequences.
    /// </summary>
    public TSelf WithMapsLegacy(IEnumerable<CHmsLightMapCache.SMapOld1> values) => WithMapsLegacy(values.ToArray());
}

/// <summary>
/// Common layer for the four newer games. It derives from Members2, so WithMaps stays available,
/// and it adds most of the fields, each masked with SupportedGames2. Members5 and Members6 both
/// build on this class, and that is where the newer builders split.
/// </summary>
public abstract class CHmsLightMapCacheBuilderMembers4<TSelf> : CHmsLightMapCacheBuilderMembers2<TSelf>
    where TSelf : CHmsLightMapCacheBuilderMembers4<TSelf>
{
    private protected CHmsLightMapCacheBuilderMembers4(NodeBuilderState<CHmsLightMapCache> state) : base(state)
    {
    }

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithAllocModeT3(int value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetAllocModeT3Assignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithCollection(Id value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetCollectionAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithDecal2D(int value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetDecal2DAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithDecal3D(int value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetDecal3DAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithIsOnlyIndirectDir0(bool value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetIsOnlyIndirectDir0Assignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithIsSpriteLDirInAlpha(bool value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetIsSpriteLDirInAlphaAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithLightmapCacheUid(ulong value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetLightmapCacheUidAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithMapT3s(params float[] value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetMapT3sAssignment(), value, SupportedGames2);

    /// <summary>
    /// Forwards a new array from ToArray to the params overload above. Later changes to the source
    /// sequence therefore do not reach the builder.
    /// </summary>
    public TSelf WithMapT3s(IEnumerable<float> values) => WithMapT3s(values.ToArray());

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithMapping(CHmsLightMapCache.SMapping value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetMappingAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithQuality(CHmsLightMapCache.EQuality value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetQualityAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithQualityVer(CHmsLightMapCache.EQualityVer value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetQualityVerAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithSpriteOriginY_WasWronglyTop(bool value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetSpriteOriginY_WasWronglyTopAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithTimeWriteMostRecentBlock(DateTime? value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetTimeWriteMostRecentBlockAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithTimeWriteMostRecentSolid(DateTime? value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetTimeWriteMostRecentSolidAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithCanFlipU(int value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetCanFlipUAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// <para>[MP4 - 06022019]</para>
    /// </summary>
    public TSelf WithVersion(CHmsLightMapCache.EVersion value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetVersionAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithBumpNorm(int value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetBumpNormAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithBumpMode(CHmsLightMapCache.EBump value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetBumpModeAssignment(), value, SupportedGames2);

    /// <summary>
    /// <para>[TMT - 06022015]</para>
    /// <para>[MP3 - 06022015]</para>
    /// </summary>
    public TSelf WithCompressMode(CHmsLightMapCache.ECompressMode value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetCompressModeAssignment(), value, SupportedGames2);
}

/// <summary>
/// Adds WithGpuPlatform for the MP4 and TM2020 builders through Members7. Its mask also names TMT,
/// but the TMT builder derives from Members6 rather than this class, so it declares an identical
/// setter of its own.
/// </summary>
public abstract class CHmsLightMapCacheBuilderMembers5<TSelf> : CHmsLightMapCacheBuilderMembers4<TSelf>
    where TSelf : CHmsLightMapCacheBuilderMembers5<TSelf>
{
    private protected CHmsLightMapCacheBuilderMembers5(NodeBuilderState<CHmsLightMapCache> state) : base(state)
    {
    }

    /// <summary>
    /// <para>[TMT - 06022015, 06022016, 06022017, 06022018, 06022019]</para>
    /// </summary>
    public TSelf WithGpuPlatform(CHmsLightMapCache.EPlugGpuPlatform value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetGpuPlatformAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// Legacy lighting values for the MP3 and TMT builders, masked with SupportedGames3. This class
/// branches from Members4 alongside Members5, so builders on this path get none of the Members5 or
/// Members7 setters.
/// </summary>
public abstract class CHmsLightMapCacheBuilderMembers6<TSelf> : CHmsLightMapCacheBuilderMembers4<TSelf>
    where TSelf : CHmsLightMapCacheBuilderMembers6<TSelf>
{
    private protected CHmsLightMapCacheBuilderMembers6(NodeBuilderState<CHmsLightMapCache> state) : base(state)
    {
    }

    /// <summary>
    /// <para>[MP3 - 06022017, 06022018, 06022019]</para>
    /// </summary>
    public TSelf WithBounceFactorLegacy(float value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetBounceFactorLegacyAssignment(), value, SupportedGames3);

    /// <summary>
    /// <para>[MP3 - 06022017, 06022018, 06022019]</para>
    /// </summary>
    public TSelf WithHasBumpLegacy(bool value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetHasBumpLegacyAssignment(), value, SupportedGames3);

    /// <summary>
    /// <para>[MP3 - 06022017, 06022018, 06022019]</para>
    /// </summary>
    public TSelf WithMaxHDRLegacy(float value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetMaxHDRLegacyAssignment(), value, SupportedGames3);

    /// <summary>
    /// <para>[MP3 - 06022018, 06022019]</para>
    /// </summary>
    public TSelf WithMaxHDRMoodLegacy(float value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetMaxHDRMoodLegacyAssignment(), value, SupportedGames3);

    /// <summary>
    /// <para>[MP3 - 06022017, 06022018, 06022019]</para>
    /// </summary>
    public TSelf WithSkyFactorLegacy(float value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetSkyFactorLegacyAssignment(), value, SupportedGames3);

    /// <summary>
    /// <para>[MP3 - 06022017, 06022018, 06022019]</para>
    /// </summary>
    public TSelf WithSkyUseCloudsLegacy(bool value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetSkyUseCloudsLegacyAssignment(), value, SupportedGames3);
}

/// <summary>
/// Adds the SupportedGames4 setters for MP4 and TM2020. Through Members5, Members4 and Members2,
/// these builders also get WithGpuPlatform, the SupportedGames2 setters and WithMaps.
/// </summary>
public abstract class CHmsLightMapCacheBuilderMembers7<TSelf> : CHmsLightMapCacheBuilderMembers5<TSelf>
    where TSelf : CHmsLightMapCacheBuilderMembers7<TSelf>
{
    private protected CHmsLightMapCacheBuilderMembers7(NodeBuilderState<CHmsLightMapCache> state) : base(state)
    {
    }

    /// <summary>
    /// <para>[MP4 - 0602201A]</para>
    /// </summary>
    public TSelf WithAllocatedTexelByMeter(float value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetAllocatedTexelByMeterAssignment(), value, SupportedGames4);

    /// <summary>
    /// <para>[MP4 - 0602201A]</para>
    /// </summary>
    public TSelf WithBump(CHmsLightMapCache.EBump value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetBumpAssignment(), value, SupportedGames4);

    /// <summary>
    /// <para>[MP4 - 0602201A]</para>
    /// </summary>
    public TSelf WithDynamicTime(uint value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetDynamicTimeAssignment(), value, SupportedGames4);

    /// <summary>
    /// <para>[MP4 - 0602201A]</para>
    /// </summary>
    public TSelf WithDynamicTimeVersion(int value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetDynamicTimeVersionAssignment(), value, SupportedGames4);

    /// <summary>
    /// <para>[MP4 - 0602201A]</para>
    /// </summary>
    public TSelf WithFrames(params CHmsLightMapCache.SFrame[] value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetFramesAssignment(), value, SupportedGames4);

    /// <summary>
    /// Forwards a new array from ToArray to the params overload. A null sequence throws at that
    /// call.
    /// </summary>
    public TSelf WithFrames(IEnumerable<CHmsLightMapCache.SFrame> values) => WithFrames(values.ToArray());

    /// <summary>
    /// <para>[MP4 - 0602201A]</para>
    /// </summary>
    public TSelf WithTimeOfDay(TimeSpan? value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetTimeOfDayAssignment(), value, SupportedGames4);

    /// <summary>
    /// <para>[MP4 - 0602201A]</para>
    /// </summary>
    public TSelf WithTimeOfDayVersion(int value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetTimeOfDayVersionAssignment(), value, SupportedGames4);
}

/// <summary>
/// Entry builder that exposes only the common setters. Game-specific setters and Build are declared
/// on the nested types that the For methods return.
/// </summary>
public class CHmsLightMapCacheBuilder : CHmsLightMapCacheBuilderBase<CHmsLightMapCacheBuilder>
{
    /// <summary>
    /// Each For method creates its nested game builder from state.Snapshot(). The nested
    /// constructors are internal, so callers outside the assembly obtain these builders through the
    /// For methods.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// TMU builder. Members3 gives it ChallengeIdLegacy and MapsLegacy on top of the base setters.
    /// </summary>
    public class TMU : CHmsLightMapCacheBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CHmsLightMapCache> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TMU interface, which CHmsLightMapCache
        /// converts to implicitly.
        /// </summary>
        public IHmsLightMapCacheTMU BuildInterface() => Build();

        /// <summary>
        /// Recipe0 supplies a new node holding only Chunk06022005, and BuildNode receives it
        /// together with GameVersion.TMU.
        /// </summary>
        public CHmsLightMapCache Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Has the same setters and recipe as TMU. Only the interface type and the game version passed
    /// to BuildNode differ.
    /// </summary>
    public class VSK5 : CHmsLightMapCacheBuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<CHmsLightMapCache> state) : base(state)
        {
        }

        public IHmsLightMapCacheVSK5 BuildInterface() => Build();

        public CHmsLightMapCache Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// TMF builder. Members2 gives it the SMap-based WithMaps but not MapsLegacy, and its own
    /// ChallengeIdLegacy setter accepts null.
    /// </summary>
    public class TMF : CHmsLightMapCacheBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CHmsLightMapCache> state) : base(state)
        {
        }

        /// <summary>
        /// <para>[TMF - 06022005, 06022007]</para>
        /// </summary>
        public TMF WithChallengeIdLegacy(string? value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetChallengeIdLegacyAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public IHmsLightMapCacheTMF BuildInterface() => Build();

        /// <summary>
        /// Recipe1 supplies a node holding only Chunk06022007.
        /// </summary>
        public CHmsLightMapCache Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// MP3 builder. Members6 adds the legacy lighting setters but not WithGpuPlatform.
    /// </summary>
    public class MP3 : CHmsLightMapCacheBuilderMembers6<MP3>
    {
        internal MP3(NodeBuilderState<CHmsLightMapCache> state) : base(state)
        {
        }

        public IHmsLightMapCacheMP3 BuildInterface() => Build();

        /// <summary>
        /// MP3, TMT, MP4 and TM2020 all build from Recipe2. It receives the game and passes it on
        /// to the chunks that take one.
        /// </summary>
        public CHmsLightMapCache Build() => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }

    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// TMT builder. It has the same chain as MP3, plus its own WithGpuPlatform, which matches the
    /// Members5 setter because Members6 does not derive from Members5.
    /// </summary>
    public class TMT : CHmsLightMapCacheBuilderMembers6<TMT>
    {
        internal TMT(NodeBuilderState<CHmsLightMapCache> state) : base(state)
        {
        }

        /// <summary>
        /// <para>[TMT - 06022015, 06022016, 06022017, 06022018, 06022019]</para>
        /// </summary>
        public TMT WithGpuPlatform(CHmsLightMapCache.EPlugGpuPlatform value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetGpuPlatformAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public IHmsLightMapCacheTMT BuildInterface() => Build();

        public CHmsLightMapCache Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM are aliases that return the MP4 builder, so their nodes are built with
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// MP4 builder. Members7 gives it GpuPlatform, the SupportedGames4 setters and everything from
    /// Members4 and Members2.
    /// </summary>
    public class MP4 : CHmsLightMapCacheBuilderMembers7<MP4>
    {
        internal MP4(NodeBuilderState<CHmsLightMapCache> state) : base(state)
        {
        }

        public IHmsLightMapCacheMP4 BuildInterface() => Build();

        public CHmsLightMapCache Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM2020 builder. It has the same chain as MP4, plus WithChallengeMapUid, whose mask names
    /// only TM2020.
    /// </summary>
    public class TM2020 : CHmsLightMapCacheBuilderMembers7<TM2020>
    {
        internal TM2020(NodeBuilderState<CHmsLightMapCache> state) : base(state)
        {
        }

        public TM2020 WithChallengeMapUid(string? value) => this.Set(CHmsLightMapCacheBuilderAssignments.GetChallengeMapUidAssignment(), value, GameVersion.TM2020);

        public IHmsLightMapCacheTM2020 BuildInterface() => Build();

        public CHmsLightMapCache Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Creates a new node on each Build call, holding the single chunk used by the TMU and VSK5
    /// builders.
    /// </summary>
    private static CHmsLightMapCache CreateRecipe0(GameVersion game)
    {
        var node = new CHmsLightMapCache();
        node.Chunks.Add(new CHmsLightMapCache.Chunk06022005());
        return node;
    }

    /// <summary>
    /// Creates the node for the TMF builder, with its single chunk.
    /// </summary>
    private static CHmsLightMapCache CreateRecipe1(GameVersion game)
    {
        var node = new CHmsLightMapCache();
        node.Chunks.Add(new CHmsLightMapCache.Chunk06022007());
        return node;
    }

    /// <summary>
    /// Creates the node for the four newer games, with nine chunks added in ascending id order. All
    /// four games get the same chunk list. Only Chunk06022015 and Chunk0602201A receive the game.
    /// </summary>
    private static CHmsLightMapCache CreateRecipe2(GameVersion game)
    {
        var node = new CHmsLightMapCache();
        node.Chunks.Add(new CHmsLightMapCache.Chunk0602200B());
        node.Chunks.Add(new CHmsLightMapCache.Chunk0602200F());
        node.Chunks.Add(new CHmsLightMapCache.Chunk06022013());
        node.Chunks.Add(new CHmsLightMapCache.Chunk06022015(game));
        node.Chunks.Add(new CHmsLightMapCache.Chunk06022016());
        node.Chunks.Add(new CHmsLightMapCache.Chunk06022017());
        node.Chunks.Add(new CHmsLightMapCache.Chunk06022018());
        node.Chunks.Add(new CHmsLightMapCache.Chunk06022019());
        node.Chunks.Add(new CHmsLightMapCache.Chunk0602201A(game));
        return node;
    }
}
