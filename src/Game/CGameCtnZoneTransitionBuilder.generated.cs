/*
 * Builds CGameCtnZoneTransition nodes for a chosen game version. A caller picks a version through
 * one of the For methods, which passes state.Snapshot() to a nested builder for that version. That
 * builder's Build takes a new node from one of three recipes and passes it, with the same
 * GameVersion value, to BuildNode. The recipes decide which chunks the node starts with. The
 * nested builder's base class decides which With setters the caller can reach before building.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;
using System;
using System.Runtime.CompilerServices;
using GBX.NET;
using TmEssentials;
using GBX.NET.Engines.MwFoundations;
using System.Buffers;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The root builder declares no Build of its own; a node is built through the nested builder that a
/// For method returns.
/// </summary>
public class CGameCtnZoneTransitionBuilder : CGameCtnZoneTransitionBuilderBase<CGameCtnZoneTransitionBuilder>
{
    /// <summary>
    /// This is the smallest chunk set: a node holding just Chunk0305C003. The game argument is not
    /// read here. TM10 and TMPU use this recipe.
    /// </summary>
    private static CGameCtnZoneTransition CreateRecipe0(GameVersion game)
    {
        var obj = new CGameCtnZoneTransition();
        obj.Chunks.Add(new CGameCtnZone.Chunk0305C003());
        return obj;
    }

    /// <summary>
    /// This recipe extends CreateRecipe0 rather than starting over, so the chunk order is 0305C003,
    /// 0305C004, 0305C005. It relies on CreateRecipe0 returning a new node on each call. TMSX,
    /// TMNESWC, TMU, VSK5 and TMF use it.
    /// </summary>
    private static CGameCtnZoneTransition CreateRecipe1(GameVersion game)
    {
        var obj = CreateRecipe0(game);
        obj.Chunks.Add(new CGameCtnZone.Chunk0305C004());
        obj.Chunks.Add(new CGameCtnZone.Chunk0305C005());
        return obj;
    }

    /// <summary>
    /// This recipe starts from a new node instead of from CreateRecipe1. The 0314D chunks come
    /// first, then the zone chunks. Chunk 0305C005 is absent, while 0305C006, 0305C007, 0305C00B
    /// and 0305C00C are added. MP3, TMT, MP4 and TM2020 use it.
    /// </summary>
    private static CGameCtnZoneTransition CreateRecipe2(GameVersion game)
    {
        var obj = new CGameCtnZoneTransition();
        obj.Chunks.Add(new CGameCtnZoneTransition.Chunk0314D000());
        // Chunks 0314D005 to 0314D008 are each created with Version set to 0.
        obj.Chunks.Add(new CGameCtnZoneTransition.Chunk0314D005 { Version = 0 });
        obj.Chunks.Add(new CGameCtnZoneTransition.Chunk0314D006 { Version = 0 });
        obj.Chunks.Add(new CGameCtnZoneTransition.Chunk0314D007 { Version = 0 });
        obj.Chunks.Add(new CGameCtnZoneTransition.Chunk0314D008 { Version = 0 });
        obj.Chunks.Add(new CGameCtnZone.Chunk0305C003());
        obj.Chunks.Add(new CGameCtnZone.Chunk0305C004());
        obj.Chunks.Add(new CGameCtnZone.Chunk0305C006());
        obj.Chunks.Add(new CGameCtnZone.Chunk0305C007());
        obj.Chunks.Add(new CGameCtnZone.Chunk0305C00B());
        obj.Chunks.Add(new CGameCtnZone.Chunk0305C00C());
        return obj;
    }

    /// <summary>
    /// Each For method passes state.Snapshot() into a new nested builder, so the returned builder
    /// starts from the settings captured by that snapshot.
    /// </summary>
    public TM10 ForTM10()
    {
        return new(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM are aliases: they call ForMP4 and return the MP4 builder type. All three
    /// therefore build with the same recipe and the same version value.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TM10 and TMPU derive directly from CGameCtnZoneTransitionBuilderBase rather than from one of
    /// the Members classes.
    /// </summary>
    public class TM10 : CGameCtnZoneTransitionBuilderBase<CGameCtnZoneTransitionBuilder.TM10>
    {
        internal TM10(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface; the implicit conversion
        /// compiles because CGameCtnZoneTransition implements that interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTM10 BuildInterface() => Build();

        public CGameCtnZoneTransition Build()
        {
            // The same GameVersion value goes to both the recipe and BuildNode. Changing one
            // without the other would let them disagree.
            return BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
        }
    }
    public class TMPU : CGameCtnZoneTransitionBuilderBase<CGameCtnZoneTransitionBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTMPU BuildInterface() => Build();

        public CGameCtnZoneTransition Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)2), (GameVersion)2);
        }
    }
    /// <summary>
    /// TMSX, TMNESWC, TMU, VSK5 and TMF share CGameCtnZoneTransitionBuilderMembers2 as their base
    /// and CreateRecipe1 as their recipe. They differ only in the GameVersion value and in the
    /// interface that BuildInterface returns.
    /// </summary>
    public class TMSX : CGameCtnZoneTransitionBuilderMembers2<CGameCtnZoneTransitionBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTMSX BuildInterface() => Build();

        public CGameCtnZoneTransition Build()
        {
            return BuildNode(CreateRecipe1((GameVersion)16), (GameVersion)16);
        }
    }
    public class TMNESWC : CGameCtnZoneTransitionBuilderMembers2<CGameCtnZoneTransitionBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTMNESWC BuildInterface() => Build();

        public CGameCtnZoneTransition Build()
        {
            return BuildNode(CreateRecipe1((GameVersion)32), (GameVersion)32);
        }
    }
    public class TMU : CGameCtnZoneTransitionBuilderMembers2<CGameCtnZoneTransitionBuilder.TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTMU BuildInterface() => Build();

        public CGameCtnZoneTransition Build()
        {
            return BuildNode(CreateRecipe1((GameVersion)64), (GameVersion)64);
        }
    }
    public class VSK5 : CGameCtnZoneTransitionBuilderMembers2<CGameCtnZoneTransitionBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTransitionVSK5 BuildInterface() => Build();

        public CGameCtnZoneTransition Build()
        {
            return BuildNode(CreateRecipe1((GameVersion)128), (GameVersion)128);
        }
    }
    public class TMF : CGameCtnZoneTransitionBuilderMembers2<CGameCtnZoneTransitionBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTMF BuildInterface() => Build();

        public CGameCtnZoneTransition Build()
        {
            return BuildNode(CreateRecipe1((GameVersion)256), (GameVersion)256);
        }
    }
    /// <summary>
    /// MP3, TMT, MP4 and TM2020 derive from CGameCtnZoneTransitionBuilderMembers3 and build from
    /// CreateRecipe2.
    /// </summary>
    public class MP3 : CGameCtnZoneTransitionBuilderMembers3<CGameCtnZoneTransitionBuilder.MP3>
    {
        internal MP3(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Hides the base setter with one that takes the MP3 interface. A null value is forwarded
        /// as null. A non-null value that is not a CGameCtnBlockInfoTransition throws
        /// ArgumentException. Any other value is forwarded as that node type, and the base call's
        /// result is returned as the MP3 builder.
        /// </summary>
        public new CGameCtnZoneTransitionBuilder.MP3 WithBlockInfoTransition(GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionMP3? value) => base.WithBlockInfoTransition(value is null ? null : (value as CGameCtnBlockInfoTransition ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Game.IGameCtnZoneTransitionMP3 BuildInterface() => Build();

        public CGameCtnZoneTransition Build()
        {
            return BuildNode(CreateRecipe2((GameVersion)2048), (GameVersion)2048);
        }
    }
    public class TMT : CGameCtnZoneTransitionBuilderMembers3<CGameCtnZoneTransitionBuilder.TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Applies the same null and node-type check as the MP3 setter, for the TMT interface.
        /// </summary>
        public new CGameCtnZoneTransitionBuilder.TMT WithBlockInfoTransition(GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMT? value) => base.WithBlockInfoTransition(value is null ? null : (value as CGameCtnBlockInfoTransition ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTMT BuildInterface() => Build();

        public CGameCtnZoneTransition Build()
        {
            return BuildNode(CreateRecipe2((GameVersion)4096), (GameVersion)4096);
        }
    }
    public class MP4 : CGameCtnZoneTransitionBuilderMembers3<CGameCtnZoneTransitionBuilder.MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Applies the same null and node-type check, for the MP4 interface.
        /// </summary>
        public new CGameCtnZoneTransitionBuilder.MP4 WithBlockInfoTransition(GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionMP4? value) => base.WithBlockInfoTransition(value is null ? null : (value as CGameCtnBlockInfoTransition ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Game.IGameCtnZoneTransitionMP4 BuildInterface() => Build();

        public CGameCtnZoneTransition Build()
        {
            return BuildNode(CreateRecipe2((GameVersion)8192), (GameVersion)8192);
        }
    }
    public class TM2020 : CGameCtnZoneTransitionBuilderMembers3<CGameCtnZoneTransitionBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Applies the same null and node-type check, for the TM2020 interface.
        /// </summary>
        public new CGameCtnZoneTransitionBuilder.TM2020 WithBlockInfoTransition(GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTM2020? value) => base.WithBlockInfoTransition(value is null ? null : (value as CGameCtnBlockInfoTransition ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTM2020 BuildInterface() => Build();

        public CGameCtnZoneTransition Build()
        {
            return BuildNode(CreateRecipe2((GameVersion)16384), (GameVersion)16384);
        }
    }
}
