/*
 * Starts a second builder line directly from CGameCtnBlockInfoFlatBuilderBase, so it lacks the
 * icon, flags and respawn setters of Members1 to Members3. Every setter here passes
 * SupportedGames6. Block-unit lists come in three overloads: a NodeRefList taken as is, a params
 * array wrapped in a new NodeRefList, and an IEnumerable turned into an array and forwarded to the
 * params form. Node members also have a Reference twin that sends a NodeRef through SetReference.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoFlatBuilderMembers4<TSelf> : CGameCtnBlockInfoFlatBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoFlatBuilderMembers4<TSelf>
{
    private protected CGameCtnBlockInfoFlatBuilderMembers4(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state)
    {
    }

    public TSelf WithAirBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo> value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAirBlockUnitInfosAssignment(), value, SupportedGames6);
    /// <summary>
    /// An array argument binds here; calling with no arguments wraps an empty array, so Set still
    /// runs with an empty NodeRefList.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithAirBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
    /// <summary>
    /// ToArray enumerates the sequence once, so a lazy query is evaluated a single time before
    /// wrapping.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithAirBlockUnitInfos(values.ToArray());
    public TSelf WithAirHelperMobil(CSceneMobil value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilAssignment(), value, SupportedGames6);
    public TSelf WithAirHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilReferenceAssignment(), value, SupportedGames6);
    /// <summary>
    /// Takes an array whose elements are whole NodeRefList values and hands it to Set without
    /// wrapping, unlike the block-unit overloads that build one NodeRefList.
    /// </summary>
    public TSelf WithAirMobils(params NodeRefList<CSceneMobil>[] value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAirMobilsAssignment(), value, SupportedGames6);
    /// <summary>
    /// ToArray gathers the outer sequence of lists into the array that the params overload expects.
    /// </summary>
    public TSelf WithAirMobils(IEnumerable<NodeRefList<CSceneMobil>> values) => WithAirMobils(values.ToArray());
    public TSelf WithConstructionModeHelperMobil(CSceneMobil value) => Set(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilAssignment(), value, SupportedGames6);
    public TSelf WithConstructionModeHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilReferenceAssignment(), value, SupportedGames6);
    public TSelf WithCopperPrice(int value) => Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames6);
    public TSelf WithGroundBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo> value) => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundBlockUnitInfosAssignment(), value, SupportedGames6);
    public TSelf WithGroundBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithGroundBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
    public TSelf WithGroundBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithGroundBlockUnitInfos(values.ToArray());
    public TSelf WithGroundHelperMobil(CSceneMobil value) => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilAssignment(), value, SupportedGames6);
    public TSelf WithGroundHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilReferenceAssignment(), value, SupportedGames6);
    public TSelf WithGroundMobils(params NodeRefList<CSceneMobil>[] value) => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundMobilsAssignment(), value, SupportedGames6);
    public TSelf WithGroundMobils(IEnumerable<NodeRefList<CSceneMobil>> values) => WithGroundMobils(values.ToArray());
    public TSelf WithNbAvailableMax(int value) => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames6);
    public TSelf WithNbAvailableMin(int value) => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames6);
    public TSelf WithNeedUnlock(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames6);
    /// <summary>
    /// Takes a CGameCtnBlockInfoClassic node and writes a different assignment from the bool
    /// WithIsPillar in the base class.
    /// </summary>
    public TSelf WithPillar(CGameCtnBlockInfoClassic value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPillarAssignment(), value, SupportedGames6);
    public TSelf WithPillarReference(NodeRef<CGameCtnBlockInfoClassic> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPillarReferenceAssignment(), value, SupportedGames6);
    public TSelf WithSelection(CGameCtnBlockInfo.ESelection value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSelectionAssignment(), value, SupportedGames6);
    /// <summary>
    /// Each axis is its own assignment and call, so setting one size here does not touch the other
    /// two.
    /// </summary>
    public TSelf WithSizeX(int value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeXAssignment(), value, SupportedGames6);
    public TSelf WithSizeY(int value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeYAssignment(), value, SupportedGames6);
    public TSelf WithSizeZ(int value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeZAssignment(), value, SupportedGames6);
    public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value) => Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames6);
    /// <summary>
    /// The parameter is Iso4?, so null can be passed to Set; WithSpawnLocGround below takes the
    /// same nullable type.
    /// </summary>
    public TSelf WithSpawnLocAir(Iso4? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocAirAssignment(), value, SupportedGames6);
    public TSelf WithSpawnLocGround(Iso4? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocGroundAssignment(), value, SupportedGames6);
}
