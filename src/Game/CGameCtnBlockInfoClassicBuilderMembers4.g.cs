using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoClassicBuilderMembers4<TSelf> : CGameCtnBlockInfoClassicBuilderBase<TSelf>
	where TSelf : CGameCtnBlockInfoClassicBuilderMembers4<TSelf>
{
	private protected CGameCtnBlockInfoClassicBuilderMembers4(NodeBuilderState<CGameCtnBlockInfoClassic> state) : base(state)
	{
	}

	public TSelf WithAirBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo> value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetAirBlockUnitInfosAssignment(), value, SupportedGames6);
	}
	public TSelf WithAirBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithAirBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
	public TSelf WithAirBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithAirBlockUnitInfos(values.ToArray());

	public TSelf WithAirHelperMobil(CSceneMobil value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilAssignment(), value, SupportedGames6);
	}

	public TSelf WithAirHelperMobilReference(NodeRef<CSceneMobil> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilReferenceAssignment(), value, SupportedGames6);
	}

	public TSelf WithAirMobils(params NodeRefList<CSceneMobil>[] value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetAirMobilsAssignment(), value, SupportedGames6);
	}
	public TSelf WithAirMobils(IEnumerable<NodeRefList<CSceneMobil>> values) => WithAirMobils([.. values]);

	public TSelf WithConstructionModeHelperMobil(CSceneMobil value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilAssignment(), value, SupportedGames6);
	}

	public TSelf WithConstructionModeHelperMobilReference(NodeRef<CSceneMobil> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilReferenceAssignment(), value, SupportedGames6);
	}

	public TSelf WithCopperPrice(int value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames6);
	}

	public TSelf WithGroundBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo> value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetGroundBlockUnitInfosAssignment(), value, SupportedGames6);
	}
	public TSelf WithGroundBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithGroundBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
	public TSelf WithGroundBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithGroundBlockUnitInfos(values.ToArray());

	public TSelf WithGroundHelperMobil(CSceneMobil value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilAssignment(), value, SupportedGames6);
	}

	public TSelf WithGroundHelperMobilReference(NodeRef<CSceneMobil> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilReferenceAssignment(), value, SupportedGames6);
	}

	public TSelf WithGroundMobils(params NodeRefList<CSceneMobil>[] value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetGroundMobilsAssignment(), value, SupportedGames6);
	}
	public TSelf WithGroundMobils(IEnumerable<NodeRefList<CSceneMobil>> values) => WithGroundMobils([.. values]);

	public TSelf WithNbAvailableMax(int value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames6);
	}

	public TSelf WithNbAvailableMin(int value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames6);
	}

	public TSelf WithNeedUnlock(bool value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames6);
	}

	public TSelf WithPillar(CGameCtnBlockInfoClassic value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetPillarAssignment(), value, SupportedGames6);
	}

	public TSelf WithPillarReference(NodeRef<CGameCtnBlockInfoClassic> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetPillarReferenceAssignment(), value, SupportedGames6);
	}

	public TSelf WithSelection(CGameCtnBlockInfo.ESelection value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSelectionAssignment(), value, SupportedGames6);
	}

	public TSelf WithSizeX(int value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSizeXAssignment(), value, SupportedGames6);
	}

	public TSelf WithSizeY(int value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSizeYAssignment(), value, SupportedGames6);
	}

	public TSelf WithSizeZ(int value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSizeZAssignment(), value, SupportedGames6);
	}

	public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames6);
	}

	public TSelf WithSpawnLocAir(Iso4? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocAirAssignment(), value, SupportedGames6);
	}

	public TSelf WithSpawnLocGround(Iso4? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocGroundAssignment(), value, SupportedGames6);
	}
}
