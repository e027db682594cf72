using System;
using GBX.NET;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder for <see cref="CPlugFontBitmap"/>.
/// </summary>
public class CPlugFontBitmapBuilder : CPlugFontBitmapBuilderBase<CPlugFontBitmapBuilder>
{
    /// <summary>
    /// Builds the bare chunk set for a game before any builder state is applied. Each recipe
    /// returns a new node, so builds never share chunk lists.
    /// </summary>
    private static CPlugFontBitmap CreateRecipe0(GameVersion game)
    {
        var node = new CPlugFontBitmap();

        // Target games: TM10
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E001());

        return node;
    }

    /// <summary>
    /// TMPU gets a single different chunk from TM10. The two recipes are not interchangeable even
    /// though both hold one chunk.
    /// </summary>
    private static CPlugFontBitmap CreateRecipe1(GameVersion game)
    {
        var node = new CPlugFontBitmap();

        // Target games: TMPU
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E002());

        return node;
    }

    /// <summary>
    /// One recipe is shared by TMSX, TMNESWC, TMU and VSK5, so changing its chunk list changes the
    /// output for all four games at once.
    /// </summary>
    private static CPlugFontBitmap CreateRecipe2(GameVersion game)
    {
        var node = new CPlugFontBitmap();

        // Target games: TMSX, TMNESWC, TMU, VSK5
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E003());
        // The chunks are added in ascending order. Keep that order when adding or removing
        // entries, because the node is written from this list.
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E004());
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E005());
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E006());

        return node;
    }

    /// <summary>
    /// TMF drops the 003 chunk used by the older games and appends 007. Its chunk set is not a
    /// superset of the one before it.
    /// </summary>
    private static CPlugFontBitmap CreateRecipe3(GameVersion game)
    {
        var node = new CPlugFontBitmap();

        // Target games: TMF
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E004());
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E005());
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E006());
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E007());

        return node;
    }

    /// <summary>
    /// Shared by TMT, MP4 and TM2020. Only this font recipe passes the game into a chunk, so 009
    /// can depend on which of the three is being built.
    /// </summary>
    private static CPlugFontBitmap CreateRecipe4(GameVersion game)
    {
        var node = new CPlugFontBitmap();

        // Target games: TMT, MP4, TM2020
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E004());
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E005());
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E006());
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E008());
        // The chunk receives the target game because its content differs between TMT, MP4 and
        // TM2020 even though the chunk list is the same.
        node.Chunks.Add(new CPlugFontBitmap.Chunk0904E009(game));

        return node;
    }

    /// <summary>
    /// Target game <see cref="GameVersion.TM10"/>.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Target game <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Target game <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Target game <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Target game <see cref="GameVersion.TMU"/>.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Target game <see cref="GameVersion.VSK5"/>.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Target game <see cref="GameVersion.TMF"/>.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Target game <see cref="GameVersion.TMT"/>.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Target game <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Target game <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Target game <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Target game <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TM10"/>.
    /// </summary>
    public class TM10 : CPlugFontBitmapBuilderMembers1<TM10>
    {
        /// <summary>
        /// Takes a snapshot from the parent builder, so later setters on this builder do not change
        /// the parent's state.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugFontBitmap> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts only the game-specific interface, then narrows it to the concrete node that the
        /// base setter stores. Null passes through to clear the value. Any other implementation
        /// throws ArgumentException before state is touched.
        /// </summary>
        public TM10 WithLegacyBitmap(IPlugBitmapTM10? value)
        {
            var bitmap = value switch
            {
                CPlugBitmap b => b,
                null => null,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            };
            // Calls the base overload with the concrete type. Changing bitmap's type to the
            // interface would recurse into this method instead.
            return base.WithLegacyBitmap(bitmap);
        }

        /// <summary>
        /// Builds <see cref="Interfaces.Plug.IPlugFontBitmapTM10"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IPlugFontBitmapTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TM10"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFontBitmap Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public class TMPU : CPlugFontBitmapBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugFontBitmap> state) : base(state)
        {
        }

        /// <summary>
        /// Same narrowing as the TM10 variant. Only a CPlugBitmap or null is accepted, and other
        /// IPlugBitmapTMPU implementations throw.
        /// </summary>
        public TMPU WithLegacyBitmap(IPlugBitmapTMPU? value)
        {
            var bitmap = value switch
            {
                CPlugBitmap b => b,
                null => null,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            };
            return base.WithLegacyBitmap(bitmap);
        }

        /// <summary>
        /// Builds <see cref="Interfaces.Plug.IPlugFontBitmapTMPU"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IPlugFontBitmapTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TMPU"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFontBitmap Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public class TMSX : CPlugFontBitmapBuilderMembers2<TMSX>
    {
        /// <summary>
        /// TMSX, TMNESWC, TMU and VSK5 share one members base and one recipe. They differ only in
        /// the game value passed to BuildNode and in the interface returned.
        /// </summary>
        internal TMSX(NodeBuilderState<CPlugFontBitmap> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="Interfaces.Plug.IPlugFontBitmapTMSX"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IPlugFontBitmapTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TMSX"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFontBitmap Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public class TMNESWC : CPlugFontBitmapBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugFontBitmap> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="Interfaces.Plug.IPlugFontBitmapTMNESWC"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IPlugFontBitmapTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TMNESWC"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFontBitmap Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TMU"/>.
    /// </summary>
    public class TMU : CPlugFontBitmapBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CPlugFontBitmap> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="Interfaces.Plug.IPlugFontBitmapTMU"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IPlugFontBitmapTMU BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TMU"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFontBitmap Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.VSK5"/>.
    /// </summary>
    public class VSK5 : CPlugFontBitmapBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugFontBitmap> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="Interfaces.Plug.IPlugFontBitmapVSK5"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IPlugFontBitmapVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.VSK5"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFontBitmap Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CPlugFontBitmapBuilderMembers3<TMF>
    {
        internal TMF(NodeBuilderState<CPlugFontBitmap> state) : base(state)
        {
        }

        /// <summary>
        /// Narrows the TMF material interface to CPlugMaterial for the base setter. Null clears the
        /// value, and foreign implementations throw ArgumentException.
        /// </summary>
        public TMF WithCustomMaterialModel(IPlugMaterialTMF? value)
        {
            var material = value switch
            {
                CPlugMaterial m => m,
                null => null,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            };
            return base.WithCustomMaterialModel(material);
        }

        /// <summary>
        /// Builds <see cref="Interfaces.Plug.IPlugFontBitmapTMF"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IPlugFontBitmapTMF BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TMF"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFontBitmap Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CPlugFontBitmapBuilderMembers4<TMT>
    {
        internal TMT(NodeBuilderState<CPlugFontBitmap> state) : base(state)
        {
        }

        /// <summary>
        /// The material setter from TMT onward uses the same null and foreign-type rules as TMF.
        /// </summary>
        public TMT WithCustomMaterialModel(IPlugMaterialTMT? value)
        {
            var material = value switch
            {
                CPlugMaterial m => m,
                null => null,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            };
            return base.WithCustomMaterialModel(material);
        }

        /// <summary>
        /// The fallback font must be a CPlugFontBitmap or null. A font from another implementation
        /// is rejected because the base stores the concrete node.
        /// </summary>
        public TMT WithFallbackFont(IPlugFontBitmapTMT? value)
        {
            var font = value switch
            {
                CPlugFontBitmap f => f,
                null => null,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            };
            // Resolves to the base overload only because font has the concrete type. An
            // interface-typed argument would call this method again.
            return base.WithFallbackFont(font);
        }

        /// <summary>
        /// Builds <see cref="Interfaces.Plug.IPlugFontBitmapTMT"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IPlugFontBitmapTMT BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TMT"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFontBitmap Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CPlugFontBitmapBuilderMembers4<MP4>
    {
        /// <summary>
        /// MP4 is also returned by ForTM2 and ForSM, so those game names produce an MP4-targeted
        /// node.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugFontBitmap> state) : base(state)
        {
        }

        public MP4 WithCustomMaterialModel(IPlugMaterialMP4? value)
        {
            var material = value switch
            {
                CPlugMaterial m => m,
                null => null,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            };
            return base.WithCustomMaterialModel(material);
        }

        /// <summary>
        /// Applies the same narrowing and null rules as the TMT fallback font setter.
        /// </summary>
        public MP4 WithFallbackFont(IPlugFontBitmapMP4? value)
        {
            var font = value switch
            {
                CPlugFontBitmap f => f,
                null => null,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            };
            return base.WithFallbackFont(font);
        }

        /// <summary>
        /// Builds <see cref="Interfaces.Plug.IPlugFontBitmapMP4"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IPlugFontBitmapMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.MP4"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFontBitmap Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CPlugFontBitmapBuilderMembers4<TM2020>
    {
        /// <summary>
        /// TM2020 shares recipe 4 with TMT and MP4. The game value passed to BuildNode and to chunk
        /// 009 is what sets the three apart.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugFontBitmap> state) : base(state)
        {
        }

        public TM2020 WithCustomMaterialModel(IPlugMaterialTM2020? value)
        {
            var material = value switch
            {
                CPlugMaterial m => m,
                null => null,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            };
            return base.WithCustomMaterialModel(material);
        }

        /// <summary>
        /// Takes only a TM2020 font interface. Fonts typed for another game do not compile here
        /// even though they are the same node class.
        /// </summary>
        public TM2020 WithFallbackFont(IPlugFontBitmapTM2020? value)
        {
            var font = value switch
            {
                CPlugFontBitmap f => f,
                null => null,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            };
            return base.WithFallbackFont(font);
        }

        /// <summary>
        /// Builds <see cref="Interfaces.Plug.IPlugFontBitmapTM2020"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IPlugFontBitmapTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFontBitmap"/> for <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFontBitmap Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
    }
}
