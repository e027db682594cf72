/*
 * Holds the setters shared by CGameManiaAppTextSet builders for MP4 and TM2020. They set a main
 * script, given directly or as a NodeRef through SetReference, and a list of manialinks. Each
 * setter passes SupportedGames1, the MP4 | TM2020 mask.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameManiaAppTextSetBuilderBase<TSelf>
    : NodeBuilder<CGameManiaAppTextSet, TSelf> where TSelf : CGameManiaAppTextSetBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameManiaAppTextSetBuilderBase() { }
    private protected CGameManiaAppTextSetBuilderBase(NodeBuilderState<CGameManiaAppTextSet> state) : base(state) { }
    
    public TSelf WithMainScript(CPlugFileTextScript value)
    {
        return Set(CGameManiaAppTextSetBuilderAssignments.GetMainScriptAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithMainScriptReference(NodeRef<CPlugFileTextScript> value)
    {
        return SetReference(CGameManiaAppTextSetBuilderAssignments.GetMainScriptReferenceAssignment(),
            value, SupportedGames1);
    }
    
    public TSelf WithManialinks(params CGameManiaAppTextSet.Manialink[] value)
    {
        return Set(CGameManiaAppTextSetBuilderAssignments.GetManialinksAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// Converts the sequence with ToArray and reuses the params overload, so both overloads reach
    /// Set with an array.
    /// </summary>
    public TSelf WithManialinks(IEnumerable<CGameManiaAppTextSet.Manialink> values)
    {
        return WithManialinks(values.ToArray());
    }
}
