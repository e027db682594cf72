/*
 * Adds the old mobils setter on top of Members1; the IEnumerable overload copies into an array and
 * forwards to the params overload, so both record the same assignment under GameVersion 51.
 */
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CScene2dBuilderMembers2<TSelf> : CScene2dBuilderMembers1<TSelf> where TSelf : CScene2dBuilderMembers2<TSelf>
{
	private protected CScene2dBuilderMembers2(NodeBuilderState<CScene2d> state) : base(state)
	{
	}

	public TSelf WithOldMobils(params CScene.OldSceneMobil[] value) => Set(CSceneBuilderAssignments.GetOldMobilsAssignment(), value, (GameVersion)51);

    public TSelf WithOldMobils(IEnumerable<CScene.OldSceneMobil> values) => WithOldMobils(values.ToArray());
}
