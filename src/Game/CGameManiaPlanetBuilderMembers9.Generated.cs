/*
 * Adds fluent setters for the cover-flow description, default style sheet, titles folder, default
 * title background and vehicle collection id to the CGameManiaPlanet builder chain, above
 * Members6; Members10 extends this class. Node values have a direct Set form and a NodeRef
 * SetReference form, while the two strings have only Set. Every setter here passes SupportedGames5
 * and returns TSelf.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf is constrained to this class so that setters inherited from Members6 and below return the
/// concrete builder.
/// </summary>
public abstract class CGameManiaPlanetBuilderMembers9<TSelf> : CGameManiaPlanetBuilderMembers6<TSelf> where TSelf : CGameManiaPlanetBuilderMembers9<TSelf>
{
    private protected CGameManiaPlanetBuilderMembers9(
        NodeBuilderState<CGameManiaPlanet> state)
        : base(
            state)
    {
    }

    public TSelf WithCoverFlowDesc(CGameCoverFlowDesc? value)
    {
        // Unlike the other builder layers, most assignments here come from
        // CGameManiaPlanetBuilderAssignments.
        return Set<CGameCoverFlowDesc?>(
            CGameManiaPlanetBuilderAssignments.GetCoverFlowDescAssignment(),
            value,
            supportedGames: SupportedGames5
        );
    }

    public TSelf WithCoverFlowDescReference(NodeRef<CGameCoverFlowDesc> value)
    {
        return SetReference(
            CGameManiaPlanetBuilderAssignments.GetCoverFlowDescReferenceAssignment(),
            value,
            supportedGames: SupportedGames5
        );
    }

    public TSelf WithDefaultStyleSheet(CControlStyleSheet? value)
    {
        return Set<CControlStyleSheet?>(
            CGameManiaPlanetBuilderAssignments.GetDefaultStyleSheetAssignment(),
            value,
            supportedGames: SupportedGames5
        );
    }

    public TSelf WithDefaultStyleSheetReference(NodeRef<CControlStyleSheet> value)
    {
        return SetReference(
            CGameManiaPlanetBuilderAssignments.GetDefaultStyleSheetReferenceAssignment(),
            value,
            supportedGames: SupportedGames5
        );
    }

    /// <summary>
    /// Strings have no Reference variant, and the signature allows null, which is passed to Set as
    /// is.
    /// </summary>
    public TSelf WithManiaTitlesFolder(string? value)
    {
        return Set<string?>(
            CGameManiaPlanetBuilderAssignments.GetManiaTitlesFolderAssignment(),
            value,
            supportedGames: SupportedGames5
        );
    }

    public TSelf WithTitleMainDefaultBgFid(CMwNod? value)
    {
        return Set<CMwNod?>(
            CGameManiaPlanetBuilderAssignments.GetTitleMainDefaultBgFidAssignment(),
            value,
            supportedGames: SupportedGames5
        );
    }

    public TSelf WithTitleMainDefaultBgFidReference(NodeRef<CMwNod> value)
    {
        return SetReference(
            CGameManiaPlanetBuilderAssignments.GetTitleMainDefaultBgFidReferenceAssignment(),
            value,
            supportedGames: SupportedGames5
        );
    }

    public TSelf WithVehicleCollectionId(string? value)
    {
        // This is the one setter here that takes its assignment from CGameCtnAppBuilderAssignments
        // instead of CGameManiaPlanetBuilderAssignments.
        return Set<string?>(
            CGameCtnAppBuilderAssignments.GetVehicleCollectionIdAssignment(),
            value,
            supportedGames: SupportedGames5
        );
    }
}
