using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Provides game version-aware builders for <see cref="CPlugBitmapSampler"/>.
/// </summary>
public class CPlugBitmapSamplerBuilder : CPlugBitmapSamplerBuilderBase<CPlugBitmapSamplerBuilder>
{
    /// <summary>
    /// Each recipe starts a fresh node for the given game and adds the single chunk that game
    /// version serializes; recipe 0 is shared by TM10 and TMPU.
    /// </summary>
    private static CPlugBitmapSampler CreateRecipe0(GameVersion game)
    {
        // A new node is created on every call, so each Build returns a separate instance and the
        // recipe never carries state between builds.
        var node = new CPlugBitmapSampler(game);
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E002());
        // The node holds only its chunk at this point; BuildNode applies the builder's stored
        // values afterwards.
        return node;
    }

    /// <summary>
    /// Recipe 1 is used only by TMSX.
    /// </summary>
    private static CPlugBitmapSampler CreateRecipe1(GameVersion game)
    {
        // Same pattern as recipe 0: one fresh node per build with one version-specific chunk.
        var node = new CPlugBitmapSampler(game);
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E005());
        return node;
    }

    /// <summary>
    /// Recipe 2 is used only by TMNESWC.
    /// </summary>
    private static CPlugBitmapSampler CreateRecipe2(GameVersion game)
    {
        // Changing the chunk added here changes the serialized layout for TMNESWC output alone.
        var node = new CPlugBitmapSampler(game);
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E006());
        return node;
    }

    /// <summary>
    /// Recipe 3 is shared by TMU and VSK5, so both games get the same chunk.
    /// </summary>
    private static CPlugBitmapSampler CreateRecipe3(GameVersion game)
    {
        // Any edit to this chunk affects TMU and VSK5 builds together.
        var node = new CPlugBitmapSampler(game);
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E007());
        return node;
    }

    /// <summary>
    /// Recipe 4 is used only by TMF, the one Members2 builder that also exposes BorderColor.
    /// </summary>
    private static CPlugBitmapSampler CreateRecipe4(GameVersion game)
    {
        // TMF is the only version that can set both LegacyFlags and BorderColor, so its chunk has
        // to carry both.
        var node = new CPlugBitmapSampler(game);
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E008());
        return node;
    }

    /// <summary>
    /// Recipe 5 is shared by TMT, MP4 and TM2020, the three builders based on Members3.
    /// </summary>
    private static CPlugBitmapSampler CreateRecipe5(GameVersion game)
    {
        // Version is set to 0 explicitly on this chunk, so all three games write chunk version 0.
        var node = new CPlugBitmapSampler(game);
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E00B { Version = 0 });
        // Setting Version after construction does not change the other recipes; each one owns its
        // own chunk instance.
        return node;
    }

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TM10"/> from the current builder state.
    /// </summary>
    /// <returns>The game version-specific builder.</returns>
    public TM10 ForTM10() => new TM10(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TMPU"/> from the current builder state.
    /// </summary>
    /// <returns>The game version-specific builder.</returns>
    public TMPU ForTMPU() => new TMPU(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TMSX"/> from the current builder state.
    /// </summary>
    /// <returns>The game version-specific builder.</returns>
    public TMSX ForTMSX() => new TMSX(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TMNESWC"/> from the current builder state.
    /// </summary>
    /// <returns>The game version-specific builder.</returns>
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TMU"/> from the current builder state.
    /// </summary>
    /// <returns>The game version-specific builder.</returns>
    public TMU ForTMU() => new TMU(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.VSK5"/> from the current builder state.
    /// </summary>
    /// <returns>The game version-specific builder.</returns>
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TMF"/> from the current builder state.
    /// </summary>
    /// <returns>The game version-specific builder.</returns>
    public TMF ForTMF() => new TMF(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TMT"/> from the current builder state.
    /// </summary>
    /// <returns>The game version-specific builder.</returns>
    public TMT ForTMT() => new TMT(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.MP4"/> from the current builder state.
    /// </summary>
    /// <returns>The game version-specific builder.</returns>
    public MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.MP4"/> from the current builder state.
    /// </summary>
    /// <returns>The game version-specific builder.</returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.MP4"/> from the current builder state.
    /// </summary>
    /// <returns>The game version-specific builder.</returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TM2020"/> from the current builder state.
    /// </summary>
    /// <returns>The game version-specific builder.</returns>
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Creates a new builder for <see cref="CPlugBitmapSampler"/>.
    /// </summary>
    public CPlugBitmapSamplerBuilder()
    {
    }

    /// <summary>
    /// Builder for <see cref="GameVersion.TM10"/>.
    /// </summary>
    public class TM10 : CPlugBitmapSamplerBuilderMembers2<TM10>
    {
        /// <summary>
        /// Version builders are created only through the For methods, which pass in a snapshot of
        /// the parent state, so later changes on the parent do not reach this builder.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapSampler.Bitmap"/>.
        /// </summary>
        /// <param name="value">Value to apply.</param>
        /// <returns>The current builder for fluent chaining.</returns>
        /// <exception cref="ArgumentException">
        /// Thrown when <paramref name="value"/> is not a GBX.NET node.
        /// </exception>
        public TM10 WithBitmap(IPlugBitmapTM10? value) => base.WithBitmap(
            value switch
            {
                null => null,
                CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });

        /// <summary>
        /// Builds the interface for it to be assigned as a member.
        /// </summary>
        /// <returns>The built node.</returns>
        public IPlugBitmapSamplerTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the concrete node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CPlugBitmapSampler Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public class TMPU : CPlugBitmapSamplerBuilderMembers2<TMPU>
    {
        /// <summary>
        /// TMPU shares recipe 0 with TM10 and differs only in its game flag and its interface
        /// types.
        /// </summary>
        internal TMPU(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapSampler.Bitmap"/>.
        /// </summary>
        /// <param name="value">Value to apply.</param>
        /// <returns>The current builder for fluent chaining.</returns>
        /// <exception cref="ArgumentException">
        /// Thrown when <paramref name="value"/> is not a GBX.NET node.
        /// </exception>
        public TMPU WithBitmap(IPlugBitmapTMPU? value) => base.WithBitmap(
            value switch
            {
                null => null,
                CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });

        /// <summary>
        /// Builds the interface for it to be assigned as a member.
        /// </summary>
        /// <returns>The built node.</returns>
        public IPlugBitmapSamplerTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the concrete node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CPlugBitmapSampler Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public class TMSX : CPlugBitmapSamplerBuilderMembers2<TMSX>
    {
        /// <summary>
        /// TMSX takes a state snapshot like every other version builder; its own edits stay local
        /// to it.
        /// </summary>
        internal TMSX(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapSampler.Bitmap"/>.
        /// </summary>
        /// <param name="value">Value to apply.</param>
        /// <returns>The current builder for fluent chaining.</returns>
        /// <exception cref="ArgumentException">
        /// Thrown when <paramref name="value"/> is not a GBX.NET node.
        /// </exception>
        public TMSX WithBitmap(IPlugBitmapTMSX? value) => base.WithBitmap(
            value switch
            {
                null => null,
                CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });

        /// <summary>
        /// Builds the interface for it to be assigned as a member.
        /// </summary>
        /// <returns>The built node.</returns>
        public IPlugBitmapSamplerTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the concrete node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CPlugBitmapSampler Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public class TMNESWC : CPlugBitmapSamplerBuilderMembers2<TMNESWC>
    {
        /// <summary>
        /// TMNESWC alone uses recipe 2.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapSampler.Bitmap"/>.
        /// </summary>
        /// <param name="value">Value to apply.</param>
        /// <returns>The current builder for fluent chaining.</returns>
        /// <exception cref="ArgumentException">
        /// Thrown when <paramref name="value"/> is not a GBX.NET node.
        /// </exception>
        public TMNESWC WithBitmap(IPlugBitmapTMNESWC? value) => base.WithBitmap(
            value switch
            {
                null => null,
                CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });

        /// <summary>
        /// Builds the interface for it to be assigned as a member.
        /// </summary>
        /// <returns>The built node.</returns>
        public IPlugBitmapSamplerTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the concrete node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CPlugBitmapSampler Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for <see cref="GameVersion.TMU"/>.
    /// </summary>
    public class TMU : CPlugBitmapSamplerBuilderMembers2<TMU>
    {
        /// <summary>
        /// TMU shares recipe 3 with VSK5.
        /// </summary>
        internal TMU(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapSampler.Bitmap"/>.
        /// </summary>
        /// <param name="value">Value to apply.</param>
        /// <returns>The current builder for fluent chaining.</returns>
        /// <exception cref="ArgumentException">
        /// Thrown when <paramref name="value"/> is not a GBX.NET node.
        /// </exception>
        public TMU WithBitmap(IPlugBitmapTMU? value) => base.WithBitmap(
            value switch
            {
                null => null,
                CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });

        /// <summary>
        /// Builds the interface for it to be assigned as a member.
        /// </summary>
        /// <returns>The built node.</returns>
        public IPlugBitmapSamplerTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the concrete node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CPlugBitmapSampler Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for <see cref="GameVersion.VSK5"/>.
    /// </summary>
    public class VSK5 : CPlugBitmapSamplerBuilderMembers2<VSK5>
    {
        /// <summary>
        /// VSK5 uses the same recipe as TMU but passes GameVersion.VSK5 to BuildNode.
        /// </summary>
        internal VSK5(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="CPlugBitmapSampler.Bitmap"/>.
        /// </summary>
        /// <param name="value">Value to apply.</param>
        /// <returns>The current builder for fluent chaining.</returns>
        /// <exception cref="ArgumentException">
        /// Thrown when <paramref name="value"/> is not a GBX.NET node.
        /// </exception>
        public VSK5 WithBitmap(IPlugBitmapVSK5? value) => base.WithBitmap(
            value switch
            {
                null => null,
                CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });

        /// <summary>
        /// Builds the interface for it to be assigned as a member.
        /// </summary>
        /// <returns>The built node.</returns>
        public IPlugBitmapSamplerVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the concrete node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CPlugBitmapSampler Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CPlugBitmapSamplerBuilderMembers2<TMF>
    {
        /// <summary>
        /// TMF derives from Members2 to get LegacyFlags and declares WithBorderColor itself, so it
        /// can offer both settings; Members1 and Members2 cannot both be inherited.
        /// </summary>
        internal TMF(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
        {
        }
        /// <summary>
        /// Sets <see cref="CPlugBitmapSampler.Bitmap"/>.
        /// </summary>
        /// <param name="value">Value to apply.</param>
        /// <returns>The current builder for fluent chaining.</returns>
        /// <exception cref="ArgumentException">
        /// Thrown when <paramref name="value"/> is not a GBX.NET node.
        /// </exception>
        public TMF WithBitmap(IPlugBitmapTMF? value) => base.WithBitmap(
            value switch
            {
                null => null,
                CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });

        /// <summary>
        /// Sets <see cref="CPlugBitmapSampler.BorderColor"/>.
        /// </summary>
        /// <param name="value">Value to apply.</param>
        /// <returns>The current builder for fluent chaining.</returns>
        public TMF WithBorderColor(uint value) => Set(CPlugBitmapSamplerBuilderAssignments.GetBorderColorAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Builds the interface for it to be assigned as a member.
        /// </summary>
        /// <returns>The built node.</returns>
        public IPlugBitmapSamplerTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the concrete node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CPlugBitmapSampler Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CPlugBitmapSamplerBuilderMembers3<TMT>
    {
        /// <summary>
        /// TMT derives from Members3, so it exposes Flags and BorderColor but not LegacyFlags.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
        {
        }
        /// <summary>
        /// Sets <see cref="CPlugBitmapSampler.Bitmap"/>.
        /// </summary>
        /// <param name="value">Value to apply.</param>
        /// <returns>The current builder for fluent chaining.</returns>
        /// <exception cref="ArgumentException">
        /// Thrown when <paramref name="value"/> is not a GBX.NET node.
        /// </exception>
        public TMT WithBitmap(IPlugBitmapTMT? value) => base.WithBitmap(
            value switch
            {
                null => null,
                CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });

        /// <summary>
        /// Builds the interface for it to be assigned as a member.
        /// </summary>
        /// <returns>The built node.</returns>
        public IPlugBitmapSamplerTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the concrete node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CPlugBitmapSampler Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CPlugBitmapSamplerBuilderMembers3<MP4>
    {
        /// <summary>
        /// MP4 is also returned by ForTM2 and ForSM, so all three entry points build the same kind
        /// of node.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
        {
        }
        /// <summary>
        /// Sets <see cref="CPlugBitmapSampler.Bitmap"/>.
        /// </summary>
        /// <param name="value">Value to apply.</param>
        /// <returns>The current builder for fluent chaining.</returns>
        /// <exception cref="ArgumentException">
        /// Thrown when <paramref name="value"/> is not a GBX.NET node.
        /// </exception>
        public MP4 WithBitmap(IPlugBitmapMP4? value) => base.WithBitmap(
            value switch
            {
                null => null,
                CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });

        /// <summary>
        /// Builds the interface for it to be assigned as a member.
        /// </summary>
        /// <returns>The built node.</returns>
        public IPlugBitmapSamplerMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the concrete node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CPlugBitmapSampler Build() => BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CPlugBitmapSamplerBuilderMembers3<TM2020>
    {
        /// <summary>
        /// TM2020 takes the same members and the same recipe as TMT and MP4; only the game flag
        /// passed to BuildNode differs.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugBitmapSampler> state) : base(state)
        {
        }
        /// <summary>
        /// Sets <see cref="CPlugBitmapSampler.Bitmap"/>.
        /// </summary>
        /// <param name="value">Value to apply.</param>
        /// <returns>The current builder for fluent chaining.</returns>
        /// <exception cref="ArgumentException">
        /// Thrown when <paramref name="value"/> is not a GBX.NET node.
        /// </exception>
        public TM2020 WithBitmap(IPlugBitmapTM2020? value) => base.WithBitmap(
            value switch
            {
                null => null,
                CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });

        /// <summary>
        /// Builds the interface for it to be assigned as a member.
        /// </summary>
        /// <returns>The built node.</returns>
        public IPlugBitmapSamplerTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the concrete node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public new CPlugBitmapSampler Build() => BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
    }
}
