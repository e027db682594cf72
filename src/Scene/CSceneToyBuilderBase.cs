/*
 * Supplies the chained setters shared by CSceneToy builders. Each With method passes Set or
 * SetReference three things: an assignment from the CSceneMobil or CSceneObject assignment
 * helpers, the value, and a mask of game versions. It returns TSelf, so calls keep the concrete
 * builder type. CSceneToyBuilderMembers1 adds message-handler setters limited to a narrower game
 * mask.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// Builds a <see cref="CSceneToy"/> node.
/// </summary>
/// <remarks>
/// Non-generic members start from TM 1.0. Use For() methods to access game specific members.
/// </remarks>
public abstract class CSceneToyBuilderBase<TSelf> : NodeBuilder<CSceneToy, TSelf>
    where TSelf : CSceneToyBuilderBase<TSelf>
{
    /// <summary>
    /// Mask of all eleven game versions named here. It is passed with every assignment made by the
    /// CSceneToyBuilderBase setters.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10
        | GameVersion.TMPU
        | GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020;

    /// <summary>
    /// The seven versions from TM10 to TMF; MP3, TMT, MP4 and TM2020 are absent. Only the
    /// message-handler setters pass this mask.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TM10
        | GameVersion.TMPU
        | GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.VSK5
        | GameVersion.TMF;

    private protected CSceneToyBuilderBase()
    {
    }

    private protected CSceneToyBuilderBase(NodeBuilderState<CSceneToy> state) : base(state)
    {
    }

    #region Chunk0A015000

    public TSelf WithItem(CHmsItem? value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

    public TSelf WithMotion(CMotion? value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// The params overload wraps the array in a NodeRefList and calls the NodeRefList overload. The
    /// IEnumerable overload below first copies its values into an array with ToArray, then comes
    /// back here.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());

    #endregion
}

/// <summary>
/// TM1.0-included builder members.
/// </summary>
public abstract class CSceneToyBuilderMembers1<TSelf> : CSceneToyBuilderBase<TSelf>
    where TSelf : CSceneToyBuilderMembers1<TSelf>
{
    private protected CSceneToyBuilderMembers1(NodeBuilderState<CSceneToy> state) : base(state)
    {
    }

    #region Chunk0A015000

    /// <summary>
    /// Message-handler setters exist only on CSceneToyBuilderMembers1 builders and tag their
    /// assignments with SupportedGames2 rather than SupportedGames1.
    /// </summary>
    public TSelf WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames2);
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames2);

    #endregion
}
