using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <see cref="CPlugAnimLocSimple"/> builder base.
/// </summary>
public abstract class CPlugAnimLocSimpleBuilderBase<TSelf> : NodeBuilder<CPlugAnimLocSimple, TSelf> where TSelf : CPlugAnimLocSimpleBuilderBase<TSelf>
{
    /// <summary>
    /// Parameterless constructor for the root builder, which starts with its own state. It is
    /// private protected, so only builders in this assembly can derive from this base.
    /// </summary>
    private protected CPlugAnimLocSimpleBuilderBase() { }
    /// <summary>
    /// Used by the edition builders so they keep the values set on the root builder before For* was
    /// called.
    /// </summary>
    private protected CPlugAnimLocSimpleBuilderBase(NodeBuilderState<CPlugAnimLocSimple> state) : base(state) { }
    /// <summary>
    /// Every setter in this base uses this mask, which covers all four editions this builder can
    /// target. So no setter here can throw AssignmentNotSupportedException for an edition reachable
    /// through a For* method. That stops holding if an edition is added without widening the mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimLocSimple.AnimationVersion"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithAnimationVersion(int value)
        => Set(CPlugAnimLocSimpleBuilderAssignments.GetAnimationVersionAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimLocSimple.Axis"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithAxis(int value)
        => Set(CPlugAnimLocSimpleBuilderAssignments.GetAxisAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimLocSimple.RotAngle"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithRotAngle(float value)
        => Set(CPlugAnimLocSimpleBuilderAssignments.GetRotAngleAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimLocSimple.RotFunc"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithRotFunc(byte value)
        => Set(CPlugAnimLocSimpleBuilderAssignments.GetRotFuncAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimLocSimple.RotPeriod"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithRotPeriod(int value)
        => Set(CPlugAnimLocSimpleBuilderAssignments.GetRotPeriodAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimLocSimple.RotPeriodMax"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithRotPeriodMax(int value)
        => Set(CPlugAnimLocSimpleBuilderAssignments.GetRotPeriodMaxAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimLocSimple.TransPeriod"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithTransPeriod(int value)
        => Set(CPlugAnimLocSimpleBuilderAssignments.GetTransPeriodAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimLocSimple.TransPeriodMax"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithTransPeriodMax(int value)
        => Set(CPlugAnimLocSimpleBuilderAssignments.GetTransPeriodMaxAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value for <see cref="CPlugAnimLocSimple.TransY"/>.
    /// </summary>
    /// <exception cref="AssignmentNotSupportedException">Assignment is not supported by the specified game version.</exception>
    public TSelf WithTransY(float value)
        => Set(CPlugAnimLocSimpleBuilderAssignments.GetTransYAssignment(), value, SupportedGames1);
}

/// <summary>
/// <see cref="CPlugAnimLocSimple"/> builder.
/// </summary>
public class CPlugAnimLocSimpleBuilder : CPlugAnimLocSimpleBuilderBase<CPlugAnimLocSimpleBuilder>
{
    #region Recipes

    /// <summary>
    /// Builds the empty motion node for one edition. Unlike the other builders here, the chunk is
    /// created the same way whatever game is passed. Only BuildNode, which gets the game
    /// separately, makes the result differ by edition.
    /// </summary>
    private static CPlugAnimLocSimple CreateRecipe0(GameVersion game)
    {
        // A new node on every call, so repeated Build calls give independent objects.
        var node = new CPlugAnimLocSimple();
        // The chunk version is fixed at 0 for every edition, so changing it here changes what is
        // produced for MP3, TMT, MP4 and TM2020 alike.
        node.Chunks.Add(new CPlugAnimLocSimple.Chunk090F8000 { Version = 0 });
        // The node holds only its base chunk here. The values set through the builder are applied
        // later by BuildNode.
        return node;
    }

    #endregion

    /// <summary>
    /// Assigns building to MP3 assets.
    /// </summary>
    /// <returns></returns>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Assigns building to TMT assets.
    /// </summary>
    /// <returns></returns>
    public TMT ForTMT() => new(state.Snapshot());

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
    /// <see cref="CPlugAnimLocSimple"/> TM2020 builder.
    /// </summary>
    public class TM2020 : CPlugAnimLocSimpleBuilderBase<TM2020>
    {
        /// <summary>
        /// Internal, reached only through ForTM2020. It adds no setters of its own, so it differs
        /// from the other edition builders only in the edition passed to the recipe and to
        /// BuildNode.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugAnimLocSimple> state) : base(state) { }

        /// <summary>
        /// Builds the <see cref="CPlugAnimLocSimple"/> node.
        /// </summary>
        public IPlugAnimLocSimpleTM2020 BuildInterface() => Build();
        /// <summary>
        /// Builds the <see cref="CPlugAnimLocSimple"/> node.
        /// </summary>
        public new CPlugAnimLocSimple Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// <see cref="CPlugAnimLocSimple"/> MP4 builder.
    /// </summary>
    public class MP4 : CPlugAnimLocSimpleBuilderBase<MP4>
    {
        /// <summary>
        /// Internal, reached through ForMP4 and its aliases ForTM2 and ForSM, which all return this
        /// type. Those three therefore produce identical output.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugAnimLocSimple> state) : base(state) { }

        /// <summary>
        /// Builds the <see cref="CPlugAnimLocSimple"/> node.
        /// </summary>
        public IPlugAnimLocSimpleMP4 BuildInterface() => Build();
        /// <summary>
        /// Builds the <see cref="CPlugAnimLocSimple"/> node.
        /// </summary>
        public new CPlugAnimLocSimple Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// <see cref="CPlugAnimLocSimple"/> MP3 builder.
    /// </summary>
    public class MP3 : CPlugAnimLocSimpleBuilderBase<MP3>
    {
        /// <summary>
        /// Internal, reached only through ForMP3. The build uses GameVersion.MP3 for both the
        /// recipe and BuildNode.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugAnimLocSimple> state) : base(state) { }

        /// <summary>
        /// Builds the <see cref="CPlugAnimLocSimple"/> node.
        /// </summary>
        public IPlugAnimLocSimpleMP3 BuildInterface() => Build();
        /// <summary>
        /// Builds the <see cref="CPlugAnimLocSimple"/> node.
        /// </summary>
        public new CPlugAnimLocSimple Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// <see cref="CPlugAnimLocSimple"/> TMT builder.
    /// </summary>
    public class TMT : CPlugAnimLocSimpleBuilderBase<TMT>
    {
        /// <summary>
        /// Internal, reached only through ForTMT. The build uses GameVersion.TMT for both the
        /// recipe and BuildNode.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugAnimLocSimple> state) : base(state) { }

        /// <summary>
        /// Builds the <see cref="CPlugAnimLocSimple"/> node.
        /// </summary>
        public IPlugAnimLocSimpleTMT BuildInterface() => Build();
        /// <summary>
        /// Builds the <see cref="CPlugAnimLocSimple"/> node.
        /// </summary>
        public new CPlugAnimLocSimple Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
}
