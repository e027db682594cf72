/*
 * Base for CMotionDayTime builders. Each With… method passes an assignment from
 * CMotionDayTimeBuilderAssignments, the value and SupportedGames1 to the inherited Set or
 * SetReference. It returns TSelf, so calls chain on the derived builder type.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Motion;

public abstract class CMotionDayTimeBuilderBase<TSelf> : NodeBuilder<CMotionDayTime, TSelf>
    where TSelf : CMotionDayTimeBuilderBase<TSelf>
{
    /// <summary>
    /// Lists eleven versions, TM10 through TM2020. Every setter in this class passes this same
    /// mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// private protected limits subclassing to derived types in this assembly. The state-taking
    /// overload lets a derived builder go on from existing state.
    /// </summary>
    private protected CMotionDayTimeBuilderBase()
    {
    }

    private protected CMotionDayTimeBuilderBase(NodeBuilderState<CMotionDayTime> state) : base(state)
    {
    }

    public TSelf WithDayMaterial(CPlugMaterial? value) => Set(CMotionDayTimeBuilderAssignments.GetDayMaterialAssignment(), value, SupportedGames1);

    /// <summary>
    /// The reference variants take a NodeRef and go through SetReference, using a separate
    /// assignment from the direct node setter above.
    /// </summary>
    public TSelf WithDayMaterialReference(NodeRef<CPlugMaterial> value) => SetReference(CMotionDayTimeBuilderAssignments.GetDayMaterialReferenceAssignment(), value, SupportedGames1);

    public TSelf WithLegacyModel(CMwNod? value) => Set(CMotionDayTimeBuilderAssignments.GetLegacyModelAssignment(), value, SupportedGames1);

    public TSelf WithLegacyModelReference(NodeRef<CMwNod> value) => SetReference(CMotionDayTimeBuilderAssignments.GetLegacyModelReferenceAssignment(), value, SupportedGames1);

    public TSelf WithNightMaterial(CPlugMaterial? value) => Set(CMotionDayTimeBuilderAssignments.GetNightMaterialAssignment(), value, SupportedGames1);

    public TSelf WithNightMaterialReference(NodeRef<CPlugMaterial> value) => SetReference(CMotionDayTimeBuilderAssignments.GetNightMaterialReferenceAssignment(), value, SupportedGames1);
}
