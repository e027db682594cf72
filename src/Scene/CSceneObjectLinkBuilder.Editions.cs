/*
 * Builds CSceneObjectLink nodes for specific game editions. Settings are gathered on the root
 * builder, and a For... method then passes state.Snapshot() to a nested edition builder. That
 * edition builder's WithObject accepts only that edition's object interface. Each edition's Build
 * starts from a recipe node already filled with that edition's chunk list, then hands the node and
 * the edition's GameVersion to BuildNode. Recipe0 is the shared base, and Recipe1 and Recipe2 each
 * extend it with more chunks in a fixed order.
 */
using GBX.NET.Engines.Scene;
using System;

namespace GBX.NET.Builders.Engines.Scene;

public class CSceneObjectLinkBuilder : CSceneObjectLinkBuilderBase<CSceneObjectLinkBuilder>
{
    #region Recipes

    /// <summary>
    /// Base recipe: a new node holding only chunk 0A014001. TM10 and TMPU use it directly, and
    /// Recipe1 and Recipe2 start from it.
    /// </summary>
    private static CSceneObjectLink CreateRecipe0(GameVersion game)
    {
        var node = new CSceneObjectLink();
        node.Chunks.Add(new CSceneObjectLink.Chunk0A014001());
        return node;
    }

    /// <summary>
    /// Used by TMSX and TMNESWC. The two chunk families interleave in add order, giving five
    /// chunks: 0A014001, 0A00F001, 0A014002, 0A00F002, 0A014003.
    /// </summary>
    private static CSceneObjectLink CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CSceneObjectLink.Chunk0A00F001());
        node.Chunks.Add(new CSceneObjectLink.Chunk0A014002());
        node.Chunks.Add(new CSceneObjectLink.Chunk0A00F002());
        node.Chunks.Add(new CSceneObjectLink.Chunk0A014003());
        return node;
    }

    /// <summary>
    /// Used by TMU, VSK5, TMF, MP3, TMT and MP4. It yields three chunks, 0A014001, 0A014002 and
    /// 0A014003, with none from the 0A00F family.
    /// </summary>
    private static CSceneObjectLink CreateRecipe2(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CSceneObjectLink.Chunk0A014002());
        node.Chunks.Add(new CSceneObjectLink.Chunk0A014003());
        return node;
    }

    #endregion

    /// <summary>
    /// Each For... method passes state.Snapshot() to the edition builder's internal constructor, so
    /// the edition builder continues from the settings made so far on this builder.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new (state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new (state.Snapshot());
    public TMF ForTMF() => new (state.Snapshot());
    public MP3 ForMP3() => new (state.Snapshot());
    public TMT ForTMT() => new (state.Snapshot());
    public MP4 ForMP4() => new (state.Snapshot());
    /// <summary>
    /// TM2 and SM reuse the MP4 edition builder, so they build with Recipe2 and are tagged
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// TM10 and TMPU derive from CSceneObjectLinkBuilderBase, while every later edition here
    /// derives from CSceneObjectLinkBuilderMembers1.
    /// </summary>
    public class TM10 : CSceneObjectLinkBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CSceneObjectLink> state) : base(state)
        {
        }

        /// <summary>
        /// A null value passes through as null. A non-null value must be a CSceneObject at runtime,
        /// so any other implementation of the interface throws ArgumentException naming value.
        /// </summary>
        public new TM10 WithObject(GBX.NET.Interfaces.Scene.ISceneObjectTM10? value) => base.WithObject(value is null ? null : value as CSceneObject ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Returns the same node that Build returns, typed as this edition's link interface.
        /// </summary>
        public GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10 BuildInterface() => Build();
        /// <summary>
        /// Every call creates a new recipe node via CreateRecipe0, so separate builds never start
        /// from the same chunk list.
        /// </summary>
        public new CSceneObjectLink Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CSceneObjectLinkBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneObjectLink> state) : base(state)
        {
        }

        public new TMPU WithObject(GBX.NET.Interfaces.Scene.ISceneObjectTMPU? value) => base.WithObject(value is null ? null : value as CSceneObject ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU BuildInterface() => Build();
        public new CSceneObjectLink Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CSceneObjectLinkBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneObjectLink> state) : base(state)
        {
        }

        public new TMSX WithObject(GBX.NET.Interfaces.Scene.ISceneObjectTMSX? value) => base.WithObject(value is null ? null : value as CSceneObject ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX BuildInterface() => Build();
        /// <summary>
        /// Switches to Recipe1, the five-chunk layout that TMSX shares only with TMNESWC.
        /// </summary>
        public new CSceneObjectLink Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CSceneObjectLinkBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneObjectLink> state) : base(state)
        {
        }

        public new TMNESWC WithObject(GBX.NET.Interfaces.Scene.ISceneObjectTMNESWC? value) => base.WithObject(value is null ? null : value as CSceneObject ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC BuildInterface() => Build();
        public new CSceneObjectLink Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CSceneObjectLinkBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CSceneObjectLink> state) : base(state)
        {
        }

        public new TMU WithObject(GBX.NET.Interfaces.Scene.ISceneObjectTMU? value) => base.WithObject(value is null ? null : value as CSceneObject ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU BuildInterface() => Build();
        /// <summary>
        /// Uses Recipe2; from TMU onward every edition in this builder produces the three-chunk
        /// layout.
        /// </summary>
        public new CSceneObjectLink Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CSceneObjectLinkBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneObjectLink> state) : base(state)
        {
        }

        public new VSK5 WithObject(GBX.NET.Interfaces.Scene.ISceneObjectVSK5? value) => base.WithObject(value is null ? null : value as CSceneObject ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5 BuildInterface() => Build();
        public new CSceneObjectLink Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CSceneObjectLinkBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CSceneObjectLink> state) : base(state)
        {
        }

        public new TMF WithObject(GBX.NET.Interfaces.Scene.ISceneObjectTMF? value) => base.WithObject(value is null ? null : value as CSceneObject ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF BuildInterface() => Build();
        public new CSceneObjectLink Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CSceneObjectLinkBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CSceneObjectLink> state) : base(state)
        {
        }

        public new MP3 WithObject(GBX.NET.Interfaces.Scene.ISceneObjectMP3? value) => base.WithObject(value is null ? null : value as CSceneObject ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3 BuildInterface() => Build();
        public new CSceneObjectLink Build() => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CSceneObjectLinkBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CSceneObjectLink> state) : base(state)
        {
        }

        public new TMT WithObject(GBX.NET.Interfaces.Scene.ISceneObjectTMT? value) => base.WithObject(value is null ? null : value as CSceneObject ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT BuildInterface() => Build();
        public new CSceneObjectLink Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CSceneObjectLinkBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CSceneObjectLink> state) : base(state)
        {
        }

        /// <summary>
        /// The MP4 object interface is also the one that ForTM2 and ForSM callers must supply,
        /// since those methods return this builder.
        /// </summary>
        public new MP4 WithObject(GBX.NET.Interfaces.Scene.ISceneObjectMP4? value) => base.WithObject(value is null ? null : value as CSceneObject ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4 BuildInterface() => Build();
        public new CSceneObjectLink Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }
}
