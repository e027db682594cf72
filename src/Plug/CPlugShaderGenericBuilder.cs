/*
 * Builds CPlugShaderGeneric nodes for a chosen game version through a fluent chain. The top-level
 * builder holds settings in its state. A For method picks a game and passes a snapshot of that
 * state into a nested per-game builder. That builder's With methods accept only that game's
 * interface types, turn them into concrete GBX.NET nodes and pass them to the inherited setters.
 * Build then makes a fresh node from one of six static recipes, which fix the initial chunk list
 * for each game, and hands it with the game version to the base BuildNode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Plug
{
    /// <summary>
    /// Entry point of the chain. Setters inherited from the generic base record values in state,
    /// and the For methods below switch to a game-specific builder. The nested classes fall into
    /// three groups by base class: Members1 for TM10, TMPU and TMSX; Members2 for TMNESWC, TMU,
    /// VSK5 and TMF; Members3 for MP3, TMT, MP4 and TM2020.
    /// </summary>
    public class CPlugShaderGenericBuilder : CPlugShaderGenericBuilderBase<CPlugShaderGenericBuilder>
    {
        /// <summary>
        /// Recipe used by both TM10 and TMPU. It is the only recipe that starts with Chunk09004001;
        /// every other recipe starts with Chunk09004003. Each call creates a new node and new chunk
        /// instances, so two Build calls never share chunk objects.
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugShaderGeneric CreateRecipe0(GameVersion game) => new GBX.NET.Engines.Plug.CPlugShaderGeneric(game)
        {
            Chunks = {
                new GBX.NET.Engines.Plug.CPlugShaderGeneric.Chunk09004001(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900200E(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk09002010()
            }
        };

        /// <summary>
        /// Used only by TMSX. Recipes 1, 2 and 3 have the same three-chunk shape: 09004003, then
        /// 0900200E, then a last chunk that is their only difference (2014 here, 2015 in Recipe2,
        /// 2016 in Recipe3).
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugShaderGeneric CreateRecipe1(GameVersion game) => new GBX.NET.Engines.Plug.CPlugShaderGeneric(game)
        {
            Chunks = {
                new GBX.NET.Engines.Plug.CPlugShaderGeneric.Chunk09004003(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900200E(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk09002014()
            }
        };

        /// <summary>
        /// Shared by TMNESWC, TMU and VSK5, so a change here affects all three games at once.
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugShaderGeneric CreateRecipe2(GameVersion game) => new GBX.NET.Engines.Plug.CPlugShaderGeneric(game)
        {
            Chunks = {
                new GBX.NET.Engines.Plug.CPlugShaderGeneric.Chunk09004003(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900200E(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk09002015()
            }
        };

        /// <summary>
        /// Used only by TMF. It matches Recipe2 except that the last chunk is Chunk09002016.
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugShaderGeneric CreateRecipe3(GameVersion game) => new GBX.NET.Engines.Plug.CPlugShaderGeneric(game)
        {
            Chunks = {
                new GBX.NET.Engines.Plug.CPlugShaderGeneric.Chunk09004003(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900200E(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk09002016()
            }
        };

        /// <summary>
        /// Used only by MP3. It has nine chunks, and 201B and 201F get Version = 0 in their
        /// initializers. 201C and 201E receive the game value, so the game passed to the recipe
        /// shapes these chunks as well as the node's constructor.
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugShaderGeneric CreateRecipe4(GameVersion game) => new GBX.NET.Engines.Plug.CPlugShaderGeneric(game)
        {
            Chunks = {
                new GBX.NET.Engines.Plug.CPlugShaderGeneric.Chunk09004003(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk09002007(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk09002016(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk09002018(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900201B
            {
                Version = 0
            },
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900201C(game),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900201D(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900201E(game),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900201F
            {
                Version = 0
            }
            }
        };

        /// <summary>
        /// Shared by TMT, MP4 (including the ForTM2 and ForSM aliases) and TM2020. Compared with
        /// Recipe4, it drops Chunk09002016 and appends Chunk09002020(game), which leaves the count
        /// at nine chunks.
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugShaderGeneric CreateRecipe5(GameVersion game) => new GBX.NET.Engines.Plug.CPlugShaderGeneric(game)
        {
            Chunks = {
                new GBX.NET.Engines.Plug.CPlugShaderGeneric.Chunk09004003(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk09002007(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk09002018(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900201B
            {
                Version = 0
            },
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900201C(game),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900201D(),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900201E(game),
                new GBX.NET.Engines.Plug.CPlugShader.Chunk0900201F
            {
                Version = 0
            },
                new GBX.NET.Engines.Plug.CPlugShader.Chunk09002020(game)
            }
        };
        
        /// <summary>
        /// Each For call creates a new nested builder from its own state.Snapshot() call, not from
        /// the live state object. Settings made here before the call therefore reach the nested
        /// builder only through that snapshot.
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
        /// ForTM2 and ForSM are aliases for ForMP4. Nodes built through them use Recipe5 and
        /// GameVersion.MP4; they have no game value of their own.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();
        /// <summary>
        /// TM2020 has its own builder class, but it uses the same recipe as TMT and MP4.
        /// </summary>
        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        /// <summary>
        /// Builder for TM10. Each member marked new hides a base setter with one whose argument is
        /// typed to a TM10 interface and which returns TM10, so the chain keeps this type.
        /// </summary>
        public class TM10 : CPlugShaderGenericBuilderMembers1<TM10>
        {
            /// <summary>
            /// Internal, so outside callers can only get this builder from ForTM10.
            /// </summary>
            internal TM10(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderGeneric> state) : base(state) { }

            /// <summary>
            /// Three cases. A null value is passed to the base as null, a CFuncShader is passed as
            /// itself, and any other implementation of the interface throws ArgumentException.
            /// Interface values must therefore be real GBX.NET nodes.
            /// </summary>
            public new TM10 WithFuncShader(IFuncShaderTM10? value) => base.WithFuncShader(value is null ? null : value is GBX.NET.Engines.Function.CFuncShader typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// The array, which may be null, goes straight to ToNodes with false as its flag, and
            /// the result goes to the base setter.
            /// </summary>
            public new TM10 WithLegacyCustomShaders(params IPlugShaderTM10?[]? values) => base.WithLegacyCustomShaders(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShader, IPlugShaderTM10>(values, false));
            /// <summary>
            /// Enumerable.ToArray throws ArgumentNullException on a null sequence. Otherwise the
            /// sequence is enumerated once and routed through the params overload, so both
            /// overloads share one conversion path.
            /// </summary>
            public TM10 WithLegacyCustomShaders(IEnumerable<IPlugShaderTM10?> values) => WithLegacyCustomShaders(values.ToArray());
            /// <summary>
            /// Converts pass interfaces to CPlugShaderPass nodes the same way the shader overload
            /// converts shaders.
            /// </summary>
            public new TM10 WithPasses(params IPlugShaderPassTM10?[]? values) => base.WithPasses(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, IPlugShaderPassTM10>(values, false));
            public TM10 WithPasses(IEnumerable<IPlugShaderPassTM10?> values) => WithPasses(values.ToArray());
            /// <summary>
            /// Same null, concrete-node or throw rule as WithFuncShader, but the value must be a
            /// CPlugBitmapApply.
            /// </summary>
            public new TM10 WithSolidWiredApply(IPlugBitmapApplyTM10? value) => base.WithSolidWiredApply(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmapApply typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Calls Build, so each call produces a new node, returned through the TM10-specific
            /// interface.
            /// </summary>
            public IPlugShaderGenericTM10 BuildInterface() => Build();
            /// <summary>
            /// The game version is used twice: once to construct the recipe node and its chunks,
            /// and once as the argument that tells BuildNode which game applies.
            /// </summary>
            public new GBX.NET.Engines.Plug.CPlugShaderGeneric Build() => base.BuildNode(CPlugShaderGenericBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }

        /// <summary>
        /// Builder for TMPU, the same as TM10 apart from its interface types and game value.
        /// </summary>
        public class TMPU : CPlugShaderGenericBuilderMembers1<TMPU>
        {
            internal TMPU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderGeneric> state) : base(state) { }

            public new TMPU WithFuncShader(IFuncShaderTMPU? value) => base.WithFuncShader(value is null ? null : value is GBX.NET.Engines.Function.CFuncShader typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMPU WithLegacyCustomShaders(params IPlugShaderTMPU?[]? values) => base.WithLegacyCustomShaders(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShader, IPlugShaderTMPU>(values, false));
            public TMPU WithLegacyCustomShaders(IEnumerable<IPlugShaderTMPU?> values) => WithLegacyCustomShaders(values.ToArray());
            public new TMPU WithPasses(params IPlugShaderPassTMPU?[]? values) => base.WithPasses(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, IPlugShaderPassTMPU>(values, false));
            public TMPU WithPasses(IEnumerable<IPlugShaderPassTMPU?> values) => WithPasses(values.ToArray());
            public new TMPU WithSolidWiredApply(IPlugBitmapApplyTMPU? value) => base.WithSolidWiredApply(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmapApply typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public IPlugShaderGenericTMPU BuildInterface() => Build();
            /// <summary>
            /// Uses Recipe0 like TM10, so the two games differ here only in the GameVersion given.
            /// </summary>
            public new GBX.NET.Engines.Plug.CPlugShaderGeneric Build() => base.BuildNode(CPlugShaderGenericBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }

        /// <summary>
        /// Builder for TMSX. It is the last game on the Members1 base but uses its own recipe.
        /// </summary>
        public class TMSX : CPlugShaderGenericBuilderMembers1<TMSX>
        {
            internal TMSX(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderGeneric> state) : base(state) { }

            public new TMSX WithFuncShader(IFuncShaderTMSX? value) => base.WithFuncShader(value is null ? null : value is GBX.NET.Engines.Function.CFuncShader typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMSX WithLegacyCustomShaders(params IPlugShaderTMSX?[]? values) => base.WithLegacyCustomShaders(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShader, IPlugShaderTMSX>(values, false));
            public TMSX WithLegacyCustomShaders(IEnumerable<IPlugShaderTMSX?> values) => WithLegacyCustomShaders(values.ToArray());
            public new TMSX WithPasses(params IPlugShaderPassTMSX?[]? values) => base.WithPasses(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, IPlugShaderPassTMSX>(values, false));
            public TMSX WithPasses(IEnumerable<IPlugShaderPassTMSX?> values) => WithPasses(values.ToArray());
            public new TMSX WithSolidWiredApply(IPlugBitmapApplyTMSX? value) => base.WithSolidWiredApply(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmapApply typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public IPlugShaderGenericTMSX BuildInterface() => Build();
            /// <summary>
            /// TMSX is the only user of Recipe1.
            /// </summary>
            public new GBX.NET.Engines.Plug.CPlugShaderGeneric Build() => base.BuildNode(CPlugShaderGenericBuilder.CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }

        /// <summary>
        /// Builder for TMNESWC on the Members2 base. Besides the interface overloads, it adds
        /// overloads of WithLegacyCustomShaders that take a NodeRefList or concrete CPlugShader
        /// values.
        /// </summary>
        public class TMNESWC : CPlugShaderGenericBuilderMembers2<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderGeneric> state) : base(state) { }

            public new TMNESWC WithFuncShader(IFuncShaderTMNESWC? value) => base.WithFuncShader(value is null ? null : value is GBX.NET.Engines.Function.CFuncShader typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Does not go through a base setter. It calls Set with the legacy custom shaders
            /// assignment and a mask that combines seven flags, TM10 through TMF, with bitwise OR.
            /// MP3, TMT, MP4 and TM2020 are not in this mask.
            /// </summary>
            public new TMNESWC WithLegacyCustomShaders(NodeRefList<GBX.NET.Engines.Plug.CPlugShader>? value) => this.Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            /// <summary>
            /// Wraps the params array in a new NodeRefList and passes the result to the NodeRefList
            /// overload above.
            /// </summary>
            public TMNESWC WithLegacyCustomShaders(params GBX.NET.Engines.Plug.CPlugShader?[]? values) => WithLegacyCustomShaders(new NodeRefList<GBX.NET.Engines.Plug.CPlugShader>(values));
            /// <summary>
            /// Enumerates the sequence once and forwards it to the params overload, which wraps it
            /// in a NodeRefList.
            /// </summary>
            public TMNESWC WithLegacyCustomShaders(IEnumerable<GBX.NET.Engines.Plug.CPlugShader?> values) => WithLegacyCustomShaders(values.ToArray());
            /// <summary>
            /// Interface values go through ToNodes. Its return type decides which overload above
            /// receives the converted list.
            /// </summary>
            public TMNESWC WithLegacyCustomShaders(params IPlugShaderTMNESWC?[]? values) => WithLegacyCustomShaders(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShader, IPlugShaderTMNESWC>(values, false));
            public TMNESWC WithLegacyCustomShaders(IEnumerable<IPlugShaderTMNESWC?> values) => WithLegacyCustomShaders(values.ToArray());
            public new TMNESWC WithPasses(params IPlugShaderPassTMNESWC?[]? values) => base.WithPasses(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, IPlugShaderPassTMNESWC>(values, false));
            public TMNESWC WithPasses(IEnumerable<IPlugShaderPassTMNESWC?> values) => WithPasses(values.ToArray());
            public new TMNESWC WithSolidWiredApply(IPlugBitmapApplyTMNESWC? value) => base.WithSolidWiredApply(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmapApply typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public IPlugShaderGenericTMNESWC BuildInterface() => Build();
            /// <summary>
            /// Recipe2 with TMNESWC; the same recipe serves TMU and VSK5.
            /// </summary>
            public new GBX.NET.Engines.Plug.CPlugShaderGeneric Build() => base.BuildNode(CPlugShaderGenericBuilder.CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        /// <summary>
        /// Builder for TMU, with the same members as TMNESWC.
        /// </summary>
        public class TMU : CPlugShaderGenericBuilderMembers2<TMU>
        {
            internal TMU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderGeneric> state) : base(state) { }

            public new TMU WithFuncShader(IFuncShaderTMU? value) => base.WithFuncShader(value is null ? null : value is GBX.NET.Engines.Function.CFuncShader typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// The same seven-game mask appears in TMNESWC, TMU, VSK5 and TMF. Changing which games
            /// accept legacy custom shaders means updating each of the four copies.
            /// </summary>
            public new TMU WithLegacyCustomShaders(NodeRefList<GBX.NET.Engines.Plug.CPlugShader>? value) => this.Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public TMU WithLegacyCustomShaders(params GBX.NET.Engines.Plug.CPlugShader?[]? values) => WithLegacyCustomShaders(new NodeRefList<GBX.NET.Engines.Plug.CPlugShader>(values));
            public TMU WithLegacyCustomShaders(IEnumerable<GBX.NET.Engines.Plug.CPlugShader?> values) => WithLegacyCustomShaders(values.ToArray());
            public TMU WithLegacyCustomShaders(params IPlugShaderTMU?[]? values) => WithLegacyCustomShaders(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShader, IPlugShaderTMU>(values, false));
            public TMU WithLegacyCustomShaders(IEnumerable<IPlugShaderTMU?> values) => WithLegacyCustomShaders(values.ToArray());
            public new TMU WithPasses(params IPlugShaderPassTMU?[]? values) => base.WithPasses(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, IPlugShaderPassTMU>(values, false));
            public TMU WithPasses(IEnumerable<IPlugShaderPassTMU?> values) => WithPasses(values.ToArray());
            public new TMU WithSolidWiredApply(IPlugBitmapApplyTMU? value) => base.WithSolidWiredApply(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmapApply typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public IPlugShaderGenericTMU BuildInterface() => Build();
            /// <summary>
            /// Recipe2 again; only the GameVersion value differs from TMNESWC.
            /// </summary>
            public new GBX.NET.Engines.Plug.CPlugShaderGeneric Build() => base.BuildNode(CPlugShaderGenericBuilder.CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }

        /// <summary>
        /// Builder for VSK5, with the same members as TMNESWC and TMU.
        /// </summary>
        public class VSK5 : CPlugShaderGenericBuilderMembers2<VSK5>
        {
            internal VSK5(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderGeneric> state) : base(state) { }

            public new VSK5 WithFuncShader(IFuncShaderVSK5? value) => base.WithFuncShader(value is null ? null : value is GBX.NET.Engines.Function.CFuncShader typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new VSK5 WithLegacyCustomShaders(NodeRefList<GBX.NET.Engines.Plug.CPlugShader>? value) => this.Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public VSK5 WithLegacyCustomShaders(params GBX.NET.Engines.Plug.CPlugShader?[]? values) => WithLegacyCustomShaders(new NodeRefList<GBX.NET.Engines.Plug.CPlugShader>(values));
            public VSK5 WithLegacyCustomShaders(IEnumerable<GBX.NET.Engines.Plug.CPlugShader?> values) => WithLegacyCustomShaders(values.ToArray());
            public VSK5 WithLegacyCustomShaders(params IPlugShaderVSK5?[]? values) => WithLegacyCustomShaders(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShader, IPlugShaderVSK5>(values, false));
            public VSK5 WithLegacyCustomShaders(IEnumerable<IPlugShaderVSK5?> values) => WithLegacyCustomShaders(values.ToArray());
            public new VSK5 WithPasses(params IPlugShaderPassVSK5?[]? values) => base.WithPasses(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, IPlugShaderPassVSK5>(values, false));
            public VSK5 WithPasses(IEnumerable<IPlugShaderPassVSK5?> values) => WithPasses(values.ToArray());
            public new VSK5 WithSolidWiredApply(IPlugBitmapApplyVSK5? value) => base.WithSolidWiredApply(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmapApply typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public IPlugShaderGenericVSK5 BuildInterface() => Build();
            /// <summary>
            /// VSK5 is the third user of Recipe2.
            /// </summary>
            public new GBX.NET.Engines.Plug.CPlugShaderGeneric Build() => base.BuildNode(CPlugShaderGenericBuilder.CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }

        /// <summary>
        /// Builder for TMF, the last game on the Members2 base.
        /// </summary>
        public class TMF : CPlugShaderGenericBuilderMembers2<TMF>
        {
            internal TMF(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderGeneric> state) : base(state)
            {
            }

            public new TMF WithFuncShader(IFuncShaderTMF? value) => base.WithFuncShader(value is null ? null : value is GBX.NET.Engines.Function.CFuncShader typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// The mask includes TMF itself, which is the last flag in the list.
            /// </summary>
            public new TMF WithLegacyCustomShaders(NodeRefList<GBX.NET.Engines.Plug.CPlugShader>? value) => this.Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            public TMF WithLegacyCustomShaders(params GBX.NET.Engines.Plug.CPlugShader?[]? values) => WithLegacyCustomShaders(new NodeRefList<GBX.NET.Engines.Plug.CPlugShader>(values));
            public TMF WithLegacyCustomShaders(IEnumerable<GBX.NET.Engines.Plug.CPlugShader?> values) => WithLegacyCustomShaders(values.ToArray());
            public TMF WithLegacyCustomShaders(params IPlugShaderTMF?[]? values) => WithLegacyCustomShaders(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShader, IPlugShaderTMF>(values, false));
            public TMF WithLegacyCustomShaders(IEnumerable<IPlugShaderTMF?> values) => WithLegacyCustomShaders(values.ToArray());
            public new TMF WithPasses(params IPlugShaderPassTMF?[]? values) => base.WithPasses(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, IPlugShaderPassTMF>(values, false));
            public TMF WithPasses(IEnumerable<IPlugShaderPassTMF?> values) => WithPasses(values.ToArray());
            public new TMF WithSolidWiredApply(IPlugBitmapApplyTMF? value) => base.WithSolidWiredApply(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmapApply typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public IPlugShaderGenericTMF BuildInterface() => Build();
            /// <summary>
            /// TMF is the only user of Recipe3.
            /// </summary>
            public new GBX.NET.Engines.Plug.CPlugShaderGeneric Build() => base.BuildNode(CPlugShaderGenericBuilder.CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
        }

        /// <summary>
        /// Builder for MP3 on the Members3 base, shared with TMT, MP4 and TM2020. It declares its
        /// own overloads only for FuncShader, Passes and SolidWiredApply, not for legacy custom
        /// shaders.
        /// </summary>
        public class MP3 : CPlugShaderGenericBuilderMembers3<MP3>
        {
            internal MP3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderGeneric> state) : base(state)
            {
            }

            public new MP3 WithFuncShader(IFuncShaderMP3? value) => base.WithFuncShader(value is null ? null : value is GBX.NET.Engines.Function.CFuncShader typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// A null array or sequence is handled as in the earlier builders: the array goes to
            /// ToNodes, and a null sequence throws in ToArray.
            /// </summary>
            public new MP3 WithPasses(params IPlugShaderPassMP3?[]? values) => base.WithPasses(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, IPlugShaderPassMP3>(values, false));
            public MP3 WithPasses(IEnumerable<IPlugShaderPassMP3?> values) => WithPasses(values.ToArray());
            public new MP3 WithSolidWiredApply(IPlugBitmapApplyMP3? value) => base.WithSolidWiredApply(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmapApply typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public IPlugShaderGenericMP3 BuildInterface() => Build();
            /// <summary>
            /// MP3 is the only user of Recipe4.
            /// </summary>
            public new GBX.NET.Engines.Plug.CPlugShaderGeneric Build() => base.BuildNode(CPlugShaderGenericBuilder.CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
        }

        /// <summary>
        /// Builder for TMT, with the same members as MP3.
        /// </summary>
        public class TMT : CPlugShaderGenericBuilderMembers3<TMT>
        {
            internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderGeneric> state) : base(state)
            {
            }

            public new TMT WithFuncShader(IFuncShaderTMT? value) => base.WithFuncShader(value is null ? null : value is GBX.NET.Engines.Function.CFuncShader typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TMT WithPasses(params IPlugShaderPassTMT?[]? values) => base.WithPasses(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, IPlugShaderPassTMT>(values, false));
            public TMT WithPasses(IEnumerable<IPlugShaderPassTMT?> values) => WithPasses(values.ToArray());
            public new TMT WithSolidWiredApply(IPlugBitmapApplyTMT? value) => base.WithSolidWiredApply(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmapApply typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public IPlugShaderGenericTMT BuildInterface() => Build();
            /// <summary>
            /// Recipe5 with TMT. Unlike MP3, this node gets Chunk09002020 and not Chunk09002016.
            /// </summary>
            public new GBX.NET.Engines.Plug.CPlugShaderGeneric Build() => base.BuildNode(CPlugShaderGenericBuilder.CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
        }

        /// <summary>
        /// Builder for MP4, reached through ForMP4, ForTM2 and ForSM.
        /// </summary>
        public class MP4 : CPlugShaderGenericBuilderMembers3<MP4>
        {
            internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderGeneric> state) : base(state)
            {
            }

            public new MP4 WithFuncShader(IFuncShaderMP4? value) => base.WithFuncShader(value is null ? null : value is GBX.NET.Engines.Function.CFuncShader typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new MP4 WithPasses(params IPlugShaderPassMP4?[]? values) => base.WithPasses(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, IPlugShaderPassMP4>(values, false));
            public MP4 WithPasses(IEnumerable<IPlugShaderPassMP4?> values) => WithPasses(values.ToArray());
            public new MP4 WithSolidWiredApply(IPlugBitmapApplyMP4? value) => base.WithSolidWiredApply(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmapApply typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public IPlugShaderGenericMP4 BuildInterface() => Build();
            /// <summary>
            /// Recipe5 with MP4. Every node from the three alias methods carries the MP4 game
            /// version.
            /// </summary>
            public new GBX.NET.Engines.Plug.CPlugShaderGeneric Build() => base.BuildNode(CPlugShaderGenericBuilder.CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>
        /// Builder for TM2020, with the same members as MP4 and TMT.
        /// </summary>
        public class TM2020 : CPlugShaderGenericBuilderMembers3<TM2020>
        {
            internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderGeneric> state) : base(state)
            {
            }

            public new TM2020 WithFuncShader(IFuncShaderTM2020? value) => base.WithFuncShader(value is null ? null : value is GBX.NET.Engines.Function.CFuncShader typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new TM2020 WithPasses(params IPlugShaderPassTM2020?[]? values) => base.WithPasses(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, IPlugShaderPassTM2020>(values, false));
            public TM2020 WithPasses(IEnumerable<IPlugShaderPassTM2020?> values) => WithPasses(values.ToArray());
            public new TM2020 WithSolidWiredApply(IPlugBitmapApplyTM2020? value) => base.WithSolidWiredApply(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmapApply typedValue ? typedValue : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public IPlugShaderGenericTM2020 BuildInterface() => Build();
            /// <summary>
            /// Recipe5 with TM2020, so chunks 201C, 201E and 2020 are constructed with TM2020 as
            /// their game.
            /// </summary>
            public new GBX.NET.Engines.Plug.CPlugShaderGeneric Build() => base.BuildNode(CPlugShaderGenericBuilder.CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
