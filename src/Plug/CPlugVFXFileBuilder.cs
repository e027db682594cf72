/*
 * Builds CPlugVFXFile nodes for TM2020. The setters forward values with assignments from
 * CPlugVFXFileBuilderAssignments to Set. The list properties accept either an array or any
 * sequence. ForTM2020 hands state.Snapshot() to the nested builder, whose Build adds one
 * Chunk09153000 and calls BuildNode.
 */
using System.Linq;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Immutable;
using System.Security.Cryptography;
using GBX.NET;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using static GBX.NET.Engines.Plug.CPlugVFXFile;

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable IDE0130

public abstract class CPlugVFXFileBuilderBase<TSelf> : NodeBuilder<CPlugVFXFile, TSelf> where TSelf : CPlugVFXFileBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM2020;

    private protected CPlugVFXFileBuilderBase() { }
    private protected CPlugVFXFileBuilderBase(NodeBuilderState<CPlugVFXFile> state) : base(state) { }


    public TSelf WithClassId(uint value)
        => Set(CPlugVFXFileBuilderAssignments.GetClassIdAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    /// With no arguments this overload is chosen and receives an empty array, because the
    /// IEnumerable overload needs exactly one argument.
    /// </summary>
    public TSelf WithMappings(params CPlugVFXFile.Mapping[] value)
        => Set(CPlugVFXFileBuilderAssignments.GetMappingsAssignment(), value, supportedGames: SupportedGames1);
    
    /// <summary>
    /// ToArray enumerates the sequence once, and a null sequence throws ArgumentNullException from
    /// Linq before Set runs.
    /// </summary>
    public TSelf WithMappings(IEnumerable<CPlugVFXFile.Mapping> values)
        => WithMappings(values.ToArray());

    public TSelf WithParameterVersion(int value)
        => Set(CPlugVFXFileBuilderAssignments.GetParameterVersionAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithParameters(params CPlugVFXFile.Parameter[] value)
        => Set(CPlugVFXFileBuilderAssignments.GetParametersAssignment(), value, supportedGames: SupportedGames1);
    
    public TSelf WithParameters(IEnumerable<CPlugVFXFile.Parameter> values)
        => WithParameters(values.ToArray());
}

public class CPlugVFXFileBuilder : CPlugVFXFileBuilderBase<CPlugVFXFileBuilder>
{
    private static CPlugVFXFile CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVFXFile();

        // CPlugVFXFile

        node.Chunks.Add(new CPlugVFXFile.Chunk09153000(game));
        return node;
    }

    public TM2020 ForTM2020() => new(state.Snapshot());


    public class TM2020 : CPlugVFXFileBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVFXFile> state) : base(state) { }


        public IPlugVFXFileTM2020 BuildInterface() => Build();
        /// <summary>
        /// Builds for GameVersion.TM2020, giving a new node on each call.
        /// </summary>
        public new CPlugVFXFile Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
