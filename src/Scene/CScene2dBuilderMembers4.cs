/*
 * Adds mobil location and mobil setters on the Members3 branch, both tagged with SupportedGames2;
 * each IEnumerable overload copies into an array and forwards to its params overload.
 */
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;
using static GBX.NET.Engines.Scene.CSceneLayout;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CScene2dBuilderMembers4<TSelf> : CScene2dBuilderMembers3<TSelf> where TSelf : CScene2dBuilderMembers4<TSelf>
{
	private protected CScene2dBuilderMembers4(NodeBuilderState<CScene2d> state) : base(state)
	{
	}

	public TSelf WithMobilLocations(params SceneLoc[] value) => Set(CScene2dBuilderAssignments.GetMobilLocationsAssignment(), value, SupportedGames2);

	public TSelf WithMobilLocations(IEnumerable<SceneLoc> values) => WithMobilLocations(values.ToArray());

	public TSelf WithMobils(params SceneMobil[] value) => Set(CScene2dBuilderAssignments.GetMobilsAssignment(), value, SupportedGames2);

	public TSelf WithMobils(IEnumerable<SceneMobil> values) => WithMobils(values.ToArray());
}
