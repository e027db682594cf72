/*
 * Builds CPlugBitmapRender nodes whose starting chunk list depends on the target game version. A
 * caller picks a game through one of the For methods, which hands state.Snapshot() to a nested
 * per-game builder. That builder offers the setters that apply to its game and a Build method.
 * Build pairs a static recipe, which creates a node for the game and adds a fixed sequence of
 * chunk objects, with the accumulated state through the base class's BuildNode. Several games
 * share a recipe, and recipes 3 and 4 start from recipe 2, so editing one recipe changes the
 * output for every game that reaches it.
 */
using System;
using GBX.NET;
using GBX.NET.Engines.Plug;

#nullable enable

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry builder whose only added members are the recipes and the For methods; setters come from
/// the generic base, which takes this type as its self-referencing parameter so chained calls keep
/// returning this builder.
/// </summary>
public class CPlugBitmapRenderBuilder : CPlugBitmapRenderBuilderBase<CPlugBitmapRenderBuilder>
{
    /// <summary>
    /// Recipe used only by TM10: a node for the given game carrying just chunks 09086003 and
    /// 09086006. The order of Add calls is the order the chunks sit in node.Chunks.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugBitmapRender CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugBitmapRender(game);
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086006());
        return node;
    }

    /// <summary>
    /// Recipe used only by TMPU. It shares chunks 09086003 and 09086008 with recipe 2 but ends with
    /// 09086009 instead of 0908600A and 0908600B.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugBitmapRender CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugBitmapRender(game);
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086009());
        return node;
    }

    /// <summary>
    /// Recipe used directly by TMSX and also the base that recipes 3 and 4 call before appending
    /// their own chunks, so any change here also reaches TMNESWC, TMU, VSK5 and TMF.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugBitmapRender CreateRecipe2(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugBitmapRender(game);
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600B());
        return node;
    }

    /// <summary>
    /// Recipe for TMNESWC, TMU and VSK5: the four chunks of recipe 2 followed by 0908600C and
    /// 0908600D, six chunks in all. It calls CreateRecipe2 with the same game value, so the node is
    /// built for the caller's game, not for TMSX.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugBitmapRender CreateRecipe3(GameVersion game)
    {
        var node = CreateRecipe2(game);
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600D());
        return node;
    }

    /// <summary>
    /// Recipe for TMF. It matches recipe 3 except that the last chunk is 0908600E instead of
    /// 0908600D.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugBitmapRender CreateRecipe4(GameVersion game)
    {
        var node = CreateRecipe2(game);
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600E());
        return node;
    }

    /// <summary>
    /// Recipe used only by MP3. It leaves out 09086008, so the node holds 09086003, 0908600A and
    /// 0908600C, in that order.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugBitmapRender CreateRecipe5(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugBitmapRender(game);
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600C());
        return node;
    }

    /// <summary>
    /// Recipe shared by TMT, MP4 and TM2020, with six chunks. It repeats the first four chunk types
    /// of recipe 2's pattern without calling it: 003, 008, 00A and 00C, then 00F and 010.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugBitmapRender CreateRecipe6(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugBitmapRender(game);
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600F());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086010());
        return node;
    }

    /// <summary>
    /// Each For method wraps state.Snapshot() in a new per-game builder. Values already set on this
    /// builder reach the game builder through that snapshot. Calling two For methods gives two
    /// separate builder objects.
    /// </summary>
    public TM10 ForTM10() => new TM10(state.Snapshot());
    public TMPU ForTMPU() => new TMPU(state.Snapshot());
    public TMSX ForTMSX() => new TMSX(state.Snapshot());
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
    public TMU ForTMU() => new TMU(state.Snapshot());
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());
    public TMF ForTMF() => new TMF(state.Snapshot());
    public MP3 ForMP3() => new MP3(state.Snapshot());
    public TMT ForTMT() => new TMT(state.Snapshot());
    public MP4 ForMP4() => new MP4(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM are aliases with no type of their own. Both return the MP4 builder, so
    /// their nodes are built with recipe 6 and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Builder for TM10 over the shared Members1 base. It adds an interface-typed WithBitmapClear,
    /// WithLegacyRenderFlags and the Build pair.
    /// </summary>
    public class TM10 : CPlugBitmapRenderBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapRender> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts the TM10-specific bitmap interface but stores only concrete CPlugBitmap nodes.
        /// Null passes through and clears the value. Any other implementation of the interface
        /// throws ArgumentException naming the value parameter, so callers cannot supply their own
        /// interface types.
        /// </summary>
        public TM10 WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTM10? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            // Calls the base overload that takes the concrete CPlugBitmap, rather than recursing
            // into this interface overload.
            return base.WithBitmapClear(__normalizedValue);
        }
        /// <summary>
        /// Passes the assignment together with the combined TM10 | TMPU version flags to Set. TMPU
        /// has an identical method with the same flags.
        /// </summary>
        public TM10 WithLegacyRenderFlags(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
        /// <summary>
        /// Returns the node from Build, typed as the TM10 render interface; no separate
        /// construction path exists.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderTM10 BuildInterface() => Build();
        /// <summary>
        /// The recipe and BuildNode receive the same game value, GameVersion.TM10.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugBitmapRender Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for TMPU over Members2. It has the same setter set as TM10 but builds with recipe 1.
    /// </summary>
    public class TMPU : CPlugBitmapRenderBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapRender> state) : base(state)
        {
        }

        /// <summary>
        /// Same normalization as the other builders, using the TMPU bitmap interface: null is kept,
        /// a CPlugBitmap node is passed on, and anything else throws.
        /// </summary>
        public TMPU WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMPU? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithBitmapClear(__normalizedValue);
        }
        public TMPU WithLegacyRenderFlags(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderTMPU BuildInterface() => Build();
        /// <summary>
        /// Builds with recipe 1 and GameVersion.TMPU, giving chunks 003, 008 and 009.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugBitmapRender Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for TMSX over Members3. Unlike TM10 and TMPU it has no WithLegacyRenderFlags of its
    /// own.
    /// </summary>
    public class TMSX : CPlugBitmapRenderBuilderMembers3<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapRender> state) : base(state)
        {
        }

        public TMSX WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMSX? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithBitmapClear(__normalizedValue);
        }
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderTMSX BuildInterface() => Build();
        /// <summary>
        /// TMSX is the only game that builds straight from recipe 2, with no extra chunks appended.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugBitmapRender Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for TMNESWC over Members4. It is the first game builder here that offers an
    /// interface-typed WithRenderSub next to WithBitmapClear.
    /// </summary>
    public class TMNESWC : CPlugBitmapRenderBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapRender> state) : base(state)
        {
        }

        public TMNESWC WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMNESWC? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithBitmapClear(__normalizedValue);
        }
        /// <summary>
        /// Narrows the TMNESWC render-sub interface to a concrete CPlugBitmapRenderSub. Null clears
        /// the value and any other type throws ArgumentException, the same rule applied to bitmaps.
        /// </summary>
        public TMNESWC WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMNESWC? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmapRenderSub node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithRenderSub(__normalizedValue);
        }
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Recipe 3 called with TMNESWC yields six chunks, ending in 0908600C and 0908600D.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugBitmapRender Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for TMU. Apart from its interface types it matches TMNESWC, and it also builds with
    /// recipe 3.
    /// </summary>
    public class TMU : CPlugBitmapRenderBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapRender> state) : base(state)
        {
        }

        public TMU WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMU? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithBitmapClear(__normalizedValue);
        }
        public TMU WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMU? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmapRenderSub node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithRenderSub(__normalizedValue);
        }
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderTMU BuildInterface() => Build();
        /// <summary>
        /// Builds with recipe 3 and GameVersion.TMU.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugBitmapRender Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for VSK5. Apart from its interface types it matches TMNESWC and TMU.
    /// </summary>
    public class VSK5 : CPlugBitmapRenderBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapRender> state) : base(state)
        {
        }

        public VSK5 WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapVSK5? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithBitmapClear(__normalizedValue);
        }
        public VSK5 WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubVSK5? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmapRenderSub node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithRenderSub(__normalizedValue);
        }
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderVSK5 BuildInterface() => Build();
        /// <summary>
        /// VSK5 is the third game built with recipe 3.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugBitmapRender Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for TMF over Members4. It differs from the recipe 3 games only in the recipe Build
    /// uses.
    /// </summary>
    public class TMF : CPlugBitmapRenderBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapRender> state) : base(state)
        {
        }

        public TMF WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMF? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithBitmapClear(__normalizedValue);
        }
        public TMF WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMF? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmapRenderSub node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithRenderSub(__normalizedValue);
        }
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderTMF BuildInterface() => Build();
        /// <summary>
        /// Recipe 4 swaps chunk 0908600D for 0908600E, which is the only difference from the recipe
        /// 3 games.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugBitmapRender Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for MP3. It derives straight from the common base rather than a Members class, so it
    /// declares its fog and render-sub setters itself and has no WithBitmapClear.
    /// </summary>
    public class MP3 : CPlugBitmapRenderBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapRender> state) : base(state)
        {
        }

        /// <summary>
        /// The flags passed to Set cover TMSX through TM2020, not MP3 alone, so the same assignment
        /// is registered for every game in that set.
        /// </summary>
        public MP3 WithFogCustomFarZ(float value) => Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// Sets the render-sub from a concrete node. Its version flags run from TMNESWC through
        /// TM2020, leaving out TM10, TMPU and TMSX.
        /// </summary>
        public MP3 WithRenderSub(GBX.NET.Engines.Plug.CPlugBitmapRenderSub? value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// Takes a NodeRef rather than a node and routes it through SetReference with its own
        /// assignment, using the same version flags as the direct setter.
        /// </summary>
        public MP3 WithRenderSubReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmapRenderSub> value) => SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// The switch expression has type CPlugBitmapRenderSub?, so overload resolution picks the
        /// concrete overload above instead of calling itself. Null clears the value, and any other
        /// interface implementation throws ArgumentException.
        /// </summary>
        public MP3 WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubMP3? value) => WithRenderSub(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugBitmapRenderSub node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderMP3 BuildInterface() => Build();
        /// <summary>
        /// Recipe 5 gives the MP3 node three chunks and no 09086008.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugBitmapRender Build() => BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for TMT. It has the same members as the other Members4 builders but builds with
    /// recipe 6.
    /// </summary>
    public class TMT : CPlugBitmapRenderBuilderMembers4<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapRender> state) : base(state)
        {
        }

        public TMT WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMT? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithBitmapClear(__normalizedValue);
        }
        public TMT WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMT? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmapRenderSub node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithRenderSub(__normalizedValue);
        }
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderTMT BuildInterface() => Build();
        /// <summary>
        /// Recipe 6 adds chunks 0908600F and 09086010 on top of 003, 008, 00A and 00C.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugBitmapRender Build() => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for MP4. It is also what ForTM2 and ForSM return, so its interface types are the
    /// ones those callers must supply.
    /// </summary>
    public class MP4 : CPlugBitmapRenderBuilderMembers4<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapRender> state) : base(state)
        {
        }

        public MP4 WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapMP4? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithBitmapClear(__normalizedValue);
        }
        public MP4 WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubMP4? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmapRenderSub node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithRenderSub(__normalizedValue);
        }
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderMP4 BuildInterface() => Build();
        /// <summary>
        /// Always builds with GameVersion.MP4, even when the builder came from ForTM2 or ForSM.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugBitmapRender Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for TM2020, the last of the three games that share recipe 6.
    /// </summary>
    public class TM2020 : CPlugBitmapRenderBuilderMembers4<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapRender> state) : base(state)
        {
        }

        public TM2020 WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTM2020? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmap node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithBitmapClear(__normalizedValue);
        }
        /// <summary>
        /// Same narrowing as the other render-sub setters, using the TM2020 interface: null is
        /// kept, a concrete CPlugBitmapRenderSub is passed on, and anything else throws.
        /// </summary>
        public TM2020 WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTM2020? value)
        {
            var __normalizedValue = value switch
            {
                null => null,
                GBX.NET.Engines.Plug.CPlugBitmapRenderSub node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            };
            return base.WithRenderSub(__normalizedValue);
        }
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderTM2020 BuildInterface() => Build();
        /// <summary>
        /// Builds with recipe 6 and GameVersion.TM2020, giving a node with the same chunk layout as
        /// TMT and MP4.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugBitmapRender Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }
}
