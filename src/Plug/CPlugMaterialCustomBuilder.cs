/*
 * Builds CPlugMaterialCustom nodes for one chosen game version. A caller configures the shared
 * builder, then calls a For method, which wraps a snapshot of the accumulated state in a nested
 * builder for that version. The nested builder takes further settings and then its Build method.
 * Build creates a fresh node holding that version's chunk recipe and passes it, with the version,
 * to BuildNode. The setters each nested builder offers depend on its base class, from
 * CPlugMaterialCustomBuilderBase up to CPlugMaterialCustomBuilderMembers4.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug
{
    /// <summary>
    /// <inheritdoc cref="CPlugMaterialCustom"/>
    /// </summary>
    public class CPlugMaterialCustomBuilder : CPlugMaterialCustomBuilderBase<CPlugMaterialCustomBuilder>
    {
        /// <summary>
        /// Recipe used only by the TMSX builder. Each call returns a new node whose chunk list
        /// holds these four chunks in insertion order.
        /// </summary>
        private static CPlugMaterialCustom CreateRecipe0(GameVersion game)
        {
            var node = new CPlugMaterialCustom(game);

            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A004());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A006());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A009());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00A());
            
            return node;
        }

        /// <summary>
        /// Recipe used only by the TMNESWC builder. It is also the starting point of CreateRecipe2,
        /// so any change here also reaches the TMU and VSK5 nodes.
        /// </summary>
        private static CPlugMaterialCustom CreateRecipe1(GameVersion game)
        {
            var node = new CPlugMaterialCustom(game);
            
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A004());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A006());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00A());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00B());
            
            return node;
        }

        private static CPlugMaterialCustom CreateRecipe2(GameVersion game)
        {
            // Extends recipe 1 instead of repeating it, so the result is the four chunks of recipe
            // 1 followed by Chunk0903A00C, five chunks in all.
            var node = CreateRecipe1(game);

            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00C());
            
            return node;
        }

        /// <summary>
        /// Recipe used by the TMF builder and extended by CreateRecipe4, so edits here also change
        /// the MP3 and TMT nodes.
        /// </summary>
        private static CPlugMaterialCustom CreateRecipe3(GameVersion game)
        {
            var node = new CPlugMaterialCustom(game);

            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A004());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A006());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00A());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00C());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00D());

            return node;
        }

        private static CPlugMaterialCustom CreateRecipe4(GameVersion game)
        {
            // Starts from the five chunks of recipe 3 and appends three more, eight in all. Unlike
            // the other chunks added here, Chunk0903A00F takes the game version in its
            // constructor.
            var node = CreateRecipe3(game);

            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00F(game));
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A010());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A011());

            return node;
        }

        /// <summary>
        /// Standalone recipe for the MP4 builder, which ForTM2 and ForSM also return. It drops
        /// Chunk0903A006 and Chunk0903A010, which recipe 4 has, and adds chunks 12 to 15. Chunks
        /// 0F, 14 and 15 receive the game version.
        /// </summary>
        private static CPlugMaterialCustom CreateRecipe5(GameVersion game)
        {
            var node = new CPlugMaterialCustom(game);

            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A004());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00A());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00C());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00D());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00F(game));
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A011());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A012());
            // The chunk version is fixed at 0 in the initializer, so every MP4 and TM2020 node
            // starts with this chunk at version 0.
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A013() { Version = 0 });
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A014(game));
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A015(game));

            return node;
        }

        /// <summary>
        /// Recipe for the TM2020 builder. It matches recipe 5 except that Chunk0903A00D is left out
        /// and Chunk0903A016, built with the game version, is appended, keeping ten chunks.
        /// </summary>
        private static CPlugMaterialCustom CreateRecipe6(GameVersion game)
        {
            var node = new CPlugMaterialCustom(game);

            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A004());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00A());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00C());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A00F(game));
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A011());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A012());
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A013() { Version = 0 });
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A014(game));
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A015(game));
            node.Chunks.Add(new CPlugMaterialCustom.Chunk0903A016(game));

            return node;
        }

        /// <summary>
        /// Each For method wraps state.Snapshot() in a new nested builder, so calling several For
        /// methods on one builder yields separate builder objects.
        /// </summary>
        public TMSX ForTMSX() => new(state.Snapshot());
        public TMNESWC ForTMNESWC() => new(state.Snapshot());
        public TMU ForTMU() => new(state.Snapshot());
        public VSK5 ForVSK5() => new(state.Snapshot());
        public TMF ForTMF() => new(state.Snapshot());
        public MP3 ForMP3() => new(state.Snapshot());
        public TMT ForTMT() => new(state.Snapshot());
        public MP4 ForMP4() => new(state.Snapshot());
        /// <summary>
        /// ForTM2 and ForSM return the MP4 builder, so their nodes get recipe 5 and
        /// GameVersion.MP4.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();
        public TM2020 ForTM2020() => new(state.Snapshot());

        /// <summary>
        /// Builder for TMSX nodes. It derives straight from the shared base, so it offers only the
        /// base setters plus the typed func shader overloads below.
        /// </summary>
        public class TMSX : CPlugMaterialCustomBuilderBase<TMSX>
        {
            /// <summary>
            /// Being internal, outside the assembly this builder is reached only through ForTMSX.
            /// </summary>
            internal TMSX(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
            {
            }

            /// <summary>
            /// The shader interfaces are converted to CFuncShader nodes; a null or foreign
            /// implementation throws ArgumentException.
            /// </summary>
            public TMSX WithFuncShaders(params IFuncShaderTMSX[] values)
                => base.WithFuncShaders(values.ToNodes<CFuncShader, IFuncShaderTMSX>(allowNull: false));
            /// <summary>
            /// Materializes the sequence once with ToArray and passes the array to the params
            /// overload, so the conversion rules of that overload apply.
            /// </summary>
            public TMSX WithFuncShaders(IEnumerable<IFuncShaderTMSX> values)
                => WithFuncShaders(values.ToArray());

            /// <summary>
            /// Returns the node from Build typed as the version interface; it is the same object,
            /// not a wrapper.
            /// </summary>
            public IPlugMaterialCustomTMSX BuildInterface() => Build();
            /// <summary>
            /// Passes GameVersion.TMSX both to the recipe, which builds the node, and to BuildNode.
            /// </summary>
            public CPlugMaterialCustom Build() => BuildNode(
                CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
        /// <summary>
        /// Builder for TMNESWC nodes. CPlugMaterialCustomBuilderMembers1 supplies the setters added
        /// for this version, and Build seeds the node with recipe 1.
        /// </summary>
        public class TMNESWC : CPlugMaterialCustomBuilderMembers1<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
            {
            }

            /// <summary>
            /// Replaces the untyped base setter with one that accepts only TMNESWC shader
            /// interfaces and returns this builder type, so calls can keep chaining. It passes
            /// allowNull: false to the node conversion.
            /// </summary>
            public TMNESWC WithFuncShaders(params IFuncShaderTMNESWC[] values)
                => base.WithFuncShaders(values.ToNodes<CFuncShader, IFuncShaderTMNESWC>(allowNull: false));
            public TMNESWC WithFuncShaders(IEnumerable<IFuncShaderTMNESWC> values)
                => WithFuncShaders(values.ToArray());

            public IPlugMaterialCustomTMNESWC BuildInterface() => Build();
            public CPlugMaterialCustom Build() => BuildNode(
                CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
        /// <summary>
        /// TMU and VSK5 share CPlugMaterialCustomBuilderMembers2 and recipe 2 and differ only in
        /// their interface types and the version passed to BuildNode.
        /// </summary>
        public class TMU : CPlugMaterialCustomBuilderMembers2<TMU>
        {
            internal TMU(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
            {
            }

            public TMU WithFuncShaders(params IFuncShaderTMU[] values)
                => base.WithFuncShaders(values.ToNodes<CFuncShader, IFuncShaderTMU>(allowNull: false));
            public TMU WithFuncShaders(IEnumerable<IFuncShaderTMU> values)
                => WithFuncShaders(values.ToArray());

            public IPlugMaterialCustomTMU BuildInterface() => Build();
            public CPlugMaterialCustom Build() => BuildNode(
                CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
        public class VSK5 : CPlugMaterialCustomBuilderMembers2<VSK5>
        {
            internal VSK5(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
            {
            }

            public VSK5 WithFuncShaders(params IFuncShaderVSK5[] values)
                => base.WithFuncShaders(values.ToNodes<CFuncShader, IFuncShaderVSK5>(allowNull: false));
            public VSK5 WithFuncShaders(IEnumerable<IFuncShaderVSK5> values)
                => WithFuncShaders(values.ToArray());

            public IPlugMaterialCustomVSK5 BuildInterface() => Build();
            public CPlugMaterialCustom Build() => BuildNode(
                CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }
        /// <summary>
        /// TMF uses the same setter base as TMU and VSK5 but builds on recipe 3, which lacks
        /// Chunk0903A009 and Chunk0903A00B and adds Chunk0903A00D.
        /// </summary>
        public class TMF : CPlugMaterialCustomBuilderMembers2<TMF>
        {
            internal TMF(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
            {
            }

            public TMF WithFuncShaders(params IFuncShaderTMF[] values)
                => base.WithFuncShaders(values.ToNodes<CFuncShader, IFuncShaderTMF>(allowNull: false));
            public TMF WithFuncShaders(IEnumerable<IFuncShaderTMF> values)
                => WithFuncShaders(values.ToArray());

            public IPlugMaterialCustomTMF BuildInterface() => Build();
            public CPlugMaterialCustom Build() => BuildNode(
                CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
        }
        public class MP3 : CPlugMaterialCustomBuilderMembers3<MP3>
        {
            internal MP3(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
            {
            }

            /// <summary>
            /// A null argument clears the bitmap by passing null to the base. A non-null value must
            /// be a CPlugBitmap; any other implementation of the interface throws ArgumentException
            /// naming the value parameter, before the base setter runs.
            /// </summary>
            public MP3 WithBitmapShadowOpacity(IPlugBitmapMP3? value)
                => base.WithBitmapShadowOpacity(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public MP3 WithFuncShaders(params IFuncShaderMP3[] values)
                => base.WithFuncShaders(values.ToNodes<CFuncShader, IFuncShaderMP3>(allowNull: false));
            public MP3 WithFuncShaders(IEnumerable<IFuncShaderMP3> values)
                => WithFuncShaders(values.ToArray());

            public IPlugMaterialCustomMP3 BuildInterface() => Build();
            /// <summary>
            /// MP3 and TMT both use recipe 4, so their nodes start with the same eight chunks and
            /// differ only in the version passed through.
            /// </summary>
            public CPlugMaterialCustom Build() => BuildNode(
                CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
        }
        public class TMT : CPlugMaterialCustomBuilderMembers3<TMT>
        {
            internal TMT(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
            {
            }

            public TMT WithBitmapShadowOpacity(IPlugBitmapTMT? value)
                => base.WithBitmapShadowOpacity(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public TMT WithFuncShaders(params IFuncShaderTMT[] values)
                => base.WithFuncShaders(values.ToNodes<CFuncShader, IFuncShaderTMT>(allowNull: false));
            public TMT WithFuncShaders(IEnumerable<IFuncShaderTMT> values)
                => WithFuncShaders(values.ToArray());

            public IPlugMaterialCustomTMT BuildInterface() => Build();
            public CPlugMaterialCustom Build() => BuildNode(
                CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }
        /// <summary>
        /// Builder for MP4 nodes, also returned by ForTM2 and ForSM. Build seeds it with recipe 5.
        /// </summary>
        public class MP4 : CPlugMaterialCustomBuilderMembers4<MP4>
        {
            internal MP4(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
            {
            }

            public MP4 WithBitmapShadowOpacity(IPlugBitmapMP4? value)
                => base.WithBitmapShadowOpacity(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public MP4 WithFuncShaders(params IFuncShaderMP4[] values)
                => base.WithFuncShaders(values.ToNodes<CFuncShader, IFuncShaderMP4>(allowNull: false));
            public MP4 WithFuncShaders(IEnumerable<IFuncShaderMP4> values)
                => WithFuncShaders(values.ToArray());

            public IPlugMaterialCustomMP4 BuildInterface() => Build();
            public CPlugMaterialCustom Build() => BuildNode(
                CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
        }
        /// <summary>
        /// Builder for TM2020 nodes. It has the same setter base as MP4, plus the two sub-texture
        /// name setters below that no other builder offers.
        /// </summary>
        public class TM2020 : CPlugMaterialCustomBuilderMembers4<TM2020>
        {
            internal TM2020(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
            {
            }

            public TM2020 WithBitmapShadowOpacity(IPlugBitmapTM2020? value)
                => base.WithBitmapShadowOpacity(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public TM2020 WithFuncShaders(params IFuncShaderTM2020[] values)
                => base.WithFuncShaders(values.ToNodes<CFuncShader, IFuncShaderTM2020>(allowNull: false));
            public TM2020 WithFuncShaders(IEnumerable<IFuncShaderTM2020> values)
                => WithFuncShaders(values.ToArray());

            /// <summary>
            /// Records the value through the PyH2 assignment from
            /// CPlugMaterialCustomBuilderAssignments, tagged with GameVersion.TM2020, and returns
            /// this builder for chaining.
            /// </summary>
            public TM2020 WithSubTextureNamePyH2(string value)
                => Set(CPlugMaterialCustomBuilderAssignments.GetSubTextureNamePyH2Assignment(), value, GameVersion.TM2020);
            /// <summary>
            /// Same as the setter above but stores through the PyX2 assignment.
            /// </summary>
            public TM2020 WithSubTextureNamePyX2(string value)
                => Set(CPlugMaterialCustomBuilderAssignments.GetSubTextureNamePyX2Assignment(), value, GameVersion.TM2020);

            public IPlugMaterialCustomTM2020 BuildInterface() => Build();
            /// <summary>
            /// Uses recipe 6, the only recipe that adds Chunk0903A016.
            /// </summary>
            public CPlugMaterialCustom Build() => BuildNode(
                CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
