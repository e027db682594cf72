using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Represents a builder fragment specific to the <c>CGameControlDataType</c> ControlDataType node.
/// </summary>
/// <typeparam name="TSelf">The fluent builder type returned by this fragment.</typeparam>
public abstract class CGameControlDataTypeBuilderBase<TSelf> : NodeBuilder<CGameControlDataType, TSelf>
    where TSelf : CGameControlDataTypeBuilderBase<TSelf>
{
    /// <summary>
    /// All three setters record their values only when the build target is TMU, MP4 or TM2020. The
    /// nested builders each build for exactly one of these versions.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMU
        | GameVersion.MP4
        | GameVersion.TM2020;

    /// <summary>
    /// The parameterless constructor starts the root builder with an empty state. The nested
    /// version builders use the constructor that takes a state, so they keep the values the root
    /// recorded.
    /// </summary>
    private protected CGameControlDataTypeBuilderBase()
    {
    }

    /// <summary>
    /// Snapshots from the root builder arrive through this constructor, so values set before
    /// choosing a version are kept in the new builder.
    /// </summary>
    private protected CGameControlDataTypeBuilderBase(NodeBuilderState<CGameControlDataType> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the runtime value for the <c>CardTemplate</c> member.
    /// </summary>
    public TSelf WithCardTemplate(CGameControlCard value) => Set(
        CGameControlDataTypeBuilderAssignments.GetCardTemplateAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>CardTemplate</c> member.
    /// </summary>
    public TSelf WithCardTemplateReference(NodeRef<CGameControlCard> value) => SetReference(
        CGameControlDataTypeBuilderAssignments.GetCardTemplateReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>ClassId</c> member.
    /// </summary>
    public TSelf WithClassId(uint value) => Set(
        CGameControlDataTypeBuilderAssignments.GetClassIdAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>Name</c> member.
    /// </summary>
    public TSelf WithName(string value) => Set(
        CGameControlDataTypeBuilderAssignments.GetNameAssignment(),
        value,
        SupportedGames1);
}
