using System;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for creating instances of <see cref="CGameCtnMediaBlockObject"/> (inherits <see cref="IGameCtnMediaBlockObject"/>).
/// </summary>
public class CGameCtnMediaBlockObjectBuilder : CGameCtnMediaBlockObjectBuilderBase<CGameCtnMediaBlockObjectBuilder>
{
    /// <summary>
    /// The chunk constructor takes the game version, so the single 03196000 chunk can differ by
    /// target version without needing a second recipe.
    /// </summary>
    private static CGameCtnMediaBlockObject CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockObject();
        node.Chunks.Add(new CGameCtnMediaBlockObject.Chunk03196000(game));
        return node;
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.TMT"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForTMT"/>
    public class TMT : CGameCtnMediaBlockObjectBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockObject> state) : base(state)
        {
        }

        /// <summary>>
        /// Sets the value for the property <see cref="CGameCtnMediaBlockObject.VisData"/>.
        /// </summary>
        /// <param name="value">Value to set.</param>
        /// <returns>The current builder instance, ready for chaining.</returns>
        public TMT WithVisData(IGameReplayObjectVisDataTMT? value)
        {
            // Null is passed through unchanged, which lets a caller clear VisData; only a non-null
            // value is checked.
            CGameReplayObjectVisData? node = null;
            if (value is not null)
            {
                // The versioned interface can be implemented by a type that is not a
                // CGameReplayObjectVisData; such a value is rejected with an ArgumentException
                // instead of being stored.
                node = value as CGameReplayObjectVisData ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            // The null-forgiving operator only silences the nullable warning; a null value reaches
            // the base setter as it stands.
            return base.WithVisData(node!);
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockObjectTMT"/>.</returns>
        public IGameCtnMediaBlockObjectTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockObject"/>.</returns>
        public CGameCtnMediaBlockObject Build()
        {
            // TMT, MP4 and TM2020 share recipe 0 and differ only in the version handed to the
            // chunk and to BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.MP4"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForMP4"/>
    public class MP4 : CGameCtnMediaBlockObjectBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockObject> state) : base(state)
        {
        }

        /// <summary>>
        /// Sets the value for the property <see cref="CGameCtnMediaBlockObject.VisData"/>.
        /// </summary>
        /// <param name="value">Value to set.</param>
        /// <returns>The current builder instance, ready for chaining.</returns>
        public MP4 WithVisData(IGameReplayObjectVisDataMP4? value)
        {
            CGameReplayObjectVisData? node = null;
            if (value is not null)
            {
                node = value as CGameReplayObjectVisData ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            return base.WithVisData(node!);
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockObjectMP4"/>.</returns>
        public IGameCtnMediaBlockObjectMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockObject"/>.</returns>
        public CGameCtnMediaBlockObject Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.TM2020"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForTM2020"/>
    public class TM2020 : CGameCtnMediaBlockObjectBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockObject> state) : base(state)
        {
        }

        /// <summary>>
        /// Sets the value for the property <see cref="CGameCtnMediaBlockObject.VisData"/>.
        /// </summary>
        /// <param name="value">Value to set.</param>
        /// <returns>The current builder instance, ready for chaining.</returns>
        public TM2020 WithVisData(IGameReplayObjectVisDataTM2020? value)
        {
            CGameReplayObjectVisData? node = null;
            if (value is not null)
            {
                node = value as CGameReplayObjectVisData ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            return base.WithVisData(node!);
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockObjectTM2020"/>.</returns>
        public IGameCtnMediaBlockObjectTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockObject"/>.</returns>
        public CGameCtnMediaBlockObject Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.TMT"/>.
    /// </summary>
    /// <returns>An instance of <see cref="TMT"/>.</returns>
    public new TMT ForTMT()
    {
        // Snapshot copies the state so the TMT builder can be changed without affecting the parent
        // or sibling builders.
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.MP4"/>.
    /// </summary>
    /// <returns>An instance of <see cref="MP4"/>.</returns>
    public new MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.TM2"/>.
    /// </summary>
    /// <returns>An instance of <see cref="MP4"/>.</returns>
    public new MP4 ForTM2()
    {
        // TM2 reuses the MP4 builder, so it is validated as MP4.
        return ForMP4();
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.SM"/>.
    /// </summary>
    /// <returns>An instance of <see cref="MP4"/>.</returns>
    public new MP4 ForSM()
    {
        // SM also reuses the MP4 builder.
        return ForMP4();
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.TM2020"/>.
    /// </summary>
    /// <returns>An instance of <see cref="TM2020"/>.</returns>
    public new TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
}
