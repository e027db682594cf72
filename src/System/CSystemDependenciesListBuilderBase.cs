/*
 * Base for CSystemDependenciesList builders that provides the Files and Folders setters, each
 * limited to the TM2020 and MP4 flags in SupportedGames1. The overloads funnel into one Set call
 * per member: an enumerable becomes an array, and file arrays are then wrapped in a NodeRefList.
 */
using SystemEngine = GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

public abstract class CSystemDependenciesListBuilderBase<TSelf> : NodeBuilder<SystemEngine.CSystemDependenciesList, TSelf>
    where TSelf : CSystemDependenciesListBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM2020 | GameVersion.MP4;

    private protected CSystemDependenciesListBuilderBase()
    {
    }

    private protected CSystemDependenciesListBuilderBase(NodeBuilderState<SystemEngine.CSystemDependenciesList> state) : base(state)
    {
    }

    public TSelf WithFiles(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return Set(CSystemDependenciesListBuilderAssignments.GetFilesAssignment(), value, SupportedGames1);
    }

    public TSelf WithFiles(params GBX.NET.Engines.MwFoundations.CMwNod[] values)
    {
        return WithFiles(new NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>(values));
    }

    /// <summary>
    /// ToArray on an empty sequence yields an empty array, and a null sequence makes the LINQ call
    /// throw ArgumentNullException.
    /// </summary>
    public TSelf WithFiles(IEnumerable<GBX.NET.Engines.MwFoundations.CMwNod> values)
    {
        return WithFiles(values.ToArray());
    }

    public TSelf WithFolders(params SystemEngine.CSystemDependenciesList.Folder[] value)
    {
        return Set(CSystemDependenciesListBuilderAssignments.GetFoldersAssignment(), value, SupportedGames1);
    }

    public TSelf WithFolders(IEnumerable<SystemEngine.CSystemDependenciesList.Folder> values)
    {
        return WithFolders(values.ToArray());
    }
}
