using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using CGameCtnPainterSetting = GBX.NET.Engines.Game.CGameCtnPainterSetting;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Nod builder with editable members of <see cref="CGameCtnPainterSetting"/>.
/// </summary>
public abstract class CGameCtnPainterSettingBuilderMembers1<TSelf> : CGameCtnPainterSettingBuilderBase<TSelf> where TSelf : CGameCtnPainterSettingBuilderMembers1<TSelf>
{
	/// <summary>
	/// Initializes a new instance of <see cref="CGameCtnPainterSettingBuilderMembers1{TSelf}"/> class.
	/// </summary>
	private protected CGameCtnPainterSettingBuilderMembers1(NodeBuilderState<CGameCtnPainterSetting> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <c>FxBloom_FidFuncIntensAtHdrNorm</c>.
	/// </summary>
	public TSelf WithFxBloom_FidFuncIntensAtHdrNorm(CFuncKeysReal value) => Set(CGameCtnPainterSettingBuilderAssignments.GetFxBloom_FidFuncIntensAtHdrNormAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>FxBloom_FidFuncIntensAtHdrNorm</c> as a reference.
	/// </summary>
	public TSelf WithFxBloom_FidFuncIntensAtHdrNormReference(NodeRef<CFuncKeysReal> value) => SetReference(CGameCtnPainterSettingBuilderAssignments.GetFxBloom_FidFuncIntensAtHdrNormReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>MaterialFillColor</c>.
	/// </summary>
	public TSelf WithMaterialFillColor(CPlugMaterial value) => Set(CGameCtnPainterSettingBuilderAssignments.GetMaterialFillColorAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>MaterialFillColor</c> as a reference.
	/// </summary>
	public TSelf WithMaterialFillColorReference(NodeRef<CPlugMaterial> value) => SetReference(CGameCtnPainterSettingBuilderAssignments.GetMaterialFillColorReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>MaterialLayerModulate</c>.
	/// </summary>
	public TSelf WithMaterialLayerModulate(CPlugMaterial value) => Set(CGameCtnPainterSettingBuilderAssignments.GetMaterialLayerModulateAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>MaterialLayerModulate</c> as a reference.
	/// </summary>
	public TSelf WithMaterialLayerModulateReference(NodeRef<CPlugMaterial> value) => SetReference(CGameCtnPainterSettingBuilderAssignments.GetMaterialLayerModulateReferenceAssignment(), value, SupportedGames1);
}
