using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Abstract builder for <see cref="CPlugCharPhyRecoilModel"/>. Implements only fields/properties. Use to implement a different packaging element builder, e.g. <see cref="CPlugCharPhyRecoilModelBuilder"/>.
/// </summary>
/// <remarks>This is the abstract base and cannot be instantiated directly.</remarks>
public abstract class CPlugCharPhyRecoilModelBuilderBase<TSelf> : NodeBuilder<CPlugCharPhyRecoilModel, TSelf>
    where TSelf : CPlugCharPhyRecoilModelBuilderBase<TSelf>
{
    /// <summary>
    /// Every recoil setter is checked against this set, so none of them is offered for games
    /// outside TMT, MP4 and TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Private protected keeps subclasses outside this assembly from deriving, so the only builders
    /// are the ones shown here.
    /// </summary>
    private protected CPlugCharPhyRecoilModelBuilderBase() { }

    /// <summary>
    /// Version-limited builders take over an existing state this way, so values set before the
    /// switch carry over.
    /// </summary>
    private protected CPlugCharPhyRecoilModelBuilderBase(NodeBuilderState<CPlugCharPhyRecoilModel> state) : base(state) { }

    /// <inheritdoc cref="CPlugCharPhyRecoilModel.BulletModelId"/>
    public TSelf WithBulletModelId(string value) => Set(CPlugCharPhyRecoilModelBuilderAssignments.GetBulletModelIdAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CPlugCharPhyRecoilModel.Duration"/>
    public TSelf WithDuration(TimeInt32 value) => Set(CPlugCharPhyRecoilModelBuilderAssignments.GetDurationAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CPlugCharPhyRecoilModel.FovScale"/>
    public TSelf WithFovScale(float value) => Set(CPlugCharPhyRecoilModelBuilderAssignments.GetFovScaleAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CPlugCharPhyRecoilModel.ViewKick"/>
    public TSelf WithViewKick(float value) => Set(CPlugCharPhyRecoilModelBuilderAssignments.GetViewKickAssignment(), value, SupportedGames1);
}
