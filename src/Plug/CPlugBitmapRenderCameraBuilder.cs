/*
 * Builds CPlugBitmapRenderCamera nodes for each game through a fluent chain. A caller sets shared
 * values on this builder, picks a game with one of the For methods, sets game-specific values on
 * the returned nested builder, and then calls Build or BuildInterface. Each For method passes
 * state.Snapshot() to the internal constructor of a nested builder, so nested builders can only be
 * created through this class. Each nested Build creates a fresh node from one private recipe,
 * which fills the node's chunk list for that game. It then hands that node and the game's
 * GameVersion to BuildNode.
 */
using System;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

// ReSharper disable once CheckNamespace
namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Fluent builder for <see cref="CPlugBitmapRenderCamera"/>.
/// Shared assignments stay in the base builder; game/config branches use scoped groups.
/// </summary>
public class CPlugBitmapRenderCameraBuilder : CPlugBitmapRenderCameraBuilderBase<CPlugBitmapRenderCameraBuilder>
{
    /// <summary>
    /// TM10 recipe: a new node with the two CPlugBitmapRender chunks 09086003 and 09086006, added
    /// in that order.
    /// </summary>
    private static CPlugBitmapRenderCamera CreateRecipe0(GameVersion game)
    {
        CPlugBitmapRenderCamera node = new();
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086006());

        return node;
    }

    /// <summary>
    /// TMPU recipe: the same first chunk as TM10, followed by 09086008 and 09086009 instead of
    /// 09086006.
    /// </summary>
    private static CPlugBitmapRenderCamera CreateRecipe1(GameVersion game)
    {
        CPlugBitmapRenderCamera node = new();
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086009());

        return node;
    }

    /// <summary>
    /// TMSX recipe with four render chunks. CreateRecipe3 also starts from it, so a change here
    /// also changes what TMNESWC and TMU get.
    /// </summary>
    private static CPlugBitmapRenderCamera CreateRecipe2(GameVersion game)
    {
        CPlugBitmapRenderCamera node = new();
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());

        return node;
    }

    private static CPlugBitmapRenderCamera CreateRecipe3(GameVersion game)
    {
        // Starts from the TMSX chunk list and appends 0908600C and 0908600D, giving six chunks;
        // used by both TMNESWC and TMU.
        CPlugBitmapRenderCamera node = CreateRecipe2(game);
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600D());

        return node;
    }

    /// <summary>
    /// VSK5 recipe: the camera's own chunk 09089001 comes first, then the same six render chunks as
    /// CreateRecipe3. It is written out in full because appending to CreateRecipe3 could not put
    /// the camera chunk ahead of them.
    /// </summary>
    private static CPlugBitmapRenderCamera CreateRecipe4(GameVersion game)
    {
        CPlugBitmapRenderCamera node = new();
        node.Chunks.Add(new CPlugBitmapRenderCamera.Chunk09089001());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600D());

        return node;
    }

    private static CPlugBitmapRenderCamera CreateRecipe5(GameVersion game)
    {
        CPlugBitmapRenderCamera node = new();
        node.Chunks.Add(new CPlugBitmapRenderCamera.Chunk09089001());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        // The only difference from the VSK5 recipe is that 0908600E takes the place of 0908600D.
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600E());

        return node;
    }

    private static CPlugBitmapRenderCamera CreateRecipe6(GameVersion game)
    {
        // MP3 recipe: three render chunks and no camera-specific chunk.
        CPlugBitmapRenderCamera node = new();
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());

        return node;
    }

    private static CPlugBitmapRenderCamera CreateRecipe7(GameVersion game)
    {
        CPlugBitmapRenderCamera node = new();
        // Recipe shared by TMT, MP4 and TM2020: two camera chunks ahead of six render chunks,
        // ending with 0908600F and 09086010.
        node.Chunks.Add(new CPlugBitmapRenderCamera.Chunk09089002());
        node.Chunks.Add(new CPlugBitmapRenderCamera.Chunk09089003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600F());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086010());

        return node;
    }

    /// <summary>
    /// The new modifier hides the base builder's method of the same name, so calling it on this
    /// type returns the nested TM10 builder, which carries the snapshot of the values set so far.
    /// </summary>
    public new TM10 ForTM10() => new(state.Snapshot());

    public new TMPU ForTMPU() => new(state.Snapshot());

    public new TMSX ForTMSX() => new(state.Snapshot());

    public new TMNESWC ForTMNESWC() => new(state.Snapshot());

    public new TMU ForTMU() => new(state.Snapshot());

    public new VSK5 ForVSK5() => new(state.Snapshot());

    public new TMF ForTMF() => new(state.Snapshot());

    public new MP3 ForMP3() => new(state.Snapshot());

    public new TMT ForTMT() => new(state.Snapshot());

    public new MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// ForTM2 and ForSM return the MP4 builder, so nodes built through them use CreateRecipe7 and
    /// GameVersion.MP4 rather than a version of their own.
    /// </summary>
    public new MP4 ForTM2() => ForMP4();

    public new MP4 ForSM() => ForMP4();

    public new TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 builder. Its internal constructor means callers reach it only through ForTM10.
    /// </summary>
    public class TM10 : CPlugBitmapRenderCameraBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state)
        {
        }

        /// <summary>
        /// A null value passes through as null. A non-null value must be a CPlugBitmap node; for
        /// example, another implementation of IPlugBitmapTM10 makes the cast yield null, and the ??
        /// then throws ArgumentException naming value.
        /// </summary>
        public TM10 WithBitmapClear(IPlugBitmapTM10? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Tagged with TM10 | TMPU, the same flags as the TMPU builder's identical method.
        /// </summary>
        public TM10 WithLegacyRenderFlags(uint value)
            => Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);

        /// <summary>
        /// Compiles only because CPlugBitmapRenderCamera implements IPlugBitmapRenderCameraTM10; it
        /// returns the same node Build produces.
        /// </summary>
        public IPlugBitmapRenderCameraTM10 BuildInterface() => Build();

        /// <summary>
        /// A fresh recipe node is made on each call, so two Build calls give two separate nodes.
        /// </summary>
        public CPlugBitmapRenderCamera Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    /// <summary>
    /// TMPU builder, on its own members base, built from CreateRecipe1.
    /// </summary>
    public class TMPU : CPlugBitmapRenderCameraBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state)
        {
        }

        /// <summary>
        /// Same null-or-CPlugBitmap rule as the TM10 version, typed to IPlugBitmapTMPU.
        /// </summary>
        public TMPU WithBitmapClear(IPlugBitmapTMPU? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithLegacyRenderFlags(uint value)
            => Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);

        public IPlugBitmapRenderCameraTMPU BuildInterface() => Build();

        public CPlugBitmapRenderCamera Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }
    /// <summary>
    /// TMSX builder, which declares no render-sub or legacy-flag setters of its own.
    /// </summary>
    public class TMSX : CPlugBitmapRenderCameraBuilderMembers3<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state)
        {
        }

        /// <summary>
        /// Rejects any non-null value that is not a CPlugBitmap.
        /// </summary>
        public TMSX WithBitmapClear(IPlugBitmapTMSX? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderCameraTMSX BuildInterface() => Build();

        public CPlugBitmapRenderCamera Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }
    /// <summary>
    /// TMNESWC builder, sharing the Members4 base and CreateRecipe3 with TMU.
    /// </summary>
    public class TMNESWC : CPlugBitmapRenderCameraBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state)
        {
        }

        public TMNESWC WithBitmapClear(IPlugBitmapTMNESWC? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same unwrap rule for render subs: null stays null, and a non-null value that is not a
        /// CPlugBitmapRenderSub throws ArgumentException.
        /// </summary>
        public TMNESWC WithRenderSub(IPlugBitmapRenderSubTMNESWC? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderCameraTMNESWC BuildInterface() => Build();

        public CPlugBitmapRenderCamera Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    /// <summary>
    /// Differs from TMNESWC only in its interface types and in passing GameVersion.TMU to the
    /// recipe and BuildNode.
    /// </summary>
    public class TMU : CPlugBitmapRenderCameraBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state)
        {
        }

        public TMU WithBitmapClear(IPlugBitmapTMU? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Accepts only CPlugBitmapRenderSub nodes or null.
        /// </summary>
        public TMU WithRenderSub(IPlugBitmapRenderSubTMU? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderCameraTMU BuildInterface() => Build();

        public CPlugBitmapRenderCamera Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }
    /// <summary>
    /// VSK5 builder, on the Members4 base, built from CreateRecipe4.
    /// </summary>
    public class VSK5 : CPlugBitmapRenderCameraBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state)
        {
        }

        public VSK5 WithBitmapClear(IPlugBitmapVSK5? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithRenderSub(IPlugBitmapRenderSubVSK5? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderCameraVSK5 BuildInterface() => Build();

        public CPlugBitmapRenderCamera Build() => BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
    }
    /// <summary>
    /// TMF builder, on the Members4 base, built from CreateRecipe5.
    /// </summary>
    public class TMF : CPlugBitmapRenderCameraBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state)
        {
        }

        public TMF WithBitmapClear(IPlugBitmapTMF? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithRenderSub(IPlugBitmapRenderSubTMF? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderCameraTMF BuildInterface() => Build();

        public CPlugBitmapRenderCamera Build() => BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
    }
    /// <summary>
    /// MP3 derives from the base builder directly rather than a Members class, and declares its own
    /// fog and render-sub setters below.
    /// </summary>
    public class MP3 : CPlugBitmapRenderCameraBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state)
        {
        }

        /// <summary>
        /// Tagged with every listed game except TM10 and TMPU.
        /// </summary>
        public MP3 WithFogCustomFarZ(float value)
            => Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Tagged with TMNESWC and every later game listed, the same set as the reference setter
        /// below.
        /// </summary>
        public MP3 WithRenderSub(CPlugBitmapRenderSub value)
            => Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Stores a NodeRef through SetReference rather than a node value through Set.
        /// </summary>
        public MP3 WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value)
            => SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// The conditional expression has type CPlugBitmapRenderSub, so overload resolution picks
        /// the concrete setter above rather than this method again. A non-CPlugBitmapRenderSub
        /// value throws ArgumentException.
        /// </summary>
        public MP3 WithRenderSub(IPlugBitmapRenderSubMP3? value)
            => WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderCameraMP3 BuildInterface() => Build();

        public CPlugBitmapRenderCamera Build() => BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
    }
    /// <summary>
    /// TMT builder; TMT, MP4 and TM2020 all build from CreateRecipe7 and differ only in their
    /// interface types and GameVersion.
    /// </summary>
    public class TMT : CPlugBitmapRenderCameraBuilderMembers5<TMT>
    {
        internal TMT(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state)
        {
        }

        /// <summary>
        /// The null-or-CPlugBitmap rule, typed to IPlugBitmapTMT.
        /// </summary>
        public TMT WithBitmapClear(IPlugBitmapTMT? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithRenderSub(IPlugBitmapRenderSubTMT? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderCameraTMT BuildInterface() => Build();

        public CPlugBitmapRenderCamera Build() => BuildNode(CreateRecipe7(GameVersion.TMT), GameVersion.TMT);
    }
    /// <summary>
    /// MP4 builder, also returned by ForTM2 and ForSM.
    /// </summary>
    public class MP4 : CPlugBitmapRenderCameraBuilderMembers5<MP4>
    {
        internal MP4(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state)
        {
        }

        public MP4 WithBitmapClear(IPlugBitmapMP4? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Accepts only CPlugBitmapRenderSub nodes or null.
        /// </summary>
        public MP4 WithRenderSub(IPlugBitmapRenderSubMP4? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderCameraMP4 BuildInterface() => Build();

        public CPlugBitmapRenderCamera Build() => BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 builder, on the Members5 base like TMT and MP4.
    /// </summary>
    public class TM2020 : CPlugBitmapRenderCameraBuilderMembers5<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state)
        {
        }

        /// <summary>
        /// Null clears the value; any non-CPlugBitmap implementation throws ArgumentException.
        /// </summary>
        public TM2020 WithBitmapClear(IPlugBitmapTM2020? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithRenderSub(IPlugBitmapRenderSubTM2020? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderCameraTM2020 BuildInterface() => Build();

        /// <summary>
        /// Uses the same chunk list as TMT and MP4, with GameVersion.TM2020 passed to both the
        /// recipe and BuildNode.
        /// </summary>
        public CPlugBitmapRenderCamera Build() => BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
    }
}
