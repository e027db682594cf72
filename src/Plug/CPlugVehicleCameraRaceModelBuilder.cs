namespace GBX.NET.Builders.Engines.Plug;

using System;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

/// <summary>
/// Represents a builder class for <see cref="CPlugVehicleCameraRaceModel"/>.
/// </summary>
/// <typeparam name="TSelf"></typeparam>
public abstract class CPlugVehicleCameraRaceModelBuilderBase<TSelf>
    : NodeBuilder<CPlugVehicleCameraRaceModel, TSelf> where TSelf : CPlugVehicleCameraRaceModelBuilderBase<TSelf>
{
    /// <summary>
    /// Editions whose data blocks hold the camera id, field of view and distance values. TMT is
    /// absent because its recipe only adds the camera control block.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Editions that carry a shake value. Shake lives in the camera control block, which every
    /// recipe here adds, TMT included.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// The parameterless constructor is kept for the root builder, which starts with its own empty
    /// state.
    /// </summary>
    private protected CPlugVehicleCameraRaceModelBuilderBase() { }
    /// <summary>
    /// Used by the edition builders to continue from a snapshot of the root builder's state.
    /// </summary>
    private protected CPlugVehicleCameraRaceModelBuilderBase(NodeBuilderState<CPlugVehicleCameraRaceModel> state) : base(state) { }

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCameraRaceModel.Shake"/>.
    /// </summary>
    /// <param name="value">The shake value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithShake(CPlugCamShakeModel? value)
        => Set(CPlugCamControlModelBuilderAssignments.GetShakeAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCameraRaceModel.Shake"/>.
    /// </summary>
    /// <param name="value">The shake value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithShakeReference(NodeRef<CPlugCamShakeModel>? value)
        => SetReference(CPlugCamControlModelBuilderAssignments.GetShakeReferenceAssignment(), value, SupportedGames2);
}

/// <summary>
/// Represents a builder helper class for <see cref="CPlugVehicleCameraRaceModel"/> with common members.
/// </summary>
/// <typeparam name="TSelf"></typeparam>
public abstract class CPlugVehicleCameraRaceModelBuilderMembers1<TSelf>
    : CPlugVehicleCameraRaceModelBuilderBase<TSelf>
    where TSelf : CPlugVehicleCameraRaceModelBuilderMembers1<TSelf>
{
    /// <summary>
    /// Members1 adds the camera-geometry setters, and only MP4 and TM2020 derive from it. That
    /// keeps these setters off the TMT builder at compile time.
    /// </summary>
    private protected CPlugVehicleCameraRaceModelBuilderMembers1(NodeBuilderState<CPlugVehicleCameraRaceModel> state) : base(state) { }

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCameraRaceModel.CameraId"/>.
    /// </summary>
    /// <param name="value">The camera id value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithCameraId(string value)
        => Set(CPlugVehicleCameraRaceModelBuilderAssignments.GetCameraIdAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCameraRaceModel.Fov"/>.
    /// </summary>
    /// <param name="value">The fov value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithFov(float value)
        => Set(CPlugVehicleCameraRaceModelBuilderAssignments.GetFovAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCameraRaceModel.LookAtFactor"/>.
    /// </summary>
    /// <param name="value">The look-at factor value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithLookAtFactor(float value)
        => Set(CPlugVehicleCameraRaceModelBuilderAssignments.GetLookAtFactorAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCameraRaceModel.MaxDist"/>.
    /// </summary>
    /// <param name="value">The max distance value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithMaxDist(float value)
        => Set(CPlugVehicleCameraRaceModelBuilderAssignments.GetMaxDistAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCameraRaceModel.MinDist"/>.
    /// </summary>
    /// <param name="value">The min distance value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithMinDist(float value)
        => Set(CPlugVehicleCameraRaceModelBuilderAssignments.GetMinDistAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCameraRaceModel.PlaneDist"/>.
    /// </summary>
    /// <param name="value">The plane distance value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithPlaneDist(float value)
        => Set(CPlugVehicleCameraRaceModelBuilderAssignments.GetPlaneDistAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCameraRaceModel.RelativeTargetLocation"/>.
    /// </summary>
    /// <param name="value">The relative target location value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithRelativeTargetLocation(Iso4 value)
        => Set(CPlugVehicleCameraRaceModelBuilderAssignments.GetRelativeTargetLocationAssignment(), value, SupportedGames1);
}

/// <summary>
/// Represents a builder class for <see cref="CPlugVehicleCameraRaceModel"/>.
/// </summary>
public class CPlugVehicleCameraRaceModelBuilder : CPlugVehicleCameraRaceModelBuilderBase<CPlugVehicleCameraRaceModelBuilder>
{
#region Recipes

    /// <summary>
    /// TMT layout: only the camera control block, so the built node carries shake data and nothing
    /// else. The game argument is unused here.
    /// </summary>
    private static CPlugVehicleCameraRaceModel CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVehicleCameraRaceModel();
        node.Chunks.Add(new CPlugCamControlModel.Chunk0910C000 { Version = 0 });
        return node;
    }

    /// <summary>
    /// MP4 and TM2020 layout: the race camera block comes before the camera control block. Only the
    /// race camera block takes the game, so its contents can vary by edition.
    /// </summary>
    private static CPlugVehicleCameraRaceModel CreateRecipe1(GameVersion game)
    {
        var node = new CPlugVehicleCameraRaceModel();
        node.Chunks.Add(new CPlugVehicleCameraRaceModel.Chunk09112001(game));
        node.Chunks.Add(new CPlugCamControlModel.Chunk0910C000 { Version = 0 });
        return node;
    }

#endregion

    /// <summary>
    /// Creates a builder for TMT.
    /// </summary>
    /// <returns>A <see cref="CPlugVehicleCameraRaceModelBuilder.TMT"/> instance.</returns>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for MP4.
    /// </summary>
    /// <returns>A <see cref="CPlugVehicleCameraRaceModelBuilder.MP4"/> instance.</returns>
    public MP4 ForMP4() => new(state.Snapshot());
    
    /// <summary>
    /// Creates a builder for TM2.
    /// </summary>
    /// <returns>A <see cref="CPlugVehicleCameraRaceModelBuilder.MP4"/> instance.</returns>
    public MP4 ForTM2() => ForMP4();
    
    /// <summary>
    /// Creates a builder for SM.
    /// </summary>
    /// <returns>A <see cref="CPlugVehicleCameraRaceModelBuilder.MP4"/> instance.</returns>
    public MP4 ForSM() => ForMP4();
    
    /// <summary>
    /// Creates a builder for TM2020.
    /// </summary>
    /// <returns>A <see cref="CPlugVehicleCameraRaceModelBuilder.TM2020"/> instance.</returns>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Represents a builder class for <see cref="CPlugVehicleCameraRaceModel"/> targeting TMT.
    /// </summary>
    public class TMT : CPlugVehicleCameraRaceModelBuilderBase<TMT>
    {
        /// <summary>
        /// Derives from Base, not Members1, so TMT exposes only the shake setters, in line with its
        /// recipe.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugVehicleCameraRaceModel> state) : base(state) { }

        /// <inheritdoc cref="WithShake(CPlugCamShakeModel?)" />
        public new TMT WithShake(IPlugCamShakeModelTMT? value)
            => base.WithShake(value is not null
                ? value as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);

        /// <summary>
        /// Builds the result as <see cref="IPlugVehicleCameraRaceModelTMT"/>.
        /// </summary>
        /// <returns>An <see cref="IPlugVehicleCameraRaceModelTMT"/> instance.</returns>        
        public IPlugVehicleCameraRaceModelTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the result.
        /// </summary>
        /// <returns>A <see cref="CPlugVehicleCameraRaceModel"/> instance.</returns>
        public CPlugVehicleCameraRaceModel Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Represents a builder class for <see cref="CPlugVehicleCameraRaceModel"/> targeting MP4.
    /// </summary>
    public class MP4 : CPlugVehicleCameraRaceModelBuilderMembers1<MP4>
    {
        /// <summary>
        /// Reached through ForMP4, ForTM2 and ForSM. All three build with GameVersion.MP4.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugVehicleCameraRaceModel> state) : base(state) { }

        /// <inheritdoc cref="WithShake(CPlugCamShakeModel?)" />
        public new MP4 WithShake(IPlugCamShakeModelMP4? value)
            => base.WithShake(value is not null
                ? value as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);

        /// <summary>
        /// Builds the result as <see cref="IPlugVehicleCameraRaceModelMP4"/>.
        /// </summary>
        /// <returns>An <see cref="IPlugVehicleCameraRaceModelMP4"/> instance.</returns>        
        public IPlugVehicleCameraRaceModelMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the result.
        /// </summary>
        /// <returns>A <see cref="CPlugVehicleCameraRaceModel"/> instance.</returns>
        public CPlugVehicleCameraRaceModel Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Represents a builder class for <see cref="CPlugVehicleCameraRaceModel"/> targeting TM2020.
    /// </summary>
    public class TM2020 : CPlugVehicleCameraRaceModelBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVehicleCameraRaceModel> state) : base(state) { }

        /// <inheritdoc cref="WithShake(CPlugCamShakeModel?)" />
        public new TM2020 WithShake(IPlugCamShakeModelTM2020? value)
            => base.WithShake(value is not null
                ? value as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);
        
        /// <summary>
        /// Builds the result as <see cref="IPlugVehicleCameraRaceModelTM2020"/>.
        /// </summary>
        /// <returns>An <see cref="IPlugVehicleCameraRaceModelTM2020"/> instance.</returns>        
        public IPlugVehicleCameraRaceModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the result.
        /// </summary>
        /// <returns>A <see cref="CPlugVehicleCameraRaceModel"/> instance.</returns>
        public CPlugVehicleCameraRaceModel Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
