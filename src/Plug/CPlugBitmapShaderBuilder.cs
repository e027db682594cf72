/*
 * Builds CPlugBitmapShader nodes through a fluent chain. Settings gathered on the outer builder's
 * state are handed, via a ForX call, to a nested builder tied to one GameVersion. That builder's
 * Build creates a new node from a recipe and passes it, with the version, to BuildNode. The nested
 * builders re-declare the setters with game-specific interface types and turn each argument into
 * the concrete GBX.NET node before calling the base setter. TM10, TMPU and TMSX use recipe 0 and
 * also offer WithLegacyBitmaps, while every other game uses recipe 1.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Interfaces;

namespace GBX.NET.Builders.Engines.Plug
{
    /// <summary>
    /// Entry point of the chain: it holds the settings collected before a game is chosen, and each
    /// ForX method below switches to a nested builder typed for that game.
    /// </summary>
    public class CPlugBitmapShaderBuilder : CPlugBitmapShaderBuilderBase<CPlugBitmapShaderBuilder>
    {
        #region Creating recipes

        /// <summary>
        /// Starting node for the TM10, TMPU and TMSX builders: a new CPlugBitmapShader whose chunk
        /// list holds a single Chunk09080001. A fresh node is made on every call, so two Build
        /// calls never share a starting node.
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugBitmapShader CreateRecipe0(GameVersion game)
        {
            var node = new GBX.NET.Engines.Plug.CPlugBitmapShader();

            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapShader.Chunk09080001());

            return node;
        }

        /// <summary>
        /// Starting node for the builders from TMNESWC through TM2020. It has the same shape as
        /// recipe 0, but its single chunk is Chunk09080002, so the recipe a builder calls decides
        /// which chunk its node starts with.
        /// </summary>
        private static GBX.NET.Engines.Plug.CPlugBitmapShader CreateRecipe1(GameVersion game)
        {
            var node = new GBX.NET.Engines.Plug.CPlugBitmapShader();

            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugBitmapShader.Chunk09080002());

            return node;
        }
        
        #endregion

        /// <summary>
        /// Each ForX call builds its nested builder on state.Snapshot() rather than on state
        /// itself, so the settings made so far carry into the game builder. Calling several ForX
        /// methods in turn gives each builder its own snapshot.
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
        /// ForTM2 and ForSM both go through ForMP4, so their nodes are built by the MP4 builder
        /// with recipe 1 and GameVersion.MP4.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();
        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        /// <summary>
        /// Derives from CPlugBitmapShaderBuilderMembers1 rather than the plain base, which is where
        /// WithLegacyBitmaps comes from. TMPU and TMSX do the same, while the builders from TMNESWC
        /// on neither derive from it nor re-declare that setter.
        /// </summary>
        public class TM10 : CPlugBitmapShaderBuilderMembers1<TM10>
        {
            internal TM10(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapShader> state) : base(state)
            {
            }

            /// <summary>
            /// Accepts only the TM10 bitmap interface and unwraps it for the base setter. Null
            /// passes through as null, a CPlugBitmap is passed on as is, and any other
            /// implementation of the interface throws ArgumentException naming value. Because the
            /// new modifier hides the base setter, this check applies only when the method is
            /// called through a TM10 reference.
            /// </summary>
            public new TM10 WithBitmapToSwap(GBX.NET.Interfaces.Plug.IPlugBitmapTM10? value)
            {
                return base.WithBitmapToSwap(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmap cPlugBitmap ? cPlugBitmap : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            /// <summary>
            /// Each element is converted to CPlugBitmap with allowNull set to false, so a
            /// foreign implementation in the array throws rather than being silently replaced by
            /// null.
            /// </summary>
            public new TM10 WithLegacyBitmaps(params GBX.NET.Interfaces.Plug.IPlugBitmapTM10?[] values)
            {
                return base.WithLegacyBitmaps(values.ToNodes<GBX.NET.Engines.Plug.CPlugBitmap, GBX.NET.Interfaces.Plug.IPlugBitmapTM10>(allowNull: false));
            }

            /// <summary>
            /// Materialises the sequence with ToArray and forwards it to the params overload, so
            /// both overloads apply the same conversion. A null sequence makes ToArray throw
            /// ArgumentNullException before any element is converted.
            /// </summary>
            public new TM10 WithLegacyBitmaps(IEnumerable<GBX.NET.Interfaces.Plug.IPlugBitmapTM10?> values)
            {
                return WithLegacyBitmaps(values.ToArray());
            }

            /// <summary>
            /// Uses the same unwrap rule as WithBitmapToSwap, but the required concrete type is
            /// CPlugShader: null stays null, and any other IPlugShaderTM10 implementation throws
            /// ArgumentException.
            /// </summary>
            public new TM10 WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTM10? value)
            {
                return base.WithShader(value is null ? null : value is GBX.NET.Engines.Plug.CPlugShader cPlugShader ? cPlugShader : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            /// <summary>
            /// Returns the very node that Build produces, typed as the TM10 interface instead of
            /// the concrete class.
            /// </summary>
            public new GBX.NET.Interfaces.Plug.IPlugBitmapShaderTM10 BuildInterface() => Build();
            public new GBX.NET.Engines.Plug.CPlugBitmapShader Build()
            {
                // Recipe 0 supplies a starting node holding Chunk09080001, and BuildNode receives
                // it together with GameVersion.TM10. Each Build call starts from a new recipe
                // node.
                return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
            }
        }

        /// <summary>
        /// Mirrors TM10 member for member; only the interface types and the GameVersion passed at
        /// build time differ.
        /// </summary>
        public class TMPU : CPlugBitmapShaderBuilderMembers1<TMPU>
        {
            internal TMPU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapShader> state) : base(state)
            {
            }

            public new TMPU WithBitmapToSwap(GBX.NET.Interfaces.Plug.IPlugBitmapTMPU? value)
            {
                return base.WithBitmapToSwap(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmap cPlugBitmap ? cPlugBitmap : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            /// <summary>
            /// The allowNull: false rule noted on the TM10 overload holds here too, so a
            /// non-GBX.NET element in the array throws instead of becoming null.
            /// </summary>
            public new TMPU WithLegacyBitmaps(params GBX.NET.Interfaces.Plug.IPlugBitmapTMPU?[] values)
            {
                return base.WithLegacyBitmaps(values.ToNodes<GBX.NET.Engines.Plug.CPlugBitmap, GBX.NET.Interfaces.Plug.IPlugBitmapTMPU>(allowNull: false));
            }

            public new TMPU WithLegacyBitmaps(IEnumerable<GBX.NET.Interfaces.Plug.IPlugBitmapTMPU?> values)
            {
                return WithLegacyBitmaps(values.ToArray());
            }

            public new TMPU WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTMPU? value)
            {
                return base.WithShader(value is null ? null : value is GBX.NET.Engines.Plug.CPlugShader cPlugShader ? cPlugShader : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new GBX.NET.Interfaces.Plug.IPlugBitmapShaderTMPU BuildInterface() => Build();
            public new GBX.NET.Engines.Plug.CPlugBitmapShader Build()
            {
                // Uses recipe 0 like TM10, so a TMPU node also starts with Chunk09080001.
                return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
            }
        }

        /// <summary>
        /// The last of the three builders that use recipe 0 and carry WithLegacyBitmaps.
        /// </summary>
        public class TMSX : CPlugBitmapShaderBuilderMembers1<TMSX>
        {
            internal TMSX(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapShader> state) : base(state)
            {
            }

            public new TMSX WithBitmapToSwap(GBX.NET.Interfaces.Plug.IPlugBitmapTMSX? value)
            {
                return base.WithBitmapToSwap(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmap cPlugBitmap ? cPlugBitmap : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new TMSX WithLegacyBitmaps(params GBX.NET.Interfaces.Plug.IPlugBitmapTMSX?[] values)
            {
                return base.WithLegacyBitmaps(values.ToNodes<GBX.NET.Engines.Plug.CPlugBitmap, GBX.NET.Interfaces.Plug.IPlugBitmapTMSX>(allowNull: false));
            }

            public new TMSX WithLegacyBitmaps(IEnumerable<GBX.NET.Interfaces.Plug.IPlugBitmapTMSX?> values)
            {
                return WithLegacyBitmaps(values.ToArray());
            }

            public new TMSX WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTMSX? value)
            {
                return base.WithShader(value is null ? null : value is GBX.NET.Engines.Plug.CPlugShader cPlugShader ? cPlugShader : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new GBX.NET.Interfaces.Plug.IPlugBitmapShaderTMSX BuildInterface() => Build();
            public new GBX.NET.Engines.Plug.CPlugBitmapShader Build()
            {
                return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
            }
        }

        /// <summary>
        /// From here on, the builders derive directly from CPlugBitmapShaderBuilderBase and
        /// re-declare only WithBitmapToSwap and WithShader. Each keeps the same rule: null stays
        /// null, the concrete CPlugBitmap or CPlugShader is passed on, and anything else throws
        /// ArgumentException.
        /// </summary>
        public class TMNESWC : CPlugBitmapShaderBuilderBase<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapShader> state) : base(state)
            {
            }

            public new TMNESWC WithBitmapToSwap(GBX.NET.Interfaces.Plug.IPlugBitmapTMNESWC? value)
            {
                return base.WithBitmapToSwap(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmap cPlugBitmap ? cPlugBitmap : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new TMNESWC WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC? value)
            {
                return base.WithShader(value is null ? null : value is GBX.NET.Engines.Plug.CPlugShader cPlugShader ? cPlugShader : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new GBX.NET.Interfaces.Plug.IPlugBitmapShaderTMNESWC BuildInterface() => Build();
            public new GBX.NET.Engines.Plug.CPlugBitmapShader Build()
            {
                // Switches to recipe 1, so TMNESWC and every later builder start from a node
                // holding Chunk09080002.
                return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
            }
        }

        public class TMU : CPlugBitmapShaderBuilderBase<TMU>
        {
            internal TMU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapShader> state) : base(state)
            {
            }

            public new TMU WithBitmapToSwap(GBX.NET.Interfaces.Plug.IPlugBitmapTMU? value)
            {
                return base.WithBitmapToSwap(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmap cPlugBitmap ? cPlugBitmap : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new TMU WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTMU? value)
            {
                return base.WithShader(value is null ? null : value is GBX.NET.Engines.Plug.CPlugShader cPlugShader ? cPlugShader : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new GBX.NET.Interfaces.Plug.IPlugBitmapShaderTMU BuildInterface() => Build();
            public new GBX.NET.Engines.Plug.CPlugBitmapShader Build()
            {
                // Apart from the GameVersion, this Build matches the one in TMNESWC: recipe 1,
                // starting with Chunk09080002.
                return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
            }
        }

        public class VSK5 : CPlugBitmapShaderBuilderBase<VSK5>
        {
            internal VSK5(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapShader> state) : base(state)
            {
            }

            public new VSK5 WithBitmapToSwap(GBX.NET.Interfaces.Plug.IPlugBitmapVSK5? value)
            {
                // The null test comes first in the conditional, so a null value never reaches the
                // type test and never throws.
                return base.WithBitmapToSwap(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmap cPlugBitmap ? cPlugBitmap : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new VSK5 WithShader(GBX.NET.Interfaces.Plug.IPlugShaderVSK5? value)
            {
                return base.WithShader(value is null ? null : value is GBX.NET.Engines.Plug.CPlugShader cPlugShader ? cPlugShader : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new GBX.NET.Interfaces.Plug.IPlugBitmapShaderVSK5 BuildInterface() => Build();
            public new GBX.NET.Engines.Plug.CPlugBitmapShader Build()
            {
                return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
            }
        }

        public class TMF : CPlugBitmapShaderBuilderBase<TMF>
        {
            internal TMF(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapShader> state) : base(state)
            {
            }

            public new TMF WithBitmapToSwap(GBX.NET.Interfaces.Plug.IPlugBitmapTMF? value)
            {
                // The pattern variable cPlugBitmap refers to the same object as value; the
                // argument is only checked and re-typed, not wrapped or converted.
                return base.WithBitmapToSwap(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmap cPlugBitmap ? cPlugBitmap : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new TMF WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTMF? value)
            {
                return base.WithShader(value is null ? null : value is GBX.NET.Engines.Plug.CPlugShader cPlugShader ? cPlugShader : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new GBX.NET.Interfaces.Plug.IPlugBitmapShaderTMF BuildInterface() => Build();
            public new GBX.NET.Engines.Plug.CPlugBitmapShader Build()
            {
                return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
            }
        }

        public class MP3 : CPlugBitmapShaderBuilderBase<MP3>
        {
            internal MP3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapShader> state) : base(state)
            {
            }

            public new MP3 WithBitmapToSwap(GBX.NET.Interfaces.Plug.IPlugBitmapMP3? value)
            {
                return base.WithBitmapToSwap(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmap cPlugBitmap ? cPlugBitmap : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new MP3 WithShader(GBX.NET.Interfaces.Plug.IPlugShaderMP3? value)
            {
                // A null shader is forwarded unchanged, so the base WithShader alone decides what
                // a null setting means for the built node.
                return base.WithShader(value is null ? null : value is GBX.NET.Engines.Plug.CPlugShader cPlugShader ? cPlugShader : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new GBX.NET.Interfaces.Plug.IPlugBitmapShaderMP3 BuildInterface() => Build();
            public new GBX.NET.Engines.Plug.CPlugBitmapShader Build()
            {
                return BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
            }
        }

        public class TMT : CPlugBitmapShaderBuilderBase<TMT>
        {
            internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapShader> state) : base(state)
            {
            }

            public new TMT WithBitmapToSwap(GBX.NET.Interfaces.Plug.IPlugBitmapTMT? value)
            {
                // The exception is created with nameof(value), so its ParamName is always "value",
                // whatever the caller passed.
                return base.WithBitmapToSwap(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmap cPlugBitmap ? cPlugBitmap : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new TMT WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTMT? value)
            {
                return base.WithShader(value is null ? null : value is GBX.NET.Engines.Plug.CPlugShader cPlugShader ? cPlugShader : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new GBX.NET.Interfaces.Plug.IPlugBitmapShaderTMT BuildInterface() => Build();
            public new GBX.NET.Engines.Plug.CPlugBitmapShader Build()
            {
                return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
            }
        }

        /// <summary>
        /// This builder is also the target of ForTM2 and ForSM, so IPlugBitmapMP4 and
        /// IPlugShaderMP4 are the types those aliases accept.
        /// </summary>
        public class MP4 : CPlugBitmapShaderBuilderBase<MP4>
        {
            internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapShader> state) : base(state)
            {
            }

            public new MP4 WithBitmapToSwap(GBX.NET.Interfaces.Plug.IPlugBitmapMP4? value)
            {
                return base.WithBitmapToSwap(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmap cPlugBitmap ? cPlugBitmap : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new MP4 WithShader(GBX.NET.Interfaces.Plug.IPlugShaderMP4? value)
            {
                return base.WithShader(value is null ? null : value is GBX.NET.Engines.Plug.CPlugShader cPlugShader ? cPlugShader : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            /// <summary>
            /// The result is typed as IPlugBitmapShaderMP4 even when the builder was reached
            /// through ForTM2 or ForSM.
            /// </summary>
            public new GBX.NET.Interfaces.Plug.IPlugBitmapShaderMP4 BuildInterface() => Build();
            public new GBX.NET.Engines.Plug.CPlugBitmapShader Build()
            {
                return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
            }
        }

        public class TM2020 : CPlugBitmapShaderBuilderBase<TM2020>
        {
            internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBitmapShader> state) : base(state)
            {
            }

            public new TM2020 WithBitmapToSwap(GBX.NET.Interfaces.Plug.IPlugBitmapTM2020? value)
            {
                return base.WithBitmapToSwap(value is null ? null : value is GBX.NET.Engines.Plug.CPlugBitmap cPlugBitmap ? cPlugBitmap : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new TM2020 WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTM2020? value)
            {
                return base.WithShader(value is null ? null : value is GBX.NET.Engines.Plug.CPlugShader cPlugShader ? cPlugShader : throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
            }

            public new GBX.NET.Interfaces.Plug.IPlugBitmapShaderTM2020 BuildInterface() => Build();
            public new GBX.NET.Engines.Plug.CPlugBitmapShader Build()
            {
                // Builds with recipe 1 and GameVersion.TM2020, so the node gets the same starting
                // chunk as MP4 and the other recipe-1 builders.
                return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
            }
        }
    }
}
