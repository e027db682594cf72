using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <see cref="CPlugAnimPoseGrid"/> builder base.
/// </summary>
public abstract class CPlugAnimPoseGridBuilderBase<TSelf> : NodeBuilder<CPlugAnimPoseGrid, TSelf> where TSelf : CPlugAnimPoseGridBuilderBase<TSelf>
{
    /// <summary>
    /// Parameterless constructor for the root builder, which starts with its own state. It is
    /// private protected, so only builders in this assembly can derive from this base.
    /// </summary>
    private protected CPlugAnimPoseGridBuilderBase() { }
    /// <summary>
    /// Used by the edition builders to carry over the state captured when For* was called.
    /// </summary>
    private protected CPlugAnimPoseGridBuilderBase(NodeBuilderState<CPlugAnimPoseGrid> state) : base(state) { }
    /// <summary>
    /// The shared setters accept MP4 and TM2020. Joint offsets differ in element type between the
    /// two editions (Quat against TransQuat), so their setters live on the edition builders and
    /// pass a single edition instead of this mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Sets the the node for <see cref="CPlugAnimPoseGrid.ChannelGroup"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithChannelGroup(CPlugAnimSkelJointGroup value)
        => Set(CPlugAnimPoseGridBuilderAssignments.GetChannelGroupAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference for <see cref="CPlugAnimPoseGrid.ChannelGroup"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithChannelGroupReference(NodeRef<CPlugAnimSkelJointGroup> value)
        => SetReference(CPlugAnimPoseGridBuilderAssignments.GetChannelGroupReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the string value for <see cref="CPlugAnimPoseGrid.Name"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithName(string value)
        => Set(CPlugAnimPoseGridBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the array value for <see cref="CPlugAnimPoseGrid.RefPoseGlobalJoints"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithRefPoseGlobalJoints(params Quat[] value)
        => Set(CPlugAnimPoseGridBuilderAssignments.GetRefPoseGlobalJointsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the array value for <see cref="CPlugAnimPoseGrid.RefPoseGlobalJoints"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithRefPoseGlobalJoints(IEnumerable<Quat> values)
        => WithRefPoseGlobalJoints(values.ToArray());

    /// <summary>
    /// Sets the array value for <see cref="CPlugAnimPoseGrid.Xs"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithXs(params float[] value)
        => Set(CPlugAnimPoseGridBuilderAssignments.GetXsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the array value for <see cref="CPlugAnimPoseGrid.Xs"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithXs(IEnumerable<float> values)
        => WithXs(values.ToArray());

    /// <summary>
    /// Sets the array value for <see cref="CPlugAnimPoseGrid.Ys"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithYs(params float[] value)
        => Set(CPlugAnimPoseGridBuilderAssignments.GetYsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the array value for <see cref="CPlugAnimPoseGrid.Ys"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithYs(IEnumerable<float> values)
        => WithYs(values.ToArray());
}

/// <summary>
/// <see cref="CPlugAnimPoseGrid"/> builder.
/// </summary>
public class CPlugAnimPoseGridBuilder : CPlugAnimPoseGridBuilderBase<CPlugAnimPoseGridBuilder>
{
    #region Recipes

    /// <summary>
    /// Creates the node each time Build is called, so builds do not share instances. The chunk is
    /// made for the target game, keeping chunk and assignments on the same edition.
    /// </summary>
    private static CPlugAnimPoseGrid CreateRecipe0(GameVersion game)
    {
        // A new node with no chunks, so the chunk added next is its only chunk.
        var node = new CPlugAnimPoseGrid();
        // The game is passed to the chunk constructor, so its edition matches the one later given
        // to BuildNode.
        node.Chunks.Add(new CPlugAnimPoseGrid.Chunk09136000(game));
        // The values set on the builder are not on the node yet. BuildNode applies them after this
        // returns.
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
    /// <see cref="CPlugAnimPoseGrid"/> TM2020 builder.
    /// </summary>
    public class TM2020 : CPlugAnimPoseGridBuilderBase<TM2020>
    {
        /// <summary>
        /// Internal, reached only through ForTM2020. WithChannelGroup here lets null through as
        /// null. Any other value must be a CPlugAnimSkelJointGroup, otherwise it throws
        /// ArgumentException before the base setter runs. WithJointOffsets takes Quat values and is
        /// checked against TM2020 alone.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugAnimPoseGrid> state) : base(state) { }

        /// <summary>
        /// Sets the the node for <see cref="CPlugAnimPoseGrid.ChannelGroup"/>. Requires <see cref="IPlugAnimSkelJointGroupTM2020"/> interface.
        /// </summary>
        /// <exception cref="ArgumentException">The value is not a node.</exception>
        public TM2020 WithChannelGroup(IPlugAnimSkelJointGroupTM2020 value)
            => base.WithChannelGroup(value is null ? null : value as CPlugAnimSkelJointGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the array value for <see cref="CPlugAnimPoseGrid.JointOffsets"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public TM2020 WithJointOffsets(params Quat[] value)
            => Set(CPlugAnimPoseGridBuilderAssignments.GetJointOffsetsAssignment(), value, GameVersion.TM2020);
        /// <summary>
        /// Sets the array value for <see cref="CPlugAnimPoseGrid.JointOffsets"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public TM2020 WithJointOffsets(IEnumerable<Quat> values)
            => WithJointOffsets(values.ToArray());

        /// <summary>
        /// Builds the <see cref="CPlugAnimPoseGrid"/> node.
        /// </summary>
        public IPlugAnimPoseGridTM2020 BuildInterface() => Build();
        /// <summary>
        /// Builds the <see cref="CPlugAnimPoseGrid"/> node.
        /// </summary>
        public new CPlugAnimPoseGrid Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// <see cref="CPlugAnimPoseGrid"/> MP4 builder.
    /// </summary>
    public class MP4 : CPlugAnimPoseGridBuilderBase<MP4>
    {
        /// <summary>
        /// Internal, reached through ForMP4, ForTM2 and ForSM. Joint offsets take TransQuat here
        /// under LegacyJointOffsets and are checked against MP4 alone. As in the TM2020 builder, a
        /// non-null channel group that is not a CPlugAnimSkelJointGroup throws ArgumentException.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugAnimPoseGrid> state) : base(state) { }

        /// <summary>
        /// Sets the the node for <see cref="CPlugAnimPoseGrid.ChannelGroup"/>. Requires <see cref="IPlugAnimSkelJointGroupMP4"/> interface.
        /// </summary>
        /// <exception cref="ArgumentException">The value is not a node.</exception>
        public MP4 WithChannelGroup(IPlugAnimSkelJointGroupMP4 value)
            => base.WithChannelGroup(value is null ? null : value as CPlugAnimSkelJointGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the array value for <see cref="CPlugAnimPoseGrid.LegacyJointOffsets"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public MP4 WithLegacyJointOffsets(params TransQuat[] value)
            => Set(CPlugAnimPoseGridBuilderAssignments.GetLegacyJointOffsetsAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// Sets the array value for <see cref="CPlugAnimPoseGrid.LegacyJointOffsets"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public MP4 WithLegacyJointOffsets(IEnumerable<TransQuat> values)
            => WithLegacyJointOffsets(values.ToArray());

        /// <summary>
        /// Builds the <see cref="CPlugAnimPoseGrid"/> node.
        /// </summary>
        public IPlugAnimPoseGridMP4 BuildInterface() => Build();
        /// <summary>
        /// Builds the <see cref="CPlugAnimPoseGrid"/> node.
        /// </summary>
        public new CPlugAnimPoseGrid Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
