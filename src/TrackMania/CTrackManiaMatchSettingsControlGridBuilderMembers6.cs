using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.TrackMania;
using System.Collections.Immutable;
using TmEssentials;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// <see cref="CTrackManiaMatchSettingsControlGrid"/> node builder members 6 partial class.
/// </summary>
public abstract class CTrackManiaMatchSettingsControlGridBuilderMembers6<TSelf> : CTrackManiaMatchSettingsControlGridBuilderMembers3<TSelf> where TSelf : CTrackManiaMatchSettingsControlGridBuilderMembers6<TSelf>
{
    private protected CTrackManiaMatchSettingsControlGridBuilderMembers6(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the "ButtonNextPage" value of the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder equivalent of value <c>ButtonNextPage</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set, or <see langword="null"/>.</param>
    public TSelf WithButtonNextPage(CControlButton? value) => Set(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetButtonNextPageAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the <see cref="NodeRef{T}"/> of the <c>ButtonNextPage</c> value inside the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder reference equivalent of value <c>ButtonNextPage</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set, or <see langword="null"/>.</param>
    public TSelf WithButtonNextPageReference(NodeRef<CControlButton>? value) => SetReference(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetButtonNextPageReferenceAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the "ButtonPreviousPage" value of the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder equivalent of value <c>ButtonPreviousPage</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set, or <see langword="null"/>.</param>
    public TSelf WithButtonPreviousPage(CControlButton? value) => Set(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetButtonPreviousPageAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the <see cref="NodeRef{T}"/> of the <c>ButtonPreviousPage</c> value inside the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder reference equivalent of value <c>ButtonPreviousPage</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set, or <see langword="null"/>.</param>
    public TSelf WithButtonPreviousPageReference(NodeRef<CControlButton>? value) => SetReference(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetButtonPreviousPageReferenceAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the "ChallengeCardTemplate" value of the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder equivalent of value <c>ChallengeCardTemplate</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set, or <see langword="null"/>.</param>
    public TSelf WithChallengeCardTemplate(CGameControlCardCtnChallengeInfo? value) => Set(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetChallengeCardTemplateAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the <see cref="NodeRef{T}"/> of the <c>ChallengeCardTemplate</c> value inside the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder reference equivalent of value <c>ChallengeCardTemplate</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set, or <see langword="null"/>.</param>
    public TSelf WithChallengeCardTemplateReference(NodeRef<CGameControlCardCtnChallengeInfo>? value) => SetReference(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetChallengeCardTemplateReferenceAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the "CurrentPage" value of the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder equivalent of value <c>CurrentPage</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set.</param>
    public TSelf WithCurrentPage(int value) => Set(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetCurrentPageAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the "MaxChallengeInfosPerColumn" value of the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder equivalent of value <c>MaxChallengeInfosPerColumn</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set.</param>
    public TSelf WithMaxChallengeInfosPerColumn(int value) => Set(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetMaxChallengeInfosPerColumnAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the "MaxChallengeInfosPerRow" value of the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder equivalent of value <c>MaxChallengeInfosPerRow</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set.</param>
    public TSelf WithMaxChallengeInfosPerRow(int value) => Set(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetMaxChallengeInfosPerRowAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the "NbPage" value of the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder equivalent of value <c>NbPage</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set.</param>
    public TSelf WithNbPage(int value) => Set(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetNbPageAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the "PlayListCommentLabel" value of the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder equivalent of value <c>PlayListCommentLabel</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set, or <see langword="null"/>.</param>
    public TSelf WithPlayListCommentLabel(CControlLabel? value) => Set(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetPlayListCommentLabelAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the <see cref="NodeRef{T}"/> of the <c>PlayListCommentLabel</c> value inside the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder reference equivalent of value <c>PlayListCommentLabel</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set, or <see langword="null"/>.</param>
    public TSelf WithPlayListCommentLabelReference(NodeRef<CControlLabel>? value) => SetReference(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetPlayListCommentLabelReferenceAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the "PlayListNameLabel" value of the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder equivalent of value <c>PlayListNameLabel</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set, or <see langword="null"/>.</param>
    public TSelf WithPlayListNameLabel(CControlLabel? value) => Set(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetPlayListNameLabelAssignment(), value, (GameVersion)4576);

    /// <summary>
    /// Sets the <see cref="NodeRef{T}"/> of the <c>PlayListNameLabel</c> value inside the <see cref="CTrackManiaMatchSettingsControlGrid.Chunk_03149022"/> node.
    /// This is the builder reference equivalent of value <c>PlayListNameLabel</c>.
    /// </summary>
    /// <remarks>
    /// Node version: 3+ <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set, or <see langword="null"/>.</param>
    public TSelf WithPlayListNameLabelReference(NodeRef<CControlLabel>? value) => SetReference(CTrackManiaMatchSettingsControlGridBuilderAssignments.GetPlayListNameLabelReferenceAssignment(), value, (GameVersion)4576);
}
