namespace GBX.NET.Builders.Engines.Plug;

using System;
using GBX.NET;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;



/// <summary>
/// A builder class for creating instances of <see cref="CPlugVehicleCameraRace3Model"/>, inheriting from <see cref="CPlugVehicleCameraRace3ModelBuilderBase{TSelf}"/>.
/// </summary>
public class CPlugVehicleCameraRace3ModelBuilder : CPlugVehicleCameraRace3ModelBuilderBase<CPlugVehicleCameraRace3ModelBuilder>
{
#region Recipes

    /// <summary>
    /// Builds the MP3 node from the data blocks 090EF000 through 090EF004, added in ascending order
    /// so the node's chunk list keeps that order. The game argument is not read by this recipe.
    /// </summary>
    private static CPlugVehicleCameraRace3Model CreateRecipe0(GameVersion game)
    {
        // A fresh node per call, so every Build returns its own instance and no chunk objects are
        // shared between built results.
        var node = new CPlugVehicleCameraRace3Model();
        node.Chunks.Add(new CPlugVehicleCameraRace3Model.Chunk090EF000());
        node.Chunks.Add(new CPlugVehicleCameraRace3Model.Chunk090EF001());
        node.Chunks.Add(new CPlugVehicleCameraRace3Model.Chunk090EF002());
        node.Chunks.Add(new CPlugVehicleCameraRace3Model.Chunk090EF003());
        node.Chunks.Add(new CPlugVehicleCameraRace3Model.Chunk090EF004());
        return node;
    }

    /// <summary>
    /// TMT layout: the MP3 blocks plus the camera control block, appended last so it follows the
    /// 090EF blocks.
    /// </summary>
    private static CPlugVehicleCameraRace3Model CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        // Version is pinned to 0 for the camera control block; every recipe in these builders uses
        // the same value.
        node.Chunks.Add(new CPlugCamControlModel.Chunk0910C000 { Version = 0 });
        return node;
    }

    /// <summary>
    /// MP4 and TM2020 layout. It starts from an empty node instead of reusing recipe 0, because
    /// this layout leaves out block 090EF000.
    /// </summary>
    private static CPlugVehicleCameraRace3Model CreateRecipe2(GameVersion game)
    {
        var node = new CPlugVehicleCameraRace3Model();
        node.Chunks.Add(new CPlugVehicleCameraRace3Model.Chunk090EF001());
        node.Chunks.Add(new CPlugVehicleCameraRace3Model.Chunk090EF002());
        node.Chunks.Add(new CPlugVehicleCameraRace3Model.Chunk090EF003());
        node.Chunks.Add(new CPlugVehicleCameraRace3Model.Chunk090EF004());
        // Only this block takes the target game, so its contents can depend on which edition is
        // being built.
        node.Chunks.Add(new CPlugVehicleCameraRace3Model.Chunk090EF005(game));
        // The camera control block goes after block 005, which keeps the same relative order as in
        // recipe 1.
        node.Chunks.Add(new CPlugCamControlModel.Chunk0910C000 { Version = 0 });
        return node;
    }

#endregion

    /// <summary>
    /// Creates a builder for MP3.
    /// </summary>
    /// <returns>A <see cref="CPlugVehicleCameraRace3ModelBuilder.MP3"/> instance.</returns>
    public MP3 ForMP3() => new (state.Snapshot());
    
    /// <summary>
    /// Creates a builder for TMT.
    /// </summary>
    /// <returns>A <see cref="CPlugVehicleCameraRace3ModelBuilder.TMT"/> instance.</returns>
    public TMT ForTMT() => new (state.Snapshot());
    
    /// <summary>
    /// Creates a builder for MP4.
    /// </summary>
    /// <returns>A <see cref="CPlugVehicleCameraRace3ModelBuilder.MP4"/> instance.</returns>
    public MP4 ForMP4() => new (state.Snapshot());
    
    /// <summary>
    /// Creates a builder for TM2.
    /// </summary>
    /// <returns>A <see cref="CPlugVehicleCameraRace3ModelBuilder.MP4"/> instance.</returns>
    public MP4 ForTM2() => ForMP4();
    
    /// <summary>
    /// Creates a builder for SM.
    /// </summary>
    /// <returns>A <see cref="CPlugVehicleCameraRace3ModelBuilder.MP4"/> instance.</returns>
    public MP4 ForSM() => ForMP4();
    
    /// <summary>
    /// Creates a builder for TM2020.
    /// </summary>
    /// <returns>A <see cref="CPlugVehicleCameraRace3ModelBuilder.TM2020"/> instance.</returns>
    public TM2020 ForTM2020() => new (state.Snapshot());

    /// <summary>
    /// Represents a builder class for <see cref="CPlugVehicleCameraRace3Model"/> targeting MP3 (default).
    /// </summary>
    public class MP3 : CPlugVehicleCameraRace3ModelBuilderBase<MP3>
    {
        /// <summary>
        /// Internal so callers reach this builder only through ForMP3, which passes in a snapshot
        /// of the shared state. Later changes on the parent builder then do not leak into it.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugVehicleCameraRace3Model> state) : base(state)
        { }

        /// <summary>
        /// Builds the result as <see cref="IPlugVehicleCameraRace3ModelMP3"/>.
        /// </summary>
        /// <returns>An <see cref="IPlugVehicleCameraRace3ModelMP3"/> instance.</returns>        
        public IPlugVehicleCameraRace3ModelMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the result.
        /// </summary>
        /// <returns>A <see cref="CPlugVehicleCameraRace3Model"/> instance.</returns>
        public CPlugVehicleCameraRace3Model Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Represents a builder class for <see cref="CPlugVehicleCameraRace3Model"/> targeting TMT.
    /// </summary>
    public class TMT : CPlugVehicleCameraRace3ModelBuilderMembers1<TMT>
    {
        /// <summary>
        /// TMT derives from Members1 rather than Base, which gives it the shake setters while
        /// sharing a recipe with MP3's blocks.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugVehicleCameraRace3Model> state) : base(state)
        { }

        /// <inheritdoc cref="WithShake(CPlugCamShakeModel?)" />
        public new TMT WithShake(IPlugCamShakeModelTMT? value)
            => base.WithShake(value is not null
                ? value as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);

        /// <summary>
        /// Builds the result as <see cref="IPlugVehicleCameraRace3ModelTMT"/>.
        /// </summary>
        /// <returns>An <see cref="IPlugVehicleCameraRace3ModelTMT"/> instance.</returns>        
        public IPlugVehicleCameraRace3ModelTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the result.
        /// </summary>
        /// <returns>A <see cref="CPlugVehicleCameraRace3Model"/> instance.</returns>
        public CPlugVehicleCameraRace3Model Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Represents a builder class for <see cref="CPlugVehicleCameraRace3Model"/> targeting MP4.
    /// </summary>
    public class MP4 : CPlugVehicleCameraRace3ModelBuilderMembers2<MP4>
    {
        /// <summary>
        /// MP4 is also returned by ForTM2 and ForSM, so those editions get the same recipe and the
        /// same GameVersion.MP4 tag.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugVehicleCameraRace3Model> state) : base(state)
        { }

        /// <inheritdoc cref="WithShake(CPlugCamShakeModel?)" />
        public new MP4 WithShake(IPlugCamShakeModelMP4? value)
            => base.WithShake(value is not null
                ? value as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);

        /// <summary>
        /// Builds the result as <see cref="IPlugVehicleCameraRace3ModelMP4"/>.
        /// </summary>
        /// <returns>An <see cref="IPlugVehicleCameraRace3ModelMP4"/> instance.</returns>        
        public IPlugVehicleCameraRace3ModelMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the result.
        /// </summary>
        /// <returns>A <see cref="CPlugVehicleCameraRace3Model"/> instance.</returns>
        public CPlugVehicleCameraRace3Model Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Represents a builder class for <see cref="CPlugVehicleCameraRace3Model"/> targeting TM2020.
    /// </summary>
    public class TM2020 : CPlugVehicleCameraRace3ModelBuilderMembers2<TM2020>
    {
        /// <summary>
        /// TM2020 shares recipe 2 with MP4, but passes GameVersion.TM2020 so that block 005 and the
        /// version-gated setters see this edition.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugVehicleCameraRace3Model> state) : base(state)
        { }

        /// <inheritdoc cref="WithShake(CPlugCamShakeModel?)" />
        public new TM2020 WithShake(IPlugCamShakeModelTM2020? value)
            => base.WithShake(value is not null
                ? value as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);

        /// <summary>
        /// Builds the result as <see cref="IPlugVehicleCameraRace3ModelTM2020"/>.
        /// </summary>
        /// <returns>An <see cref="IPlugVehicleCameraRace3ModelTM2020"/> instance.</returns>        
        public IPlugVehicleCameraRace3ModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the result.
        /// </summary>
        /// <returns>A <see cref="CPlugVehicleCameraRace3Model"/> instance.</returns>
        public CPlugVehicleCameraRace3Model Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
