/*
 * Supplies one lazily built NodeBuilderProperty<T> for each settable member of
 * CGameModulePlaygroundScoresTableModel, pairing the member's name with a static setter that casts
 * an untyped node to that model and writes the value. A caller asks a Get...Assignment method for
 * a descriptor. The first call builds it and stores it in the matching static cachedN field, and
 * every later call returns that same instance, so all callers share one descriptor per property
 * for the life of the process. Each name string matches the property its setter writes. Only the
 * Columns descriptor carries a copy function, which clones the array; every other descriptor
 * passes null in that slot.
 */
namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Holds no instance state: the 56 cachedN fields are its only state, and each one backs exactly
/// one getter. The numeric suffixes of the fields, the setters and the copy method are counted
/// separately, so Assign2 pairs with Copy0, not Copy2. Keep the field, the getter and the setter in
/// step when adding or renaming a property.
/// </summary>
internal static class CGameModulePlaygroundScoresTableModelBuilderAssignments
{
    /// <summary>
    /// Each field stays null until its getter first runs. The ??= in the getter then stores the new
    /// descriptor, and nothing here ever resets the field, so a descriptor built once is reused for
    /// every node. A getter that is never called leaves its field null and builds nothing.
    /// </summary>
    private static NodeBuilderProperty<int> cached0;
    private static NodeBuilderProperty<float> cached1;
    /// <summary>
    /// Typed as the Column array so that the descriptor, its setter Assign2 and its copy delegate
    /// Copy0 all agree on one array type, with no casts on the value side.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel.Column[]> cached2;
    private static NodeBuilderProperty<string> cached3;
    private static NodeBuilderProperty<string> cached4;
    private static NodeBuilderProperty<bool> cached5;
    private static NodeBuilderProperty<bool> cached6;
    private static NodeBuilderProperty<bool> cached7;
    private static NodeBuilderProperty<bool> cached8;
    /// <summary>
    /// cached9 through cached27 all hold ImageRef descriptors. The ImageRef type is named through
    /// CGameModulePlaygroundModel, not through the scores table model whose properties these
    /// descriptors set.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached9;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached10;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached11;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached12;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached13;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached14;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached15;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached16;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached17;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached18;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached19;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached20;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached21;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached22;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached23;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached24;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached25;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached26;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached27;
    /// <summary>
    /// The fields from here on mix float, string, int, bool and ImageRef again. They follow the
    /// getters below, which run in ordinal order of property name, from ColumnCount to UseTeams.
    /// </summary>
    private static NodeBuilderProperty<float> cached28;
    private static NodeBuilderProperty<string> cached29;
    private static NodeBuilderProperty<int> cached30;
    private static NodeBuilderProperty<float> cached31;
    private static NodeBuilderProperty<string> cached32;
    private static NodeBuilderProperty<float> cached33;
    private static NodeBuilderProperty<string> cached34;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached35;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached36;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached37;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached38;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached39;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached40;
    /// <summary>
    /// Two bool descriptors for the Sort properties. The bool type parameter keeps the value typed
    /// end to end through Assign41 and Assign42, so only the node argument is untyped.
    /// </summary>
    private static NodeBuilderProperty<bool> cached41;
    private static NodeBuilderProperty<bool> cached42;
    private static NodeBuilderProperty<string> cached43;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached44;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached45;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached46;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached47;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached48;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached49;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached50;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached51;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> cached52;
    /// <summary>
    /// The last three fields back the Use flags and close the set at index 55.
    /// </summary>
    private static NodeBuilderProperty<bool> cached53;
    private static NodeBuilderProperty<bool> cached54;
    private static NodeBuilderProperty<bool> cached55;

    /// <summary>
    /// Passes the property name, the setter and null for the copy function. An int is copied by
    /// value on assignment, so the missing copy step leaves no state shared between nodes.
    /// </summary>
    internal static NodeBuilderProperty<int> GetColumnCountAssignment() => cached0 ??= new("ColumnCount", Assign0, null);
    /// <summary>
    /// Uses a direct cast rather than "as". A node of any other type therefore throws
    /// InvalidCastException, and a null node throws NullReferenceException when the property is
    /// written. Neither case is silently ignored.
    /// </summary>
    private static void Assign0(object node, int value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).ColumnCount = value;

    /// <summary>
    /// The float is stored as given. There is no range check here, so a negative, infinite or NaN
    /// margin reaches the model unchanged.
    /// </summary>
    internal static NodeBuilderProperty<float> GetColumnMarginAssignment() => cached1 ??= new("ColumnMargin", Assign1, null);
    private static void Assign1(object node, float value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).ColumnMargin = value;

    /// <summary>
    /// The only descriptor with a copy function. An array is a reference type, so if two nodes were
    /// handed the same array they would share it, and a write to an element through one would show
    /// through the other.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel.Column[]> GetColumnsAssignment() => cached2 ??= new("Columns", Assign2, Copy0);
    /// <summary>
    /// Stores exactly the array reference it receives, null included. Any cloning is done by Copy0
    /// as a separate step, not by this setter.
    /// </summary>
    private static void Assign2(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel.Column[] value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Columns = value;
    /// <summary>
    /// Null maps to null instead of throwing. Otherwise Array.Clone returns a new array of the same
    /// length holding the same element values, which is a shallow copy. For a three-element array,
    /// replacing index 0 in the clone leaves index 0 of the source untouched. If Column is a
    /// reference type, however, both arrays still point at the same three Column objects. The cast
    /// back is needed because Clone returns object.
    /// </summary>
    private static GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel.Column[] Copy0(GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel.Column[] value) => value is null ? null : (GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel.Column[])value.Clone();

    /// <summary>
    /// Strings get no copy function. A .NET string is immutable, so sharing one instance between
    /// nodes cannot let a change made through one node show in another. A null value is passed to
    /// the property unchanged.
    /// </summary>
    internal static NodeBuilderProperty<string> GetDefaultTeam1NameAssignment() => cached3 ??= new("DefaultTeam1Name", Assign3, null);
    private static void Assign3(object node, string value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).DefaultTeam1Name = value;

    /// <summary>
    /// Same shape as the Team1 descriptor. Each team name has its own cached field, so building one
    /// descriptor never creates the other.
    /// </summary>
    internal static NodeBuilderProperty<string> GetDefaultTeam2NameAssignment() => cached4 ??= new("DefaultTeam2Name", Assign4, null);
    private static void Assign4(object node, string value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).DefaultTeam2Name = value;

    /// <summary>
    /// First of four bool descriptors for the Display flags. Each is built only on its own first
    /// request, so asking only for DisplayColumnLegends leaves cached6 to cached8 null.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetDisplayColumnLegendsAssignment() => cached5 ??= new("DisplayColumnLegends", Assign5, null);
    private static void Assign5(object node, bool value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).DisplayColumnLegends = value;

    /// <summary>
    /// Like the other bool setters, a false value is written just as a true one is, so the setter
    /// can clear a flag as well as set it.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetDisplayLocalPlayerInfoAssignment() => cached6 ??= new("DisplayLocalPlayerInfo", Assign6, null);
    private static void Assign6(object node, bool value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).DisplayLocalPlayerInfo = value;

    internal static NodeBuilderProperty<bool> GetDisplayServerNameAssignment() => cached7 ??= new("DisplayServerName", Assign7, null);
    private static void Assign7(object node, bool value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).DisplayServerName = value;

    internal static NodeBuilderProperty<bool> GetDisplayTeamScoresAssignment() => cached8 ??= new("DisplayTeamScores", Assign8, null);
    private static void Assign8(object node, bool value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).DisplayTeamScores = value;

    /// <summary>
    /// No copy function is given, so the ImageRef reaches the Echelon1 property exactly as passed.
    /// Whether that value shares state between nodes depends on ImageRef being a struct or a class,
    /// which this code does not decide.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon1Assignment() => cached9 ??= new("Echelon1", Assign9, null);
    private static void Assign9(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon1 = value;

    /// <summary>
    /// Each numbered Echelon property has a Rev counterpart with its own descriptor. Nine numbers
    /// therefore give eighteen descriptors, cached9 through cached26, alternating plain and Rev.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon1RevAssignment() => cached10 ??= new("Echelon1Rev", Assign10, null);
    private static void Assign10(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon1Rev = value;

    /// <summary>
    /// The field index runs two ahead per number: Echelon n uses cached(2n+7) and Echelon n Rev
    /// uses cached(2n+8). For n = 2 that gives cached11 and cached12.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon2Assignment() => cached11 ??= new("Echelon2", Assign11, null);
    private static void Assign11(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon2 = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon2RevAssignment() => cached12 ??= new("Echelon2Rev", Assign12, null);
    private static void Assign12(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon2Rev = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon3Assignment() => cached13 ??= new("Echelon3", Assign13, null);
    private static void Assign13(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon3 = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon3RevAssignment() => cached14 ??= new("Echelon3Rev", Assign14, null);
    private static void Assign14(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon3Rev = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon4Assignment() => cached15 ??= new("Echelon4", Assign15, null);
    private static void Assign15(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon4 = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon4RevAssignment() => cached16 ??= new("Echelon4Rev", Assign16, null);
    private static void Assign16(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon4Rev = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon5Assignment() => cached17 ??= new("Echelon5", Assign17, null);
    private static void Assign17(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon5 = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon5RevAssignment() => cached18 ??= new("Echelon5Rev", Assign18, null);
    private static void Assign18(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon5Rev = value;

    /// <summary>
    /// Echelon6 follows the same rule: 2×6+7 gives cached19, and its Rev uses cached20.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon6Assignment() => cached19 ??= new("Echelon6", Assign19, null);
    private static void Assign19(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon6 = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon6RevAssignment() => cached20 ??= new("Echelon6Rev", Assign20, null);
    private static void Assign20(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon6Rev = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon7Assignment() => cached21 ??= new("Echelon7", Assign21, null);
    private static void Assign21(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon7 = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon7RevAssignment() => cached22 ??= new("Echelon7Rev", Assign22, null);
    private static void Assign22(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon7Rev = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon8Assignment() => cached23 ??= new("Echelon8", Assign23, null);
    private static void Assign23(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon8 = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon8RevAssignment() => cached24 ??= new("Echelon8Rev", Assign24, null);
    private static void Assign24(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon8Rev = value;

    /// <summary>
    /// Echelon9 and Echelon9Rev end the numbered pairs. By the rule above, 2×9+8 gives cached26 for
    /// the Rev, the last field of the pairs.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon9Assignment() => cached25 ??= new("Echelon9", Assign25, null);
    private static void Assign25(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon9 = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetEchelon9RevAssignment() => cached26 ??= new("Echelon9Rev", Assign26, null);
    private static void Assign26(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Echelon9Rev = value;

    /// <summary>
    /// GameModeIcon is a lone ImageRef, with no Rev partner and outside the numbered index rule. It
    /// takes the next free field, cached27.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetGameModeIconAssignment() => cached27 ??= new("GameModeIcon", Assign27, null);
    private static void Assign27(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).GameModeIcon = value;

    /// <summary>
    /// Scale and Style come in three float and string pairs: Header, PlayerCardLocalRank and
    /// PlayerInfoLocalRank. Each half has its own descriptor and field, so setting a scale never
    /// touches the matching style.
    /// </summary>
    internal static NodeBuilderProperty<float> GetHeaderScaleAssignment() => cached28 ??= new("HeaderScale", Assign28, null);
    private static void Assign28(object node, float value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).HeaderScale = value;

    internal static NodeBuilderProperty<string> GetHeaderStyleAssignment() => cached29 ??= new("HeaderStyle", Assign29, null);
    private static void Assign29(object node, string value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).HeaderStyle = value;

    /// <summary>
    /// No check here that LineCount is positive. Zero or a negative count is written straight to
    /// the model, just as ColumnCount is.
    /// </summary>
    internal static NodeBuilderProperty<int> GetLineCountAssignment() => cached30 ??= new("LineCount", Assign30, null);
    private static void Assign30(object node, int value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).LineCount = value;

    /// <summary>
    /// The float half of the PlayerCardLocalRank pair. The string half is built by the next getter
    /// and cached in cached32, not here.
    /// </summary>
    internal static NodeBuilderProperty<float> GetPlayerCardLocalRankScaleAssignment() => cached31 ??= new("PlayerCardLocalRankScale", Assign31, null);
    private static void Assign31(object node, float value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).PlayerCardLocalRankScale = value;

    internal static NodeBuilderProperty<string> GetPlayerCardLocalRankStyleAssignment() => cached32 ??= new("PlayerCardLocalRankStyle", Assign32, null);
    private static void Assign32(object node, string value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).PlayerCardLocalRankStyle = value;

    /// <summary>
    /// The float half of the PlayerInfoLocalRank pair. It mirrors the PlayerCard pair two fields
    /// earlier, at cached33 and cached34.
    /// </summary>
    internal static NodeBuilderProperty<float> GetPlayerInfoLocalRankScaleAssignment() => cached33 ??= new("PlayerInfoLocalRankScale", Assign33, null);
    private static void Assign33(object node, float value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).PlayerInfoLocalRankScale = value;

    internal static NodeBuilderProperty<string> GetPlayerInfoLocalRankStyleAssignment() => cached34 ??= new("PlayerInfoLocalRankStyle", Assign34, null);
    private static void Assign34(object node, string value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).PlayerInfoLocalRankStyle = value;

    /// <summary>
    /// First of six Sm-prefixed ImageRef descriptors, cached35 to cached40. The Tm-prefixed group
    /// further down follows the same pattern, and the code treats both prefixes alike because they
    /// are simply part of the property names.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetSmHeaderTeam1BgAssignment() => cached35 ??= new("SmHeaderTeam1Bg", Assign35, null);
    private static void Assign35(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).SmHeaderTeam1Bg = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetSmHeaderTeam2BgAssignment() => cached36 ??= new("SmHeaderTeam2Bg", Assign36, null);
    private static void Assign36(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).SmHeaderTeam2Bg = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetSmPlayerCardBackgroundQuadAssignment() => cached37 ??= new("SmPlayerCardBackgroundQuad", Assign37, null);
    private static void Assign37(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).SmPlayerCardBackgroundQuad = value;

    /// <summary>
    /// The Revert variant is a separate property with its own field. The plain and Revert
    /// background quads can therefore be set independently, and building one descriptor does not
    /// build the other.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetSmPlayerCardBackgroundQuadRevertAssignment() => cached38 ??= new("SmPlayerCardBackgroundQuadRevert", Assign38, null);
    private static void Assign38(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).SmPlayerCardBackgroundQuadRevert = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetSmPlayerCardSquareQuadAssignment() => cached39 ??= new("SmPlayerCardSquareQuad", Assign39, null);
    private static void Assign39(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).SmPlayerCardSquareQuad = value;

    /// <summary>
    /// SmStormBackground closes the Sm group. Sort and Title come next only because of the ordinal
    /// name order, not because of any link between them.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetSmStormBackgroundAssignment() => cached40 ??= new("SmStormBackground", Assign40, null);
    private static void Assign40(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).SmStormBackground = value;

    internal static NodeBuilderProperty<bool> GetSortDisconnectedLastAssignment() => cached41 ??= new("SortDisconnectedLast", Assign41, null);
    private static void Assign41(object node, bool value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).SortDisconnectedLast = value;

    internal static NodeBuilderProperty<bool> GetSortSpectatorsLastAssignment() => cached42 ??= new("SortSpectatorsLast", Assign42, null);
    private static void Assign42(object node, bool value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).SortSpectatorsLast = value;

    /// <summary>
    /// Title is a string with no copy function, like the other string descriptors, so a null title
    /// is stored as null.
    /// </summary>
    internal static NodeBuilderProperty<string> GetTitleAssignment() => cached43 ??= new("Title", Assign43, null);
    private static void Assign43(object node, string value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).Title = value;

    /// <summary>
    /// First of nine Tm-prefixed ImageRef descriptors, cached44 to cached52. The group has three
    /// more entries than the Sm group, namely the Canyon, Lagoon, Stadium and Valley backgrounds in
    /// place of Storm.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetTmCanyonBackgroundAssignment() => cached44 ??= new("TmCanyonBackground", Assign44, null);
    private static void Assign44(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).TmCanyonBackground = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetTmHeaderTeam1BgAssignment() => cached45 ??= new("TmHeaderTeam1Bg", Assign45, null);
    private static void Assign45(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).TmHeaderTeam1Bg = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetTmHeaderTeam2BgAssignment() => cached46 ??= new("TmHeaderTeam2Bg", Assign46, null);
    private static void Assign46(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).TmHeaderTeam2Bg = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetTmLagoonBackgroundAssignment() => cached47 ??= new("TmLagoonBackground", Assign47, null);
    private static void Assign47(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).TmLagoonBackground = value;

    /// <summary>
    /// Together with the next two getters, this mirrors the three Sm player card descriptors:
    /// background quad, its Revert and square quad, each with its own field.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetTmPlayerCardBackgroundQuadAssignment() => cached48 ??= new("TmPlayerCardBackgroundQuad", Assign48, null);
    private static void Assign48(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).TmPlayerCardBackgroundQuad = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetTmPlayerCardBackgroundQuadRevertAssignment() => cached49 ??= new("TmPlayerCardBackgroundQuadRevert", Assign49, null);
    private static void Assign49(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).TmPlayerCardBackgroundQuadRevert = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetTmPlayerCardSquareQuadAssignment() => cached50 ??= new("TmPlayerCardSquareQuad", Assign50, null);
    private static void Assign50(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).TmPlayerCardSquareQuad = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetTmStadiumBackgroundAssignment() => cached51 ??= new("TmStadiumBackground", Assign51, null);
    private static void Assign51(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).TmStadiumBackground = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef> GetTmValleyBackgroundAssignment() => cached52 ??= new("TmValleyBackground", Assign52, null);
    private static void Assign52(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).TmValleyBackground = value;

    /// <summary>
    /// First of the three closing bool descriptors. Like every getter here, it returns the cached
    /// instance after the first call, so comparing two results by reference gives true.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetUsePlayerDarkeningAssignment() => cached53 ??= new("UsePlayerDarkening", Assign53, null);
    private static void Assign53(object node, bool value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).UsePlayerDarkening = value;

    internal static NodeBuilderProperty<bool> GetUseSettingsAssignment() => cached54 ??= new("UseSettings", Assign54, null);
    private static void Assign54(object node, bool value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).UseSettings = value;

    /// <summary>
    /// Last of the 56 getters, backed by the highest field, cached55. Every cachedN from 0 to 55
    /// belongs to exactly one getter in this class, so adding a property means adding a new field
    /// index rather than reusing one.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetUseTeamsAssignment() => cached55 ??= new("UseTeams", Assign55, null);
    private static void Assign55(object node, bool value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel)node).UseTeams = value;
}
