using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Stores assignments for a <see cref="CPlugVehicleVisModel"/> in its correct structure and allows the user to retrieve a node.
/// </summary>
public class CPlugVehicleVisModelBuilder : CPlugVehicleVisModelBuilderBase<CPlugVehicleVisModelBuilder>
{
    /// <summary>
    /// Every node starts from this recipe, so chunk 090E7000 is always present whatever edition is
    /// being built. Each call creates a fresh node, so builds never share chunk objects.
    /// </summary>
    private static CPlugVehicleVisModel CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVehicleVisModel(game);
        node.Chunks.Add(new CPlugVehicleVisModel.Chunk090E7000(game));

        return node;
    }

    /// <summary>
    /// This builds on CreateRecipe0 rather than repeating it, so the node's chunks are always in
    /// the order 090E7000, 090E7001, 090E7002. TMT, MP4 and TM2020 use this recipe; MP3 uses the
    /// shorter one.
    /// </summary>
    private static CPlugVehicleVisModel CreateRecipe1(GameVersion game)
    {
        // Calling CreateRecipe0 first puts chunk 090E7000 ahead of the two added below. Moving the
        // Add calls above this line would change the chunk order in the node.
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CPlugVehicleVisModel.Chunk090E7001(game));
        node.Chunks.Add(new CPlugVehicleVisModel.Chunk090E7002(game));

        return node;
    }

    /// <summary>
    /// Switches the builder to the Maniaplanet 3 interface.
    /// </summary>
    /// <returns>A builder that exposes properties valid for Maniaplanet 3.</returns>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to the TrackMania Turbo interface.
    /// </summary>
    /// <returns>A builder that exposes properties valid for TrackMania Turbo.</returns>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to the Maniaplanet 4 interface.
    /// </summary>
    /// <returns>A builder that exposes properties valid for Maniaplanet 4.</returns>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to the Maniaplanet 4 interface.
    /// </summary>
    /// <returns>A builder that exposes properties valid for Maniaplanet 4.</returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Switches the builder to the Maniaplanet 4 interface.
    /// </summary>
    /// <returns>A builder that exposes properties valid for Maniaplanet 4.</returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Switches the builder to the TrackMania (2020) interface.
    /// </summary>
    /// <returns>A builder that exposes properties valid for TrackMania (2020).</returns>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// The root builder exposes only the shared base members. A caller picks an edition with one of
    /// the For methods before Build is reachable, because Build is defined only on the nested
    /// edition classes.
    /// </summary>
    public CPlugVehicleVisModelBuilder()
    {
    }

    /// <summary>
    /// Represents a builder for <see cref="CPlugVehicleVisModel"/> nodes in <see cref="GameVersion.MP3"/>.
    /// </summary>
    public class MP3 : CPlugVehicleVisModelBuilderBase<MP3>
    {
        /// <summary>
        /// This constructor is internal, so the nested builders are only reached through the For
        /// methods. Each of those passes state.Snapshot() rather than the live state, so later
        /// calls on the root builder are not meant to reach a builder already returned.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugVehicleVisModel> state)
            : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the <see cref="CPlugVehicleVisModel.Shared">Shared</see> property.
        /// </summary>
        public new MP3 WithShared(IPlugVehicleVisModelSharedMP3? value)
            => base.WithShared(value is null ? null : value as CPlugVehicleVisModelShared ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the final node as an interface.
        /// </summary>
        public IPlugVehicleVisModelMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the final node.
        /// </summary>
        public CPlugVehicleVisModel Build()
            => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);

    }

    /// <summary>
    /// Represents a builder for <see cref="CPlugVehicleVisModel"/> nodes in <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CPlugVehicleVisModelBuilderMembers1<TMT>
    {
        /// <summary>
        /// Like MP3, this is reached only through ForTMT. It derives from Members1, which holds the
        /// members that TMT shares with the later editions.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugVehicleVisModel> state)
            : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the <see cref="CPlugVehicleVisModel.AudioEnvironmentForFirstPerson">AudioEnvironmentForFirstPerson</see> property.
        /// </summary>
        public new TMT WithAudioEnvironmentForFirstPerson(IPlugAudioEnvironmentTMT? value)
            => base.WithAudioEnvironmentForFirstPerson(value is null ? null : value as CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the value of the <see cref="CPlugVehicleVisModel.Shared">Shared</see> property.
        /// </summary>
        public new TMT WithShared(IPlugVehicleVisModelSharedTMT? value)
            => base.WithShared(value is null ? null : value as CPlugVehicleVisModelShared ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the final node as an interface.
        /// </summary>
        public IPlugVehicleVisModelTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the final node.
        /// </summary>
        public CPlugVehicleVisModel Build()
            => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);

    }

    /// <summary>
    /// Represents a builder for <see cref="CPlugVehicleVisModel"/> nodes in <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CPlugVehicleVisModelBuilderMembers2<MP4>
    {
        /// <summary>
        /// This is reached through ForMP4, and ForTM2 and ForSM also end up here. Every one of
        /// those three names therefore yields a builder that builds a node tagged GameVersion.MP4.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugVehicleVisModel> state)
            : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the <see cref="CPlugVehicleVisModel.AudioEnvironmentForFirstPerson">AudioEnvironmentForFirstPerson</see> property.
        /// </summary>
        public new MP4 WithAudioEnvironmentForFirstPerson(IPlugAudioEnvironmentMP4? value)
            => base.WithAudioEnvironmentForFirstPerson(value is null ? null : value as CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the value of the <see cref="CPlugVehicleVisModel.Shared">Shared</see> property.
        /// </summary>
        public new MP4 WithShared(IPlugVehicleVisModelSharedMP4? value)
            => base.WithShared(value is null ? null : value as CPlugVehicleVisModelShared ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the final node as an interface.
        /// </summary>
        public IPlugVehicleVisModelMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the final node.
        /// </summary>
        public CPlugVehicleVisModel Build()
            => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);

    }

    /// <summary>
    /// Represents a builder for <see cref="CPlugVehicleVisModel"/> nodes in <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CPlugVehicleVisModelBuilderMembers2<TM2020>
    {
        /// <summary>
        /// TM2020 shares Members2 with MP4. It also adds the FxSystem setters, which appear on no
        /// other edition builder in this file.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugVehicleVisModel> state)
            : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the <see cref="CPlugVehicleVisModel.AudioEnvironmentForFirstPerson">AudioEnvironmentForFirstPerson</see> property.
        /// </summary>
        public new TM2020 WithAudioEnvironmentForFirstPerson(IPlugAudioEnvironmentTM2020? value)
            => base.WithAudioEnvironmentForFirstPerson(value is null ? null : value as CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the value of the <see cref="CPlugVehicleVisModel.FxSystem">FxSystem</see> property.
        /// </summary>
        public TM2020 WithFxSystem(CPlugFxSystem? value)
            => Set(CPlugVehicleVisModelBuilderAssignments.GetFxSystemAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Sets the reference value of the <see cref="CPlugVehicleVisModel.FxSystem">FxSystem</see> property.
        /// </summary>
        public TM2020 WithFxSystemReference(NodeRef<CPlugFxSystem>? value)
            => SetReference(CPlugVehicleVisModelBuilderAssignments.GetFxSystemReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Sets the value of the <see cref="CPlugVehicleVisModel.FxSystem">FxSystem</see> property.
        /// </summary>
        public TM2020 WithFxSystem(IPlugFxSystemTM2020? value)
            => WithFxSystem(value is null ? null : value as CPlugFxSystem ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the value of the <see cref="CPlugVehicleVisModel.Shared">Shared</see> property.
        /// </summary>
        public new TM2020 WithShared(IPlugVehicleVisModelSharedTM2020? value)
            => base.WithShared(value is null ? null : value as CPlugVehicleVisModelShared ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the final node as an interface.
        /// </summary>
        public IPlugVehicleVisModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the final node.
        /// </summary>
        public CPlugVehicleVisModel Build()
            => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);

    }

}
