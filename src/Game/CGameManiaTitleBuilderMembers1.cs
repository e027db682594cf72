/*
 * Adds fluent setters for CGameManiaTitle members. Each one forwards a member-specific assignment
 * from CGameManiaTitleBuilderAssignments, the given value and the SupportedGames2 mask to the
 * inherited Set or SetReference, then returns TSelf so calls chain on the most derived builder.
 * Node members come in pairs: a direct node setter that uses Set, and a ...Reference setter that
 * takes a NodeRef and uses SetReference, each with its own assignment getter. List members get
 * three overloads that funnel into one: an IEnumerable is copied to an array, the array is wrapped
 * in a NodeRefList, and that list reaches Set.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The TSelf constraint makes every inherited setter return the concrete builder type. The private
/// protected constructor limits subclassing to derived types in this assembly.
/// </summary>
public abstract class CGameManiaTitleBuilderMembers1<TSelf>
    : CGameManiaTitleBuilderBase<TSelf>
    where TSelf : CGameManiaTitleBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state-taking constructor exists here, so every builder further down the chain must
    /// hand in a NodeBuilderState&lt;CGameManiaTitle&gt;. The base's parameterless constructor is
    /// not reachable through this class.
    /// </summary>
    private protected CGameManiaTitleBuilderMembers1(NodeBuilderState<CGameManiaTitle> state) : base(state) { }

    /// <summary>
    /// Pairs with WithAnimEditor_DefaultChallengeReference, which takes a NodeRef instead of the
    /// node and goes through SetReference with its own assignment getter.
    /// </summary>
    public TSelf WithAnimEditor_DefaultChallenge(CGameCtnChallenge? value) => Set(
        CGameManiaTitleBuilderAssignments.GetAnimEditor_DefaultChallengeAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// Uses SetReference rather than Set, with a separate ...ReferenceAssignment. The same split
    /// applies to every ...Reference method in this class.
    /// </summary>
    public TSelf WithAnimEditor_DefaultChallengeReference(NodeRef<CGameCtnChallenge>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetAnimEditor_DefaultChallengeReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// String members such as this one go straight to Set, and the nullable parameter lets callers
    /// pass null.
    /// </summary>
    public TSelf WithBoxCaseManialinkUrl(string? value) => Set(
        CGameManiaTitleBuilderAssignments.GetBoxCaseManialinkUrlAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// Like the other string setters, it forwards the string as given, and this class does no
    /// trimming or validation.
    /// </summary>
    public TSelf WithCollectionGroup(string? value) => Set(
        CGameManiaTitleBuilderAssignments.GetCollectionGroupAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// Accepts the list as is, including null. The two overloads below build a NodeRefList and end
    /// here.
    /// </summary>
    public TSelf WithCollections(NodeRefList<CGameCtnCollection>? value) => Set(
        CGameManiaTitleBuilderAssignments.GetCollectionsAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// Wraps the caller's array in a new NodeRefList. A call with no arguments gives an empty
    /// array, so Set receives an empty list, not null.
    /// </summary>
    public TSelf WithCollections(params CGameCtnCollection[] values) => WithCollections(new NodeRefList<CGameCtnCollection>(values));

    /// <summary>
    /// Materializes the sequence with ToArray and reuses the params overload, so the sequence is
    /// enumerated once here. For example, a List of two collections becomes a two-element array,
    /// then a two-element NodeRefList handed to Set. A null sequence makes ToArray throw
    /// ArgumentNullException before Set runs.
    /// </summary>
    public TSelf WithCollections(global::System.Collections.Generic.IEnumerable<CGameCtnCollection> values) => WithCollections(values.ToArray());

    public TSelf WithDesc(string? value) => Set(
        CGameManiaTitleBuilderAssignments.GetDescAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// The parameter is the base CMwNod type, so any node type is accepted here and in the other
    /// CMwNod setters below.
    /// </summary>
    public TSelf WithEditorMapType(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetEditorMapTypeAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithEditorMapTypeReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetEditorMapTypeReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// Follows the same three-overload pattern as WithCollections, for CGameCtnChallenge lists.
    /// </summary>
    public TSelf WithEditorSimpleChallenges(NodeRefList<CGameCtnChallenge>? value) => Set(
        CGameManiaTitleBuilderAssignments.GetEditorSimpleChallengesAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// A call with no arguments yields an empty NodeRefList rather than null.
    /// </summary>
    public TSelf WithEditorSimpleChallenges(params CGameCtnChallenge[] values) => WithEditorSimpleChallenges(new NodeRefList<CGameCtnChallenge>(values));

    /// <summary>
    /// Enumerates once through ToArray, and a null sequence throws there.
    /// </summary>
    public TSelf WithEditorSimpleChallenges(global::System.Collections.Generic.IEnumerable<CGameCtnChallenge> values) => WithEditorSimpleChallenges(values.ToArray());

    /// <summary>
    /// The CPlugFont type is fully qualified because this file does not import the Plug namespace.
    /// </summary>
    public TSelf WithHud3dFont(GBX.NET.Engines.Plug.CPlugFont? value) => Set(
        CGameManiaTitleBuilderAssignments.GetHud3dFontAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithHud3dFontReference(NodeRef<GBX.NET.Engines.Plug.CPlugFont>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetHud3dFontReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithInfoUrl(string? value) => Set(
        CGameManiaTitleBuilderAssignments.GetInfoUrlAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithLogos(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetLogosAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithLogosReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetLogosReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// The menu members from here through MenuStyle3d repeat the node/reference pair. Each
    /// assignment getter is called anew on every invocation of its setter.
    /// </summary>
    public TSelf WithMenuBg(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetMenuBgAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuBgReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetMenuBgReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuBgFolder(string? value) => Set(
        CGameManiaTitleBuilderAssignments.GetMenuBgFolderAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuBgReplay(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetMenuBgReplayAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuBgReplayReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetMenuBgReplayReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuHeader(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetMenuHeaderAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuHeaderReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetMenuHeaderReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuMainManialinkUrl(string? value) => Set(
        CGameManiaTitleBuilderAssignments.GetMenuMainManialinkUrlAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuMusic(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetMenuMusicAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuMusicReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetMenuMusicReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuSkyGrad(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetMenuSkyGradAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuSkyGradReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetMenuSkyGradReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuStyle3d(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetMenuStyle3dAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMenuStyle3dReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetMenuStyle3dReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithMod(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetModAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithModReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetModReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// This is a value-type parameter, so unlike the node and string setters it cannot carry null,
    /// and a caller always supplies a concrete number.
    /// </summary>
    public TSelf WithModelSkinInit(int value) => Set(
        CGameManiaTitleBuilderAssignments.GetModelSkinInitAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithName(string? value) => Set(
        CGameManiaTitleBuilderAssignments.GetNameAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithNetMode(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetNetModeAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// Reference setters accept a null NodeRef as well, as their nullable parameter allows.
    /// </summary>
    public TSelf WithNetModeReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetNetModeReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithNetPlaylist(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetNetPlaylistAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithNetPlaylistReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetNetPlaylistReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithSkinnedBoxCase(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetSkinnedBoxCaseAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithSkinnedBoxCaseReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetSkinnedBoxCaseReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithSkinnedLogosStyle(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetSkinnedLogosStyleAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithSkinnedLogosStyleReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetSkinnedLogosStyleReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithSoloDataPack(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetSoloDataPackAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithSoloDataPackReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetSoloDataPackReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithSoloMode(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetSoloModeAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithSoloModeReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetSoloModeReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// This is also an int with no null form, and the value is passed to Set as given.
    /// </summary>
    public TSelf WithSortIndex(int value) => Set(
        CGameManiaTitleBuilderAssignments.GetSortIndexAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithSplitScreenMode(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetSplitScreenModeAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithSplitScreenModeReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetSplitScreenModeReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithSplitScreenPlaylist(CMwNod? value) => Set(
        CGameManiaTitleBuilderAssignments.GetSplitScreenPlaylistAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithSplitScreenPlaylistReference(NodeRef<CMwNod>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetSplitScreenPlaylistReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    public TSelf WithStationManialinkUrl(string? value) => Set(
        CGameManiaTitleBuilderAssignments.GetStationManialinkUrlAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// Typed as CGameManiaTitleCore rather than CMwNod, so only that node type fits. Its reference
    /// form below takes NodeRef&lt;CGameManiaTitleCore&gt;.
    /// </summary>
    public TSelf WithTitleCore(CGameManiaTitleCore? value) => Set(
        CGameManiaTitleBuilderAssignments.GetTitleCoreAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// The reference form of WithTitleCore, which sends SetReference the TitleCoreReference
    /// assignment instead of the TitleCore one.
    /// </summary>
    public TSelf WithTitleCoreReference(NodeRef<CGameManiaTitleCore>? value) => SetReference(
        CGameManiaTitleBuilderAssignments.GetTitleCoreReferenceAssignment(),
        value,
        supportedGames: SupportedGames2
    );

    /// <summary>
    /// Declared without ?, unlike the node and string setters in this class. Like every setter
    /// here, it is tagged with SupportedGames2.
    /// </summary>
    public TSelf WithVehicleIdent(Ident value) => Set(
        CGameManiaTitleBuilderAssignments.GetVehicleIdentAssignment(),
        value,
        supportedGames: SupportedGames2
    );
}
