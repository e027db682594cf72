/*
 * Adds WithSavedMobilClassId on top of CGameGhostBuilderBase for the ghost builders that derive
 * from this class.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;
using System.Runtime.CompilerServices;
using GBX.NET;
using TmEssentials;
using GBX.NET.Engines.MwFoundations;
using System.Buffers;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameGhostBuilderMembers1<TSelf> : CGameGhostBuilderBase<TSelf> where TSelf : CGameGhostBuilderMembers1<TSelf>
{
    private protected CGameGhostBuilderMembers1(NodeBuilderState<CGameGhost> state) : base(state)
    {
    }

    /// <summary>
    /// Passes Set the assignment from CGameGhostBuilderAssignments, the value (null included) and a
    /// mask of the TMS, TMSX and TMNESWC flags. These are the same three versions whose ghost
    /// builders derive from this class.
    /// </summary>
    public TSelf WithSavedMobilClassId(uint? value)
    {
        return Set(CGameGhostBuilderAssignments.GetSavedMobilClassIdAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC);
    }
}
