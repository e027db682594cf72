/*
 * Builds CHmsZone nodes for a chosen game version through a fluent builder. Settings are placed on
 * this builder's state. A For method hands state.Snapshot() to a nested per-version builder, whose
 * Build method takes a node from one of three chunk recipes and passes it, with the version, to
 * BuildNode. The versions fall into three tiers. TM10 through TMNESWC use the base recipe and
 * setters. TMU, VSK5 and TMF add the HardSpecA bitmap setter and chunk 06004006. MP3 onward add
 * the HdrAlpha2 bitmap setter and chunk 06004008 instead.
 */
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;

// ReSharper disable once CheckNamespace
namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// Setters are inherited from CHmsZoneBuilderBase, while building happens on the nested version
/// builders returned by the For methods.
/// </summary>
public class CHmsZoneBuilder : CHmsZoneBuilderBase<CHmsZoneBuilder>
{
    /// <summary>
    /// Gives the chunk list shared by every version: 06004002, 06004003 and 06004005, in that
    /// order. A new node and new chunk objects are created on each call, so separate builds never
    /// share chunk instances.
    /// </summary>
    private static CHmsZone CreateRecipe0(GameVersion game)
    {
        var node = new CHmsZone();

        node.Chunks.Add(new CHmsZone.Chunk06004002());

        node.Chunks.Add(new CHmsZone.Chunk06004003());

        node.Chunks.Add(new CHmsZone.Chunk06004005());

        return node;
    }
    /// <summary>
    /// Gives the recipe for TMU, VSK5 and TMF: the base list followed by chunk 06004006, for four
    /// chunks in all.
    /// </summary>
    private static CHmsZone CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);

        node.Chunks.Add(new CHmsZone.Chunk06004006());

        return node;
    }
    /// <summary>
    /// Gives the recipe for MP3, TMT, MP4 and TM2020: the base list followed by chunk 06004008.
    /// Chunk 06004006 is not included, so this recipe is not an extension of recipe 1.
    /// </summary>
    private static CHmsZone CreateRecipe2(GameVersion game)
    {
        var node = CreateRecipe0(game);

        node.Chunks.Add(new CHmsZone.Chunk06004008());

        return node;
    }

    /// <summary>
    /// Each For method passes the result of state.Snapshot() to the matching nested builder. Those
    /// constructors are internal, so code outside the assembly can reach a version builder only
    /// through these methods.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary><para>Alias for <see cref="ForMP4"/>.</para></summary>
    public MP4 ForTM2() => ForMP4();
    /// <summary><para>Alias for <see cref="ForMP4"/>.</para></summary>
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// This is the earliest tier, with only the base setters and recipe 0. TMPU, TMSX and TMNESWC
    /// repeat this shape with their own version value.
    /// </summary>
    public class TM10 : CHmsZoneBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CHmsZone> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node that Build returns, typed as the version interface; this compiles
        /// because CHmsZone is assignable to that interface.
        /// </summary>
        public GBX.NET.Interfaces.Hms.IHmsZoneTM10 BuildInterface() => Build();

        /// <summary>
        /// Each call creates a fresh node from recipe 0 and hands it, with the version, to
        /// BuildNode, so one builder can be built more than once.
        /// </summary>
        public CHmsZone Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CHmsZoneBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CHmsZone> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsZoneTMPU BuildInterface() => Build();

        public CHmsZone Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CHmsZoneBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CHmsZone> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsZoneTMSX BuildInterface() => Build();

        public CHmsZone Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CHmsZoneBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CHmsZone> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsZoneTMNESWC BuildInterface() => Build();

        public CHmsZone Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// From TMU on, the builders derive from CHmsZoneBuilderMembers1, which supplies the HardSpecA
    /// bitmap setter that is narrowed below.
    /// </summary>
    public class TMU : CHmsZoneBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CHmsZone> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts the version's bitmap interface but forwards a CPlugBitmap. Null is forwarded as
        /// null and a CPlugBitmap passes through unchanged. Any other implementation of the
        /// interface throws ArgumentException naming value before anything is set. The method
        /// returns TMU, so chaining stays on this builder.
        /// </summary>
        public TMU WithBitmapCubeReflectHardSpecA(GBX.NET.Interfaces.Plug.IPlugBitmapTMU? value)
            => base.WithBitmapCubeReflectHardSpecA(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsZoneTMU BuildInterface() => Build();

        /// <summary>
        /// Uses recipe 1, so a TMU node starts with chunks 06004002, 06004003, 06004005 and
        /// 06004006.
        /// </summary>
        public CHmsZone Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CHmsZoneBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CHmsZone> state) : base(state)
        {
        }

        public VSK5 WithBitmapCubeReflectHardSpecA(GBX.NET.Interfaces.Plug.IPlugBitmapVSK5? value)
            => base.WithBitmapCubeReflectHardSpecA(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsZoneVSK5 BuildInterface() => Build();

        public CHmsZone Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CHmsZoneBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CHmsZone> state) : base(state)
        {
        }

        public TMF WithBitmapCubeReflectHardSpecA(GBX.NET.Interfaces.Plug.IPlugBitmapTMF? value)
            => base.WithBitmapCubeReflectHardSpecA(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsZoneTMF BuildInterface() => Build();

        public CHmsZone Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// From MP3 on, the builders derive from CHmsZoneBuilderMembers2, which adds the HdrAlpha2
    /// bitmap setter alongside the HardSpecA one.
    /// </summary>
    public class MP3 : CHmsZoneBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CHmsZone> state) : base(state)
        {
        }

        public MP3 WithBitmapCubeReflectHardSpecA(GBX.NET.Interfaces.Plug.IPlugBitmapMP3? value)
            => base.WithBitmapCubeReflectHardSpecA(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Follows the same null-or-CPlugBitmap rule as the HardSpecA setter: null is forwarded,
        /// and a non-CPlugBitmap implementation throws ArgumentException.
        /// </summary>
        public MP3 WithBitmapCubeReflectHdrAlpha2(GBX.NET.Interfaces.Plug.IPlugBitmapMP3? value)
            => base.WithBitmapCubeReflectHdrAlpha2(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsZoneMP3 BuildInterface() => Build();

        /// <summary>
        /// Uses recipe 2, so the node starts with chunks 06004002, 06004003, 06004005 and 06004008.
        /// </summary>
        public CHmsZone Build() => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CHmsZoneBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CHmsZone> state) : base(state)
        {
        }

        public TMT WithBitmapCubeReflectHardSpecA(GBX.NET.Interfaces.Plug.IPlugBitmapTMT? value)
            => base.WithBitmapCubeReflectHardSpecA(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithBitmapCubeReflectHdrAlpha2(GBX.NET.Interfaces.Plug.IPlugBitmapTMT? value)
            => base.WithBitmapCubeReflectHdrAlpha2(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsZoneTMT BuildInterface() => Build();

        public CHmsZone Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CHmsZoneBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CHmsZone> state) : base(state)
        {
        }

        public MP4 WithBitmapCubeReflectHardSpecA(GBX.NET.Interfaces.Plug.IPlugBitmapMP4? value)
            => base.WithBitmapCubeReflectHardSpecA(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithBitmapCubeReflectHdrAlpha2(GBX.NET.Interfaces.Plug.IPlugBitmapMP4? value)
            => base.WithBitmapCubeReflectHdrAlpha2(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsZoneMP4 BuildInterface() => Build();

        public CHmsZone Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CHmsZoneBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<CHmsZone> state) : base(state)
        {
        }

        public TM2020 WithBitmapCubeReflectHardSpecA(GBX.NET.Interfaces.Plug.IPlugBitmapTM2020? value)
            => base.WithBitmapCubeReflectHardSpecA(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithBitmapCubeReflectHdrAlpha2(GBX.NET.Interfaces.Plug.IPlugBitmapTM2020? value)
            => base.WithBitmapCubeReflectHdrAlpha2(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsZoneTM2020 BuildInterface() => Build();

        /// <summary>
        /// TM2020 shares recipe 2 with MP3, TMT and MP4, so all four start with the same chunk
        /// list.
        /// </summary>
        public CHmsZone Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
