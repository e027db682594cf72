namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Base class for CGameItemModel builders.
/// </summary>
public abstract class CGameItemModelBuilderBase<TSelf> : NodeBuilder<CGameItemModel, TSelf>
    where TSelf : CGameItemModelBuilderBase<TSelf>
{
    /// <summary>
    /// Each mask combines named editions with raw integer values cast to GameVersion. A setter
    /// passes the mask of the editions its property exists in, and Set checks values against it.
    /// Changing a mask changes which editions accept that property.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020 | (GameVersion)499;
    private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020 | (GameVersion)275;
    private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020 | (GameVersion)496;
    private protected const GameVersion SupportedGames4 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020 | (GameVersion)448;
    /// <summary>
    /// This mask differs from SupportedGames1 only by dropping the cast value, so the two are not
    /// interchangeable.
    /// </summary>
    private protected const GameVersion SupportedGames5 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames6 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | (GameVersion)256;
    private protected const GameVersion SupportedGames7 = GameVersion.MP3 | (GameVersion)480;
    private protected const GameVersion SupportedGames8 = GameVersion.MP3 | GameVersion.TMT;
    /// <summary>
    /// This mask holds MP4 only, unlike SupportedGames10, which also allows TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames9 = GameVersion.MP4;
    private protected const GameVersion SupportedGames10 = GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames11 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// This mask holds only a cast value and no named edition.
    /// </summary>
    private protected const GameVersion SupportedGames12 = (GameVersion)499;
    private protected const GameVersion SupportedGames13 = (GameVersion)3;
    private protected const GameVersion SupportedGames14 = GameVersion.TM2020;
    private protected const GameVersion SupportedGames15 = (GameVersion)496;
    private protected const GameVersion SupportedGames16 = (GameVersion)480;
    private protected const GameVersion SupportedGames17 = (GameVersion)448;
    private protected const GameVersion SupportedGames18 = GameVersion.TMT;
    /// <summary>
    /// Version sets of the Members9 to Members11 levels: each holds the editions whose builders
    /// derive from the level that uses it.
    /// </summary>
    private protected const GameVersion TmAssignmentSinceTmu = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion Tm2020AssignmentsSinceTmu = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion Tm2020AssignmentsSince238 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion Tm2020AssignmentsSince248 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion Tm2020AssignmentsSince76 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion Tm2020AssignmentsSince52 = GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Private protected constructors let only builder types in this assembly derive from the base.
    /// </summary>
    private protected CGameItemModelBuilderBase()
    {
    }

    /// <summary>
    /// Edition builders start from a snapshot of the parent builder's state, so earlier settings
    /// carry over.
    /// </summary>
    private protected CGameItemModelBuilderBase(NodeBuilderState<CGameItemModel> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the catalog position.
    /// </summary>
    /// <param name="value">The catalog position.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithCatalogPosition(int value) => Set(
        CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the item identifier.
    /// </summary>
    /// <param name="value">The item identifier.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithIdent(Ident value) => Set(
        CGameCtnCollectorBuilderAssignments.GetIdentAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets whether the item is internal.
    /// </summary>
    /// <param name="value">true if the item is internal; otherwise, false.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithIsInternal(bool value) => Set(
        CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the catalog page name.
    /// </summary>
    /// <param name="value">The catalog page name.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithPageName(string value) => Set(
        CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the race interface.
    /// </summary>
    /// <param name="value">The race interface node, or null.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithRaceInterfaceFid(CScene2d? value) => Set(
        CGameItemModelBuilderAssignments.GetRaceInterfaceFidAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the race interface as a reference.
    /// </summary>
    /// <param name="value">The reference node for the race interface, or null.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithRaceInterfaceFidReference(NodeRef<CScene2d>? value) => SetReference(
        CGameItemModelBuilderAssignments.GetRaceInterfaceFidReferenceAssignment(),
        value,
        SupportedGames1);
}
