/*
 * Adds collection setters tagged SupportedGames5 for display names, folder strings, particle
 * emitter models, replacement terrain modifiers and zone strings. Node lists are wrapped in a new
 * NodeRefList before reaching Set, while zone strings stay a plain array. Sequence overloads first
 * copy the input with ToArray, so a null sequence throws ArgumentNullException before anything is
 * set.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.VirtualSkipper;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

public abstract class CVskCollectionBuilderMembers3<TSelf> : CVskCollectionBuilderMembers2<TSelf> where TSelf : CVskCollectionBuilderMembers3<TSelf>
{
    private protected CVskCollectionBuilderMembers3(NodeBuilderState<CVskCollection> state) : base(state)
    {
    }

    /// <summary>
    /// Strings in this class are passed to Set without any null or empty check.
    /// </summary>
    public TSelf WithDisplayName(string value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetDisplayNameAssignment(),
            supportedGames: SupportedGames5);
    }

    public TSelf WithFolderBlockInfo(string value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetFolderBlockInfoAssignment(),
            supportedGames: SupportedGames5);
    }

    public TSelf WithFolderDecoration(string value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetFolderDecorationAssignment(),
            supportedGames: SupportedGames5);
    }

    public TSelf WithFolderItem(string value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetFolderItemAssignment(),
            supportedGames: SupportedGames5);
    }

    public TSelf WithFolderMenusIcons(string value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetFolderMenusIconsAssignment(),
            supportedGames: SupportedGames5);
    }

    /// <summary>
    /// This is where both overloads for particle emitter models converge. For example, two models
    /// in a List become a two-element array and then a two-entry NodeRefList.
    /// </summary>
    public TSelf WithParticleEmitterModelsFids(NodeRefList<CPlugParticleEmitterModel> value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetParticleEmitterModelsFidsAssignment(),
            supportedGames: SupportedGames5);
    }

    public TSelf WithParticleEmitterModelsFids(params CPlugParticleEmitterModel[] values) => WithParticleEmitterModelsFids(new NodeRefList<CPlugParticleEmitterModel>(values));

    public TSelf WithParticleEmitterModelsFids(IEnumerable<CPlugParticleEmitterModel> values) => WithParticleEmitterModelsFids(values.ToArray());

    /// <summary>
    /// Terrain modifiers follow the same array-to-NodeRefList path as particle emitter models.
    /// </summary>
    public TSelf WithReplacementTerrainModifiers(NodeRefList<CGameCtnDecorationTerrainModifier> value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetReplacementTerrainModifiersAssignment(),
            supportedGames: SupportedGames5);
    }

    public TSelf WithReplacementTerrainModifiers(params CGameCtnDecorationTerrainModifier[] values) => WithReplacementTerrainModifiers(new NodeRefList<CGameCtnDecorationTerrainModifier>(values));

    public TSelf WithReplacementTerrainModifiers(IEnumerable<CGameCtnDecorationTerrainModifier> values) => WithReplacementTerrainModifiers(values.ToArray());

    /// <summary>
    /// Unlike the node lists above, the params array is handed to Set directly without a
    /// NodeRefList wrapper.
    /// </summary>
    public TSelf WithZoneStrings(params CGameCtnCollection.ZoneString[] value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetZoneStringsAssignment(),
            supportedGames: SupportedGames5);
    }

    public TSelf WithZoneStrings(IEnumerable<CGameCtnCollection.ZoneString> values)
        => WithZoneStrings(values.ToArray());
}
