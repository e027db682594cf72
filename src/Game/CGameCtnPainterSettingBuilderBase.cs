using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using CGameCtnPainterSetting = GBX.NET.Engines.Game.CGameCtnPainterSetting;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base builder of <see cref="CGameCtnPainterSetting"/>.
/// </summary>
public abstract class CGameCtnPainterSettingBuilderBase<TSelf> : NodeBuilder<CGameCtnPainterSetting, TSelf> where TSelf : CGameCtnPainterSettingBuilderBase<TSelf>
{
	/// <summary>
	/// Members only the MP4 and TM2020 builders expose through Members1, such as the bloom function
	/// and the fill and modulate materials.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// Members on this base; TMNESWC is in the set as well as MP4 and TM2020, so these setters also
	/// accept that edition.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.TMNESWC | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// A set holding TM2020 alone; none of the setters shown here use it.
	/// </summary>
	private protected const GameVersion SupportedGames3 = GameVersion.TM2020;

	/// <summary>
	/// Initializes a new empty instance of <see cref="CGameCtnPainterSettingBuilderBase{TSelf}"/> class.
	/// </summary>
	private protected CGameCtnPainterSettingBuilderBase()
	{
	}

	/// <summary>
	/// Initializes a new instance of <see cref="CGameCtnPainterSettingBuilderBase{TSelf}"/> class.
	/// </summary>
	private protected CGameCtnPainterSettingBuilderBase(NodeBuilderState<CGameCtnPainterSetting> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <c>BitmapBrushFade</c>.
	/// </summary>
	public TSelf WithBitmapBrushFade(CPlugBitmap value) => Set(CGameCtnPainterSettingBuilderAssignments.GetBitmapBrushFadeAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>BitmapBrushFade</c> as a reference.
	/// </summary>
	public TSelf WithBitmapBrushFadeReference(NodeRef<CPlugBitmap> value) => SetReference(CGameCtnPainterSettingBuilderAssignments.GetBitmapBrushFadeReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>BitmapStickerFade</c>.
	/// </summary>
	public TSelf WithBitmapStickerFade(CPlugBitmap value) => Set(CGameCtnPainterSettingBuilderAssignments.GetBitmapStickerFadeAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>BitmapStickerFade</c> as a reference.
	/// </summary>
	public TSelf WithBitmapStickerFadeReference(NodeRef<CPlugBitmap> value) => SetReference(CGameCtnPainterSettingBuilderAssignments.GetBitmapStickerFadeReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>Camera</c>.
	/// </summary>
	public TSelf WithCamera(CGameControlCameraOrbital3d value) => Set(CGameCtnPainterSettingBuilderAssignments.GetCameraAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>Camera</c> as a reference.
	/// </summary>
	public TSelf WithCameraReference(NodeRef<CGameControlCameraOrbital3d> value) => SetReference(CGameCtnPainterSettingBuilderAssignments.GetCameraReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>CameraBottomClipGeometry</c>.
	/// </summary>
	public TSelf WithCameraBottomClipGeometry(bool value) => Set(CGameCtnPainterSettingBuilderAssignments.GetCameraBottomClipGeometryAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>CameraBottomIn_m1p1</c>.
	/// </summary>
	public TSelf WithCameraBottomIn_m1p1(float value) => Set(CGameCtnPainterSettingBuilderAssignments.GetCameraBottomIn_m1p1Assignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>ImageSubObjectAllIcon</c>.
	/// </summary>
	public TSelf WithImageSubObjectAllIcon(CPlugFileImg value) => Set(CGameCtnPainterSettingBuilderAssignments.GetImageSubObjectAllIconAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>ImageSubObjectAllIcon</c> as a reference.
	/// </summary>
	public TSelf WithImageSubObjectAllIconReference(NodeRef<CPlugFileImg> value) => SetReference(CGameCtnPainterSettingBuilderAssignments.GetImageSubObjectAllIconReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>MaterialLayerBlend</c>.
	/// </summary>
	public TSelf WithMaterialLayerBlend(CPlugMaterial value) => Set(CGameCtnPainterSettingBuilderAssignments.GetMaterialLayerBlendAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>MaterialLayerBlend</c> as a reference.
	/// </summary>
	public TSelf WithMaterialLayerBlendReference(NodeRef<CPlugMaterial> value) => SetReference(CGameCtnPainterSettingBuilderAssignments.GetMaterialLayerBlendReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>MaterialPaint</c>.
	/// </summary>
	public TSelf WithMaterialPaint(CPlugMaterial value) => Set(CGameCtnPainterSettingBuilderAssignments.GetMaterialPaintAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>MaterialPaint</c> as a reference.
	/// </summary>
	public TSelf WithMaterialPaintReference(NodeRef<CPlugMaterial> value) => SetReference(CGameCtnPainterSettingBuilderAssignments.GetMaterialPaintReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>MouseZDeltaRot</c>.
	/// </summary>
	public TSelf WithMouseZDeltaRot(float value) => Set(CGameCtnPainterSettingBuilderAssignments.GetMouseZDeltaRotAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>MouseZDeltaScale</c>.
	/// </summary>
	public TSelf WithMouseZDeltaScale(float value) => Set(CGameCtnPainterSettingBuilderAssignments.GetMouseZDeltaScaleAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>RemapFolder</c>.
	/// </summary>
	public TSelf WithRemapFolder(string value) => Set(CGameCtnPainterSettingBuilderAssignments.GetRemapFolderAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>Remapping</c>.
	/// </summary>
	public TSelf WithRemapping(CPlugGameSkin value) => Set(CGameCtnPainterSettingBuilderAssignments.GetRemappingAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>Remapping</c> as a reference.
	/// </summary>
	public TSelf WithRemappingReference(NodeRef<CPlugGameSkin> value) => SetReference(CGameCtnPainterSettingBuilderAssignments.GetRemappingReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>ScenesFids</c>.
	/// </summary>
	public TSelf WithScenesFids(NodeRefList<CMwNod> value) => Set(CGameCtnPainterSettingBuilderAssignments.GetScenesFidsAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>ScenesFids</c>.
	/// </summary>
	public TSelf WithScenesFids(params CMwNod[] values) => WithScenesFids(new NodeRefList<CMwNod>(values));

	/// <summary>
	/// Sets <c>ScenesFids</c>.
	/// </summary>
	public TSelf WithScenesFids(IEnumerable<CMwNod> values) => WithScenesFids(values.ToArray());
}
