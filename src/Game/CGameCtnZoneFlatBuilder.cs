/*
 * Builds CGameCtnZoneFlat nodes for a chosen game version. A For method on the outer builder
 * passes a snapshot of its state to a nested per-version builder. That builder's With methods set
 * the clip, flat, pylon and road block-info references, and its Build method seeds a new node with
 * a fixed chunk list and hands it, with the version, to BuildNode. Three private recipes supply
 * those lists of two, five or nine chunks, and each nested builder's base type
 * (CGameCtnZoneFlatBuilderBase, Members2 or Members3) lines up with the recipe it uses. Nested
 * constructors are internal, so outside code reaches them only through the For methods.
 */
using System;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Entry point of the chain: it keeps the builder state through its base type, and a caller picks a
/// version with a For method and then continues on the nested builder that method returns.
/// </summary>
public class CGameCtnZoneFlatBuilder : CGameCtnZoneFlatBuilderBase<CGameCtnZoneFlatBuilder>
{
    /// <summary>
    /// Smallest chunk set, used by TM10 and TMPU: a new node holding the zone-flat chunk 0305D001
    /// followed by the zone chunk 0305C003.
    /// </summary>
    private static CGameCtnZoneFlat CreateRecipe0(GameVersion game)
    {
        // A fresh node on each call means repeated Build calls on one nested builder return
        // distinct nodes with separate chunk lists.
        var node = new CGameCtnZoneFlat();
        // Chunks nested in CGameCtnZoneFlat are added before those nested in CGameCtnZone; all
        // three recipes keep that grouping.
        node.Chunks.Add(new CGameCtnZoneFlat.Chunk0305D001());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C003());
        return node;
    }

    /// <summary>
    /// Five chunks, used by TMSX, TMNESWC, TMU, VSK5 and TMF: the two from CreateRecipe0 plus
    /// 0305D002, 0305C004 and 0305C005.
    /// </summary>
    private static CGameCtnZoneFlat CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnZoneFlat();
        node.Chunks.Add(new CGameCtnZoneFlat.Chunk0305D001());
        // 0305D002 goes straight after 0305D001 so every D chunk stays ahead of the first C chunk.
        node.Chunks.Add(new CGameCtnZoneFlat.Chunk0305D002());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C003());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C004());
        // 0305C005 appears only in this recipe; the nine-chunk recipe does not carry it forward.
        node.Chunks.Add(new CGameCtnZone.Chunk0305C005());
        return node;
    }

    /// <summary>
    /// Nine chunks, used by MP3, TMT, TM2020 and MP4 (and so by ForTM2 and ForSM): three D chunks,
    /// then six C chunks. It is not a superset of CreateRecipe1: it keeps 0305C003 and 0305C004,
    /// drops 0305C005, and adds 0305C006, 0305C007, 0305C00B and 0305C00C. Moving a version from
    /// the five-chunk to the nine-chunk recipe therefore both adds and removes chunks.
    /// </summary>
    private static CGameCtnZoneFlat CreateRecipe2(GameVersion game)
    {
        var node = new CGameCtnZoneFlat();
        node.Chunks.Add(new CGameCtnZoneFlat.Chunk0305D001());
        node.Chunks.Add(new CGameCtnZoneFlat.Chunk0305D002());
        // 0305D003 is added here only, giving the D group three entries before the zone chunks
        // begin.
        node.Chunks.Add(new CGameCtnZoneFlat.Chunk0305D003());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C003());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C004());
        // 0305C006 sits where 0305C005 sat in the five-chunk recipe.
        node.Chunks.Add(new CGameCtnZone.Chunk0305C006());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C007());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C00B());
        node.Chunks.Add(new CGameCtnZone.Chunk0305C00C());
        // The returned node holds 3 + 6 = 9 chunks; the builder's own values are not set here but
        // left to BuildNode.
        return node;
    }

    /// <summary>
    /// TM10 builder, on the plain base type. Each With method takes a TM10 interface: null is
    /// passed to the base setter as null, an instance of the matching concrete class
    /// (CGameCtnBlockInfoClip, CGameCtnBlockInfoFlat, CGameCtnBlockInfoPylon or
    /// CGameCtnBlockInfoRoad) is passed as that class, and any other implementation throws
    /// ArgumentException naming value. Each returns this TM10 builder, so calls chain.
    /// </summary>
    public class TM10 : CGameCtnZoneFlatBuilderBase<CGameCtnZoneFlatBuilder.TM10>
    {
        /// <summary>
        /// Reached through ForTM10, which supplies a snapshot of the outer builder's state.
        /// </summary>
        internal TM10(NodeBuilderState<CGameCtnZoneFlat> state) : base(state) {}

        /// <summary>
        /// Set <c>BlockInfoClip</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TM10 WithBlockInfoClip(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTM10? value)
            => base.WithBlockInfoClip(value is null ? null : (value is CGameCtnBlockInfoClip n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoFlat</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TM10 WithBlockInfoFlat(GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTM10? value)
            => base.WithBlockInfoFlat(value is null ? null : (value is CGameCtnBlockInfoFlat n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoPylon</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TM10 WithBlockInfoPylon(GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTM10? value)
            => base.WithBlockInfoPylon(value is null ? null : (value is CGameCtnBlockInfoPylon n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoRoad</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TM10 WithBlockInfoRoad(GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTM10? value)
            => base.WithBlockInfoRoad(value is null ? null : (value is CGameCtnBlockInfoRoad n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface; the conversion is implicit
        /// because CGameCtnZoneFlat implements IGameCtnZoneFlatTM10.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnZoneFlatTM10 BuildInterface() => Build();

        /// <summary>
        /// Hides the base Build: a new two-chunk node from CreateRecipe0 and GameVersion.TM10 go to
        /// BuildNode, whose result is returned.
        /// </summary>
        public new CGameCtnZoneFlat Build()
            => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU builder, on the same plain base type as TM10, with the same With pattern: null passes
    /// through, a concrete GBX.NET node is forwarded, and any other interface implementation throws
    /// ArgumentException.
    /// </summary>
    public class TMPU : CGameCtnZoneFlatBuilderBase<CGameCtnZoneFlatBuilder.TMPU>
    {
        /// <summary>
        /// Reached through ForTMPU with a snapshot of the outer state.
        /// </summary>
        internal TMPU(NodeBuilderState<CGameCtnZoneFlat> state) : base(state) {}

        /// <summary>
        /// Set <c>BlockInfoClip</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMPU WithBlockInfoClip(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTMPU? value)
            => base.WithBlockInfoClip(value is null ? null : (value is CGameCtnBlockInfoClip n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoFlat</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMPU WithBlockInfoFlat(GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTMPU? value)
            => base.WithBlockInfoFlat(value is null ? null : (value is CGameCtnBlockInfoFlat n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoPylon</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMPU WithBlockInfoPylon(GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTMPU? value)
            => base.WithBlockInfoPylon(value is null ? null : (value is CGameCtnBlockInfoPylon n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoRoad</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMPU WithBlockInfoRoad(GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTMPU? value)
            => base.WithBlockInfoRoad(value is null ? null : (value is CGameCtnBlockInfoRoad n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Same node as Build, exposed as IGameCtnZoneFlatTMPU.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnZoneFlatTMPU BuildInterface() => Build();

        /// <summary>
        /// Uses the same two-chunk recipe as TM10 but tags the build with GameVersion.TMPU.
        /// </summary>
        public new CGameCtnZoneFlat Build()
            => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// First builder on CGameCtnZoneFlatBuilderMembers2, as are TMNESWC, TMU, VSK5 and TMF, all of
    /// which build from the five-chunk recipe. Its With methods take TMSX interfaces and convert
    /// them the same way: null through, concrete node forwarded, anything else rejected with
    /// ArgumentException.
    /// </summary>
    public class TMSX : CGameCtnZoneFlatBuilderMembers2<CGameCtnZoneFlatBuilder.TMSX>
    {
        /// <summary>
        /// Reached through ForTMSX with a snapshot of the outer state.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameCtnZoneFlat> state) : base(state) {}

        /// <summary>
        /// Set <c>BlockInfoClip</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMSX WithBlockInfoClip(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTMSX? value)
            => base.WithBlockInfoClip(value is null ? null : (value is CGameCtnBlockInfoClip n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoFlat</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMSX WithBlockInfoFlat(GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTMSX? value)
            => base.WithBlockInfoFlat(value is null ? null : (value is CGameCtnBlockInfoFlat n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoPylon</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMSX WithBlockInfoPylon(GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTMSX? value)
            => base.WithBlockInfoPylon(value is null ? null : (value is CGameCtnBlockInfoPylon n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoRoad</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMSX WithBlockInfoRoad(GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTMSX? value)
            => base.WithBlockInfoRoad(value is null ? null : (value is CGameCtnBlockInfoRoad n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Same node as Build, typed as IGameCtnZoneFlatTMSX.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnZoneFlatTMSX BuildInterface() => Build();

        /// <summary>
        /// A five-chunk node from CreateRecipe1 and GameVersion.TMSX go to BuildNode.
        /// </summary>
        public new CGameCtnZoneFlat Build()
            => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC builder on Members2; its With methods accept TMNESWC interfaces and apply the same
    /// null, concrete-node or ArgumentException handling.
    /// </summary>
    public class TMNESWC : CGameCtnZoneFlatBuilderMembers2<CGameCtnZoneFlatBuilder.TMNESWC>
    {
        /// <summary>
        /// Reached through ForTMNESWC with a snapshot of the outer state.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameCtnZoneFlat> state) : base(state) {}

        /// <summary>
        /// Set <c>BlockInfoClip</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMNESWC WithBlockInfoClip(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTMNESWC? value)
            => base.WithBlockInfoClip(value is null ? null : (value is CGameCtnBlockInfoClip n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoFlat</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMNESWC WithBlockInfoFlat(GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTMNESWC? value)
            => base.WithBlockInfoFlat(value is null ? null : (value is CGameCtnBlockInfoFlat n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoPylon</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMNESWC WithBlockInfoPylon(GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTMNESWC? value)
            => base.WithBlockInfoPylon(value is null ? null : (value is CGameCtnBlockInfoPylon n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoRoad</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMNESWC WithBlockInfoRoad(GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTMNESWC? value)
            => base.WithBlockInfoRoad(value is null ? null : (value is CGameCtnBlockInfoRoad n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Same node as Build, typed as IGameCtnZoneFlatTMNESWC.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnZoneFlatTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Five-chunk recipe, tagged GameVersion.TMNESWC.
        /// </summary>
        public new CGameCtnZoneFlat Build()
            => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU builder on Members2; the With methods accept TMU interfaces and convert them as the
    /// other builders do.
    /// </summary>
    public class TMU : CGameCtnZoneFlatBuilderMembers2<CGameCtnZoneFlatBuilder.TMU>
    {
        /// <summary>
        /// Reached through ForTMU with a snapshot of the outer state.
        /// </summary>
        internal TMU(NodeBuilderState<CGameCtnZoneFlat> state) : base(state) {}

        /// <summary>
        /// Set <c>BlockInfoClip</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMU WithBlockInfoClip(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTMU? value)
            => base.WithBlockInfoClip(value is null ? null : (value is CGameCtnBlockInfoClip n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoFlat</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMU WithBlockInfoFlat(GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTMU? value)
            => base.WithBlockInfoFlat(value is null ? null : (value is CGameCtnBlockInfoFlat n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoPylon</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMU WithBlockInfoPylon(GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTMU? value)
            => base.WithBlockInfoPylon(value is null ? null : (value is CGameCtnBlockInfoPylon n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoRoad</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMU WithBlockInfoRoad(GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTMU? value)
            => base.WithBlockInfoRoad(value is null ? null : (value is CGameCtnBlockInfoRoad n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Same node as Build, typed as IGameCtnZoneFlatTMU.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnZoneFlatTMU BuildInterface() => Build();

        /// <summary>
        /// Five-chunk recipe, tagged GameVersion.TMU.
        /// </summary>
        public new CGameCtnZoneFlat Build()
            => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 builder on Members2; the With methods accept VSK5 interfaces, forward concrete nodes
    /// and null, and throw ArgumentException for other implementations.
    /// </summary>
    public class VSK5 : CGameCtnZoneFlatBuilderMembers2<CGameCtnZoneFlatBuilder.VSK5>
    {
        /// <summary>
        /// Reached through ForVSK5 with a snapshot of the outer state.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameCtnZoneFlat> state) : base(state) {}

        /// <summary>
        /// Set <c>BlockInfoClip</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.VSK5 WithBlockInfoClip(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVSK5? value)
            => base.WithBlockInfoClip(value is null ? null : (value is CGameCtnBlockInfoClip n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoFlat</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.VSK5 WithBlockInfoFlat(GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatVSK5? value)
            => base.WithBlockInfoFlat(value is null ? null : (value is CGameCtnBlockInfoFlat n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoPylon</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.VSK5 WithBlockInfoPylon(GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonVSK5? value)
            => base.WithBlockInfoPylon(value is null ? null : (value is CGameCtnBlockInfoPylon n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoRoad</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.VSK5 WithBlockInfoRoad(GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadVSK5? value)
            => base.WithBlockInfoRoad(value is null ? null : (value is CGameCtnBlockInfoRoad n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Same node as Build, typed as IGameCtnZoneFlatVSK5.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnZoneFlatVSK5 BuildInterface() => Build();

        /// <summary>
        /// Five-chunk recipe, tagged GameVersion.VSK5.
        /// </summary>
        public new CGameCtnZoneFlat Build()
            => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF builder, the last one on Members2; the With methods accept TMF interfaces with the same
    /// conversion rules.
    /// </summary>
    public class TMF : CGameCtnZoneFlatBuilderMembers2<CGameCtnZoneFlatBuilder.TMF>
    {
        /// <summary>
        /// Reached through ForTMF with a snapshot of the outer state.
        /// </summary>
        internal TMF(NodeBuilderState<CGameCtnZoneFlat> state) : base(state) {}

        /// <summary>
        /// Set <c>BlockInfoClip</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMF WithBlockInfoClip(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTMF? value)
            => base.WithBlockInfoClip(value is null ? null : (value is CGameCtnBlockInfoClip n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoFlat</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMF WithBlockInfoFlat(GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTMF? value)
            => base.WithBlockInfoFlat(value is null ? null : (value is CGameCtnBlockInfoFlat n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoPylon</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMF WithBlockInfoPylon(GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTMF? value)
            => base.WithBlockInfoPylon(value is null ? null : (value is CGameCtnBlockInfoPylon n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoRoad</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMF WithBlockInfoRoad(GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTMF? value)
            => base.WithBlockInfoRoad(value is null ? null : (value is CGameCtnBlockInfoRoad n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Same node as Build, typed as IGameCtnZoneFlatTMF.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnZoneFlatTMF BuildInterface() => Build();

        /// <summary>
        /// Five-chunk recipe, tagged GameVersion.TMF.
        /// </summary>
        public new CGameCtnZoneFlat Build()
            => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// First builder on CGameCtnZoneFlatBuilderMembers3, as are TMT, MP4 and TM2020, all of which
    /// build from the nine-chunk recipe. Its With methods take MP3 interfaces and forward null or
    /// the concrete node, throwing ArgumentException otherwise.
    /// </summary>
    public class MP3 : CGameCtnZoneFlatBuilderMembers3<CGameCtnZoneFlatBuilder.MP3>
    {
        /// <summary>
        /// Reached through ForMP3 with a snapshot of the outer state.
        /// </summary>
        internal MP3(NodeBuilderState<CGameCtnZoneFlat> state) : base(state) {}

        /// <summary>
        /// Set <c>BlockInfoClip</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.MP3 WithBlockInfoClip(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipMP3? value)
            => base.WithBlockInfoClip(value is null ? null : (value is CGameCtnBlockInfoClip n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoFlat</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.MP3 WithBlockInfoFlat(GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatMP3? value)
            => base.WithBlockInfoFlat(value is null ? null : (value is CGameCtnBlockInfoFlat n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoPylon</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.MP3 WithBlockInfoPylon(GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonMP3? value)
            => base.WithBlockInfoPylon(value is null ? null : (value is CGameCtnBlockInfoPylon n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoRoad</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.MP3 WithBlockInfoRoad(GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadMP3? value)
            => base.WithBlockInfoRoad(value is null ? null : (value is CGameCtnBlockInfoRoad n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Same node as Build, typed as IGameCtnZoneFlatMP3.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnZoneFlatMP3 BuildInterface() => Build();

        /// <summary>
        /// A nine-chunk node from CreateRecipe2 and GameVersion.MP3 go to BuildNode.
        /// </summary>
        public new CGameCtnZoneFlat Build()
            => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT builder on Members3; the With methods accept TMT interfaces with the same conversion
    /// rules.
    /// </summary>
    public class TMT : CGameCtnZoneFlatBuilderMembers3<CGameCtnZoneFlatBuilder.TMT>
    {
        /// <summary>
        /// Reached through ForTMT with a snapshot of the outer state.
        /// </summary>
        internal TMT(NodeBuilderState<CGameCtnZoneFlat> state) : base(state) {}

        /// <summary>
        /// Set <c>BlockInfoClip</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMT WithBlockInfoClip(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTMT? value)
            => base.WithBlockInfoClip(value is null ? null : (value is CGameCtnBlockInfoClip n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoFlat</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMT WithBlockInfoFlat(GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTMT? value)
            => base.WithBlockInfoFlat(value is null ? null : (value is CGameCtnBlockInfoFlat n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoPylon</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMT WithBlockInfoPylon(GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTMT? value)
            => base.WithBlockInfoPylon(value is null ? null : (value is CGameCtnBlockInfoPylon n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoRoad</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TMT WithBlockInfoRoad(GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTMT? value)
            => base.WithBlockInfoRoad(value is null ? null : (value is CGameCtnBlockInfoRoad n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Same node as Build, typed as IGameCtnZoneFlatTMT.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnZoneFlatTMT BuildInterface() => Build();

        /// <summary>
        /// Nine-chunk recipe, tagged GameVersion.TMT.
        /// </summary>
        public new CGameCtnZoneFlat Build()
            => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 builder on Members3; it also backs ForTM2 and ForSM. Its With methods accept MP4
    /// interfaces with the same conversion rules.
    /// </summary>
    public class MP4 : CGameCtnZoneFlatBuilderMembers3<CGameCtnZoneFlatBuilder.MP4>
    {
        /// <summary>
        /// Reached through ForMP4, and so through ForTM2 and ForSM as well.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCtnZoneFlat> state) : base(state) {}

        /// <summary>
        /// Set <c>BlockInfoClip</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.MP4 WithBlockInfoClip(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipMP4? value)
            => base.WithBlockInfoClip(value is null ? null : (value is CGameCtnBlockInfoClip n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoFlat</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.MP4 WithBlockInfoFlat(GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatMP4? value)
            => base.WithBlockInfoFlat(value is null ? null : (value is CGameCtnBlockInfoFlat n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoPylon</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.MP4 WithBlockInfoPylon(GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonMP4? value)
            => base.WithBlockInfoPylon(value is null ? null : (value is CGameCtnBlockInfoPylon n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoRoad</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.MP4 WithBlockInfoRoad(GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadMP4? value)
            => base.WithBlockInfoRoad(value is null ? null : (value is CGameCtnBlockInfoRoad n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Same node as Build, typed as IGameCtnZoneFlatMP4.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnZoneFlatMP4 BuildInterface() => Build();

        /// <summary>
        /// Nine-chunk recipe, tagged GameVersion.MP4, whichever For method produced the builder.
        /// </summary>
        public new CGameCtnZoneFlat Build()
            => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Each call creates a new MP4 builder over a fresh state.Snapshot(), so calling it twice gives
    /// two separate builder objects.
    /// </summary>
    public CGameCtnZoneFlatBuilder.MP4 ForMP4() => new CGameCtnZoneFlatBuilder.MP4(state.Snapshot());

    /// <summary>
    /// No separate TM2 builder exists: this returns an MP4 builder, so the node is built with
    /// GameVersion.MP4 and the nine-chunk recipe.
    /// </summary>
    public CGameCtnZoneFlatBuilder.MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Same as ForTM2: an MP4 builder, MP4 version tag, nine chunks.
    /// </summary>
    public CGameCtnZoneFlatBuilder.MP4 ForSM() => ForMP4();

    /// <summary>
    /// TM2020 builder on Members3; its With methods accept TM2020 interfaces and forward null or
    /// the concrete node, throwing ArgumentException for other implementations.
    /// </summary>
    public class TM2020 : CGameCtnZoneFlatBuilderMembers3<CGameCtnZoneFlatBuilder.TM2020>
    {
        /// <summary>
        /// Reached through ForTM2020 with a snapshot of the outer state.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameCtnZoneFlat> state) : base(state) {}

        /// <summary>
        /// Set <c>BlockInfoClip</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TM2020 WithBlockInfoClip(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTM2020? value)
            => base.WithBlockInfoClip(value is null ? null : (value is CGameCtnBlockInfoClip n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoFlat</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TM2020 WithBlockInfoFlat(GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTM2020? value)
            => base.WithBlockInfoFlat(value is null ? null : (value is CGameCtnBlockInfoFlat n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoPylon</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TM2020 WithBlockInfoPylon(GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTM2020? value)
            => base.WithBlockInfoPylon(value is null ? null : (value is CGameCtnBlockInfoPylon n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Set <c>BlockInfoRoad</c>
        /// </summary>
        public new CGameCtnZoneFlatBuilder.TM2020 WithBlockInfoRoad(GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTM2020? value)
            => base.WithBlockInfoRoad(value is null ? null : (value is CGameCtnBlockInfoRoad n ? n : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Same node as Build, typed as IGameCtnZoneFlatTM2020.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnZoneFlatTM2020 BuildInterface() => Build();

        /// <summary>
        /// Nine-chunk recipe, tagged GameVersion.TM2020.
        /// </summary>
        public new CGameCtnZoneFlat Build()
            => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Gives a TM10 builder, which builds the two-chunk node.
    /// </summary>
    public CGameCtnZoneFlatBuilder.TM10 ForTM10() => new CGameCtnZoneFlatBuilder.TM10(state.Snapshot());

    /// <summary>
    /// Gives a TMPU builder, also on the two-chunk recipe.
    /// </summary>
    public CGameCtnZoneFlatBuilder.TMPU ForTMPU() => new CGameCtnZoneFlatBuilder.TMPU(state.Snapshot());

    /// <summary>
    /// Gives a TMSX builder on the five-chunk recipe.
    /// </summary>
    public CGameCtnZoneFlatBuilder.TMSX ForTMSX() => new CGameCtnZoneFlatBuilder.TMSX(state.Snapshot());

    /// <summary>
    /// Gives a TMNESWC builder on the five-chunk recipe.
    /// </summary>
    public CGameCtnZoneFlatBuilder.TMNESWC ForTMNESWC() => new CGameCtnZoneFlatBuilder.TMNESWC(state.Snapshot());

    /// <summary>
    /// Gives a TMU builder on the five-chunk recipe.
    /// </summary>
    public CGameCtnZoneFlatBuilder.TMU ForTMU() => new CGameCtnZoneFlatBuilder.TMU(state.Snapshot());

    /// <summary>
    /// Gives a VSK5 builder on the five-chunk recipe.
    /// </summary>
    public CGameCtnZoneFlatBuilder.VSK5 ForVSK5() => new CGameCtnZoneFlatBuilder.VSK5(state.Snapshot());

    /// <summary>
    /// Gives a TMF builder on the five-chunk recipe.
    /// </summary>
    public CGameCtnZoneFlatBuilder.TMF ForTMF() => new CGameCtnZoneFlatBuilder.TMF(state.Snapshot());

    /// <summary>
    /// Gives an MP3 builder on the nine-chunk recipe.
    /// </summary>
    public CGameCtnZoneFlatBuilder.MP3 ForMP3() => new CGameCtnZoneFlatBuilder.MP3(state.Snapshot());

    /// <summary>
    /// Gives a TMT builder on the nine-chunk recipe.
    /// </summary>
    public CGameCtnZoneFlatBuilder.TMT ForTMT() => new CGameCtnZoneFlatBuilder.TMT(state.Snapshot());

    /// <summary>
    /// Gives a TM2020 builder on the nine-chunk recipe; like every For method here, it wraps a new
    /// snapshot of the outer state.
    /// </summary>
    public CGameCtnZoneFlatBuilder.TM2020 ForTM2020() => new CGameCtnZoneFlatBuilder.TM2020(state.Snapshot());
}
