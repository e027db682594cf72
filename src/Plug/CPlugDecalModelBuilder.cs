/*
 * Builds CPlugDecalModel nodes for a chosen game version. The top-level builder collects values,
 * and its For* methods pass state.Snapshot() to one of four nested builders (MP3, TMT, MP4,
 * TM2020); ForTM2 and ForSM both return the MP4 builder. Each nested builder re-declares the
 * setters with that game's interface types, narrows each argument to the concrete node class and
 * forwards it to the base setter. Every nested Build starts from the same four-chunk node made by
 * CreateRecipe0 and passes it, with the builder's game version, to BuildNode. BuildInterface
 * returns that same node typed as the game's interface.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The self-referencing generic base lets the inherited With* setters return CPlugDecalModelBuilder
/// itself, so calls can be chained before one of the For* methods picks the game.
/// </summary>
public class CPlugDecalModelBuilder : CPlugDecalModelBuilderBase<CPlugDecalModelBuilder>
{
    /// <summary>
    /// Produces the starting node for the Build method of all four nested builders. Only the
    /// constructors of chunks 090A7002 and 090A7004 receive the game argument; chunks 090A7003 and
    /// 090A7006 are created the same way whatever game is passed.
    /// </summary>
    private static CPlugDecalModel CreateRecipe0(GameVersion game)
    {
        // Each Add below appends to this new node's chunk collection, giving chunks 090A7002,
        // 090A7003, 090A7004 and 090A7006 in that order.
        var node = new CPlugDecalModel();
        // The game comes from the caller. For example, TMT.Build passes GameVersion.TMT, while a
        // builder reached through ForTM2 or ForSM passes GameVersion.MP4 because both return the
        // MP4 builder.
        node.Chunks.Add(new CPlugDecalModel.Chunk090A7002(game));
        // This chunk is created with its parameterless constructor, so nothing about it varies
        // with the game.
        node.Chunks.Add(new CPlugDecalModel.Chunk090A7003());
        node.Chunks.Add(new CPlugDecalModel.Chunk090A7004(game));
        // This is the only chunk given an explicit Version, fixed at 0 here rather than derived
        // from the game argument.
        node.Chunks.Add(new CPlugDecalModel.Chunk090A7006 { Version = 0 });
        // A new node is created on each call, so two Build calls never hand back the same node or
        // share a chunk list.
        return node;
    }

    /// <inheritdoc cref="NodeBuilder{CPlugDecalModel}.ForMP3"/>
    public CPlugDecalModelBuilder.MP3 ForMP3() => new(state.Snapshot());

    /// <inheritdoc cref="NodeBuilder{CPlugDecalModel}.ForTMT"/>
    public CPlugDecalModelBuilder.TMT ForTMT() => new(state.Snapshot());

    /// <inheritdoc cref="NodeBuilder{CPlugDecalModel}.ForMP4"/>
    public CPlugDecalModelBuilder.MP4 ForMP4() => new(state.Snapshot());

    /// <inheritdoc cref="NodeBuilder{CPlugDecalModel}.ForTM2"/>
    public CPlugDecalModelBuilder.MP4 ForTM2() => ForMP4();

    /// <inheritdoc cref="NodeBuilder{CPlugDecalModel}.ForSM"/>
    public CPlugDecalModelBuilder.MP4 ForSM() => ForMP4();

    /// <inheritdoc cref="NodeBuilder{CPlugDecalModel}.ForTM2020"/>
    public CPlugDecalModelBuilder.TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Initializes a new <see cref="CPlugDecalModelBuilder"/> instance.
    /// </summary>
    public CPlugDecalModelBuilder() { }

    /// <summary>
    /// Builder for Maniaplanet 3 (v2.0.0-2.4.4).
    /// </summary>
    public class MP3 : CPlugDecalModelBuilderBase<CPlugDecalModelBuilder.MP3>
    {
        /// <summary>
        /// Internal, so code outside the assembly reaches an MP3 builder only through ForMP3, which
        /// supplies the state. MP3 derives directly from CPlugDecalModelBuilderBase, not from
        /// Members1 or Members2. Its setters take MP3 interfaces, but only CPlugBitmap or
        /// CPlugSolid instances reach the base. For example, a non-null IPlugBitmapMP3 that is not
        /// a CPlugBitmap throws ArgumentException naming value, and null is forwarded as null.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugDecalModel> state) : base(state) { }

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithDiffuseA(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.MP3 WithDiffuseA(IPlugBitmapMP3? value) => base.WithDiffuseA(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithIcon(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.MP3 WithIcon(IPlugBitmapMP3? value) => base.WithIcon(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithNormal(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.MP3 WithNormal(IPlugBitmapMP3? value) => base.WithNormal(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithSolid(CPlugSolid?)"/>
        public new CPlugDecalModelBuilder.MP3 WithSolid(IPlugSolidMP3? value) => base.WithSolid(value switch
        {
            CPlugSolid typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithSpecular(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.MP3 WithSpecular(IPlugBitmapMP3? value) => base.WithSpecular(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithSprite3dBitmap(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.MP3 WithSprite3dBitmap(IPlugBitmapMP3? value) => base.WithSprite3dBitmap(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilder.Build"/>
        public IPlugDecalModelMP3 BuildInterface() => Build();

        /// <inheritdoc cref="CPlugDecalModelBuilder.Build"/>
        public CPlugDecalModel Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for TMTurbo.
    /// </summary>
    public class TMT : CPlugDecalModelBuilderMembers1<CPlugDecalModelBuilder.TMT>
    {
        /// <summary>
        /// Reached only through ForTMT and built on CPlugDecalModelBuilderMembers1. It follows the
        /// same narrowing rule as MP3, and its Build differs only in passing GameVersion.TMT to
        /// both CreateRecipe0 and BuildNode.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugDecalModel> state) : base(state) { }

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithDiffuseA(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.TMT WithDiffuseA(IPlugBitmapTMT? value) => base.WithDiffuseA(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithIcon(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.TMT WithIcon(IPlugBitmapTMT? value) => base.WithIcon(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithNormal(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.TMT WithNormal(IPlugBitmapTMT? value) => base.WithNormal(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithSolid(CPlugSolid?)"/>
        public new CPlugDecalModelBuilder.TMT WithSolid(IPlugSolidTMT? value) => base.WithSolid(value switch
        {
            CPlugSolid typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithSpecular(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.TMT WithSpecular(IPlugBitmapTMT? value) => base.WithSpecular(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithSprite3dBitmap(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.TMT WithSprite3dBitmap(IPlugBitmapTMT? value) => base.WithSprite3dBitmap(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilder.Build"/>
        public IPlugDecalModelTMT BuildInterface() => Build();

        /// <inheritdoc cref="CPlugDecalModelBuilder.Build"/>
        public CPlugDecalModel Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for Maniaplanet 4 (v3.0.0-3.2.1), TM (<see href="https://trackmania.fandom.com/wiki/Version_history#Release_2">"LoadScenography"-new</see>)-<see href="https://trackmania.fandom.com/wiki/Version_history#TrackMania:_Sunrise">Sunrise</see>.
    /// </summary>
    public class MP4 : CPlugDecalModelBuilderMembers2<CPlugDecalModelBuilder.MP4>
    {
        /// <summary>
        /// Reached through ForMP4, ForTM2 and ForSM, so all three produce nodes built with
        /// GameVersion.MP4. It derives from CPlugDecalModelBuilderMembers2 and, unlike MP3 and TMT,
        /// also forwards WithDecalModels and WithRoughness.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugDecalModel> state) : base(state) { }

        /// <inheritdoc cref="CPlugDecalModelBuilderMembers2{TSelf}.WithDecalModels(CPlugDecalModel[])"/>
        public new CPlugDecalModelBuilder.MP4 WithDecalModels(params IPlugDecalModelMP4[] values)
        {
            // ToNodes turns the IPlugDecalModelMP4 array into the CPlugDecalModel[] that the base
            // setter takes. The base returns TSelf, here MP4, so the chain keeps the MP4-typed
            // setters. Called with no arguments, params supplies an empty array rather than null.
            return base.WithDecalModels(values.ToNodes<CPlugDecalModel, IPlugDecalModelMP4>());
        }

        /// <inheritdoc cref="CPlugDecalModelBuilderMembers2{TSelf}.WithDecalModels(CPlugDecalModel[])"/>
        public CPlugDecalModelBuilder.MP4 WithDecalModels(IEnumerable<IPlugDecalModelMP4> values)
        {
            // Materializes the sequence once with ToArray and routes it through the params
            // overload, so both overloads share one conversion. A null sequence throws from
            // ToArray before the base setter is reached.
            return WithDecalModels(values.ToArray());
        }

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithDiffuseA(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.MP4 WithDiffuseA(IPlugBitmapMP4? value) => base.WithDiffuseA(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithIcon(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.MP4 WithIcon(IPlugBitmapMP4? value) => base.WithIcon(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithNormal(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.MP4 WithNormal(IPlugBitmapMP4? value) => base.WithNormal(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithRoughness(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.MP4 WithRoughness(IPlugBitmapMP4? value) => base.WithRoughness(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithSolid(CPlugSolid?)"/>
        public new CPlugDecalModelBuilder.MP4 WithSolid(IPlugSolidMP4? value) => base.WithSolid(value switch
        {
            CPlugSolid typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithSpecular(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.MP4 WithSpecular(IPlugBitmapMP4? value) => base.WithSpecular(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithSprite3dBitmap(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.MP4 WithSprite3dBitmap(IPlugBitmapMP4? value) => base.WithSprite3dBitmap(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilder.Build"/>
        public IPlugDecalModelMP4 BuildInterface() => Build();

        /// <inheritdoc cref="CPlugDecalModelBuilder.Build"/>
        public CPlugDecalModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for <see href="https://trackmania.fandom.com/wiki/Version_history#Release_3">Trackmania (2020)/Maniaplanet 4.1 (13-16 November 2020)</see> (v3.2.1-∞).
    /// </summary>
    public class TM2020 : CPlugDecalModelBuilderMembers2<CPlugDecalModelBuilder.TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020 and, like MP4, built on CPlugDecalModelBuilderMembers2.
        /// It is typed to the TM2020 interfaces, and its Build passes GameVersion.TM2020 to both
        /// CreateRecipe0 and BuildNode.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugDecalModel> state) : base(state) { }

        /// <inheritdoc cref="CPlugDecalModelBuilderMembers2{TSelf}.WithDecalModels(CPlugDecalModel[])"/>
        public new CPlugDecalModelBuilder.TM2020 WithDecalModels(params IPlugDecalModelTM2020[] values)
        {
            // Converts the TM2020 interface array with ToNodes before calling the base setter,
            // whose TSelf return keeps the chain on TM2020.
            return base.WithDecalModels(values.ToNodes<CPlugDecalModel, IPlugDecalModelTM2020>());
        }

        /// <inheritdoc cref="CPlugDecalModelBuilderMembers2{TSelf}.WithDecalModels(CPlugDecalModel[])"/>
        public CPlugDecalModelBuilder.TM2020 WithDecalModels(IEnumerable<IPlugDecalModelTM2020> values)
        {
            // Materializes the sequence with ToArray and reuses the params overload, so the same
            // conversion applies.
            return WithDecalModels(values.ToArray());
        }

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithDiffuseA(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.TM2020 WithDiffuseA(IPlugBitmapTM2020? value) => base.WithDiffuseA(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithIcon(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.TM2020 WithIcon(IPlugBitmapTM2020? value) => base.WithIcon(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithNormal(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.TM2020 WithNormal(IPlugBitmapTM2020? value) => base.WithNormal(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithRoughness(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.TM2020 WithRoughness(IPlugBitmapTM2020? value) => base.WithRoughness(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithSolid(CPlugSolid?)"/>
        public new CPlugDecalModelBuilder.TM2020 WithSolid(IPlugSolidTM2020? value) => base.WithSolid(value switch
        {
            CPlugSolid typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithSpecular(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.TM2020 WithSpecular(IPlugBitmapTM2020? value) => base.WithSpecular(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilderBase{TSelf}.WithSprite3dBitmap(CPlugBitmap?)"/>
        public new CPlugDecalModelBuilder.TM2020 WithSprite3dBitmap(IPlugBitmapTM2020? value) => base.WithSprite3dBitmap(value switch
        {
            CPlugBitmap typed => typed,
            { } => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            _ => null
        });

        /// <inheritdoc cref="CPlugDecalModelBuilder.Build"/>
        public IPlugDecalModelTM2020 BuildInterface() => Build();

        /// <inheritdoc cref="CPlugDecalModelBuilder.Build"/>
        public CPlugDecalModel Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
