using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Builder for items of class <see cref="CGameActionFxResources"/>.
/// </summary>
public abstract class CGameActionFxResourcesBuilderBase<TSelf> : NodeBuilder<CGameActionFxResources, TSelf>
    where TSelf : CGameActionFxResourcesBuilderBase<TSelf>
{
    /// <summary>
    /// Properties limited to this mask are available to every edition builder below, since TMT, MP4
    /// and TM2020 are all in it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Used by the top-level CGameActionFxResourcesBuilder; the edition builders pass a state
    /// snapshot instead.
    /// </summary>
    private protected CGameActionFxResourcesBuilderBase()
    {
        // Use Build()
    }

    private protected CGameActionFxResourcesBuilderBase(NodeBuilderState<CGameActionFxResources> state) : base(state)
    {
        // Use Build()
    }

    /// <summary>
    /// Set the beam emitter sub models.
    /// </summary>
    /// <param name="value">A string value.</param>
    public TSelf WithBeamEmitterSubModels(string value)
    {
        return Set(CGameActionFxResourcesBuilderAssignments.GetBeamEmitterSubModelsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the bullets models library.
    /// </summary>
    /// <param name="value">Another node.</param>
    public TSelf WithBulletModelsLibrary(CMwRefBuffer? value)
    {
        return Set(CGameActionFxResourcesBuilderAssignments.GetBulletModelsLibraryAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the bullets models library.
    /// </summary>
    /// <param name="value">Another node reference.</param>
    public TSelf WithBulletModelsLibraryReference(NodeRef<CMwRefBuffer> value)
    {
        return SetReference(CGameActionFxResourcesBuilderAssignments.GetBulletModelsLibraryReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the mesh folder.
    /// </summary>
    /// <param name="value">A string value.</param>
    public TSelf WithMeshFolder(string value)
    {
        return Set(CGameActionFxResourcesBuilderAssignments.GetMeshFolderAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the continuous particle emitter sub models.
    /// </summary>
    /// <param name="value">A string value.</param>
    public TSelf WithParticleEmitterSubModels_Continuous(string value)
    {
        return Set(CGameActionFxResourcesBuilderAssignments.GetParticleEmitterSubModels_ContinuousAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Set the splash particle emitter sub models.
    /// </summary>
    /// <param name="value">A string value.</param>
    public TSelf WithParticleEmitterSubModels_Splash(string value)
    {
        return Set(CGameActionFxResourcesBuilderAssignments.GetParticleEmitterSubModels_SplashAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Builder for items of class <see cref="CGameActionFxResources"/>.
/// </summary>
public abstract class CGameActionFxResourcesBuilderMembers1<TSelf> : CGameActionFxResourcesBuilderBase<TSelf>
    where TSelf : CGameActionFxResourcesBuilderMembers1<TSelf>
{
    /// <summary>
    /// Adds members that TMT lacks; only MP4 and TM2020 derive from it.
    /// </summary>
    private protected CGameActionFxResourcesBuilderMembers1(NodeBuilderState<CGameActionFxResources> state) : base(state)
    {
        // Use Build()
    }

    /// <summary>
    /// Set the audio FX library folder.
    /// </summary>
    /// <param name="value">A string value.</param>
    public TSelf WithAudioFxLibraryFolder(string value)
    {
        // Not in SupportedGames1 because TMT does not carry the audio FX library folder.
        return Set(CGameActionFxResourcesBuilderAssignments.GetAudioFxLibraryFolderAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);
    }
}

/// <summary>
/// Builder for items of class <see cref="CGameActionFxResources"/>.
/// </summary>
public class CGameActionFxResourcesBuilder : CGameActionFxResourcesBuilderBase<CGameActionFxResourcesBuilder>
{
    /// <summary>
    /// Start building a node for a <see cref="GameVersion.TMT"/> game.
    /// </summary>
    public TMT ForTMT()
    {
        // Snapshot passes the values set so far to the edition builder, so later changes on either
        // builder do not affect the other.
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Start building a node for a <see cref="GameVersion.MP4"/> game.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Start building a node for a <see cref="GameVersion.TM2"/> game.
    /// </summary>
    public MP4 ForTM2()
    {
        // TM2 and SM share the MP4 builder and recipe.
        return ForMP4();
    }

    /// <summary>
    /// Start building a node for a <see cref="GameVersion.SM"/> game.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// Start building a node for a <see cref="GameVersion.TM2020"/> game.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// TMT layout: chunk 2E00A002 is left out, unlike CreateRecipe1.
    /// </summary>
    private static CGameActionFxResources CreateRecipe0(GameVersion game)
    {
        var node = new CGameActionFxResources();
        // Chunks are added in ascending ID order, which is likely the order they are written in.
        node.Chunks.Add(new CGameActionFxResources.Chunk2E00A000 { Version = 0 });
        node.Chunks.Add(new CGameActionFxResources.Chunk2E00A001 { Version = 0 });
        node.Chunks.Add(new CGameActionFxResources.Chunk2E00A003 { Version = 0 });
        node.Chunks.Add(new CGameActionFxResources.Chunk2E00A004 { Version = 0 });
        return node;
    }

    /// <summary>
    /// Layout for MP4 and TM2020, including chunk 2E00A002.
    /// </summary>
    private static CGameActionFxResources CreateRecipe1(GameVersion game)
    {
        var node = new CGameActionFxResources();
        node.Chunks.Add(new CGameActionFxResources.Chunk2E00A000 { Version = 0 });
        node.Chunks.Add(new CGameActionFxResources.Chunk2E00A001 { Version = 0 });
        node.Chunks.Add(new CGameActionFxResources.Chunk2E00A002 { Version = 0 });
        node.Chunks.Add(new CGameActionFxResources.Chunk2E00A003 { Version = 0 });
        node.Chunks.Add(new CGameActionFxResources.Chunk2E00A004 { Version = 0 });
        return node;
    }

    /// <inheritdoc cref="CGameActionFxResourcesBuilder"/>
    public class TMT : CGameActionFxResourcesBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameActionFxResources> state) : base(state)
        {
            // Use Build()
        }

        /// <inheritdoc cref="CGameActionFxResourcesBuilderBase{TSelf}.WithBulletModelsLibrary(CMwRefBuffer)"/>
        public new TMT WithBulletModelsLibrary(Interfaces.MwFoundations.IMwRefBufferTMT? value)
        {
            // Only a CMwRefBuffer can be stored, so any other implementation of the interface is
            // rejected; null clears the value.
            return base.WithBulletModelsLibrary(value is null
                ? null
                : (value as CMwRefBuffer) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="Build()"/>
        public new Interfaces.GameData.IGameActionFxResourcesTMT BuildInterface() => Build();

        /// <summary>
        /// Build a node using the settings from this builder.
        /// </summary>
        /// <returns>A node.</returns>
        public new CGameActionFxResources Build()
        {
            // The game is passed again to BuildNode so it can check each set property against this
            // edition.
            var recipe = CreateRecipe0(GameVersion.TMT);
            return BuildNode(recipe, GameVersion.TMT);
        }
    }

    /// <inheritdoc cref="CGameActionFxResourcesBuilder"/>
    public class MP4 : CGameActionFxResourcesBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CGameActionFxResources> state) : base(state)
        {
            // Use Build()
        }

        /// <inheritdoc cref="CGameActionFxResourcesBuilderBase{TSelf}.WithBulletModelsLibrary(CMwRefBuffer)"/>
        public new MP4 WithBulletModelsLibrary(Interfaces.MwFoundations.IMwRefBufferMP4? value)
        {
            return base.WithBulletModelsLibrary(value is null
                ? null
                : (value as CMwRefBuffer) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="Build()"/>
        public new Interfaces.GameData.IGameActionFxResourcesMP4 BuildInterface() => Build();

        /// <summary>
        /// Build a node using the settings from this builder.
        /// </summary>
        /// <returns>A node.</returns>
        public new CGameActionFxResources Build()
        {
            // TM2020 uses the same recipe as MP4 but is built with its own version flag.
            var recipe = CreateRecipe1(GameVersion.MP4);
            return BuildNode(recipe, GameVersion.MP4);
        }
    }

    /// <inheritdoc cref="CGameActionFxResourcesBuilder"/>
    public class TM2020 : CGameActionFxResourcesBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameActionFxResources> state) : base(state)
        {
            // Use Build()
        }

        /// <inheritdoc cref="CGameActionFxResourcesBuilderBase{TSelf}.WithBulletModelsLibrary(CMwRefBuffer)"/>
        public new TM2020 WithBulletModelsLibrary(Interfaces.MwFoundations.IMwRefBufferTM2020? value)
        {
            return base.WithBulletModelsLibrary(value is null
                ? null
                : (value as CMwRefBuffer) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="Build()"/>
        public new Interfaces.GameData.IGameActionFxResourcesTM2020 BuildInterface() => Build();

        /// <summary>
        /// Build a node using the settings from this builder.
        /// </summary>
        /// <returns>A node.</returns>
        public new CGameActionFxResources Build()
        {
            var recipe = CreateRecipe1(GameVersion.TM2020);
            return BuildNode(recipe, GameVersion.TM2020);
        }
    }
}
