using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <see cref="CPlugAnimGraphStack"/> builder base.
/// </summary>
public abstract class CPlugAnimGraphStackBuilderBase<TSelf> : NodeBuilder<CPlugAnimGraphStack, TSelf> where TSelf : CPlugAnimGraphStackBuilderBase<TSelf>
{
    /// <summary>
    /// Parameterless constructor for the root builder, which starts with its own state. Being
    /// private protected, only builders in this assembly can derive from this base.
    /// </summary>
    private protected CPlugAnimGraphStackBuilderBase() { }
    /// <summary>
    /// Used by the edition builders so they carry on from the state already gathered by the root
    /// builder.
    /// </summary>
    private protected CPlugAnimGraphStackBuilderBase(NodeBuilderState<CPlugAnimGraphStack> state) : base(state) { }
    /// <summary>
    /// Editions that accept every setter in this base. A setter passes this mask to Set, and Set is
    /// documented to throw AssignmentNotSupportedException when the chosen edition is outside it.
    /// Adding an edition here widens every setter at once.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Sets the the node for <see cref="CPlugAnimGraphStack.Graphs"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithGraphs(NodeRefList<CPlugAnimGraph> value)
        => Set(CPlugAnimGraphStackBuilderAssignments.GetGraphsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the the node(s) for <see cref="CPlugAnimGraphStack.Graphs"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithGraphs(params CPlugAnimGraph[] values)
        => WithGraphs(new NodeRefList<CPlugAnimGraph>(values));
    /// <summary>
    /// Sets the the node(s) for <see cref="CPlugAnimGraphStack.Graphs"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithGraphs(IEnumerable<CPlugAnimGraph> values)
        => WithGraphs(values.ToArray());

    /// <summary>
    /// Sets the array value for <see cref="CPlugAnimGraphStack.InputActionDelays"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithInputActionDelays(params CPlugAnimFile.LegacyInputActionDelay[] value)
        => Set(CPlugAnimGraphStackBuilderAssignments.GetInputActionDelaysAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the array value for <see cref="CPlugAnimGraphStack.InputActionDelays"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithInputActionDelays(IEnumerable<CPlugAnimFile.LegacyInputActionDelay> values)
        => WithInputActionDelays(values.ToArray());

    /// <summary>
    /// Sets the string value for <see cref="CPlugAnimGraphStack.Name"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithName(string value)
        => Set(CPlugAnimGraphStackBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
}

/// <summary>
/// <see cref="CPlugAnimGraphStack"/> builder.
/// </summary>
public class CPlugAnimGraphStackBuilder : CPlugAnimGraphStackBuilderBase<CPlugAnimGraphStackBuilder>
{
    #region Recipes

    /// <summary>
    /// Starts a fresh stack node for one edition. Each Build call runs this again, so two builds
    /// never share a node instance. The game passed in decides which edition the single chunk is
    /// set up for.
    /// </summary>
    private static CPlugAnimGraphStack CreateRecipe0(GameVersion game)
    {
        // The node starts with no chunks, so the chunk added next is the only one it has.
        var node = new CPlugAnimGraphStack();
        // The chunk gets the same game the builder targets, so chunk and builder settings agree on
        // one edition.
        node.Chunks.Add(new CPlugAnimGraphStack.Chunk09138000(game));
        // The node is returned before the gathered assignments are applied. BuildNode applies them
        // afterwards, using the same edition.
        return node;
    }

    #endregion

    /// <summary>
    /// Assigns building to MP4 assets.
    /// </summary>
    /// <returns></returns>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Assigns building to TM2 assets.
    /// </summary>
    /// <returns></returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Assigns building to Shootmania assets.
    /// </summary>
    /// <returns></returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Assigns building to TM2020 assets.
    /// </summary>
    /// <returns></returns>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// <see cref="CPlugAnimGraphStack"/> TM2020 builder.
    /// </summary>
    public class TM2020 : CPlugAnimGraphStackBuilderBase<TM2020>
    {
        /// <summary>
        /// Internal, so a TM2020 builder can only be obtained through ForTM2020, which hands over a
        /// snapshot of the root state. The overloads taking IPlugAnimGraphTM2020 turn values into
        /// nodes with ToNodes before the checked base setter runs.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugAnimGraphStack> state) : base(state) { }

        /// <summary>
        /// Sets the the node(s) for <see cref="CPlugAnimGraphStack.Graphs"/>. Requires <see cref="IPlugAnimGraphTM2020"/> interface.
        /// </summary>
        public TM2020 WithGraphs(params IPlugAnimGraphTM2020[] values) => base.WithGraphs(values.ToNodes<CPlugAnimGraph, IPlugAnimGraphTM2020>(false));
        /// <summary>
        /// Sets the the node(s) for <see cref="CPlugAnimGraphStack.Graphs"/>. Requires <see cref="IPlugAnimGraphTM2020"/> interface.
        /// </summary>
        public TM2020 WithGraphs(IEnumerable<IPlugAnimGraphTM2020> values) => WithGraphs(values.ToArray());

        /// <summary>
        /// Builds the <see cref="CPlugAnimGraphStack"/> node.
        /// </summary>
        public IPlugAnimGraphStackTM2020 BuildInterface() => Build();
        /// <summary>
        /// Builds the <see cref="CPlugAnimGraphStack"/> node.
        /// </summary>
        public new CPlugAnimGraphStack Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// <see cref="CPlugAnimGraphStack"/> MP4 builder.
    /// </summary>
    public class MP4 : CPlugAnimGraphStackBuilderBase<MP4>
    {
        /// <summary>
        /// Internal, so an MP4 builder comes only from ForMP4, ForTM2 or ForSM, which all lead here
        /// with a snapshot of the root state. Graph values typed as IPlugAnimGraphMP4 are turned
        /// into nodes before the base setter checks the edition.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugAnimGraphStack> state) : base(state) { }

        /// <summary>
        /// Sets the the node(s) for <see cref="CPlugAnimGraphStack.Graphs"/>. Requires <see cref="IPlugAnimGraphMP4"/> interface.
        /// </summary>
        public MP4 WithGraphs(params IPlugAnimGraphMP4[] values) => base.WithGraphs(values.ToNodes<CPlugAnimGraph, IPlugAnimGraphMP4>(false));
        /// <summary>
        /// Sets the the node(s) for <see cref="CPlugAnimGraphStack.Graphs"/>. Requires <see cref="IPlugAnimGraphMP4"/> interface.
        /// </summary>
        public MP4 WithGraphs(IEnumerable<IPlugAnimGraphMP4> values) => WithGraphs(values.ToArray());

        /// <summary>
        /// Builds the <see cref="CPlugAnimGraphStack"/> node.
        /// </summary>
        public IPlugAnimGraphStackMP4 BuildInterface() => Build();
        /// <summary>
        /// Builds the <see cref="CPlugAnimGraphStack"/> node.
        /// </summary>
        public new CPlugAnimGraphStack Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
