/*
 * Creates CHmsZoneOverlay nodes set up for one chosen game version. The outer builder holds the
 * shared `state`, and each For* method wraps `state.Snapshot()` in a nested builder for one game.
 * Each nested builder offers only the setters for properties that game has, and each setter passes
 * a game-version mask along with the value. Build() then hands BuildNode a node already seeded
 * with that game's chunk recipe, plus the same game version. ForTM2 and ForSM reuse the MP4
 * builder, so the TM2 and SM lines get the MP4 recipe and setters.
 */
using GBX.NET.Engines.Hms;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.Plug;
using System;

namespace GBX.NET.Builders.Engines.Hms
{
    /// <summary>
    /// Builder for <see cref="CHmsZoneOverlay"/>.
    /// </summary>
    public class CHmsZoneOverlayBuilder : CHmsZoneOverlayBuilderBase<CHmsZoneOverlayBuilder>
    {
        /// <summary>
        /// Base recipe used by TM10, TMPU, TMSX and TMNESWC, and extended by CreateRecipe1. It adds
        /// four chunks in a fixed order: the overlay's own 06009000 chunk first, then the CHmsZone
        /// chunks 06004002, 06004003 and 06004005. The game argument is accepted but never read, so
        /// the caller's choice of recipe alone decides the chunk set. The Chunks list keeps
        /// insertion order, so reordering these lines changes the node's chunk order.
        /// </summary>
        static CHmsZoneOverlay CreateRecipe0(GameVersion game)
        {
            // A new node is made on every call, so builds never share chunk instances.
            var node = new CHmsZoneOverlay();
            
            node.Chunks.Add(new CHmsZoneOverlay.Chunk06009000());
            node.Chunks.Add(new CHmsZone.Chunk06004002());
            node.Chunks.Add(new CHmsZone.Chunk06004003());
            node.Chunks.Add(new CHmsZone.Chunk06004005());
            
            return node;
        }
        
        /// <summary>
        /// Used by TMU and VSK5. It is the four-chunk base recipe with CHmsZone chunk 06004006
        /// appended last, giving five chunks. Because it calls CreateRecipe0, any change to the
        /// base recipe also changes this one.
        /// </summary>
        static CHmsZoneOverlay CreateRecipe1(GameVersion game)
        {
            var node = CreateRecipe0(game);
            
            // Appended after the base chunks, so 06004006 comes fifth: 06009000, 06004002,
            // 06004003, 06004005, 06004006.
            node.Chunks.Add(new CHmsZone.Chunk06004006());
            
            return node;
        }
        
        /// <summary>
        /// Used only by TMF. It builds its own node rather than extending the base recipe, because
        /// the overlay chunk here is 06009001 instead of 06009000. The CHmsZone chunks match
        /// CreateRecipe1: 06004002, 06004003, 06004005 and 06004006.
        /// </summary>
        static CHmsZoneOverlay CreateRecipe2(GameVersion game)
        {
            var node = new CHmsZoneOverlay();
            
            // The overlay chunk still comes first, ahead of the CHmsZone chunks, as in the base
            // recipe.
            node.Chunks.Add(new CHmsZoneOverlay.Chunk06009001());
            node.Chunks.Add(new CHmsZone.Chunk06004002());
            node.Chunks.Add(new CHmsZone.Chunk06004003());
            node.Chunks.Add(new CHmsZone.Chunk06004005());
            node.Chunks.Add(new CHmsZone.Chunk06004006());
            
            return node;
        }
        
        /// <summary>
        /// Used only by MP3. It is the one recipe with no CHmsZoneOverlay chunk at all, holding
        /// just the four CHmsZone chunks 06004002, 06004003, 06004005 and 06004008. Chunk 06004008
        /// takes the place that 06004006 has in the earlier recipes.
        /// </summary>
        static CHmsZoneOverlay CreateRecipe3(GameVersion game)
        {
            var node = new CHmsZoneOverlay();
            
            node.Chunks.Add(new CHmsZone.Chunk06004002());
            node.Chunks.Add(new CHmsZone.Chunk06004003());
            node.Chunks.Add(new CHmsZone.Chunk06004005());
            node.Chunks.Add(new CHmsZone.Chunk06004008());
            
            return node;
        }
        
        /// <summary>
        /// Shared by TMT, MP4 and TM2020. It is the MP3 recipe with the 06009001 overlay chunk put
        /// in front, giving 06009001, 06004002, 06004003, 06004005 and 06004008.
        /// </summary>
        static CHmsZoneOverlay CreateRecipe4(GameVersion game)
        {
            var node = new CHmsZoneOverlay();
            
            node.Chunks.Add(new CHmsZoneOverlay.Chunk06009001());
            node.Chunks.Add(new CHmsZone.Chunk06004002());
            node.Chunks.Add(new CHmsZone.Chunk06004003());
            node.Chunks.Add(new CHmsZone.Chunk06004005());
            node.Chunks.Add(new CHmsZone.Chunk06004008());
            
            return node;
        }
        
        /// <inheritdoc/>
        public TM10 ForTM10()
        {
            // Each For* method passes `state.Snapshot()` rather than `state` itself to the nested
            // builder's internal constructor. A fresh snapshot is taken on every call, so calling
            // two For* methods gives two builders with separate snapshots.
            return new(state.Snapshot());
        }
        
        /// <inheritdoc/>
        public TMPU ForTMPU()
        {
            return new(state.Snapshot());
        }
        
        /// <inheritdoc/>
        public TMSX ForTMSX()
        {
            return new(state.Snapshot());
        }
        
        /// <inheritdoc/>
        public TMNESWC ForTMNESWC()
        {
            return new(state.Snapshot());
        }
        
        /// <inheritdoc/>
        public TMU ForTMU()
        {
            return new(state.Snapshot());
        }
        
        /// <inheritdoc/>
        public VSK5 ForVSK5()
        {
            return new(state.Snapshot());
        }
        
        /// <inheritdoc/>
        public TMF ForTMF()
        {
            return new(state.Snapshot());
        }
        
        /// <inheritdoc/>
        public MP3 ForMP3()
        {
            return new(state.Snapshot());
        }
        
        /// <inheritdoc/>
        public TMT ForTMT()
        {
            return new(state.Snapshot());
        }
        
        /// <inheritdoc/>
        public MP4 ForMP4()
        {
            // MP4 is the one version reached through three entry points: this method, ForTM2 and
            // ForSM.
            return new(state.Snapshot());
        }
        
        /// <inheritdoc/>
        public MP4 ForTM2()
        {
            // There is no separate TM2 builder; the call goes through ForMP4 and so returns an MP4
            // builder with the Recipe4 chunk set.
            return ForMP4();
        }
        
        /// <inheritdoc/>
        public MP4 ForSM()
        {
            // Same as ForTM2: SM is served by the MP4 builder, so it shares MP4's setters and
            // chunk recipe.
            return ForMP4();
        }
        
        /// <inheritdoc/>
        public TM2020 ForTM2020()
        {
            // TM2020 has its own builder type, although its Build uses the same recipe as TMT and
            // MP4.
            return new(state.Snapshot());
        }
        
        /// <summary>
        /// Builder for <see cref="CHmsZoneOverlay"/>
        /// </summary>
        public class TM10 : CHmsZoneOverlayBuilderMembers1<TM10>
        {
            /// <summary>
            /// Internal, so code outside the assembly gets this builder only through ForTM10. TM10,
            /// TMPU, TMSX and TMNESWC add no setters of their own beyond what the Members1 base
            /// provides.
            /// </summary>
            internal TM10(NodeBuilderState<CHmsZoneOverlay> state) : base(state)
            {
            }
            
            /// <inheritdoc/>
            public IHmsZoneOverlayTM10 BuildInterface() => Build();
        
            /// <inheritdoc/>
            public CHmsZoneOverlay Build()
            {
                // The version passed to CreateRecipe0 is ignored there; the second TM10 argument
                // is the one BuildNode receives. TMPU, TMSX and TMNESWC follow the same pattern
                // with their own versions.
                return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
            }
        }
        
        /// <summary>
        /// Builder for <see cref="CHmsZoneOverlay"/>
        /// </summary>
        public class TMPU : CHmsZoneOverlayBuilderMembers1<TMPU>
        {
            internal TMPU(NodeBuilderState<CHmsZoneOverlay> state) : base(state)
            {
            }
            
            /// <inheritdoc/>
            public IHmsZoneOverlayTMPU BuildInterface() => Build();
        
            /// <inheritdoc/>
            public CHmsZoneOverlay Build()
            {
                return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
            }
        }
        
        /// <summary>
        /// Builder for <see cref="CHmsZoneOverlay"/>
        /// </summary>
        public class TMSX : CHmsZoneOverlayBuilderMembers1<TMSX>
        {
            internal TMSX(NodeBuilderState<CHmsZoneOverlay> state) : base(state)
            {
            }
            
            /// <inheritdoc/>
            public IHmsZoneOverlayTMSX BuildInterface() => Build();
        
            /// <inheritdoc/>
            public CHmsZoneOverlay Build()
            {
                return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
            }
        }
        
        /// <summary>
        /// Builder for <see cref="CHmsZoneOverlay"/>
        /// </summary>
        public class TMNESWC : CHmsZoneOverlayBuilderMembers1<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CHmsZoneOverlay> state) : base(state)
            {
            }
            
            /// <inheritdoc/>
            public IHmsZoneOverlayTMNESWC BuildInterface() => Build();
        
            /// <inheritdoc/>
            public CHmsZoneOverlay Build()
            {
                return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
            }
        }
        
        /// <summary>
        /// Builder for <see cref="CHmsZoneOverlay"/>
        /// </summary>
        public class TMU : CHmsZoneOverlayBuilderMembers1<TMU>
        {
            /// <summary>
            /// TMU is the first version in this file whose builder exposes
            /// BitmapCubeReflectHardSpecA; the four earlier versions have no setter for it.
            /// </summary>
            internal TMU(NodeBuilderState<CHmsZoneOverlay> state) : base(state)
            {
            }
            
            /// <summary>
            /// Sets the value of <see cref="IHmsZoneOverlayTMU.BitmapCubeReflectHardSpecA"/>.
            /// </summary>
            public TMU WithBitmapCubeReflectHardSpecA(GBX.NET.Engines.Plug.CPlugBitmap value)
            {
                // The mask lists every version from TMU onward that has a HardSpecA setter in this
                // file. It is the same mask in all seven builders, so a change to one copy should
                // be made in all of them.
                return Set(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHardSpecAAssignment(),
                    value,
                    GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }
            
            /// <summary>
            /// Makes a reference to the node passed into <see cref="IHmsZoneOverlayTMU.BitmapCubeReflectHardSpecA"/>.
            /// </summary>
            public TMU WithBitmapCubeReflectHardSpecAReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
            {
                // Takes a NodeRef instead of a node and goes through SetReference with the
                // reference assignment. The version mask is the same as the direct setter's, so
                // both forms are allowed for the same games.
                return SetReference(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHardSpecAReferenceAssignment(),
                    value,
                    GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc/>
            public TMU WithBitmapCubeReflectHardSpecA(IPlugBitmapTMU value)
            {
                // Accepts the interface type and turns it into the concrete node. Null passes
                // through as null, and a CPlugBitmap passes through as itself. Any other
                // implementation of IPlugBitmapTMU throws ArgumentException before anything is
                // set. The conditional expression is typed CPlugBitmap, so overload resolution
                // picks the CPlugBitmap overload rather than calling this method again.
                return WithBitmapCubeReflectHardSpecA(
                    value is null
                    ? null
                    : value is GBX.NET.Engines.Plug.CPlugBitmap node
                    ? node
                    : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            /// <inheritdoc/>
            public IHmsZoneOverlayTMU BuildInterface() => Build();
        
            /// <inheritdoc/>
            public CHmsZoneOverlay Build()
            {
                // TMU adds chunk 06004006 on top of the pre-TMU recipe by using CreateRecipe1.
                return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
            }
        }
        
        /// <summary>
        /// Builder for <see cref="CHmsZoneOverlay"/>
        /// </summary>
        public class VSK5 : CHmsZoneOverlayBuilderMembers1<VSK5>
        {
            /// <summary>
            /// VSK5 mirrors TMU: the same Members1 base, the same HardSpecA setters and mask, and
            /// the same five-chunk recipe.
            /// </summary>
            internal VSK5(NodeBuilderState<CHmsZoneOverlay> state) : base(state)
            {
            }
            
            /// <summary>
            /// Sets the value of <see cref="IHmsZoneOverlayVSK5.BitmapCubeReflectHardSpecA"/>.
            /// </summary>
            public VSK5 WithBitmapCubeReflectHardSpecA(GBX.NET.Engines.Plug.CPlugBitmap value)
            {
                // Same assignment and mask as the TMU setter; only the return type differs, so
                // chained calls keep the VSK5 builder type.
                return Set(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHardSpecAAssignment(),
                    value,
                    GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }
            
            /// <summary>
            /// Makes a reference to the node passed into <see cref="IHmsZoneOverlayVSK5.BitmapCubeReflectHardSpecA"/>.
            /// </summary>
            public VSK5 WithBitmapCubeReflectHardSpecAReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
            {
                return SetReference(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHardSpecAReferenceAssignment(),
                    value,
                    GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc/>
            public VSK5 WithBitmapCubeReflectHardSpecA(IPlugBitmapVSK5 value)
            {
                // Same null, cast or throw conversion as TMU, here checking IPlugBitmapVSK5
                // implementations.
                return WithBitmapCubeReflectHardSpecA(
                    value is null
                    ? null
                    : value is GBX.NET.Engines.Plug.CPlugBitmap node
                    ? node
                    : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            /// <inheritdoc/>
            public IHmsZoneOverlayVSK5 BuildInterface() => Build();
        
            /// <inheritdoc/>
            public CHmsZoneOverlay Build()
            {
                // Shares CreateRecipe1 with TMU; only the version given to BuildNode differs.
                return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
            }
        }
        
        /// <summary>
        /// Builder for <see cref="CHmsZoneOverlay"/>
        /// </summary>
        public class TMF : CHmsZoneOverlayBuilderMembers2<TMF>
        {
            /// <summary>
            /// TMF derives from CHmsZoneOverlayBuilderMembers2 instead of Members1. Because of this
            /// it declares no CPlugBitmap or NodeRef setter here and inherits those from the base.
            /// </summary>
            internal TMF(NodeBuilderState<CHmsZoneOverlay> state) : base(state)
            {
            }
            
            /// <inheritdoc/>
            public TMF WithBitmapCubeReflectHardSpecA(IPlugBitmapTMF value)
            {
                // Calls the inherited CPlugBitmap overload through base. With a null argument the
                // call passes null on; with a non-GBX.NET implementation of IPlugBitmapTMF it
                // throws ArgumentException before reaching the base.
                return base.WithBitmapCubeReflectHardSpecA(
                    value is null
                    ? null
                    : value is GBX.NET.Engines.Plug.CPlugBitmap node
                    ? node
                    : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            /// <inheritdoc/>
            public IHmsZoneOverlayTMF BuildInterface() => Build();
        
            /// <inheritdoc/>
            public CHmsZoneOverlay Build()
            {
                // TMF is the only user of CreateRecipe2, which pairs the 06009001 overlay chunk
                // with CHmsZone chunk 06004006.
                return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
            }
        }
        
        /// <summary>
        /// Builder for <see cref="CHmsZoneOverlay"/>
        /// </summary>
        public class MP3 : CHmsZoneOverlayBuilderBase<MP3>
        {
            /// <summary>
            /// Unlike the other versions, MP3 derives straight from CHmsZoneOverlayBuilderBase. For
            /// that reason it declares both its HardSpecA and HdrAlpha2 setters itself instead of
            /// inheriting any from a Members class.
            /// </summary>
            internal MP3(NodeBuilderState<CHmsZoneOverlay> state) : base(state)
            {
            }
            
            /// <summary>
            /// Sets the value of <see cref="IHmsZoneOverlayMP3.BitmapCubeReflectHardSpecA"/>.
            /// </summary>
            public MP3 WithBitmapCubeReflectHardSpecA(GBX.NET.Engines.Plug.CPlugBitmap value)
            {
                // Same HardSpecA assignment and seven-version mask as the TMU setter.
                return Set(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHardSpecAAssignment(),
                    value,
                    GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }
            
            /// <summary>
            /// Makes a reference to the node passed into <see cref="IHmsZoneOverlayMP3.BitmapCubeReflectHardSpecA"/>.
            /// </summary>
            public MP3 WithBitmapCubeReflectHardSpecAReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
            {
                return SetReference(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHardSpecAReferenceAssignment(),
                    value,
                    GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc/>
            public MP3 WithBitmapCubeReflectHardSpecA(IPlugBitmapMP3 value)
            {
                // Converts the interface value the same way as TMU: null stays null, a CPlugBitmap
                // passes through, and anything else throws ArgumentException.
                return WithBitmapCubeReflectHardSpecA(
                    value is null
                    ? null
                    : value is GBX.NET.Engines.Plug.CPlugBitmap node
                    ? node
                    : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            }
            
            /// <summary>
            /// Sets the value of <see cref="IHmsZoneOverlayMP3.BitmapCubeReflectHdrAlpha2"/>.
            /// </summary>
            public MP3 WithBitmapCubeReflectHdrAlpha2(GBX.NET.Engines.Plug.CPlugBitmap value)
            {
                // HdrAlpha2 uses a narrower mask than HardSpecA: only MP3, TMT, MP4 and TM2020.
                // This matches the builders in this file that declare a HdrAlpha2 setter; TMF and
                // the earlier versions have none here.
                return Set(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHdrAlpha2Assignment(),
                    value,
                    GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }
            
            /// <summary>
            /// Makes a reference to the node passed into <see cref="IHmsZoneOverlayMP3.BitmapCubeReflectHdrAlpha2"/>.
            /// </summary>
            public MP3 WithBitmapCubeReflectHdrAlpha2Reference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
            {
                // The reference form of the HdrAlpha2 setter, with the same four-version mask as
                // the direct form.
                return SetReference(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHdrAlpha2ReferenceAssignment(),
                    value,
                    GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc/>
            public MP3 WithBitmapCubeReflectHdrAlpha2(IPlugBitmapMP3 value)
            {
                // The conditional is typed CPlugBitmap, so this resolves to the CPlugBitmap
                // HdrAlpha2 overload above and not back to this method.
                return WithBitmapCubeReflectHdrAlpha2(
                    value is null
                    ? null
                    : value is GBX.NET.Engines.Plug.CPlugBitmap node
                    ? node
                    : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            /// <inheritdoc/>
            public IHmsZoneOverlayMP3 BuildInterface() => Build();
        
            /// <inheritdoc/>
            public CHmsZoneOverlay Build()
            {
                // MP3 is the only version built from CreateRecipe3, the recipe without any
                // CHmsZoneOverlay chunk.
                return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
            }
        }
        
        /// <summary>
        /// Builder for <see cref="CHmsZoneOverlay"/>
        /// </summary>
        public class TMT : CHmsZoneOverlayBuilderMembers2<TMT>
        {
            /// <summary>
            /// TMT uses the Members2 base, like TMF, for HardSpecA. It declares HdrAlpha2 itself,
            /// which TMF has no setter for.
            /// </summary>
            internal TMT(NodeBuilderState<CHmsZoneOverlay> state) : base(state)
            {
            }
            
            /// <inheritdoc/>
            public TMT WithBitmapCubeReflectHardSpecA(IPlugBitmapTMT value)
            {
                // Reaches the inherited CPlugBitmap HardSpecA setter through base, after
                // converting the interface value: null stays null and other implementations throw
                // ArgumentException.
                return base.WithBitmapCubeReflectHardSpecA(
                    value is null
                    ? null
                    : value is GBX.NET.Engines.Plug.CPlugBitmap node
                    ? node
                    : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            }
            
            /// <summary>
            /// Sets the value of <see cref="IHmsZoneOverlayTMT.BitmapCubeReflectHdrAlpha2"/>.
            /// </summary>
            public TMT WithBitmapCubeReflectHdrAlpha2(GBX.NET.Engines.Plug.CPlugBitmap value)
            {
                // Same HdrAlpha2 assignment and four-version mask as in MP3.
                return Set(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHdrAlpha2Assignment(),
                    value,
                    GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }
            
            /// <summary>
            /// Makes a reference to the node passed into <see cref="IHmsZoneOverlayTMT.BitmapCubeReflectHdrAlpha2"/>.
            /// </summary>
            public TMT WithBitmapCubeReflectHdrAlpha2Reference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
            {
                // Reference form of the TMT HdrAlpha2 setter; the mask matches the direct form.
                return SetReference(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHdrAlpha2ReferenceAssignment(),
                    value,
                    GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc/>
            public TMT WithBitmapCubeReflectHdrAlpha2(IPlugBitmapTMT value)
            {
                // Resolves to the CPlugBitmap HdrAlpha2 overload above, because the conditional
                // expression is typed CPlugBitmap.
                return WithBitmapCubeReflectHdrAlpha2(
                    value is null
                    ? null
                    : value is GBX.NET.Engines.Plug.CPlugBitmap node
                    ? node
                    : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            /// <inheritdoc/>
            public IHmsZoneOverlayTMT BuildInterface() => Build();
        
            /// <inheritdoc/>
            public CHmsZoneOverlay Build()
            {
                // TMT, MP4 and TM2020 all build from CreateRecipe4, so they share the chunk list
                // 06009001, 06004002, 06004003, 06004005, 06004008.
                return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
            }
        }
        
        /// <summary>
        /// Builder for <see cref="CHmsZoneOverlay"/>
        /// </summary>
        public class MP4 : CHmsZoneOverlayBuilderMembers2<MP4>
        {
            /// <summary>
            /// MP4 has the same members as TMT. ForMP4, ForTM2 and ForSM all return this builder.
            /// </summary>
            internal MP4(NodeBuilderState<CHmsZoneOverlay> state) : base(state)
            {
            }
            
            /// <inheritdoc/>
            public MP4 WithBitmapCubeReflectHardSpecA(IPlugBitmapMP4 value)
            {
                // Converts the interface value as the other builders do, then calls the inherited
                // CPlugBitmap HardSpecA setter through base.
                return base.WithBitmapCubeReflectHardSpecA(
                    value is null
                    ? null
                    : value is GBX.NET.Engines.Plug.CPlugBitmap node
                    ? node
                    : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            }
            
            /// <summary>
            /// Sets the value of <see cref="IHmsZoneOverlayMP4.BitmapCubeReflectHdrAlpha2"/>.
            /// </summary>
            public MP4 WithBitmapCubeReflectHdrAlpha2(GBX.NET.Engines.Plug.CPlugBitmap value)
            {
                // HdrAlpha2 setter with the same assignment and four-version mask as in MP3 and
                // TMT.
                return Set(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHdrAlpha2Assignment(),
                    value,
                    GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }
            
            /// <summary>
            /// Makes a reference to the node passed into <see cref="IHmsZoneOverlayMP4.BitmapCubeReflectHdrAlpha2"/>.
            /// </summary>
            public MP4 WithBitmapCubeReflectHdrAlpha2Reference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
            {
                // NodeRef form of the HdrAlpha2 setter for MP4, with the same mask.
                return SetReference(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHdrAlpha2ReferenceAssignment(),
                    value,
                    GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc/>
            public MP4 WithBitmapCubeReflectHdrAlpha2(IPlugBitmapMP4 value)
            {
                // Null stays null, a CPlugBitmap passes through, and other IPlugBitmapMP4
                // implementations throw ArgumentException; then the CPlugBitmap overload runs.
                return WithBitmapCubeReflectHdrAlpha2(
                    value is null
                    ? null
                    : value is GBX.NET.Engines.Plug.CPlugBitmap node
                    ? node
                    : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            /// <inheritdoc/>
            public IHmsZoneOverlayMP4 BuildInterface() => Build();
        
            /// <inheritdoc/>
            public CHmsZoneOverlay Build()
            {
                // Gives BuildNode GameVersion.MP4 even when the builder came from ForTM2 or ForSM.
                return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
            }
        }
        
        /// <summary>
        /// Builder for <see cref="CHmsZoneOverlay"/>
        /// </summary>
        public class TM2020 : CHmsZoneOverlayBuilderMembers2<TM2020>
        {
            /// <summary>
            /// TM2020 has the same members as TMT and MP4: HardSpecA comes from Members2 and
            /// HdrAlpha2 is declared here.
            /// </summary>
            internal TM2020(NodeBuilderState<CHmsZoneOverlay> state) : base(state)
            {
            }
            
            /// <inheritdoc/>
            public TM2020 WithBitmapCubeReflectHardSpecA(IPlugBitmapTM2020 value)
            {
                // Converts the interface value as the other builders do, then calls the inherited
                // CPlugBitmap HardSpecA setter through base.
                return base.WithBitmapCubeReflectHardSpecA(
                    value is null
                    ? null
                    : value is GBX.NET.Engines.Plug.CPlugBitmap node
                    ? node
                    : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            }
            
            /// <summary>
            /// Sets the value of <see cref="IHmsZoneOverlayTM2020.BitmapCubeReflectHdrAlpha2"/>.
            /// </summary>
            public TM2020 WithBitmapCubeReflectHdrAlpha2(GBX.NET.Engines.Plug.CPlugBitmap value)
            {
                // TM2020 is the last version in both setter masks, so it has both HardSpecA and
                // HdrAlpha2.
                return Set(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHdrAlpha2Assignment(),
                    value,
                    GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }
            
            /// <summary>
            /// Makes a reference to the node passed into <see cref="IHmsZoneOverlayTM2020.BitmapCubeReflectHdrAlpha2"/>.
            /// </summary>
            public TM2020 WithBitmapCubeReflectHdrAlpha2Reference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
            {
                // NodeRef form of the HdrAlpha2 setter, with the same four-version mask as the
                // direct form.
                return SetReference(
                    CHmsZoneBuilderAssignments.GetBitmapCubeReflectHdrAlpha2ReferenceAssignment(),
                    value,
                    GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc/>
            public TM2020 WithBitmapCubeReflectHdrAlpha2(IPlugBitmapTM2020 value)
            {
                // The conditional is typed CPlugBitmap, so the call resolves to the CPlugBitmap
                // HdrAlpha2 overload and does not recurse.
                return WithBitmapCubeReflectHdrAlpha2(
                    value is null
                    ? null
                    : value is GBX.NET.Engines.Plug.CPlugBitmap node
                    ? node
                    : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            /// <inheritdoc/>
            public IHmsZoneOverlayTM2020 BuildInterface() => Build();
        
            /// <inheritdoc/>
            public CHmsZoneOverlay Build()
            {
                // Same recipe as TMT and MP4; only the version given to BuildNode distinguishes a
                // TM2020 build.
                return BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
            }
        }
    }
}
