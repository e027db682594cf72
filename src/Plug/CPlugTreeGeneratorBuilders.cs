#pragma warning disable CS0618
namespace GBX.NET.Builders.Engines.Plug;

/// <inheritdoc />
public abstract class CPlugTreeGeneratorBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugTreeGenerator, TSelf> where TSelf : CPlugTreeGeneratorBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter in this base checks against this mask, so a flag added or removed here changes
    /// which editions accept all three properties at once.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020 | GameVersion.TMF | GameVersion.TMNESWC | GameVersion.TMSX | GameVersion.TMT | GameVersion.TMU | GameVersion.VSK5;

    /// <inheritdoc />
    private protected CPlugTreeGeneratorBuilderBase()
    {
    }

    /// <inheritdoc />
    private protected CPlugTreeGeneratorBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeGenerator> state) : base(state)
    {
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.Flags">CPlugTreeGenerator.Flags</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM2020 | TMF | TMNESWC | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithFlags(uint value)
    {
        // Set is passed the supported-games mask along with the value, so the edition check
        // happens in NodeBuilder and not here; this method only picks the assignment and the mask.
        return Set(CPlugTreeGeneratorBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.IsSaveGenerated">CPlugTreeGenerator.IsSaveGenerated</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM2020 | TMF | TMNESWC | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithIsSaveGenerated(bool value)
    {
        // Uses the same mask as Flags, so a property that later becomes edition-specific needs its
        // own constant rather than an edit to SupportedGames1.
        return Set(CPlugTreeGeneratorBuilderAssignments.GetIsSaveGeneratedAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.IsToKeepInSaveAsRelease">CPlugTreeGenerator.IsToKeepInSaveAsRelease</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM2020 | TMF | TMNESWC | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithIsToKeepInSaveAsRelease(bool value)
    {
        // Returns TSelf, which lets chained calls keep the concrete edition type, so a Build call
        // at the end of the chain still resolves.
        return Set(CPlugTreeGeneratorBuilderAssignments.GetIsToKeepInSaveAsReleaseAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// <inheritdoc cref="GBX.NET.Engines.Plug.CPlugTreeGenerator" />
/// </summary>
#nullable disable
public class CPlugTreeGeneratorBuilder : CPlugTreeGeneratorBuilderBase<CPlugTreeGeneratorBuilder>
{
    /// <summary>
    /// The game argument is not read, so every edition gets an identical node holding only
    /// Chunk09051000; an edition-specific chunk list would need its own recipe.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugTreeGenerator CreateRecipe0(GameVersion game)
    {
        // A fresh node is made on every call, so repeated Build calls never share a node or its
        // chunk list.
        var node = new GBX.NET.Engines.Plug.CPlugTreeGenerator();
        // This chunk is added before BuildNode runs, so the values set through the builder land on
        // a node that already carries its default data chunk.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTreeGenerator.Chunk09051000());
        return node;
    }

    /// <summary>
    /// <para>Sets game to <see cref="GameVersion.TMSX"/>.</para>
    /// <para>Available chunks: <see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.Chunk09051000">CPlugTreeGenerator.Chunk09051000</see></para>
    /// </summary>
    public CPlugTreeGeneratorBuilder.TMSX ForTMSX()
    {
        // The state is snapshotted, so values set on the edition builder after this point do not
        // flow back into this builder, and this builder can be forked to several editions.
        return new CPlugTreeGeneratorBuilder.TMSX(state.Snapshot());
    }

    /// <summary>
    /// <para>Sets game to <see cref="GameVersion.TMNESWC"/>.</para>
    /// <para>Available chunks: <see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.Chunk09051000">CPlugTreeGenerator.Chunk09051000</see></para>
    /// </summary>
    public CPlugTreeGeneratorBuilder.TMNESWC ForTMNESWC()
    {
        // Each For method hands a snapshot to its edition class; the untyped builder itself has no
        // Build, so choosing an edition is required before building.
        return new CPlugTreeGeneratorBuilder.TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// <para>Sets game to <see cref="GameVersion.TMU"/>.</para>
    /// <para>Available chunks: <see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.Chunk09051000">CPlugTreeGenerator.Chunk09051000</see></para>
    /// </summary>
    public CPlugTreeGeneratorBuilder.TMU ForTMU()
    {
        // Like the other For methods, a later With call on the returned object changes only that
        // object's snapshot.
        return new CPlugTreeGeneratorBuilder.TMU(state.Snapshot());
    }

    /// <summary>
    /// <para>Sets game to <see cref="GameVersion.VSK5"/>.</para>
    /// <para>Available chunks: <see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.Chunk09051000">CPlugTreeGenerator.Chunk09051000</see></para>
    /// </summary>
    public CPlugTreeGeneratorBuilder.VSK5 ForVSK5()
    {
        // VSK5 is in SupportedGames1, so all three setters remain valid after switching to this
        // edition.
        return new CPlugTreeGeneratorBuilder.VSK5(state.Snapshot());
    }

    /// <summary>
    /// <para>Sets game to <see cref="GameVersion.TMF"/>.</para>
    /// <para>Available chunks: <see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.Chunk09051000">CPlugTreeGenerator.Chunk09051000</see></para>
    /// </summary>
    public CPlugTreeGeneratorBuilder.TMF ForTMF()
    {
        // The edition chosen here is the one BuildNode later receives, which is what the
        // supported-games masks are tested against.
        return new CPlugTreeGeneratorBuilder.TMF(state.Snapshot());
    }

    /// <summary>
    /// <para>Sets game to <see cref="GameVersion.MP3"/>.</para>
    /// <para>Available chunks: <see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.Chunk09051000">CPlugTreeGenerator.Chunk09051000</see></para>
    /// </summary>
    public CPlugTreeGeneratorBuilder.MP3 ForMP3()
    {
        // MP3 shares the same single-chunk recipe as every other edition of this node.
        return new CPlugTreeGeneratorBuilder.MP3(state.Snapshot());
    }

    /// <summary>
    /// <para>Sets game to <see cref="GameVersion.TMT"/>.</para>
    /// <para>Available chunks: <see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.Chunk09051000">CPlugTreeGenerator.Chunk09051000</see></para>
    /// </summary>
    public CPlugTreeGeneratorBuilder.TMT ForTMT()
    {
        // Returns a new TMT builder each time, so two calls yield independent builders over
        // separate snapshots.
        return new CPlugTreeGeneratorBuilder.TMT(state.Snapshot());
    }

    /// <summary>
    /// <para>Sets game to <see cref="GameVersion.MP4"/>.</para>
    /// <para>Available chunks: <see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.Chunk09051000">CPlugTreeGenerator.Chunk09051000</see></para>
    /// </summary>
    public CPlugTreeGeneratorBuilder.MP4 ForMP4()
    {
        // ForTM2 and ForSM both route here, so a change to the MP4 path affects all three entry
        // points.
        return new CPlugTreeGeneratorBuilder.MP4(state.Snapshot());
    }

    /// <summary>
    /// <para>Sets game to <see cref="GameVersion.MP4"/>.</para>
    /// <para>Available chunks: <see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.Chunk09051000">CPlugTreeGenerator.Chunk09051000</see></para>
    /// </summary>
    public CPlugTreeGeneratorBuilder.MP4 ForTM2()
    {
        // TM2 has no separate edition type here; it builds as MP4 and is checked against the MP4
        // flag.
        return ForMP4();
    }

    /// <summary>
    /// <para>Sets game to <see cref="GameVersion.MP4"/>.</para>
    /// <para>Available chunks: <see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.Chunk09051000">CPlugTreeGenerator.Chunk09051000</see></para>
    /// </summary>
    public CPlugTreeGeneratorBuilder.MP4 ForSM()
    {
        // SM is likewise mapped onto MP4, giving the same return type and node as ForMP4.
        return ForMP4();
    }

    /// <summary>
    /// <para>Sets game to <see cref="GameVersion.TM2020"/>.</para>
    /// <para>Available chunks: <see cref="GBX.NET.Engines.Plug.CPlugTreeGenerator.Chunk09051000">CPlugTreeGenerator.Chunk09051000</see></para>
    /// </summary>
    public CPlugTreeGeneratorBuilder.TM2020 ForTM2020()
    {
        // TM2020 is in SupportedGames1, so values already set stay valid after the switch.
        return new CPlugTreeGeneratorBuilder.TM2020(state.Snapshot());
    }

    /// <summary>
    /// <para>Use static methods to start building instead.</para>
    /// </summary>
    public CPlugTreeGeneratorBuilder()
    {
    }

    /// <summary>
    /// <para>EXPERIMENTAL: Game version TMSX.</para>
    /// </summary>
    public class TMSX : CPlugTreeGeneratorBuilderBase<CPlugTreeGeneratorBuilder.TMSX>
    {
        /// <summary>
        /// Internal, so edition builders can only be reached through the For methods, which
        /// guarantees they start from a snapshot.
        /// </summary>
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeGenerator> state) : base(state)
        {
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMSX BuildInterface()
        {
            // Returns the same node as Build, typed as the edition interface; no separate build
            // path exists.
            return Build();
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugTreeGenerator Build()
        {
            // The same edition value is passed to both the recipe and BuildNode so the node and
            // the edition check agree.
            return BuildNode(CPlugTreeGeneratorBuilder.CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// <para>EXPERIMENTAL: Game version TMNESWC.</para>
    /// </summary>
    public class TMNESWC : CPlugTreeGeneratorBuilderBase<CPlugTreeGeneratorBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeGenerator> state) : base(state)
        {
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugTreeGenerator Build()
        {
            return BuildNode(CPlugTreeGeneratorBuilder.CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// <para>EXPERIMENTAL: Game version TMU.</para>
    /// </summary>
    public class TMU : CPlugTreeGeneratorBuilderBase<CPlugTreeGeneratorBuilder.TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeGenerator> state) : base(state)
        {
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugTreeGenerator Build()
        {
            return BuildNode(CPlugTreeGeneratorBuilder.CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// <para>EXPERIMENTAL: Game version VSK5.</para>
    /// </summary>
    public class VSK5 : CPlugTreeGeneratorBuilderBase<CPlugTreeGeneratorBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeGenerator> state) : base(state)
        {
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeGeneratorVSK5 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugTreeGenerator Build()
        {
            return BuildNode(CPlugTreeGeneratorBuilder.CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// <para>EXPERIMENTAL: Game version TMF.</para>
    /// </summary>
    public class TMF : CPlugTreeGeneratorBuilderBase<CPlugTreeGeneratorBuilder.TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeGenerator> state) : base(state)
        {
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMF BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugTreeGenerator Build()
        {
            return BuildNode(CPlugTreeGeneratorBuilder.CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// <para>EXPERIMENTAL: Game version MP3.</para>
    /// </summary>
    public class MP3 : CPlugTreeGeneratorBuilderBase<CPlugTreeGeneratorBuilder.MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeGenerator> state) : base(state)
        {
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeGeneratorMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugTreeGenerator Build()
        {
            return BuildNode(CPlugTreeGeneratorBuilder.CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// <para>EXPERIMENTAL: Game version TMT.</para>
    /// </summary>
    public class TMT : CPlugTreeGeneratorBuilderBase<CPlugTreeGeneratorBuilder.TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeGenerator> state) : base(state)
        {
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugTreeGenerator Build()
        {
            return BuildNode(CPlugTreeGeneratorBuilder.CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// <para>EXPERIMENTAL: Game version MP4.</para>
    /// </summary>
    public class MP4 : CPlugTreeGeneratorBuilderBase<CPlugTreeGeneratorBuilder.MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeGenerator> state) : base(state)
        {
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeGeneratorMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugTreeGenerator Build()
        {
            return BuildNode(CPlugTreeGeneratorBuilder.CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// <para>EXPERIMENTAL: Game version TM2020.</para>
    /// </summary>
    public class TM2020 : CPlugTreeGeneratorBuilderBase<CPlugTreeGeneratorBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeGenerator> state) : base(state)
        {
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Build the node in this.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugTreeGenerator Build()
        {
            return BuildNode(CPlugTreeGeneratorBuilder.CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
#nullable restore
