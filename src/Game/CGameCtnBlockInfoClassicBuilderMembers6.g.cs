using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoClassicBuilderMembers6<TSelf> : CGameCtnBlockInfoClassicBuilderMembers3<TSelf>
	where TSelf : CGameCtnBlockInfoClassicBuilderMembers6<TSelf>
{
	private protected CGameCtnBlockInfoClassicBuilderMembers6(NodeBuilderState<CGameCtnBlockInfoClassic> state) : base(state)
	{
	}

	public TSelf WithAdditionalVariantsAir(NodeRefList<CGameCtnBlockInfoVariantAir> value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsAirAssignment(), value, SupportedGames3);
	}
	public TSelf WithAdditionalVariantsAir(params CGameCtnBlockInfoVariantAir[] values) => WithAdditionalVariantsAir(new NodeRefList<CGameCtnBlockInfoVariantAir>(values));
	public TSelf WithAdditionalVariantsAir(IEnumerable<CGameCtnBlockInfoVariantAir> values) => WithAdditionalVariantsAir(values.ToArray());

	public TSelf WithAdditionalVariantsGround(NodeRefList<CGameCtnBlockInfoVariantGround> value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsGroundAssignment(), value, SupportedGames3);
	}
	public TSelf WithAdditionalVariantsGround(params CGameCtnBlockInfoVariantGround[] values) => WithAdditionalVariantsGround(new NodeRefList<CGameCtnBlockInfoVariantGround>(values));
	public TSelf WithAdditionalVariantsGround(IEnumerable<CGameCtnBlockInfoVariantGround> values) => WithAdditionalVariantsGround(values.ToArray());

	public TSelf WithBaseType(CGameCtnBlockInfo.EBaseType value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetBaseTypeAssignment(), value, SupportedGames3);
	}

	public TSelf WithCharPhySpecialProperty(CPlugCharPhySpecialProperty value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyAssignment(), value, SupportedGames3);
	}

	public TSelf WithCharPhySpecialPropertyReference(NodeRef<CPlugCharPhySpecialProperty> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyReferenceAssignment(), value, SupportedGames3);
	}

	public TSelf WithCharPhySpecialPropertyCustomizable(bool value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyCustomizableAssignment(), value, SupportedGames3);
	}

	public TSelf WithDefaultSkin(CPlugFileZip value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinAssignment(), value, SupportedGames3);
	}

	public TSelf WithDefaultSkinReference(NodeRef<CPlugFileZip> value)
	{
		return SetReference(CGameCtnCollectorBuilderAssignments.GetDefaultSkinReferenceAssignment(), value, SupportedGames3);
	}

	public TSelf WithDescription(string value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames3);
	}

	public TSelf WithDir(Direction value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetDirAssignment(), value, SupportedGames3);
	}

	public TSelf WithFogVolumeBox(CPlugFogVolumeBox value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxAssignment(), value, SupportedGames3);
	}

	public TSelf WithFogVolumeBoxReference(NodeRef<CPlugFogVolumeBox> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxReferenceAssignment(), value, SupportedGames3);
	}

	public TSelf WithIconAutoUseGround(bool value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetIconAutoUseGroundAssignment(), value, SupportedGames3);
	}

	public TSelf WithIconQuarterRotationY(int value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetIconQuarterRotationYAssignment(), value, SupportedGames3);
	}

	public TSelf WithIconUseAutoRender(bool value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetIconUseAutoRenderAssignment(), value, SupportedGames3);
	}

	public TSelf WithIntroInfo(CMwNod value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoAssignment(), value, SupportedGames3);
	}

	public TSelf WithIntroInfoReference(NodeRef<CMwNod> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoReferenceAssignment(), value, SupportedGames3);
	}

	public TSelf WithIsAdvanced(bool value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetIsAdvancedAssignment(), value, SupportedGames3);
	}

	public TSelf WithLightmapComputeTime(DateTime? value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);
	}

	public TSelf WithName(string value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetNameAssignment(), value, SupportedGames3);
	}

	public TSelf WithPodiumInfo(CMwNod value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoAssignment(), value, SupportedGames3);
	}

	public TSelf WithPodiumInfoReference(NodeRef<CMwNod> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoReferenceAssignment(), value, SupportedGames3);
	}

	public TSelf WithSkinDirectory(string value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetSkinDirectoryAssignment(), value, SupportedGames3);
	}

	public TSelf WithSound1(CPlugSound value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSound1Assignment(), value, SupportedGames3);
	}

	public TSelf WithSound1Reference(NodeRef<CPlugSound> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound1ReferenceAssignment(), value, SupportedGames3);
	}

	public TSelf WithSound1Loc(Iso4 value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSound1LocAssignment(), value, SupportedGames3);
	}

	public TSelf WithSound2(CPlugSound value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSound2Assignment(), value, SupportedGames3);
	}

	public TSelf WithSound2Reference(NodeRef<CPlugSound> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound2ReferenceAssignment(), value, SupportedGames3);
	}

	public TSelf WithSound2Loc(Iso4 value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSound2LocAssignment(), value, SupportedGames3);
	}

	public TSelf WithSymmetricalBlockInfoId(string value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSymmetricalBlockInfoIdAssignment(), value, SupportedGames3);
	}

	public TSelf WithVariantBaseAir(CGameCtnBlockInfoVariantAir value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseAirAssignment(), value, SupportedGames3);
	}

	public TSelf WithVariantBaseGround(CGameCtnBlockInfoVariantGround value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseGroundAssignment(), value, SupportedGames3);
	}
}
