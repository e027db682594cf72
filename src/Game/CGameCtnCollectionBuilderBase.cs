/*
 * Holds the setters for CGameCtnCollection builders that derive from it, and each hands Set or
 * SetReference an assignment, the value and a GameVersion mask. Ten masks are declared as graded
 * sets of games, and every setter shown passes SupportedGames1, which lists all eleven games.
 * Three WithCompleteZoneList overloads funnel sequences and arrays into one NodeRefList setter,
 * and TSelf lets every setter return the concrete builder for chaining.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The class is abstract and its constructors are private protected, so only derived builders in
/// this assembly can create it.
/// </summary>
public abstract class CGameCtnCollectionBuilderBase<TSelf> : NodeBuilder<CGameCtnCollection, TSelf> where TSelf : CGameCtnCollectionBuilderBase<TSelf>
{
    /// <summary>
    /// Every game from TM10 through TM2020, eleven flags in all.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// This is SupportedGames1 without TM10 and TMPU.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// It also drops TMSX, leaving TMNESWC onward.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// TMF onward. The numbers do not follow width, since SupportedGames5 (TMU onward) is a wider
    /// set than this one.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames5 = GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// MP3 onward, and SupportedGames7 is the same set without TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames6 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames7 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;
    /// <summary>
    /// The single-game masks are 8 (MP4) and 10 (TM2020), and 9 is their union.
    /// </summary>
    private protected const GameVersion SupportedGames8 = GameVersion.MP4;
    private protected const GameVersion SupportedGames9 = GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames10 = GameVersion.TM2020;

    private protected CGameCtnCollectionBuilderBase()
    {
    }

    /// <summary>
    /// Lets a derived builder carry on from an existing NodeBuilderState, as the per-game builders
    /// in this namespace do with a snapshot.
    /// </summary>
    private protected CGameCtnCollectionBuilderBase(NodeBuilderState<CGameCtnCollection> state) : base(state)
    {
    }

    public TSelf WithBlocksShadow(int value)
        => Set(CGameCtnCollectionBuilderAssignments.GetBlocksShadowAssignment(), value, SupportedGames1);

    /// <summary>
    /// The parameter is a nullable Id, so null can be handed to Set for this property.
    /// </summary>
    public TSelf WithCollection(Id? value)
        => Set(CGameCtnCollectionBuilderAssignments.GetCollectionAssignment(), value, SupportedGames1);

    public TSelf WithCollectionType(CGameCtnCollection.ECollectionType value)
        => Set(CGameCtnCollectionBuilderAssignments.GetCollectionTypeAssignment(), value, SupportedGames1);

    /// <summary>
    /// This is the main zone-list setter, and the two overloads below wrap their input in a
    /// NodeRefList and end up here.
    /// </summary>
    public TSelf WithCompleteZoneList(NodeRefList<CGameCtnZone> value)
        => Set(CGameCtnCollectionBuilderAssignments.GetCompleteZoneListAssignment(), value, SupportedGames1);

    /// <summary>
    /// A params call with no arguments builds the list from an empty array.
    /// </summary>
    public TSelf WithCompleteZoneList(params CGameCtnZone[] values)
        => WithCompleteZoneList(new NodeRefList<CGameCtnZone>(values));

    /// <summary>
    /// ToArray enumerates the sequence once, at call time, so later changes to the source are not
    /// seen, and a null sequence makes ToArray throw ArgumentNullException.
    /// </summary>
    public TSelf WithCompleteZoneList(IEnumerable<CGameCtnZone> values)
        => WithCompleteZoneList(values.ToArray());

    public TSelf WithDefaultDecoration(CGameCtnDecoration value)
        => Set(CGameCtnCollectionBuilderAssignments.GetDefaultDecorationAssignment(), value, SupportedGames1);

    /// <summary>
    /// Decoration, zone and both icons each have a node setter through Set and a NodeRef setter
    /// through SetReference, side by side.
    /// </summary>
    public TSelf WithDefaultDecorationReference(NodeRef<CGameCtnDecoration> value)
        => SetReference(CGameCtnCollectionBuilderAssignments.GetDefaultDecorationReferenceAssignment(), value, SupportedGames1);

    public TSelf WithDefaultZone(CGameCtnZone value)
        => Set(CGameCtnCollectionBuilderAssignments.GetDefaultZoneAssignment(), value, SupportedGames1);

    public TSelf WithDefaultZoneReference(NodeRef<CGameCtnZone> value)
        => SetReference(CGameCtnCollectionBuilderAssignments.GetDefaultZoneReferenceAssignment(), value, SupportedGames1);

    /// <summary> Icon.
    /// </summary>
    public TSelf WithIconFid(CPlugBitmap value)
        => Set(CGameCtnCollectionBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);

    /// <summary> Icon.
    /// </summary>
    public TSelf WithIconFidReference(NodeRef<CPlugBitmap> value)
        => SetReference(CGameCtnCollectionBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);

    /// <summary> Small icon.
    /// </summary>
    public TSelf WithIconSmallFid(CPlugBitmap value)
        => Set(CGameCtnCollectionBuilderAssignments.GetIconSmallFidAssignment(), value, SupportedGames1);

    /// <summary> Small icon.
    /// </summary>
    public TSelf WithIconSmallFidReference(NodeRef<CPlugBitmap> value)
        => SetReference(CGameCtnCollectionBuilderAssignments.GetIconSmallFidReferenceAssignment(), value, SupportedGames1);

    public TSelf WithIsEditable(bool value)
        => Set(CGameCtnCollectionBuilderAssignments.GetIsEditableAssignment(), value, SupportedGames1);

    public TSelf WithNeedUnlock(bool value)
        => Set(CGameCtnCollectionBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames1);

    public TSelf WithSortIndex(int value)
        => Set(CGameCtnCollectionBuilderAssignments.GetSortIndexAssignment(), value, SupportedGames1);

    /// <summary> Square element height (in meters)
    /// </summary>
    public TSelf WithSquareHeight(float value)
        => Set(CGameCtnCollectionBuilderAssignments.GetSquareHeightAssignment(), value, SupportedGames1);

    /// <summary> Square element size (in meters). For example: 32 is a block, 2 is a sign.
    /// </summary>
    public TSelf WithSquareSize(float value)
        => Set(CGameCtnCollectionBuilderAssignments.GetSquareSizeAssignment(), value, SupportedGames1);

    public TSelf WithVehicle(Ident value)
        => Set(CGameCtnCollectionBuilderAssignments.GetVehicleAssignment(), value, SupportedGames1);
}
