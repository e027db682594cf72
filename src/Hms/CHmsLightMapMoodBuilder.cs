/*
 * Gives CHmsLightMapMood the same layered fluent setters as the light-map cache builder. Each
 * setter passes Set an assignment from CHmsLightMapMoodBuilderAssignments, the value and a game
 * mask, and returns TSelf so that calls chain. The base layer holds values masked for all seven
 * versions. Members1 adds lighting factors masked with SupportedGames2, which leaves out TMU, VSK5
 * and TMF.
 */
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Hms;

public abstract class CHmsLightMapMoodBuilderBase<TSelf> : NodeBuilder<CHmsLightMapMood, TSelf>
    where TSelf : CHmsLightMapMoodBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TMU
                                                        | GameVersion.VSK5
                                                        | GameVersion.TMF
                                                        | GameVersion.MP3
                                                        | GameVersion.TMT
                                                        | GameVersion.MP4
                                                        | GameVersion.TM2020;
    /// <summary>
    /// This mask is used by every Members1 setter.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.MP3
                                                        | GameVersion.TMT
                                                        | GameVersion.MP4
                                                        | GameVersion.TM2020;

    private protected CHmsLightMapMoodBuilderBase()
    {
    }

    private protected CHmsLightMapMoodBuilderBase(NodeBuilderState<CHmsLightMapMood> state) : base(state)
    {
    }

    public TSelf WithAmbientRange(Vec2 value) => this.Set(CHmsLightMapMoodBuilderAssignments.GetAmbientRangeAssignment(), value, SupportedGames1);

    public TSelf WithDirectionalScale(float value) => this.Set(CHmsLightMapMoodBuilderAssignments.GetDirectionalScaleAssignment(), value, SupportedGames1);
}

public abstract class CHmsLightMapMoodBuilderMembers1<TSelf> : CHmsLightMapMoodBuilderBase<TSelf>
    where TSelf : CHmsLightMapMoodBuilderMembers1<TSelf>
{
    private protected CHmsLightMapMoodBuilderMembers1(NodeBuilderState<CHmsLightMapMood> state) : base(state)
    {
    }

    /// <summary>
    /// These four setters sit in Members1 rather than on the base, so only builder types derived
    /// from Members1 expose them.
    /// </summary>
    public TSelf WithBounceFactor(float value) => this.Set(CHmsLightMapMoodBuilderAssignments.GetBounceFactorAssignment(), value, SupportedGames2);

    public TSelf WithMaxHDR(float value) => this.Set(CHmsLightMapMoodBuilderAssignments.GetMaxHDRAssignment(), value, SupportedGames2);

    public TSelf WithSkyFactor(float value) => this.Set(CHmsLightMapMoodBuilderAssignments.GetSkyFactorAssignment(), value, SupportedGames2);

    public TSelf WithSkyUseClouds(bool value) => this.Set(CHmsLightMapMoodBuilderAssignments.GetSkyUseCloudsAssignment(), value, SupportedGames2);
}
