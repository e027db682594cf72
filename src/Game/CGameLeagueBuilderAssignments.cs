/*
 * Provides cached NodeBuilderProperty descriptors for five string members of CGameLeague:
 * Description, FlagUrl, Login, Name and Path. Each getter builds its descriptor on its first call,
 * keeps it in a separate static field and returns that instance afterwards. Setters cast the node
 * to CGameLeague and assign the string unchanged, including null, with no copy delegate.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameLeagueBuilderAssignments
{
    private static NodeBuilderProperty<string> cached0;
    internal static NodeBuilderProperty<string> GetDescriptionAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<string>("Description", static (node, value) =>
        {
            ((CGameLeague)node).Description = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string> cached1;
    internal static NodeBuilderProperty<string> GetFlagUrlAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<string>("FlagUrl", static (node, value) =>
        {
            ((CGameLeague)node).FlagUrl = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string> cached2;
    internal static NodeBuilderProperty<string> GetLoginAssignment()
    {
        return cached2 ?? (cached2 = new NodeBuilderProperty<string>("Login", static (node, value) =>
        {
            ((CGameLeague)node).Login = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string> cached3;
    /// <summary>
    /// This class and CGameHighScoreBuilderAssignments both have a descriptor named "Name", but
    /// each keeps its own cache field and casts to its own node type.
    /// </summary>
    internal static NodeBuilderProperty<string> GetNameAssignment()
    {
        return cached3 ?? (cached3 = new NodeBuilderProperty<string>("Name", static (node, value) =>
        {
            ((CGameLeague)node).Name = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string> cached4;
    internal static NodeBuilderProperty<string> GetPathAssignment()
    {
        return cached4 ?? (cached4 = new NodeBuilderProperty<string>("Path", static (node, value) =>
        {
            ((CGameLeague)node).Path = value;
        }, null));
    }
}
