/*
 * Declares the setters shared by every CHmsPortal builder. Each With method fetches its assignment
 * from CHmsPortalBuilderAssignments and hands it, with the value and SupportedGames1, to Set. It
 * then returns TSelf, so calls can be chained on the concrete builder type. The self-referencing
 * generic constraint lets a setter called on an edition builder keep returning that edition
 * builder instead of the base type.
 */
using TmEssentials;
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Hms;

public abstract class CHmsPortalBuilderBase<TSelf> : NodeBuilder<CHmsPortal, TSelf> where TSelf : CHmsPortalBuilderBase<TSelf>
{
    /// <summary>
    /// Combines the ten editions from TM10 through MP4 with bitwise OR. Every setter below passes
    /// this one set, and it has no TM2020 flag.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    /// <summary>
    /// Reached by the root CHmsPortalBuilder through its default constructor.
    /// </summary>
    private protected CHmsPortalBuilderBase()
    {
    }

    /// <summary>
    /// Receives the state produced by Snapshot in the root builder's For methods.
    /// </summary>
    private protected CHmsPortalBuilderBase(NodeBuilderState<CHmsPortal> state) : base(state)
    {
    }

    /// <summary>
    /// Example: WithCanPassThrough(true) sends the CanPassThrough assignment, true and
    /// SupportedGames1 to Set, and returns the same builder typed as TSelf.
    /// </summary>
    public TSelf WithCanPassThrough(bool value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetCanPassThroughAssignment(), value, SupportedGames1);
    }

    public TSelf WithCanSeeThrough(bool value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetCanSeeThroughAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The occlusion and obstruction amounts take an int. Their Ratio and SpectralRatio partners
    /// take a float.
    /// </summary>
    public TSelf WithDirectOcclusion(int value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetDirectOcclusionAssignment(), value, SupportedGames1);
    }

    public TSelf WithDirectOcclusionRatio(float value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetDirectOcclusionRatioAssignment(), value, SupportedGames1);
    }

    public TSelf WithDirectOcclusionSpectralRatio(float value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetDirectOcclusionSpectralRatioAssignment(), value, SupportedGames1);
    }

    public TSelf WithIndirectObstruction(int value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetIndirectObstructionAssignment(), value, SupportedGames1);
    }

    public TSelf WithIndirectObstructionSpectralRatio(float value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetIndirectObstructionSpectralRatioAssignment(), value, SupportedGames1);
    }

    public TSelf WithIndirectOcclusion(int value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetIndirectOcclusionAssignment(), value, SupportedGames1);
    }

    public TSelf WithIndirectOcclusionRatio(float value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetIndirectOcclusionRatioAssignment(), value, SupportedGames1);
    }

    public TSelf WithIndirectOcclusionSpectralRatio(float value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetIndirectOcclusionSpectralRatioAssignment(), value, SupportedGames1);
    }

    public TSelf WithIsDirectPathSet(bool value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetIsDirectPathSetAssignment(), value, SupportedGames1);
    }

    public TSelf WithIsPickingPossible(bool value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetIsPickingPossibleAssignment(), value, SupportedGames1);
    }

    public TSelf WithIsVisualVisible(bool value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetIsVisualVisibleAssignment(), value, SupportedGames1);
    }

    public TSelf WithNeedClipping2D(bool value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetNeedClipping2DAssignment(), value, SupportedGames1);
    }

    public TSelf WithNeedClipping3D(bool value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetNeedClipping3DAssignment(), value, SupportedGames1);
    }

    public TSelf WithSeeThroughOpacity(float value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetSeeThroughOpacityAssignment(), value, SupportedGames1);
    }

    public TSelf WithSoundCanPassThrough(bool value)
    {
        return this.Set(CHmsPortalBuilderAssignments.GetSoundCanPassThroughAssignment(), value, SupportedGames1);
    }
}
