using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <see cref="CPlugAnimSkelBaked"/> builder base.
/// </summary>
public abstract class CPlugAnimSkelBakedBuilderBase<TSelf> : NodeBuilder<CPlugAnimSkelBaked, TSelf> where TSelf : CPlugAnimSkelBakedBuilderBase<TSelf>
{
    /// <summary>
    /// Parameterless constructor for the root builder, which starts with its own state. It is
    /// private protected, so only builders in this assembly can derive from this base.
    /// </summary>
    private protected CPlugAnimSkelBakedBuilderBase() { }
    /// <summary>
    /// Used by the edition builders to carry over the state captured when For* was called.
    /// </summary>
    private protected CPlugAnimSkelBakedBuilderBase(NodeBuilderState<CPlugAnimSkelBaked> state) : base(state) { }
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;
    /// <summary>
    /// Every setter in this base checks against this mask, so each of them is accepted for both MP4
    /// and TM2020. Setters limited to one edition are on the nested builders and pass
    /// GameVersion.MP4 or GameVersion.TM2020 directly.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames3 = GameVersion.TM2020;

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimSkelBaked.Flags"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithFlags(CPlugAnimClip.ClipFlags value)
        => Set(CPlugAnimSkelBakedBuilderAssignments.GetFlagsAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimSkelBaked.FlagsVersion"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithFlagsVersion(int value)
        => Set(CPlugAnimSkelBakedBuilderAssignments.GetFlagsVersionAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the the node for <see cref="CPlugAnimSkelBaked.JointGroup"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithJointGroup(CPlugAnimSkelJointGroup value)
        => Set(CPlugAnimSkelBakedBuilderAssignments.GetJointGroupAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the reference for <see cref="CPlugAnimSkelBaked.JointGroup"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithJointGroupReference(NodeRef<CPlugAnimSkelJointGroup> value)
        => SetReference(CPlugAnimSkelBakedBuilderAssignments.GetJointGroupReferenceAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the array value for <see cref="CPlugAnimSkelBaked.RootMotionFrames"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithRootMotionFrames(params CPlugAnimFile.RootMotionFrame[] value)
        => Set(CPlugAnimSkelBakedBuilderAssignments.GetRootMotionFramesAssignment(), value, SupportedGames2);
    /// <summary>
    /// Sets the array value for <see cref="CPlugAnimSkelBaked.RootMotionFrames"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithRootMotionFrames(IEnumerable<CPlugAnimFile.RootMotionFrame> values)
        => WithRootMotionFrames(values.ToArray());

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimSkelBaked.Timing"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithTiming(CPlugAnimSkelBaked.TimingFixedPeriod value)
        => Set(CPlugAnimSkelBakedBuilderAssignments.GetTimingAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimSkelBaked.TimingVersion"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithTimingVersion(int value)
        => Set(CPlugAnimSkelBakedBuilderAssignments.GetTimingVersionAssignment(), value, SupportedGames2);
}

/// <summary>
/// <see cref="CPlugAnimSkelBaked"/> builder.
/// </summary>
public class CPlugAnimSkelBakedBuilder : CPlugAnimSkelBakedBuilderBase<CPlugAnimSkelBakedBuilder>
{
    #region Recipes

    /// <summary>
    /// Creates a fresh baked skeleton node for each build, with its chunk made for the target game.
    /// The edition-specific data, such as joints or channels, is set only through BuildNode.
    /// </summary>
    private static CPlugAnimSkelBaked CreateRecipe0(GameVersion game)
    {
        // A new node with no chunks, so the single chunk added next decides its base layout.
        var node = new CPlugAnimSkelBaked();
        // The game passed in is the one Build also hands to BuildNode, so the chunk and the
        // assignments target the same edition.
        node.Chunks.Add(new CPlugAnimSkelBaked.Chunk09132000(game));
        // The node is returned before any builder value has been applied to it.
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
    /// <see cref="CPlugAnimSkelBaked"/> TM2020 builder.
    /// </summary>
    public class TM2020 : CPlugAnimSkelBakedBuilderBase<TM2020>
    {
        /// <summary>
        /// Internal, reached only through ForTM2020. Hash and packed joint bytes are TM2020-only,
        /// and each setter passes GameVersion.TM2020 as its only supported edition. WithJointGroup
        /// lets null through as null and throws ArgumentException when the value is not a
        /// CPlugAnimSkelJointGroup.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugAnimSkelBaked> state) : base(state) { }

        /// <summary>
        /// Sets the value for <see cref="CPlugAnimSkelBaked.Hash"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public TM2020 WithHash(ulong value)
            => Set(CPlugAnimSkelBakedBuilderAssignments.GetHashAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Sets the the node for <see cref="CPlugAnimSkelBaked.JointGroup"/>. Requires <see cref="IPlugAnimSkelJointGroupTM2020"/> interface.
        /// </summary>
        /// <exception cref="ArgumentException">The value is not a node.</exception>
        public TM2020 WithJointGroup(IPlugAnimSkelJointGroupTM2020 value)
            => base.WithJointGroup(value is null ? null : value as CPlugAnimSkelJointGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the array value for <see cref="CPlugAnimSkelBaked.PackedLocalJointsData"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public TM2020 WithPackedLocalJointsData(params byte[] value)
            => Set(CPlugAnimSkelBakedBuilderAssignments.GetPackedLocalJointsDataAssignment(), value, GameVersion.TM2020);
        /// <summary>
        /// Sets the array value for <see cref="CPlugAnimSkelBaked.PackedLocalJointsData"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public TM2020 WithPackedLocalJointsData(IEnumerable<byte> values)
            => WithPackedLocalJointsData(values.ToArray());

        /// <summary>
        /// Builds the <see cref="CPlugAnimSkelBaked"/> node.
        /// </summary>
        public IPlugAnimSkelBakedTM2020 BuildInterface() => Build();
        /// <summary>
        /// Builds the <see cref="CPlugAnimSkelBaked"/> node.
        /// </summary>
        public new CPlugAnimSkelBaked Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// <see cref="CPlugAnimSkelBaked"/> MP4 builder.
    /// </summary>
    public class MP4 : CPlugAnimSkelBakedBuilderBase<MP4>
    {
        /// <summary>
        /// Internal, reached through ForMP4 and its aliases ForTM2 and ForSM. Float channel data,
        /// channel ids and TransQuat joints are MP4-only, each checked against GameVersion.MP4. The
        /// joint group has the same null pass-through and ArgumentException rule as the TM2020
        /// builder.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugAnimSkelBaked> state) : base(state) { }

        /// <summary>
        /// Sets the array value for <see cref="CPlugAnimSkelBaked.FloatChannelData"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public MP4 WithFloatChannelData(params float[] value)
            => Set(CPlugAnimSkelBakedBuilderAssignments.GetFloatChannelDataAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// Sets the array value for <see cref="CPlugAnimSkelBaked.FloatChannelData"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public MP4 WithFloatChannelData(IEnumerable<float> values)
            => WithFloatChannelData(values.ToArray());

        /// <summary>
        /// Sets the array value for <see cref="CPlugAnimSkelBaked.FloatChannelIds"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public MP4 WithFloatChannelIds(params string[] value)
            => Set(CPlugAnimSkelBakedBuilderAssignments.GetFloatChannelIdsAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// Sets the array value for <see cref="CPlugAnimSkelBaked.FloatChannelIds"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public MP4 WithFloatChannelIds(IEnumerable<string> values)
            => WithFloatChannelIds(values.ToArray());

        /// <summary>
        /// Sets the the node for <see cref="CPlugAnimSkelBaked.JointGroup"/>. Requires <see cref="IPlugAnimSkelJointGroupMP4"/> interface.
        /// </summary>
        /// <exception cref="ArgumentException">The value is not a node.</exception>
        public MP4 WithJointGroup(IPlugAnimSkelJointGroupMP4 value)
            => base.WithJointGroup(value is null ? null : value as CPlugAnimSkelJointGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the array value for <see cref="CPlugAnimSkelBaked.LocalJointsData"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public MP4 WithLocalJointsData(params TransQuat[] value)
            => Set(CPlugAnimSkelBakedBuilderAssignments.GetLocalJointsDataAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// Sets the array value for <see cref="CPlugAnimSkelBaked.LocalJointsData"/>.
        /// </summary>
        /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
        public MP4 WithLocalJointsData(IEnumerable<TransQuat> values)
            => WithLocalJointsData(values.ToArray());

        /// <summary>
        /// Builds the <see cref="CPlugAnimSkelBaked"/> node.
        /// </summary>
        public IPlugAnimSkelBakedMP4 BuildInterface() => Build();
        /// <summary>
        /// Builds the <see cref="CPlugAnimSkelBaked"/> node.
        /// </summary>
        public new CPlugAnimSkelBaked Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
