/*
 * Adds setters for size, availability, price, unit infos, mobils, helper mobils, spawn locations
 * and pillar data, all gated by SupportedGames6. This layer derives directly from the base builder
 * rather than from Members3, so it starts a separate branch. That branch has the SupportedGames1
 * setters but not the icon, flags or respawn setters of Members1 to Members3. Collection setters
 * come as layered overloads: the IEnumerable form copies to an array, and the params form wraps
 * the array before the single Set call.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;
using static GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoRoadBuilderMembers4<TSelf> : CGameCtnBlockInfoRoadBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoRoadBuilderMembers4<TSelf>
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="CGameCtnBlockInfoRoadBuilderMembers4{TSelf}"/> class.
    /// </summary>
    /// <param name="state">Node builder state</param>
    private protected CGameCtnBlockInfoRoadBuilderMembers4(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
    {
    }

    /// <summary>
    /// Only this NodeRefList overload calls Set; the other two overloads funnel into it.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo> value) => Set(GetAirBlockUnitInfosAssignment(), value, SupportedGames6);
    /// <summary>
    /// Wraps the array in a new NodeRefList. Calling with no arguments gives an empty array, so Set
    /// still runs with an empty list. For example, two unit infos passed as a List go through
    /// ToArray to a two-element array, then into a NodeRefList of two, then to Set.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithAirBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
    /// <summary>
    /// A null sequence throws ArgumentNullException from ToArray.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithAirBlockUnitInfos(values.ToArray());
    public TSelf WithAirHelperMobil(CSceneMobil value) => Set(GetAirHelperMobilAssignment(), value, SupportedGames6);
    public TSelf WithAirHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(GetAirHelperMobilReferenceAssignment(), value, SupportedGames6);
    /// <summary>
    /// Unlike the unit info setters, the mobils take an array of NodeRefList values and hand that
    /// array to Set with no wrapping; the IEnumerable overload below only converts to an array.
    /// </summary>
    public TSelf WithAirMobils(params NodeRefList<CSceneMobil>[] value) => Set(GetAirMobilsAssignment(), value, SupportedGames6);
    public TSelf WithAirMobils(IEnumerable<NodeRefList<CSceneMobil>> values) => WithAirMobils(values.ToArray());
    public TSelf WithConstructionModeHelperMobil(CSceneMobil value) => Set(GetConstructionModeHelperMobilAssignment(), value, SupportedGames6);
    public TSelf WithConstructionModeHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(GetConstructionModeHelperMobilReferenceAssignment(), value, SupportedGames6);
    public TSelf WithCopperPrice(int value) => Set(GetCopperPriceAssignment(), value, SupportedGames6);
    public TSelf WithGroundBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo> value) => Set(GetGroundBlockUnitInfosAssignment(), value, SupportedGames6);
    public TSelf WithGroundBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithGroundBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
    public TSelf WithGroundBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithGroundBlockUnitInfos(values.ToArray());
    public TSelf WithGroundHelperMobil(CSceneMobil value) => Set(GetGroundHelperMobilAssignment(), value, SupportedGames6);
    public TSelf WithGroundHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(GetGroundHelperMobilReferenceAssignment(), value, SupportedGames6);
    public TSelf WithGroundMobils(params NodeRefList<CSceneMobil>[] value) => Set(GetGroundMobilsAssignment(), value, SupportedGames6);
    public TSelf WithGroundMobils(IEnumerable<NodeRefList<CSceneMobil>> values) => WithGroundMobils(values.ToArray());
    public TSelf WithNbAvailableMax(int value) => Set(GetNbAvailableMaxAssignment(), value, SupportedGames6);
    public TSelf WithNbAvailableMin(int value) => Set(GetNbAvailableMinAssignment(), value, SupportedGames6);
    public TSelf WithNeedUnlock(bool value) => Set(GetNeedUnlockAssignment(), value, SupportedGames6);
    public TSelf WithPillar(CGameCtnBlockInfoClassic value) => Set(GetPillarAssignment(), value, SupportedGames6);
    public TSelf WithPillarReference(NodeRef<CGameCtnBlockInfoClassic> value) => SetReference(GetPillarReferenceAssignment(), value, SupportedGames6);
    public TSelf WithSelection(CGameCtnBlockInfo.ESelection value) => Set(GetSelectionAssignment(), value, SupportedGames6);
    public TSelf WithSizeX(int value) => Set(GetSizeXAssignment(), value, SupportedGames6);
    public TSelf WithSizeY(int value) => Set(GetSizeYAssignment(), value, SupportedGames6);
    public TSelf WithSizeZ(int value) => Set(GetSizeZAssignment(), value, SupportedGames6);
    public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value) => Set(GetSkinKindAssignment(), value, SupportedGames6);
    /// <summary>
    /// Iso4? admits null, which is handed to Set like any other value.
    /// </summary>
    public TSelf WithSpawnLocAir(Iso4? value) => Set(GetSpawnLocAirAssignment(), value, SupportedGames6);
    public TSelf WithSpawnLocGround(Iso4? value) => Set(GetSpawnLocGroundAssignment(), value, SupportedGames6);
}
