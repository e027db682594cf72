/*
 * Gives builders of CGameCtnAnchoredObject nodes one cached NodeBuilderProperty per settable
 * field, created on the first request and reused afterwards. Each setter casts the node to
 * CGameCtnAnchoredObject and assigns the value. The exception is the WaypointSpecialProperty
 * reference variant, which copies into the node's existing References entry instead. The
 * ScriptParameters array is shallow-cloned by Copy0 and the waypoint NodeRef is duplicated by
 * Copy1, and each is passed as that property's copy helper.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

// CGameCtnAnchoredObject
internal static class CGameCtnAnchoredObjectBuilderAssignments {
	/// <summary>
	/// Filled once by the ??= in the method below; later calls reuse the stored instance.
	/// </summary>
	static NodeBuilderProperty<Vec3>? cached0;
	internal static NodeBuilderProperty<Vec3> GetAbsolutePositionInMapAssignment()
		=> cached0 ??= new NodeBuilderProperty<Vec3>("AbsolutePositionInMap", (node, value) => ((CGameCtnAnchoredObject)node).AbsolutePositionInMap = value);

	static NodeBuilderProperty<string>? cached1;
	internal static NodeBuilderProperty<string> GetAnchorTreeIdAssignment()
		=> cached1 ??= new NodeBuilderProperty<string>("AnchorTreeId", (node, value) => ((CGameCtnAnchoredObject)node).AnchorTreeId = value);

	static NodeBuilderProperty<Byte3>? cached2;
	internal static NodeBuilderProperty<Byte3> GetBlockUnitCoordAssignment()
		=> cached2 ??= new NodeBuilderProperty<Byte3>("BlockUnitCoord", (node, value) => ((CGameCtnAnchoredObject)node).BlockUnitCoord = value);

	static NodeBuilderProperty<int>? cached3;
	internal static NodeBuilderProperty<int> GetBotPathIndexAssignment()
		=> cached3 ??= new NodeBuilderProperty<int>("BotPathIndex", (node, value) => ((CGameCtnAnchoredObject)node).BotPathIndex = value);

	static NodeBuilderProperty<BoxAligned>? cached4;
	internal static NodeBuilderProperty<BoxAligned> GetBoundingBoxAssignment()
		=> cached4 ??= new NodeBuilderProperty<BoxAligned>("BoundingBox", (node, value) => ((CGameCtnAnchoredObject)node).BoundingBox = value);

	static NodeBuilderProperty<short>? cached5;
	/// <summary>
	/// Flags is stored as the raw short given, with no masking or validation in the setter.
	/// </summary>
	internal static NodeBuilderProperty<short> GetFlagsAssignment()
		=> cached5 ??= new NodeBuilderProperty<short>("Flags", (node, value) => ((CGameCtnAnchoredObject)node).Flags = value);

	static NodeBuilderProperty<Ident>? cached6;
	internal static NodeBuilderProperty<Ident> GetItemModelAssignment()
		=> cached6 ??= new NodeBuilderProperty<Ident>("ItemModel", (node, value) => ((CGameCtnAnchoredObject)node).ItemModel = value);

	static NodeBuilderProperty<PackDesc>? cached7;
	internal static NodeBuilderProperty<PackDesc> GetPackDescAssignment()
		=> cached7 ??= new NodeBuilderProperty<PackDesc>("PackDesc", (node, value) => ((CGameCtnAnchoredObject)node).PackDesc = value);

	static NodeBuilderProperty<Vec3>? cached8;
	internal static NodeBuilderProperty<Vec3> GetPivotPositionAssignment()
		=> cached8 ??= new NodeBuilderProperty<Vec3>("PivotPosition", (node, value) => ((CGameCtnAnchoredObject)node).PivotPosition = value);

	static NodeBuilderProperty<float>? cached9;
	internal static NodeBuilderProperty<float> GetScaleAssignment()
		=> cached9 ??= new NodeBuilderProperty<float>("Scale", (node, value) => ((CGameCtnAnchoredObject)node).Scale = value);

	/// <summary>
	/// Returns null for null input; otherwise a new array with the same elements in the same order,
	/// so replacing an entry in one array does not affect the other, though any element objects are
	/// shared.
	/// </summary>
	private static CGameCtnAnchoredObject.ScriptParameter[]? Copy0(CGameCtnAnchoredObject.ScriptParameter[]? value)
		=> value?.Clone() as CGameCtnAnchoredObject.ScriptParameter[];

	static NodeBuilderProperty<CGameCtnAnchoredObject.ScriptParameter[]>? cached10;
	/// <summary>
	/// Passes Copy0 as the third argument; only this property and the waypoint reference property
	/// in this class have a copy helper.
	/// </summary>
	internal static NodeBuilderProperty<CGameCtnAnchoredObject.ScriptParameter[]> GetScriptParametersAssignment()
		=> cached10 ??= new NodeBuilderProperty<CGameCtnAnchoredObject.ScriptParameter[]>("ScriptParameters", (node, value) => ((CGameCtnAnchoredObject)node).ScriptParameters = value, Copy0);

	static NodeBuilderProperty<byte>? cached11;
	internal static NodeBuilderProperty<byte> GetScriptTraitsVersionAssignment()
		=> cached11 ??= new NodeBuilderProperty<byte>("ScriptTraitsVersion", (node, value) => ((CGameCtnAnchoredObject)node).ScriptTraitsVersion = value);

	static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>? cached12;
	internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> GetWaypointSpecialPropertyAssignment()
		=> cached12 ??= new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>("WaypointSpecialProperty", (node, value) => ((CGameCtnAnchoredObject)node).WaypointSpecialProperty = value);

	/// <summary>
	/// Allocates an empty NodeRef and fills it from value via CopyFrom, giving the caller a
	/// reference object separate from the input.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> Copy1(NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> value) {
		NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> copy = new();
		copy.CopyFrom(value);
		return copy;
	}

	static NodeBuilderProperty<NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>>? cached12Reference;
	/// <summary>
	/// Shares the name "WaypointSpecialProperty" with the direct node property above, but mutates
	/// node.References.WaypointSpecialProperty in place instead of replacing the node field.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>> GetWaypointSpecialPropertyReferenceAssignment()
		=> cached12Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>>("WaypointSpecialProperty", (node, value) => ((CGameCtnAnchoredObject)node).References.WaypointSpecialProperty.CopyFrom(value), Copy1);

	static NodeBuilderProperty<Vec3>? cached13;
	/// <summary>
	/// YawPitchRoll is assigned as given; the setter does no range check on the three angles.
	/// </summary>
	internal static NodeBuilderProperty<Vec3> GetYawPitchRollAssignment()
		=> cached13 ??= new NodeBuilderProperty<Vec3>("YawPitchRoll", (node, value) => ((CGameCtnAnchoredObject)node).YawPitchRoll = value);
}
