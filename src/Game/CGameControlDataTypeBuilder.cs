using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds and writes <c>CGameControlDataType</c> ControlDataType nodes.
///
/// <para>Node: 0x0309C000</para>
/// </summary>
public class CGameControlDataTypeBuilder : CGameControlDataTypeBuilderBase<CGameControlDataTypeBuilder>
{
    /// <summary>
    /// Creates a path recipe for supported version 1.
    /// </summary>
    private static CGameControlDataType CreateRecipe0(GameVersion game)
    {
        // Every version builder calls this same recipe, and the game argument is never read, so
        // TMU, MP4 and TM2020 all start from one layout.
        var node = new CGameControlDataType();
        // The new node always starts with this one chunk, and the recorded assignments are applied
        // to it afterwards. If the chunk is removed here, every version builds from a node with no
        // chunks.
        node.Chunks.Add(new CGameControlDataType.Chunk0309C001());
        return node;
    }

    /// <summary>
    /// Starts a TMU builder projection. The builder shares the compiled assignment tape and only allows APIs compatible with TMU.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Starts an MP4 builder projection. The builder shares the compiled assignment tape and only allows APIs compatible with MP4.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Starts an MP4 builder projection. The builder shares the compiled assignment tape and only allows APIs compatible with MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Starts an MP4 builder projection. The builder shares the compiled assignment tape and only allows APIs compatible with MP4.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Starts a TM2020 builder projection. The builder shares the compiled assignment tape and only allows APIs compatible with TM2020.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Represents a version-specific builder.
    /// </summary>
    public class TMU : CGameControlDataTypeBuilderBase<TMU>
    {
        /// <summary>
        /// The constructor is internal, so outside code cannot create a TMU builder directly and
        /// must go through ForTMU on the root builder.
        /// </summary>
        internal TMU(NodeBuilderState<CGameControlDataType> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the runtime value for the <c>CardTemplate</c> member.
        /// </summary>
        public new TMU WithCardTemplate(IGameControlCardTMU? value)
            => base.WithCardTemplate(value switch
            {
                null => null,
                CGameControlCard asCGameControlCard => asCGameControlCard,
                _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Builds the <c>IGameControlDataTypeTMU</c> projection introduced for TMU.
        /// </summary>
        /// <returns>The compatibility projection; the returned reference is the same node and remains mutable.</returns>
        public IGameControlDataTypeTMU BuildInterface()
        {
            // Build returns the concrete node, which implements the TMU interface, so this
            // converts it with no extra wrapper object.
            return Build();
        }

        /// <summary>
        /// Builds a <c>CGameControlDataType</c> using the TMU supported-version assignments.
        /// </summary>
        /// <returns>The newly created node; callers retain and may continue mutating it.</returns>
        public CGameControlDataType Build()
            => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Represents a version-specific builder.
    /// </summary>
    public class MP4 : CGameControlDataTypeBuilderBase<MP4>
    {
        /// <summary>
        /// ForMP4 is the only place that creates this builder, and ForTM2 and ForSM both call
        /// ForMP4. All three entry points therefore build for the MP4 version.
        /// </summary>
        internal MP4(NodeBuilderState<CGameControlDataType> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the runtime value for the <c>CardTemplate</c> member.
        /// </summary>
        public new MP4 WithCardTemplate(IGameControlCardMP4? value)
            => base.WithCardTemplate(value switch
            {
                null => null,
                CGameControlCard asCGameControlCard => asCGameControlCard,
                _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Builds the <c>IGameControlDataTypeMP4</c> projection introduced for MP4.
        /// </summary>
        /// <returns>The compatibility projection; the returned reference is the same node and remains mutable.</returns>
        public IGameControlDataTypeMP4 BuildInterface()
        {
            // The interface result is the same object that Build returns, so any later change
            // through the interface also changes the node.
            return Build();
        }

        /// <summary>
        /// Builds a <c>CGameControlDataType</c> using the MP4 supported-version assignments.
        /// </summary>
        /// <returns>The newly created node; callers retain and may continue mutating it.</returns>
        public CGameControlDataType Build()
            => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Represents a version-specific builder.
    /// </summary>
    public class TM2020 : CGameControlDataTypeBuilderBase<TM2020>
    {
        /// <summary>
        /// The constructor is internal, and the only caller is ForTM2020, which passes it a
        /// snapshot of the root builder's state.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameControlDataType> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the runtime value for the <c>CardTemplate</c> member.
        /// </summary>
        public new TM2020 WithCardTemplate(IGameControlCardTM2020? value)
            => base.WithCardTemplate(value switch
            {
                null => null,
                CGameControlCard asCGameControlCard => asCGameControlCard,
                _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Builds the <c>IGameControlDataTypeTM2020</c> projection introduced for TM2020.
        /// </summary>
        /// <returns>The compatibility projection; the returned reference is the same node and remains mutable.</returns>
        public IGameControlDataTypeTM2020 BuildInterface()
        {
            // Build runs again on each call and produces a new node from the recipe each time, so
            // two calls return two separate nodes.
            return Build();
        }

        /// <summary>
        /// Builds a <c>CGameControlDataType</c> using the TM2020 supported-version assignments.
        /// </summary>
        /// <returns>The newly created node; callers retain and may continue mutating it.</returns>
        public CGameControlDataType Build()
            => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
