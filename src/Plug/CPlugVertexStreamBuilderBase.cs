/*
 * Holds the setters common to all nine vertex-stream game builders. Each one records its value via
 * Set or SetReference with the full SupportedGames1 set and returns TSelf for chaining.
 */
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVertexStreamBuilderBase<TSelf> : NodeBuilder<CPlugVertexStream, TSelf>
    where TSelf : CPlugVertexStreamBuilderBase<TSelf>
{
    /// <summary>
    /// Lists every game that has a nested builder. WithCompressLocalFloat3 lives in a subclass
    /// instead, because its game set covers only three of these.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX
                | GameVersion.TMNESWC
                | GameVersion.TMU
                | GameVersion.VSK5
                | GameVersion.TMF
                | GameVersion.MP3
                | GameVersion.TMT
                | GameVersion.MP4
                | GameVersion.TM2020;

    private protected CPlugVertexStreamBuilderBase()
    {
    }

    private protected CPlugVertexStreamBuilderBase(NodeBuilderState<CPlugVertexStream> state) : base(state)
    {
    }

    public TSelf WithDataDecls(params CPlugVertexStream.DataDecl[] value)
        => Set(CPlugVertexStreamBuilderAssignments.GetDataDeclsAssignment(), value, SupportedGames1);
    public TSelf WithDataDecls(IEnumerable<CPlugVertexStream.DataDecl> values)
        => WithDataDecls(values.ToArray());
    public TSelf WithFlags(uint value)
        => Set(CPlugVertexStreamBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Stores the model as a node through Set. WithStreamModelReference below records a NodeRef
    /// through SetReference under its own assignment instead.
    /// </summary>
    public TSelf WithStreamModel(CPlugVertexStream value)
        => Set(CPlugVertexStreamBuilderAssignments.GetStreamModelAssignment(), value, SupportedGames1);
    public TSelf WithStreamModelReference(NodeRef<CPlugVertexStream> value)
        => SetReference(CPlugVertexStreamBuilderAssignments.GetStreamModelReferenceAssignment(), value, SupportedGames1);
    /// <summary>
    /// No range check is made here: the int, like the uint flags, goes to Set as given.
    /// </summary>
    public TSelf WithVertexCount(int value)
        => Set(CPlugVertexStreamBuilderAssignments.GetVertexCountAssignment(), value, SupportedGames1);
}
