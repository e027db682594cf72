/*
 * Holds the setters shared by the CMwCmdExpVec3 root builder and its per-game builders. Each With*
 * method forwards a value and an assignment to Set or SetReference and returns TSelf, so chaining
 * keeps the caller's concrete type. Every setter passes the same seven-version game mask.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

using GBX.NET.Engines.MwFoundations;

/// <summary>
/// The TSelf constraint makes each setter return the concrete derived builder instead of this base.
/// </summary>
public abstract class CMwCmdExpVec3BuilderBase<TSelf> : NodeBuilder<CMwCmdExpVec3, TSelf>
    where TSelf : CMwCmdExpVec3BuilderBase<TSelf>
{
    /// <summary>
    /// Bitwise OR of the seven versions that have nested builders; every setter passes this mask
    /// with its value.
    /// </summary>
    private protected const GameVersion SupportedGames1 =
        GameVersion.TM10 |
        GameVersion.TMPU |
        GameVersion.TMSX |
        GameVersion.TMNESWC |
        GameVersion.TMU |
        GameVersion.VSK5 |
        GameVersion.TMF;

    /// <summary>
    /// Used by the root builder, which starts without an existing state.
    /// </summary>
    private protected CMwCmdExpVec3BuilderBase()
    {
    }

    /// <summary>
    /// Used by nested builders to continue from the snapshot handed over by a For* method.
    /// </summary>
    private protected CMwCmdExpVec3BuilderBase(NodeBuilderState<CMwCmdExpVec3> state) : base(state)
    {
    }

    /// <summary>
    /// Exp1 has two setters: this one takes a node, and the Reference variant takes a NodeRef.
    /// </summary>
    public TSelf WithExp1(CMwCmdExp value) => Set(
        CMwCmdExpVec3BuilderAssignments.GetExp1Assignment(),
        value,
        SupportedGames1);

    public TSelf WithExp1Reference(NodeRef<CMwCmdExp> value) => SetReference(
        CMwCmdExpVec3BuilderAssignments.GetExp1ReferenceAssignment(),
        value,
        SupportedGames1);

    public TSelf WithExp2(CMwCmdExp value) => Set(
        CMwCmdExpVec3BuilderAssignments.GetExp2Assignment(),
        value,
        SupportedGames1);

    public TSelf WithExp2Reference(NodeRef<CMwCmdExp> value) => SetReference(
        CMwCmdExpVec3BuilderAssignments.GetExp2ReferenceAssignment(),
        value,
        SupportedGames1);

    public TSelf WithExp3(CMwCmdExp value) => Set(
        CMwCmdExpVec3BuilderAssignments.GetExp3Assignment(),
        value,
        SupportedGames1);

    public TSelf WithExp3Reference(NodeRef<CMwCmdExp> value) => SetReference(
        CMwCmdExpVec3BuilderAssignments.GetExp3ReferenceAssignment(),
        value,
        SupportedGames1);
}
