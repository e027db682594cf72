#pragma warning disable CA1720 // Identifier contains type name

using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.VirtualSkipper;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

public abstract class CVskCollectionBuilderBase<TSelf> : NodeBuilder<CVskCollection, TSelf>
    where TSelf : CVskCollectionBuilderBase<TSelf>
{
    /// <summary>
    /// private protected limits these constants to derived classes in the same assembly; each
    /// setter in this file passes SupportedGames1 as supportedGames.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;

    private protected const GameVersion SupportedGames2 = (GameVersion)31216;

    private protected const GameVersion SupportedGames3 = (GameVersion)31200;

    private protected const GameVersion SupportedGames4 = (GameVersion)30976;

    private protected const GameVersion SupportedGames5 = (GameVersion)31168;

    private protected const GameVersion SupportedGames6 = (GameVersion)30720;

    private protected const GameVersion SupportedGames7 = (GameVersion)14336;

    private protected const GameVersion SupportedGames8 = (GameVersion)8192;

    private protected const GameVersion SupportedGames9 = (GameVersion)24576;

    private protected const GameVersion SupportedGames10 = (GameVersion)16384;

    /// <summary>
    /// Creates a builder with no prior state, for use by derived builders in the same assembly.
    /// </summary>
    private protected CVskCollectionBuilderBase()
    {

    }

    /// <summary>
    /// Carries an existing NodeBuilderState into the builder; each derived member class in this
    /// chain forwards its state through here.
    /// </summary>
    private protected CVskCollectionBuilderBase(NodeBuilderState<CVskCollection> state) : base(state)
    {

    }

    public TSelf WithBlocksShadow(int value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetBlocksShadowAssignment(),
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Id is nullable here, so null reaches Set unchanged.
    /// </summary>
    public TSelf WithCollection(Id? value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetCollectionAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithCollectionType(CGameCtnCollection.ECollectionType value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetCollectionTypeAssignment(),
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// This is where all the WithCompleteZoneList overloads converge. From a sequence the data is
    /// copied into an array, then into a new NodeRefList, before Set gets it.
    /// </summary>
    public TSelf WithCompleteZoneList(NodeRefList<CGameCtnZone> value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetCompleteZoneListAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithCompleteZoneList(params CGameCtnZone[] values) => WithCompleteZoneList(new NodeRefList<CGameCtnZone>(values));

    /// <summary>
    /// A null sequence throws ArgumentNullException from Enumerable.ToArray before anything is set.
    /// </summary>
    public TSelf WithCompleteZoneList(IEnumerable<CGameCtnZone> values) => WithCompleteZoneList(values.ToArray());

    public TSelf WithDefaultDecoration(CGameCtnDecoration value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetDefaultDecorationAssignment(),
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// This pairs with WithDefaultDecoration in the same way as the other Reference variants in
    /// this file: a NodeRef through SetReference, with its own reference assignment.
    /// </summary>
    public TSelf WithDefaultDecorationReference(NodeRef<CGameCtnDecoration> value)
    {
        return SetReference(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetDefaultDecorationReferenceAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithDefaultZone(CGameCtnZone value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetDefaultZoneAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithDefaultZoneReference(NodeRef<CGameCtnZone> value)
    {
        return SetReference(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetDefaultZoneReferenceAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithIconFid(CPlugBitmap value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetIconFidAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithIconFidReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetIconFidReferenceAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithIconSmallFid(CPlugBitmap value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetIconSmallFidAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithIconSmallFidReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetIconSmallFidReferenceAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithIsEditable(bool value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetIsEditableAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithNeedUnlock(bool value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetNeedUnlockAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithSortIndex(int value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetSortIndexAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithSquareHeight(float value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetSquareHeightAssignment(),
            supportedGames: SupportedGames1);
    }

    public TSelf WithSquareSize(float value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetSquareSizeAssignment(),
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Ident is passed unchanged, with the same SupportedGames1 tag as every other setter in this
    /// class.
    /// </summary>
    public TSelf WithVehicle(Ident value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetVehicleAssignment(),
            supportedGames: SupportedGames1);
    }
}
