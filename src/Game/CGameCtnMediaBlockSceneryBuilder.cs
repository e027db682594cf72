using System;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for creating instances of <see cref="CGameCtnMediaBlockScenery"/> (inherits <see cref="IGameCtnMediaBlockScenery"/>).
/// </summary>
public class CGameCtnMediaBlockSceneryBuilder : CGameCtnMediaBlockSceneryBuilderBase<CGameCtnMediaBlockSceneryBuilder>
{
    /// <summary>
    /// Both chunks are set to Version 0 before the node reaches BuildNode, and they are added in
    /// order, 03188000 then 03188001.
    /// </summary>
    private static CGameCtnMediaBlockScenery CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockScenery();
        node.Chunks.Add(new CGameCtnMediaBlockScenery.Chunk03188000() { Version = 0 });
        node.Chunks.Add(new CGameCtnMediaBlockScenery.Chunk03188001() { Version = 0 });
        return node;
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.TMT"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForTMT"/>
    public class TMT : CGameCtnMediaBlockSceneryBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockScenery> state) : base(state)
        {
        }

        /// <summary>>
        /// Sets the value for the property <see cref="CGameCtnMediaBlockScenery.DataTape"/>.
        /// </summary>
        /// <param name="value">Value to set.</param>
        /// <returns>The current builder instance, ready for chaining.</returns>
        public TMT WithDataTape(IPlugDataTapeTMT? value)
        {
            // Null clears DataTape; a non-null value must be a CPlugDataTape.
            CPlugDataTape? node = null;
            if (value is not null)
            {
                // An implementation of the versioned interface that is not a CPlugDataTape is
                // rejected with an ArgumentException.
                node = value as CPlugDataTape ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            return base.WithDataTape(node!);
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockSceneryTMT"/>.</returns>
        public IGameCtnMediaBlockSceneryTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockScenery"/>.</returns>
        public CGameCtnMediaBlockScenery Build()
        {
            // Every supported version uses recipe 0, so scenery chunks are the same for TMT, MP4
            // and TM2020.
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.MP4"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForMP4"/>
    public class MP4 : CGameCtnMediaBlockSceneryBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockScenery> state) : base(state)
        {
        }

        /// <summary>>
        /// Sets the value for the property <see cref="CGameCtnMediaBlockScenery.DataTape"/>.
        /// </summary>
        /// <param name="value">Value to set.</param>
        /// <returns>The current builder instance, ready for chaining.</returns>
        public MP4 WithDataTape(IPlugDataTapeMP4? value)
        {
            CPlugDataTape? node = null;
            if (value is not null)
            {
                node = value as CPlugDataTape ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            return base.WithDataTape(node!);
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockSceneryMP4"/>.</returns>
        public IGameCtnMediaBlockSceneryMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockScenery"/>.</returns>
        public CGameCtnMediaBlockScenery Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.TM2020"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForTM2020"/>
    public class TM2020 : CGameCtnMediaBlockSceneryBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockScenery> state) : base(state)
        {
        }

        /// <summary>>
        /// Sets the value for the property <see cref="CGameCtnMediaBlockScenery.DataTape"/>.
        /// </summary>
        /// <param name="value">Value to set.</param>
        /// <returns>The current builder instance, ready for chaining.</returns>
        public TM2020 WithDataTape(IPlugDataTapeTM2020? value)
        {
            CPlugDataTape? node = null;
            if (value is not null)
            {
                node = value as CPlugDataTape ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            return base.WithDataTape(node!);
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockSceneryTM2020"/>.</returns>
        public IGameCtnMediaBlockSceneryTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockScenery"/>.</returns>
        public CGameCtnMediaBlockScenery Build()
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
        // Snapshot isolates the TMT builder's state from this builder's state.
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
        // TM2 is built with the MP4 builder.
        return ForMP4();
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.SM"/>.
    /// </summary>
    /// <returns>An instance of <see cref="MP4"/>.</returns>
    public new MP4 ForSM()
    {
        // SM is built with the MP4 builder.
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
