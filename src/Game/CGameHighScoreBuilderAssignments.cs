/*
 * Provides cached NodeBuilderProperty descriptors for six CGameHighScore members: Count, GhostUrl,
 * Name, Rank, Score and Time. Each getter creates its descriptor only while its static field is
 * still null and returns the stored one on later calls. Setters cast the untyped node to
 * CGameHighScore before assigning. All six pass null as the copy delegate, since their ints and
 * strings need no duplication.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameHighScoreBuilderAssignments
{
    private static NodeBuilderProperty<int> cached0;
    internal static NodeBuilderProperty<int> GetCountAssignment()
    {
        // Count and Rank accept any int; no range check is applied before assignment.
        return cached0 ?? (cached0 = new NodeBuilderProperty<int>("Count", static (node, value) =>
        {
            ((CGameHighScore)node).Count = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string> cached1;
    internal static NodeBuilderProperty<string> GetGhostUrlAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<string>("GhostUrl", static (node, value) =>
        {
            ((CGameHighScore)node).GhostUrl = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string> cached2;
    internal static NodeBuilderProperty<string> GetNameAssignment()
    {
        return cached2 ?? (cached2 = new NodeBuilderProperty<string>("Name", static (node, value) =>
        {
            ((CGameHighScore)node).Name = value;
        }, null));
    }
    
    private static NodeBuilderProperty<int> cached3;
    internal static NodeBuilderProperty<int> GetRankAssignment()
    {
        return cached3 ?? (cached3 = new NodeBuilderProperty<int>("Rank", static (node, value) =>
        {
            ((CGameHighScore)node).Rank = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string> cached4;
    internal static NodeBuilderProperty<string> GetScoreAssignment()
    {
        // Score is held as a string, unlike Time, Rank and Count, which are ints, so the value is
        // assigned as text without any parsing.
        return cached4 ?? (cached4 = new NodeBuilderProperty<string>("Score", static (node, value) =>
        {
            ((CGameHighScore)node).Score = value;
        }, null));
    }
    
    private static NodeBuilderProperty<int> cached5;
    internal static NodeBuilderProperty<int> GetTimeAssignment()
    {
        return cached5 ?? (cached5 = new NodeBuilderProperty<int>("Time", static (node, value) =>
        {
            ((CGameHighScore)node).Time = value;
        }, null));
    }
}
