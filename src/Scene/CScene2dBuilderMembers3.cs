/*
 * Adds camera, light and sound setters, each as a pair of a locations member and an objects
 * member, all tagged with SupportedGames3. Every IEnumerable overload copies into an array and
 * forwards to its params overload. For object lists, the params overload then wraps the array in a
 * NodeRefList and calls the NodeRefList overload, so each member records one assignment whichever
 * overload is used.
 */
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// Derives from CScene2dBuilderBase directly, not from Members1 or Members2, so builders on this
/// branch lack the scene config and old mobils setters.
/// </summary>
public abstract class CScene2dBuilderMembers3<TSelf> : CScene2dBuilderBase<TSelf> where TSelf : CScene2dBuilderMembers3<TSelf>
{
	private protected CScene2dBuilderMembers3(NodeBuilderState<CScene2d> state) : base(state)
	{
	}

	public TSelf WithCameraLocations(params CSceneLayout.SceneLoc[] value) => Set(CScene2dBuilderAssignments.GetCameraLocationsAssignment(), value, SupportedGames3);

	public TSelf WithCameraLocations(IEnumerable<CSceneLayout.SceneLoc> values) => WithCameraLocations(values.ToArray());

	public TSelf WithCameras(NodeRefList<CSceneObject> value) => Set(CScene2dBuilderAssignments.GetCamerasAssignment(), value, SupportedGames3);

	/// <summary>
	/// Routes through the NodeRefList overload, so Set receives a NodeRefList, just as it would
	/// from a direct NodeRefList call.
	/// </summary>
	public TSelf WithCameras(params CSceneObject[] values) => WithCameras(new NodeRefList<CSceneObject>(values));

    public TSelf WithCameras(IEnumerable<CSceneObject> values) => WithCameras(values.ToArray());

	public TSelf WithLightLocations(params CSceneLayout.SceneLoc[] value) => Set(CScene2dBuilderAssignments.GetLightLocationsAssignment(), value, SupportedGames3);

	public TSelf WithLightLocations(IEnumerable<CSceneLayout.SceneLoc> values) => WithLightLocations(values.ToArray());

	public TSelf WithLights(NodeRefList<CSceneLight> value) => Set(CScene2dBuilderAssignments.GetLightsAssignment(), value, SupportedGames3);

	public TSelf WithLights(params CSceneLight[] values) => WithLights(new NodeRefList<CSceneLight>(values));

    public TSelf WithLights(IEnumerable<CSceneLight> values) => WithLights(values.ToArray());

	public TSelf WithSoundLocations(params CSceneLayout.SceneLoc[] value) => Set(CScene2dBuilderAssignments.GetSoundLocationsAssignment(), value, SupportedGames3);

	public TSelf WithSoundLocations(IEnumerable<CSceneLayout.SceneLoc> values) => WithSoundLocations(values.ToArray());

	public TSelf WithSounds(NodeRefList<CSceneObject> value) => Set(CScene2dBuilderAssignments.GetSoundsAssignment(), value, SupportedGames3);

	public TSelf WithSounds(params CSceneObject[] values) => WithSounds(new NodeRefList<CSceneObject>(values));

	public TSelf WithSounds(IEnumerable<CSceneObject> values) => WithSounds(values.ToArray());
}
