using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary><see cref="CSceneLayout"/> builder members (7/10)</summary>
public abstract class CSceneLayoutBuilderMembers7<TSelf> : CSceneLayoutBuilderMembers5<TSelf>
    where TSelf : CSceneLayoutBuilderMembers7<TSelf>
{
    /// <summary>
    /// Members7 derives from Members5 and Members9 and Members10 from Members6, so the chain is not
    /// numbered in order. TSelf is the concrete builder, so each With call returns that type and
    /// the steps chain. The state is handed up unchanged; every step writes into it. Each step
    /// records its supported games, and the legacy, mood and old mobil steps all use the
    /// same one. The IEnumerable overloads copy the sequence with ToArray, so a lazy query is run
    /// once, when the step is called, not later. OldMobils uses a CScene assignment, not a
    /// CSceneLayout one, so it sets a member the layout gets from CScene. Mood sequences become
    /// arrays, then a NodeRefList.
    /// </summary>
    private protected CSceneLayoutBuilderMembers7(NodeBuilderState<CSceneLayout> state) : base(state)
    {
    }

    /// <summary>Set <see cref="CSceneLayout.LegacyFields"/></summary>
    /// <param name="value">LegacyFields *LM*</param>
    public TSelf WithLegacyFields(params CSceneLayout.OldSceneObject[] value) => Set(CSceneLayoutBuilderAssignments.GetLegacyFieldsAssignment(),
        value, supportedGames: SupportedGames8);

    /// <summary>Set <see cref="CSceneLayout.LegacyFields"/></summary>
    /// <param name="value">LegacyFields *LM*</param>
    public TSelf WithLegacyFields(IEnumerable<CSceneLayout.OldSceneObject> values) => WithLegacyFields(values.ToArray());

    /// <summary>Set <see cref="CSceneLayout.LegacyLocations"/></summary>
    /// <param name="value">LegacyLocations *LM*</param>
    public TSelf WithLegacyLocations(params CSceneLayout.OldSceneObjectLoc[] value) => Set(CSceneLayoutBuilderAssignments.GetLegacyLocationsAssignment(),
        value, supportedGames: SupportedGames8);

    /// <summary>Set <see cref="CSceneLayout.LegacyLocations"/></summary>
    /// <param name="value">LegacyLocations *LM*</param>
    public TSelf WithLegacyLocations(IEnumerable<CSceneLayout.OldSceneObjectLoc> values) => WithLegacyLocations(values.ToArray());

    /// <summary>Set <see cref="CSceneLayout.LegacySounds"/></summary>
    /// <param name="value">LegacySounds *LM*</param>
    public TSelf WithLegacySounds(params CSceneLayout.OldSceneObjectLoc[] value) => Set(CSceneLayoutBuilderAssignments.GetLegacySoundsAssignment(),
        value, supportedGames: SupportedGames8);

    /// <summary>Set <see cref="CSceneLayout.LegacySounds"/></summary>
    /// <param name="value">LegacySounds *LM*</param>
    public TSelf WithLegacySounds(IEnumerable<CSceneLayout.OldSceneObjectLoc> values) => WithLegacySounds(values.ToArray());

    /// <summary>Set <see cref="CSceneLayout.Moods"/></summary>
    /// <param name="value">Moods *LM*</param>
    public TSelf WithMoods(NodeRefList<CSceneMood> value) => Set(CSceneLayoutBuilderAssignments.GetMoodsAssignment(),
        value, supportedGames: SupportedGames8);

    /// <summary>Set <see cref="CSceneLayout.Moods"/></summary>
    /// <param name="value">Moods *LM*</param>
    public TSelf WithMoods(params CSceneMood[] values) => WithMoods(new NodeRefList<CSceneMood>(values));

    /// <summary>Set <see cref="CSceneLayout.Moods"/></summary>
    /// <param name="value">Moods *LM*</param>
    public TSelf WithMoods(IEnumerable<CSceneMood> values) => WithMoods(values.ToArray());

    /// <summary>Set <see cref="CSceneLayout.OldMobils"/></summary>
    /// <param name="value">OldMobils *LM*</param>
    public TSelf WithOldMobils(params CScene.OldSceneMobil[] value) => Set(CSceneBuilderAssignments.GetOldMobilsAssignment(),
        value, supportedGames: SupportedGames8);

    /// <summary>Set <see cref="CSceneLayout.OldMobils"/></summary>
    /// <param name="value">OldMobils *LM*</param>
    public TSelf WithOldMobils(IEnumerable<CScene.OldSceneMobil> values) => WithOldMobils(values.ToArray());
}
