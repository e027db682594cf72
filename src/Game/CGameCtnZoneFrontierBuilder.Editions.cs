namespace GBX.NET.Builders.Engines.Game;

using System;
using global::System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;

/// <summary>
/// Builder for CGameCtnZoneFrontier nodes.
/// </summary>
public class CGameCtnZoneFrontierBuilder
    : CGameCtnZoneFrontierBuilderBase<CGameCtnZoneFrontierBuilder>
{
    /// <summary>
    /// Chunk set for TM10 and TMPU: one frontier chunk and one zone chunk. CreateRecipe1 starts
    /// from this set, so a chunk added or removed here changes every edition that uses either
    /// recipe.
    /// </summary>
    private static CGameCtnZoneFrontier CreateRecipe0(GameVersion game)
    {
        // A new node is made on every call, so each Build gets its own chunk list and two builds
        // never share chunks.
        var node = new CGameCtnZoneFrontier();
        node.Chunks.Add(new CGameCtnZoneFrontier.Chunk0305E001());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C003());
        return node;
    }

    private static CGameCtnZoneFrontier CreateRecipe1(GameVersion game)
    {
        // Starts from the TM10/TMPU set and appends two zone chunks, so the TMSX to TMF editions
        // write a superset of the older layout, in the same order.
        var node = CreateRecipe0(game);
        // Chunks are added after the base set on purpose; reordering the calls here or in
        // CreateRecipe0 changes the order the chunks are kept in the node.
        node.Chunks.Add(new CGameCtnZone.Chunk0305C004());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C005());
        return node;
    }

    /// <summary>
    /// Chunk set for MP3, TMT, MP4 and TM2020. It is built from scratch rather than from
    /// CreateRecipe1 because it skips zone chunk 0305C005 and adds 0305C006, 0305C007, 0305C00B and
    /// 0305C00C.
    /// </summary>
    private static CGameCtnZoneFrontier CreateRecipe2(GameVersion game)
    {
        // Frontier chunks come first and zone chunks follow, matching the order used by the other
        // two recipes.
        var node = new CGameCtnZoneFrontier();
        node.Chunks.Add(new CGameCtnZoneFrontier.Chunk0305E001());
        node.Chunks.Add(new CGameCtnZoneFrontier.Chunk0305E002());
        node.Chunks.Add(new CGameCtnZoneFrontier.Chunk0305E003());
        node.Chunks.Add(new CGameCtnZoneFrontier.Chunk0305E004());
        node.Chunks.Add(new CGameCtnZoneFrontier.Chunk0305E005());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C003());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C004());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C006());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C007());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C00B());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C00C());
        return node;
    }

    /// <summary>
    /// Gets a typed builder for TM10 games.
    /// </summary>
    public TM10 ForTM10()
        => new(state.Snapshot());
    /// <summary>
    /// Gets a typed builder for TMPU games.
    /// </summary>
    public TMPU ForTMPU()
        => new(state.Snapshot());
    /// <summary>
    /// Gets a typed builder for TMSX games.
    /// </summary>
    public TMSX ForTMSX()
        => new(state.Snapshot());
    /// <summary>
    /// Gets a typed builder for TMNESWC games.
    /// </summary>
    public TMNESWC ForTMNESWC()
        => new(state.Snapshot());
    /// <summary>
    /// Gets a typed builder for TMU games.
    /// </summary>
    public TMU ForTMU()
        => new(state.Snapshot());
    /// <summary>
    /// Gets a typed builder for VSK5 games.
    /// </summary>
    public VSK5 ForVSK5()
        => new(state.Snapshot());
    /// <summary>
    /// Gets a typed builder for TMF games.
    /// </summary>
    public TMF ForTMF()
        => new(state.Snapshot());
    /// <summary>
    /// Gets a typed builder for MP3 games.
    /// </summary>
    public MP3 ForMP3()
        => new(state.Snapshot());
    /// <summary>
    /// Gets a typed builder for TMT games.
    /// </summary>
    public TMT ForTMT()
        => new(state.Snapshot());
    /// <summary>
    /// Gets a typed builder for MP4 games.
    /// </summary>
    public MP4 ForMP4()
        => new(state.Snapshot());
    /// <summary>
    /// Gets a typed builder for TM2 games.
    /// </summary>
    public MP4 ForTM2()
        => ForMP4();
    /// <summary>
    /// Gets a typed builder for SM games.
    /// </summary>
    public MP4 ForSM()
        => ForMP4();
    /// <summary>
    /// Gets a typed builder for TM2020 games.
    /// </summary>
    public TM2020 ForTM2020()
        => new(state.Snapshot());

    /// <summary>
    /// Typed builder for TM10.
    /// </summary>
    public class TM10 : CGameCtnZoneFrontierBuilderBase<TM10>
    {
        /// <summary>
        /// Takes a state snapshot from the untyped builder, so later calls on that builder do not
        /// change what this typed builder holds.
        /// </summary>
        internal TM10(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state)
        {
        }public TM10 WithBlockInfoFrontier(IGameCtnBlockInfoFrontierTM10? value)
        {
            // A null value is passed on unchanged to clear the frontier. A non-null value must be
            // the GBX.NET node class itself, because only that type can be stored; any other
            // implementation of the interface throws ArgumentException.
            var node = value is null ? null : value as CGameCtnBlockInfoFrontier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBlockInfoFrontier(node);
        }
        /// <summary>
        /// Builds the interface instance after validating the typed state.
        /// </summary>
        public IGameCtnZoneFrontierTM10 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        public CGameCtnZoneFrontier Build()
            => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Typed builder for TMPU.
    /// </summary>
    public class TMPU : CGameCtnZoneFrontierBuilderBase<TMPU>
    {
        /// <summary>
        /// Same chunk recipe as TM10; the two editions differ only in which interface types they
        /// accept.
        /// </summary>
        internal TMPU(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state)
        {
        }public TMPU WithBlockInfoFrontier(IGameCtnBlockInfoFrontierTMPU? value)
        {
            var node = value is null ? null : value as CGameCtnBlockInfoFrontier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBlockInfoFrontier(node);
        }
        /// <summary>
        /// Builds the interface instance after validating the typed state.
        /// </summary>
        public IGameCtnZoneFrontierTMPU BuildInterface()
            => Build();

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        public CGameCtnZoneFrontier Build()
            => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Typed builder for TMSX.
    /// </summary>
    public class TMSX : CGameCtnZoneFrontierBuilderMembers2<TMSX>
    {
        /// <summary>
        /// Derives from the Members2 base, which gives TMSX through TMF the setters the TM10 and
        /// TMPU builders lack. All of these editions use the CreateRecipe1 chunk set.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state)
        {
        }public TMSX WithBlockInfoFrontier(IGameCtnBlockInfoFrontierTMSX? value)
        {
            var node = value is null ? null : value as CGameCtnBlockInfoFrontier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBlockInfoFrontier(node);
        }
        /// <summary>
        /// Builds the interface instance after validating the typed state.
        /// </summary>
        public IGameCtnZoneFrontierTMSX BuildInterface()
            => Build();

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        public CGameCtnZoneFrontier Build()
            => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Typed builder for TMNESWC.
    /// </summary>
    public class TMNESWC : CGameCtnZoneFrontierBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state)
        {
        }public TMNESWC WithBlockInfoFrontier(IGameCtnBlockInfoFrontierTMNESWC? value)
        {
            var node = value is null ? null : value as CGameCtnBlockInfoFrontier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBlockInfoFrontier(node);
        }
        /// <summary>
        /// Builds the interface instance after validating the typed state.
        /// </summary>
        public IGameCtnZoneFrontierTMNESWC BuildInterface()
            => Build();

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        public CGameCtnZoneFrontier Build()
            => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Typed builder for TMU.
    /// </summary>
    public class TMU : CGameCtnZoneFrontierBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state)
        {
        }public TMU WithBlockInfoFrontier(IGameCtnBlockInfoFrontierTMU? value)
        {
            var node = value is null ? null : value as CGameCtnBlockInfoFrontier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBlockInfoFrontier(node);
        }
        /// <summary>
        /// Builds the interface instance after validating the typed state.
        /// </summary>
        public IGameCtnZoneFrontierTMU BuildInterface()
            => Build();

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        public CGameCtnZoneFrontier Build()
            => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Typed builder for VSK5.
    /// </summary>
    public class VSK5 : CGameCtnZoneFrontierBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state)
        {
        }public VSK5 WithBlockInfoFrontier(IGameCtnBlockInfoFrontierVSK5? value)
        {
            var node = value is null ? null : value as CGameCtnBlockInfoFrontier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBlockInfoFrontier(node);
        }
        /// <summary>
        /// Builds the interface instance after validating the typed state.
        /// </summary>
        public IGameCtnZoneFrontierVSK5 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        public CGameCtnZoneFrontier Build()
            => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Typed builder for TMF.
    /// </summary>
    public class TMF : CGameCtnZoneFrontierBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state)
        {
        }public TMF WithBlockInfoFrontier(IGameCtnBlockInfoFrontierTMF? value)
        {
            var node = value is null ? null : value as CGameCtnBlockInfoFrontier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBlockInfoFrontier(node);
        }
        /// <summary>
        /// Builds the interface instance after validating the typed state.
        /// </summary>
        public IGameCtnZoneFrontierTMF BuildInterface()
            => Build();

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        public CGameCtnZoneFrontier Build()
            => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Typed builder for MP3.
    /// </summary>
    public class MP3 : CGameCtnZoneFrontierBuilderMembers3<MP3>
    {
        /// <summary>
        /// Derives from the Members3 base, which adds the compatible-zones setting. MP3, TMT, MP4
        /// and TM2020 all use the CreateRecipe2 chunk set.
        /// </summary>
        internal MP3(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state)
        {
        }public MP3 WithBlockInfoFrontier(IGameCtnBlockInfoFrontierMP3? value)
        {
            // Null clears the frontier; a non-null value must be the concrete GBX.NET node, or
            // ArgumentException is thrown.
            var node = value is null ? null : value as CGameCtnBlockInfoFrontier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBlockInfoFrontier(node);
        }
        /// <summary>
        /// Sets the value used by the generated assignment.
        /// </summary>
        public MP3 WithCompatibleZones(params IGameCtnZoneFusionInfoMP3[] values)
            => base.WithCompatibleZones(values.ToNodes<CGameCtnZoneFusionInfo, IGameCtnZoneFusionInfoMP3>(false));

        /// <summary>
        /// Sets the value used by the generated assignment.
        /// </summary>
        public MP3 WithCompatibleZones(global::System.Collections.Generic.IEnumerable<IGameCtnZoneFusionInfoMP3> values)
            => WithCompatibleZones(values.ToArray());

        /// <summary>
        /// Builds the interface instance after validating the typed state.
        /// </summary>
        public IGameCtnZoneFrontierMP3 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        public CGameCtnZoneFrontier Build()
            => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Typed builder for TMT.
    /// </summary>
    public class TMT : CGameCtnZoneFrontierBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state)
        {
        }public TMT WithBlockInfoFrontier(IGameCtnBlockInfoFrontierTMT? value)
        {
            var node = value is null ? null : value as CGameCtnBlockInfoFrontier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBlockInfoFrontier(node);
        }
        /// <summary>
        /// Sets the value used by the generated assignment.
        /// </summary>
        public TMT WithCompatibleZones(params IGameCtnZoneFusionInfoTMT[] values)
            => base.WithCompatibleZones(values.ToNodes<CGameCtnZoneFusionInfo, IGameCtnZoneFusionInfoTMT>(false));

        /// <summary>
        /// Sets the value used by the generated assignment.
        /// </summary>
        public TMT WithCompatibleZones(global::System.Collections.Generic.IEnumerable<IGameCtnZoneFusionInfoTMT> values)
            => WithCompatibleZones(values.ToArray());

        /// <summary>
        /// Builds the interface instance after validating the typed state.
        /// </summary>
        public IGameCtnZoneFrontierTMT BuildInterface()
            => Build();

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        public CGameCtnZoneFrontier Build()
            => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Typed builder for MP4.
    /// </summary>
    public class MP4 : CGameCtnZoneFrontierBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state)
        {
        }public MP4 WithBlockInfoFrontier(IGameCtnBlockInfoFrontierMP4? value)
        {
            var node = value is null ? null : value as CGameCtnBlockInfoFrontier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBlockInfoFrontier(node);
        }
        /// <summary>
        /// Sets the value used by the generated assignment.
        /// </summary>
        public MP4 WithCompatibleZones(params IGameCtnZoneFusionInfoMP4[] values)
            => base.WithCompatibleZones(values.ToNodes<CGameCtnZoneFusionInfo, IGameCtnZoneFusionInfoMP4>(false));

        /// <summary>
        /// Sets the value used by the generated assignment.
        /// </summary>
        public MP4 WithCompatibleZones(global::System.Collections.Generic.IEnumerable<IGameCtnZoneFusionInfoMP4> values)
            => WithCompatibleZones(values.ToArray());

        /// <summary>
        /// Builds the interface instance after validating the typed state.
        /// </summary>
        public IGameCtnZoneFrontierMP4 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        public CGameCtnZoneFrontier Build()
            => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Typed builder for TM2020.
    /// </summary>
    public class TM2020 : CGameCtnZoneFrontierBuilderMembers3<TM2020>
    {
        /// <summary>
        /// TM2020 keeps its own typed builder but shares the MP3 chunk recipe; only its accepted
        /// interface types differ.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameCtnZoneFrontier> state) : base(state)
        {
        }public TM2020 WithBlockInfoFrontier(IGameCtnBlockInfoFrontierTM2020? value)
        {
            var node = value is null ? null : value as CGameCtnBlockInfoFrontier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBlockInfoFrontier(node);
        }
        /// <summary>
        /// Sets the value used by the generated assignment.
        /// </summary>
        public TM2020 WithCompatibleZones(params IGameCtnZoneFusionInfoTM2020[] values)
            => base.WithCompatibleZones(values.ToNodes<CGameCtnZoneFusionInfo, IGameCtnZoneFusionInfoTM2020>(false));

        /// <summary>
        /// Sets the value used by the generated assignment.
        /// </summary>
        public TM2020 WithCompatibleZones(global::System.Collections.Generic.IEnumerable<IGameCtnZoneFusionInfoTM2020> values)
            => WithCompatibleZones(values.ToArray());

        /// <summary>
        /// Builds the interface instance after validating the typed state.
        /// </summary>
        public IGameCtnZoneFrontierTM2020 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        public CGameCtnZoneFrontier Build()
            => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
