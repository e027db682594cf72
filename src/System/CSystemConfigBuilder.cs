/*
 * Provides fluent setters for CSystemConfig properties, split across layered generic builder
 * classes according to the game mask each property is set with. Every setter fetches a descriptor
 * from CSystemConfigBuilderAssignments and calls the inherited Set with it, the value and a
 * GameVersion mask, returning TSelf so calls chain. CSystemConfigBuilderBase holds the setters for
 * the broadest mask, and each Members class adds setters for another mask by inheriting from an
 * earlier class. A concrete builder picks one chain, for example Members8 over Members7, Members4,
 * Members2 and the base, and gets only the setters on that chain.
 */
namespace GBX.NET.Builders.Engines.System;

using GBX.NET.Engines.System;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces.System;

#nullable disable

public abstract class CSystemConfigBuilderBase<TSelf> : NodeBuilder<
    CSystemConfig,
    TSelf>
where TSelf : CSystemConfigBuilderBase<TSelf>
{
    /// <summary>
    /// Masks are combined with bitwise OR, so each constant is a set of game flags. This one covers
    /// all seven named versions plus the extra bits 0x7808; every other mask in this class is a
    /// subset of it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | (GameVersion)0x7808;

    /// <summary>
    /// SupportedGames1 without TM10.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | (GameVersion)0x7808;

    /// <summary>
    /// SupportedGames2 without TMPU; Members4 passes it for all of its setters.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | (GameVersion)0x7808;

    /// <summary>
    /// Drops TMSX and also narrows the extra bits from 0x7808 to 0x7800, so the 0x8 bit is no
    /// longer included.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | (GameVersion)0x7800;

    private protected const GameVersion SupportedGames5 = GameVersion.TMF | (GameVersion)0x7800;

    /// <summary>
    /// SupportedGames4 without TMNESWC; Members8 passes it.
    /// </summary>
    private protected const GameVersion SupportedGames6 = GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | (GameVersion)0x7800;

    private protected const GameVersion SupportedGames7 = (GameVersion)0x7800;

    /// <summary>
    /// TM10 through TMNESWC plus only the 0x8 extra bit. SupportedGames9 below is this mask with
    /// TMU and VSK5 added.
    /// </summary>
    private protected const GameVersion SupportedGames8 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | (GameVersion)0x8;

    private protected const GameVersion SupportedGames9 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | (GameVersion)0x8;

    /// <summary>
    /// Only TM10 and TMPU, the narrowest mask on the Members1 branch.
    /// </summary>
    private protected const GameVersion SupportedGames10 = GameVersion.TM10 | GameVersion.TMPU;

    private protected const GameVersion SupportedGames11 = (GameVersion)0x4000;

    /// <summary>
    /// SupportedGames2 with the extra bits cut from 0x7808 to 0x8, so none of the 0x7800 bits are
    /// included.
    /// </summary>
    private protected const GameVersion SupportedGames12 = GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | (GameVersion)0x8;

    /// <summary>
    /// Only this base has a parameterless constructor; every Members class requires a state, so
    /// builders further down a chain always start from an existing NodeBuilderState.
    /// </summary>
    private protected CSystemConfigBuilderBase()
    {
    }

    private protected CSystemConfigBuilderBase(NodeBuilderState<CSystemConfig> state) : base(state)
    {
    }

    /// <summary>
    /// Each setter here passes SupportedGames1, the broadest mask, together with the descriptor
    /// returned by its Get…Assignment call.
    /// </summary>
    public TSelf WithAudioAcceleration_Dx9(CSystemConfig.EAudioAcceleration value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAudioAcceleration_Dx9Assignment(), value, SupportedGames1);
    }

    public TSelf WithAudioEnabled(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAudioEnabledAssignment(), value, SupportedGames1);
    }

    public TSelf WithAudioMusicVolume(float value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAudioMusicVolumeAssignment(), value, SupportedGames1);
    }

    public TSelf WithAudioQuality3d_Dx9(CSystemConfig.EAudioQuality3d value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAudioQuality3d_Dx9Assignment(), value, SupportedGames1);
    }

    public TSelf WithAudioSoundVolume(float value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAudioSoundVolumeAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// No null check happens here; a null string is passed on to Set unchanged.
    /// </summary>
    public TSelf WithDesiredLanguageId(string value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDesiredLanguageIdAssignment(), value, SupportedGames1);
    }

    public TSelf WithIsIgnorePlayerSkins(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetIsIgnorePlayerSkinsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The port is a plain int with no range check in this method, so a value outside 0 to 65535
    /// reaches Set as is.
    /// </summary>
    public TSelf WithNetworkClientPort(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkClientPortAssignment(), value, SupportedGames1);
    }

    public TSelf WithNetworkForceServerAddress(string value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkForceServerAddressAssignment(), value, SupportedGames1);
    }

    public TSelf WithNetworkForceUseLocalAddress(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkForceUseLocalAddressAssignment(), value, SupportedGames1);
    }

    public TSelf WithNetworkProxyLogin(string value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkProxyLoginAssignment(), value, SupportedGames1);
    }

    public TSelf WithNetworkProxyPassword(string value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkProxyPasswordAssignment(), value, SupportedGames1);
    }

    public TSelf WithNetworkServerPort(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkServerPortAssignment(), value, SupportedGames1);
    }

    public TSelf WithNetworkUseProxy(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkUseProxyAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Enum values go through unchanged, and because C# enums are not range-checked, any integer
    /// cast to ETmCarParticlesQuality is accepted here as well.
    /// </summary>
    public TSelf WithTmCarParticlesQuality(CSystemConfig.ETmCarParticlesQuality value)
    {
        return Set(CSystemConfigBuilderAssignments.GetTmCarParticlesQualityAssignment(), value, SupportedGames1);
    }

    public TSelf WithTmCarQuality(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetTmCarQualityAssignment(), value, SupportedGames1);
    }

    public TSelf WithTmOpponents(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetTmOpponentsAssignment(), value, SupportedGames1);
    }

    public TSelf WithVsk3BoatQuality(CSystemConfig.EVsk3BoatQuality value)
    {
        return Set(CSystemConfigBuilderAssignments.GetVsk3BoatQualityAssignment(), value, SupportedGames1);
    }

    public TSelf WithVsk3SeaQuality(CSystemConfig.EVsk3SeaQuality value)
    {
        return Set(CSystemConfigBuilderAssignments.GetVsk3SeaQualityAssignment(), value, SupportedGames1);
    }

    public TSelf WithVsk3Stem(CSystemConfig.EVsk3BoatVisibility value)
    {
        return Set(CSystemConfigBuilderAssignments.GetVsk3StemAssignment(), value, SupportedGames1);
    }

    public TSelf WithVsk3TeamMate(CSystemConfig.EVsk3BoatVisibility value)
    {
        return Set(CSystemConfigBuilderAssignments.GetVsk3TeamMateAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Adds three setters on SupportedGames9, which reaches TM10 through VSK5 but not TMF; Members3 and
/// Members6 inherit them.
/// </summary>
public abstract class CSystemConfigBuilderMembers1<TSelf> : CSystemConfigBuilderBase<TSelf>
where TSelf : CSystemConfigBuilderMembers1<TSelf>
{
    private protected CSystemConfigBuilderMembers1(NodeBuilderState<CSystemConfig> state) : base(state)
    {
    }

    public TSelf WithAudioUseEAX(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAudioUseEAXAssignment(), value, SupportedGames9);
    }

    public TSelf WithInputsDeadZone(float value)
    {
        return Set(CSystemConfigBuilderAssignments.GetInputsDeadZoneAssignment(), value, SupportedGames9);
    }

    public TSelf WithInputsSensitivity(float value)
    {
        return Set(CSystemConfigBuilderAssignments.GetInputsSensitivityAssignment(), value, SupportedGames9);
    }
}

/// <summary>
/// A separate branch from Members1: it derives from the base directly and adds setters masked with
/// SupportedGames2, which starts at TMPU. Members4 and every class below it inherit these, while
/// the Members1 branch does not.
/// </summary>
public abstract class CSystemConfigBuilderMembers2<TSelf> : CSystemConfigBuilderBase<TSelf>
where TSelf : CSystemConfigBuilderMembers2<TSelf>
{
    private protected CSystemConfigBuilderMembers2(NodeBuilderState<CSystemConfig> state) : base(state)
    {
    }

    /// <summary>
    /// Takes a CSystemConfigDisplay node rather than a simple value; this method passes the
    /// reference to Set as given.
    /// </summary>
    public TSelf WithDisplay(CSystemConfigDisplay value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayAssignment(), value, SupportedGames2);
    }

    public TSelf WithInputsAlternateMethod(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetInputsAlternateMethodAssignment(), value, SupportedGames2);
    }

    public TSelf WithIsSafeMode(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetIsSafeModeAssignment(), value, SupportedGames2);
    }

    public TSelf WithIsSkipRollingDemo(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetIsSkipRollingDemoAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Adds SupportedGames8 setters on top of Members1, so a builder from here on sees setters with
/// masks SupportedGames1, 9 and 8.
/// </summary>
public abstract class CSystemConfigBuilderMembers3<TSelf> : CSystemConfigBuilderMembers1<TSelf>
where TSelf : CSystemConfigBuilderMembers3<TSelf>
{
    private protected CSystemConfigBuilderMembers3(NodeBuilderState<CSystemConfig> state) : base(state)
    {
    }

    /// <summary>
    /// First of five setters on SupportedGames8, the mask limited to TM10 through TMNESWC.
    /// </summary>
    public TSelf WithMasterServerIsRegistred(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetMasterServerIsRegistredAssignment(), value, SupportedGames8);
    }

    public TSelf WithMasterServerKey(string value)
    {
        return Set(CSystemConfigBuilderAssignments.GetMasterServerKeyAssignment(), value, SupportedGames8);
    }

    public TSelf WithMasterServerLogin(string value)
    {
        return Set(CSystemConfigBuilderAssignments.GetMasterServerLoginAssignment(), value, SupportedGames8);
    }

    public TSelf WithMasterServerPassword(string value)
    {
        return Set(CSystemConfigBuilderAssignments.GetMasterServerPasswordAssignment(), value, SupportedGames8);
    }

    public TSelf WithNetworkConnection(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkConnectionAssignment(), value, SupportedGames8);
    }
}

/// <summary>
/// Extends the Members2 branch with setters masked by SupportedGames3, from TMSX onward; Members5,
/// Members7 and Members8 all build on it.
/// </summary>
public abstract class CSystemConfigBuilderMembers4<TSelf> : CSystemConfigBuilderMembers2<TSelf>
where TSelf : CSystemConfigBuilderMembers4<TSelf>
{
    private protected CSystemConfigBuilderMembers4(NodeBuilderState<CSystemConfig> state) : base(state)
    {
    }

    /// <summary>
    /// Every setter in this class passes SupportedGames3, which leaves out TM10 and TMPU.
    /// </summary>
    public TSelf WithAdvertising_DisabledByUser(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAdvertising_DisabledByUserAssignment(), value, SupportedGames3);
    }

    public TSelf WithAdvertising_Enabled(CSystemConfig.EAdvertisingEnabled value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAdvertising_EnabledAssignment(), value, SupportedGames3);
    }

    public TSelf WithAdvertising_TunningCoef(float value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAdvertising_TunningCoefAssignment(), value, SupportedGames3);
    }

    public TSelf WithAudioDisableDoppler(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAudioDisableDopplerAssignment(), value, SupportedGames3);
    }

    public TSelf WithAudioGlobalQuality(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAudioGlobalQualityAssignment(), value, SupportedGames3);
    }

    public TSelf WithAudioSpeakerConfig(CSystemConfig.EAudioSpeakerConfig value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAudioSpeakerConfigAssignment(), value, SupportedGames3);
    }

    public TSelf WithAutoUpdateFromLocator(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAutoUpdateFromLocatorAssignment(), value, SupportedGames3);
    }

    public TSelf WithAutoUpdateFromLocatorAtInternetConnection(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAutoUpdateFromLocatorAtInternetConnectionAssignment(), value, SupportedGames3);
    }

    public TSelf WithAutoUpdateLocatorDBUrl(string value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAutoUpdateLocatorDBUrlAssignment(), value, SupportedGames3);
    }

    public TSelf WithBlackListUrl(string value)
    {
        return Set(CSystemConfigBuilderAssignments.GetBlackListUrlAssignment(), value, SupportedGames3);
    }

    public TSelf WithEnableCrashLogUpload(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetEnableCrashLogUploadAssignment(), value, SupportedGames3);
    }

    public TSelf WithEnableLocators(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetEnableLocatorsAssignment(), value, SupportedGames3);
    }

    public TSelf WithFileTransferEnableDownload(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableDownloadAssignment(), value, SupportedGames3);
    }

    public TSelf WithFileTransferEnableUpload(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableUploadAssignment(), value, SupportedGames3);
    }

    public TSelf WithInputsFreezeUnusedAxes(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetInputsFreezeUnusedAxesAssignment(), value, SupportedGames3);
    }

    public TSelf WithNetworkUseNatUPnP(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkUseNatUPnPAssignment(), value, SupportedGames3);
    }

    public TSelf WithTmMaxOpponents(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetTmMaxOpponentsAssignment(), value, SupportedGames3);
    }
}

public abstract class CSystemConfigBuilderMembers5<TSelf> : CSystemConfigBuilderMembers4<TSelf>
where TSelf : CSystemConfigBuilderMembers5<TSelf>
{
    private protected CSystemConfigBuilderMembers5(NodeBuilderState<CSystemConfig> state) : base(state)
    {
    }

    /// <summary>
    /// Uses an inline mask instead of a named constant: the same named games as SupportedGames3 but
    /// with only the 0x8 extra bit, which equals SupportedGames12 without TMPU.
    /// </summary>
    public TSelf WithFileTransferMaxCacheSize32(uint value)
    {
        return Set(CSystemConfigBuilderAssignments.GetFileTransferMaxCacheSize32Assignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | (GameVersion)0x8);
    }

    /// <summary>
    /// SupportedGames12 includes TMPU, so this setter and the next carry a wider mask than
    /// WithFileTransferMaxCacheSize32 just above.
    /// </summary>
    public TSelf WithTmCarProjector(CSystemConfig.ETmCarProjector value)
    {
        return Set(CSystemConfigBuilderAssignments.GetTmCarProjectorAssignment(), value, SupportedGames12);
    }

    public TSelf WithTmOppShadows(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetTmOppShadowsAssignment(), value, SupportedGames12);
    }
}

/// <summary>
/// End of the Members1 branch: base, Members1, Members3 and this class, so it offers setters with
/// masks SupportedGames1, 9, 8 and 10 together.
/// </summary>
public abstract class CSystemConfigBuilderMembers6<TSelf> : CSystemConfigBuilderMembers3<TSelf>
where TSelf : CSystemConfigBuilderMembers6<TSelf>
{
    private protected CSystemConfigBuilderMembers6(NodeBuilderState<CSystemConfig> state) : base(state)
    {
    }

    /// <summary>
    /// Every setter in this class passes SupportedGames10, so each is set with a mask of just TM10
    /// and TMPU.
    /// </summary>
    public TSelf WithAudioMaxSounds(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAudioMaxSoundsAssignment(), value, SupportedGames10);
    }

    public TSelf WithAudioSoundsPerUpdate(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAudioSoundsPerUpdateAssignment(), value, SupportedGames10);
    }

    public TSelf WithAudioUpdatePeriod(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetAudioUpdatePeriodAssignment(), value, SupportedGames10);
    }

    public TSelf WithDisplayAntialiasing(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayAntialiasingAssignment(), value, SupportedGames10);
    }

    public TSelf WithDisplayColorDepth(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayColorDepthAssignment(), value, SupportedGames10);
    }

    public TSelf WithDisplayDisableShadowBuffer(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayDisableShadowBufferAssignment(), value, SupportedGames10);
    }

    public TSelf WithDisplayFullScreen(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayFullScreenAssignment(), value, SupportedGames10);
    }

    public TSelf WithDisplayHLQuality(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayHLQualityAssignment(), value, SupportedGames10);
    }

    public TSelf WithDisplayMaxFiltering(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayMaxFilteringAssignment(), value, SupportedGames10);
    }

    public TSelf WithDisplayRefreshRate(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayRefreshRateAssignment(), value, SupportedGames10);
    }

    public TSelf WithDisplayScreenSizeFS(Int2 value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayScreenSizeFSAssignment(), value, SupportedGames10);
    }

    public TSelf WithDisplayShaderQuality(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayShaderQualityAssignment(), value, SupportedGames10);
    }

    public TSelf WithDisplayShadows(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayShadowsAssignment(), value, SupportedGames10);
    }

    public TSelf WithDisplayTexturesQuality(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayTexturesQualityAssignment(), value, SupportedGames10);
    }

    public TSelf WithDisplayVSync(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetDisplayVSyncAssignment(), value, SupportedGames10);
    }

    public TSelf WithNetworkMasterServerAddress(string value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkMasterServerAddressAssignment(), value, SupportedGames10);
    }
}

/// <summary>
/// Sibling of Members5 under Members4; adds setters on SupportedGames4, from TMNESWC onward.
/// </summary>
public abstract class CSystemConfigBuilderMembers7<TSelf> : CSystemConfigBuilderMembers4<TSelf>
where TSelf : CSystemConfigBuilderMembers7<TSelf>
{
    private protected CSystemConfigBuilderMembers7(NodeBuilderState<CSystemConfig> state) : base(state)
    {
    }

    /// <summary>
    /// Every setter in this class passes SupportedGames4.
    /// </summary>
    public TSelf WithNetworkP2PServerPort(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkP2PServerPortAssignment(), value, SupportedGames4);
    }

    public TSelf WithNetworkServerBroadcastLength(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkServerBroadcastLengthAssignment(), value, SupportedGames4);
    }

    public TSelf WithNetworkTestInternetConnection(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkTestInternetConnectionAssignment(), value, SupportedGames4);
    }

    public TSelf WithTmBackgroundQuality(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetTmBackgroundQualityAssignment(), value, SupportedGames4);
    }
}

/// <summary>
/// End of the Members2 branch through Members7. A builder here gets setters masked with
/// SupportedGames1, 2, 3, 4 and 6 but none of Members5's, since a C# class has only one base class.
/// </summary>
public abstract class CSystemConfigBuilderMembers8<TSelf> : CSystemConfigBuilderMembers7<TSelf>
where TSelf : CSystemConfigBuilderMembers8<TSelf>
{
    private protected CSystemConfigBuilderMembers8(NodeBuilderState<CSystemConfig> state) : base(state)
    {
    }

    /// <summary>
    /// SupportedGames6 starts at TMU, the narrowest mask on this chain, so these setters carry
    /// fewer games than any they inherit.
    /// </summary>
    public TSelf WithNetworkDownloadRate(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkDownloadRateAssignment(), value, SupportedGames6);
    }

    public TSelf WithNetworkUploadRate(int value)
    {
        return Set(CSystemConfigBuilderAssignments.GetNetworkUploadRateAssignment(), value, SupportedGames6);
    }

    public TSelf WithProfileEnableMulti(bool value)
    {
        return Set(CSystemConfigBuilderAssignments.GetProfileEnableMultiAssignment(), value, SupportedGames6);
    }

    public TSelf WithProfileName(string value)
    {
        return Set(CSystemConfigBuilderAssignments.GetProfileNameAssignment(), value, SupportedGames6);
    }
}
