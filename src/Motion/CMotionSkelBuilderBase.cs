/*
 * Supplies the shared setters for CMotionSkel builders: the skeleton keys and skeleton values,
 * each either as a node or as a NodeRef. Every setter returns TSelf, so derived builders keep
 * their own type through a chain. Each setter passes an assignment, the value and SupportedGames1
 * to the inherited Set or SetReference.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Motion;

public abstract class CMotionSkelBuilderBase<TSelf> : NodeBuilder<CMotionSkel, TSelf>
    where TSelf : CMotionSkelBuilderBase<TSelf>
{
    /// <summary>
    /// This flag set lists the editions that support the skeleton keys and values, and every setter
    /// below passes it. It includes TM10 through TMF but not MP3, TMT or MP4.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    /// <summary>
    /// Both constructors are private protected, so only derived builders in this assembly can
    /// subclass it.
    /// </summary>
    private protected CMotionSkelBuilderBase()
    {
    }

    private protected CMotionSkelBuilderBase(NodeBuilderState<CMotionSkel> state) : base(state)
    {
    }

    public TSelf WithKeysSkel(CFuncKeysSkel? value)
    {
        return Set(
            CMotionSkelBuilderAssignments.GetKeysSkelAssignment(),
            value,
            SupportedGames1);
    }
    
    /// <summary>
    /// This is the NodeRef form of WithKeysSkel. It goes through SetReference with its own
    /// reference assignment, so it does not share the direct setter's path.
    /// </summary>
    public TSelf WithKeysSkelReference(NodeRef<CFuncKeysSkel>? value)
    {
        return SetReference(
            CMotionSkelBuilderAssignments.GetKeysSkelReferenceAssignment(),
            value,
            SupportedGames1);
    }
    
    /// <summary>
    /// The skel-values assignments come from CMotionSkelSimpleBuilderAssignments, not
    /// CMotionSkelBuilderAssignments, which the key setters use.
    /// </summary>
    public TSelf WithSkelValues(CFuncSkelValues? value)
    {
        return Set(
            CMotionSkelSimpleBuilderAssignments.GetSkelValuesAssignment(),
            value,
            SupportedGames1);
    }
    
    public TSelf WithSkelValuesReference(NodeRef<CFuncSkelValues>? value)
    {
        return SetReference(
            CMotionSkelSimpleBuilderAssignments.GetSkelValuesReferenceAssignment(),
            value,
            SupportedGames1);
    }
}
