/*
 * Fluent builders for CGameAdvertising nodes, built as a chain of abstract generic classes where
 * TSelf is the concrete builder, so every With method returns that builder for chaining. Each With
 * method hands a cached property assignment, the value and a GameVersion argument to the inherited
 * Set method. Members1 adds the file list setters and Members2 adds mode and radial config on top.
 * The two Members classes can only be built from an existing NodeBuilderState.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using System.Collections.Generic;
using System.Linq;

// This file is auto-generated based on the Remaps.gbx file in gbx-remaps.

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The TSelf constraint makes each With method return the concrete builder type instead of this
/// base class.
/// </summary>
public abstract class CGameAdvertisingBuilderBase<TSelf> : NodeBuilder<CGameAdvertising, TSelf> where TSelf : CGameAdvertisingBuilderBase<TSelf>
{
    /// <summary>
    /// Shared version argument for the Members2 setters, so both are declared with the same value.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)14816;

    private protected CGameAdvertisingBuilderBase() { }

    /// <summary>
    /// The state is passed up to NodeBuilder.
    /// </summary>
    private protected CGameAdvertisingBuilderBase(NodeBuilderState<CGameAdvertising> state) : base(state) { }


    /// <summary>
    /// Takes its assignment from CGameNodBuilderAssignments, and its version literal differs from
    /// SupportedGames1.
    /// </summary>
    public TSelf WithName(string value)
        => Set(CGameNodBuilderAssignments.GetNameAssignment(), value, (GameVersion)31219);
}

/// <inheritdoc />
public abstract class CGameAdvertisingBuilderMembers1<TSelf> : CGameAdvertisingBuilderBase<TSelf> where TSelf : CGameAdvertisingBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only this state constructor exists here.
    /// </summary>
    private protected CGameAdvertisingBuilderMembers1(NodeBuilderState<CGameAdvertising> state) : base(state) { }


    /// <param name="value">File(s) that will be used to create advertisments.</param>
    public TSelf WithFiles(NodeRefList<CMwNod> value)
        => Set(CGameAdvertisingBuilderAssignments.GetFilesAssignment(), value, (GameVersion)14832);

    /// <inheritdoc cref="WithFiles(NodeRefList{CMwNod})" />
    public TSelf WithFiles(params CMwNod[] values) => WithFiles(new NodeRefList<CMwNod>(values));

    /// <inheritdoc cref="WithFiles(NodeRefList{CMwNod})" />
    public TSelf WithFiles(IEnumerable<CMwNod> values) => WithFiles(values.ToArray());
}

/// <inheritdoc />
public abstract class CGameAdvertisingBuilderMembers2<TSelf> : CGameAdvertisingBuilderMembers1<TSelf> where TSelf : CGameAdvertisingBuilderMembers2<TSelf>
{
    /// <summary>
    /// Only this state constructor exists here.
    /// </summary>
    private protected CGameAdvertisingBuilderMembers2(NodeBuilderState<CGameAdvertising> state) : base(state) { }


    public TSelf WithMode(CGameAdvertising.EMode value)
        => Set(CGameAdvertisingBuilderAssignments.GetModeAssignment(), value, SupportedGames1);

    /// <param name="value">Used to get the config that will be used in custom UIs.</param>
    public TSelf WithRadial_Config(string value)
        => Set(CGameAdvertisingBuilderAssignments.GetRadial_ConfigAssignment(), value, SupportedGames1);
}
