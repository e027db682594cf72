/*
 * Forms the root of the CMwRefBuffer builder hierarchy. It holds only the version mask and
 * constructors, and subclasses such as CMwRefBufferBuilderMembers1 supply the setters.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

[global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "CA1724:Type names should not match namespaces", Justification = "Names match the game implementation.")]
public abstract class CMwRefBufferBuilderBase<TSelf> : NodeBuilder<CMwRefBuffer, TSelf>
    where TSelf : CMwRefBufferBuilderBase<TSelf>
{
    /// <summary>
    /// Covers ten game versions, adding TMT, MP4 and TM2020 to the seven used by the CMwCmdWhile
    /// builders.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CMwRefBufferBuilderBase()
    {
    }

    private protected CMwRefBufferBuilderBase(NodeBuilderState<CMwRefBuffer> state)
        : base(state)
    {
    }
}
