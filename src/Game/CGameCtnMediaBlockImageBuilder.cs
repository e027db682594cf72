/*
 * Builds CGameCtnMediaBlockImage nodes for each game version. A For method passes state.Snapshot()
 * to the nested builder for one version. That builder can set the effect through its
 * version-specific interface and then Build, which gives BuildNode a new node with its starting
 * chunks and its own GameVersion. TMSX starts from CreateRecipe0, whose node holds chunks 030A5000
 * and 030A5001. Every other version starts from CreateRecipe1, which holds only 030A5000.
 */
using System;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public class CGameCtnMediaBlockImageBuilder :
    CGameCtnMediaBlockImageBuilderBase<CGameCtnMediaBlockImageBuilder>
{
    /// <summary>
    /// Recipe used only by the TMSX builder. It builds on CreateRecipe1 so chunk 030A5000 comes
    /// first, then appends chunk 030A5001, leaving both chunks in that order.
    /// </summary>
    private static CGameCtnMediaBlockImage CreateRecipe0(GameVersion game)
    {
        var node = CreateRecipe1(game);

        node.Chunks.Add(new CGameCtnMediaBlockImage.Chunk030A5001());

        return node;
    }

    /// <summary>
    /// Creates a new node holding only chunk 030A5000. Every nested builder except TMSX builds from
    /// this recipe, and CreateRecipe0 extends it. Each call makes its own node, so separate builds
    /// never share one.
    /// </summary>
    private static CGameCtnMediaBlockImage CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnMediaBlockImage();

        node.Chunks.Add(new CGameCtnMediaBlockImage.Chunk030A5000());

        return node;
    }

    /// <summary>
    /// Each For method hands state.Snapshot() to the constructor of one version's nested builder.
    /// Those constructors are internal, so outside the assembly these methods are the way to reach
    /// them.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM have no builder of their own and return the MP4 builder, so their nodes are
    /// built with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TMSX : CGameCtnMediaBlockImageBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnMediaBlockImage> state) : base(state)
        {
        }

        /// <summary>
        /// A null value is forwarded as null. Any other value must be a CControlEffectSimi
        /// instance, because the base WithEffect is given the concrete node type while this
        /// overload takes the TMSX interface. Otherwise an ArgumentException naming value is
        /// thrown.
        /// </summary>
        public TMSX WithEffect(GBX.NET.Interfaces.Control.IControlEffectSimiTMSX? value) =>
            base.WithEffect(value is null ? null : value as CControlEffectSimi ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the node from Build, typed as the TMSX-specific interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageTMSX BuildInterface() => Build();

        /// <summary>
        /// Hides the base Build. Because it starts from CreateRecipe0, only a TMSX node carries
        /// chunk 030A5001 besides 030A5000.
        /// </summary>
        public new CGameCtnMediaBlockImage Build() => BuildNode(CGameCtnMediaBlockImageBuilder.CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CGameCtnMediaBlockImageBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnMediaBlockImage> state) : base(state)
        {
        }

        /// <summary>
        /// Same conversion as the TMSX overload: null stays null, and a value that is not a
        /// CControlEffectSimi raises ArgumentException.
        /// </summary>
        public TMNESWC WithEffect(GBX.NET.Interfaces.Control.IControlEffectSimiTMNESWC? value) =>
            base.WithEffect(value is null ? null : value as CControlEffectSimi ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageTMNESWC BuildInterface() => Build();

        /// <summary>
        /// From here on, every Build uses CreateRecipe1, so the node has chunk 030A5000 only. These
        /// methods differ only in the GameVersion passed to BuildNode.
        /// </summary>
        public new CGameCtnMediaBlockImage Build() => BuildNode(CGameCtnMediaBlockImageBuilder.CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CGameCtnMediaBlockImageBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnMediaBlockImage> state) : base(state)
        {
        }

        public TMU WithEffect(GBX.NET.Interfaces.Control.IControlEffectSimiTMU? value) =>
            base.WithEffect(value is null ? null : value as CControlEffectSimi ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageTMU BuildInterface() => Build();

        public new CGameCtnMediaBlockImage Build() => BuildNode(CGameCtnMediaBlockImageBuilder.CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CGameCtnMediaBlockImageBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnMediaBlockImage> state) : base(state)
        {
        }

        public VSK5 WithEffect(GBX.NET.Interfaces.Control.IControlEffectSimiVSK5? value) =>
            base.WithEffect(value is null ? null : value as CControlEffectSimi ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageVSK5 BuildInterface() => Build();

        public new CGameCtnMediaBlockImage Build() => BuildNode(CGameCtnMediaBlockImageBuilder.CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CGameCtnMediaBlockImageBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnMediaBlockImage> state) : base(state)
        {
        }

        public TMF WithEffect(GBX.NET.Interfaces.Control.IControlEffectSimiTMF? value) =>
            base.WithEffect(value is null ? null : value as CControlEffectSimi ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageTMF BuildInterface() => Build();

        public new CGameCtnMediaBlockImage Build() => BuildNode(CGameCtnMediaBlockImageBuilder.CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    public class TMT : CGameCtnMediaBlockImageBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockImage> state) : base(state)
        {
        }

        public TMT WithEffect(GBX.NET.Interfaces.Control.IControlEffectSimiTMT? value) =>
            base.WithEffect(value is null ? null : value as CControlEffectSimi ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageTMT BuildInterface() => Build();

        public new CGameCtnMediaBlockImage Build() => BuildNode(CGameCtnMediaBlockImageBuilder.CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameCtnMediaBlockImageBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockImage> state) : base(state)
        {
        }

        public MP4 WithEffect(GBX.NET.Interfaces.Control.IControlEffectSimiMP4? value) =>
            base.WithEffect(value is null ? null : value as CControlEffectSimi ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageMP4 BuildInterface() => Build();

        public new CGameCtnMediaBlockImage Build() => BuildNode(CGameCtnMediaBlockImageBuilder.CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameCtnMediaBlockImageBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockImage> state) : base(state)
        {
        }

        public TM2020 WithEffect(GBX.NET.Interfaces.Control.IControlEffectSimiTM2020? value) =>
            base.WithEffect(value is null ? null : value as CControlEffectSimi ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageTM2020 BuildInterface() => Build();

        public new CGameCtnMediaBlockImage Build() => BuildNode(CGameCtnMediaBlockImageBuilder.CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
