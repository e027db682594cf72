/*
 * Extends the chain with setters tagged SupportedGames1, the mask without MP4, for campaigns,
 * score contexts, a HUD module and music. Campaign and score-context arrays go to Set as plain
 * arrays, while music is wrapped in a NodeRefList first. Each IEnumerable overload copies its
 * sequence with ToArray and reuses the array form.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameManiaTitleBuilderMembers2<TSelf>
    : CGameManiaTitleBuilderMembers1<TSelf>
    where TSelf : CGameManiaTitleBuilderMembers2<TSelf>
{
    private protected CGameManiaTitleBuilderMembers2(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

    /// <summary>
    /// Because of params, a call with no arguments passes an empty array, not null.
    /// </summary>
    public TSelf WithCampaigns(params CGameManiaTitle.Campaign[] value) => Set(
        CGameManiaTitleBuilderAssignments.GetCampaignsAssignment(),
        value,
        supportedGames: SupportedGames1
    );

    public TSelf WithCampaigns(global::System.Collections.Generic.IEnumerable<CGameManiaTitle.Campaign> values) => WithCampaigns(values.ToArray());

    public TSelf WithHudDefaultModule(GBX.NET.Engines.MwFoundations.CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetHudDefaultModuleAssignment(),
        value,
        supportedGames: SupportedGames1
    );

    public TSelf WithHudDefaultModuleReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetHudDefaultModuleReferenceAssignment(),
        value,
        supportedGames: SupportedGames1
    );

    /// <summary>
    /// Unlike the list setters in Members1, this parameter is declared without ?.
    /// </summary>
    public TSelf WithMusic(NodeRefList<CPlugSound> value) => Set(
        CGameManiaTitleBuilderAssignments.GetMusicAssignment(),
        value,
        supportedGames: SupportedGames1
    );

    public TSelf WithMusic(params CPlugSound[] values) => WithMusic(new NodeRefList<CPlugSound>(values));

    /// <summary>
    /// Chains the IEnumerable to an array, then to a NodeRefList, then to Set. A null sequence
    /// throws in ToArray.
    /// </summary>
    public TSelf WithMusic(global::System.Collections.Generic.IEnumerable<CPlugSound> values) => WithMusic(values.ToArray());

    public TSelf WithScoreContexts(params CGameManiaTitle.ScoreContext[] value) => Set(
        CGameManiaTitleBuilderAssignments.GetScoreContextsAssignment(),
        value,
        supportedGames: SupportedGames1
    );

    public TSelf WithScoreContexts(global::System.Collections.Generic.IEnumerable<CGameManiaTitle.ScoreContext> values) => WithScoreContexts(values.ToArray());
}
