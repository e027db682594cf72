/*
 * Builds CPlugBitmap nodes for specific game editions. The outer builder has one For* method per
 * edition, and each passes the result of state.Snapshot() into a nested edition builder. Each
 * edition's Build calls a private CreateRecipeN method to make a fresh node pre-filled with a
 * fixed list of chunk objects. It then hands that node and the edition's GameVersion to BuildNode.
 * The edition With* methods that take an interface accept only the library's own concrete node
 * class (or null). They forward to the base setters, while other setters go through Set or
 * SetReference with an assignment and a GameVersion.
 */
using System;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry point of the fluent API; it holds no recipe choice itself, and the edition and chunk
/// layout are only fixed once one of the For* methods is called.
/// </summary>
public class CPlugBitmapBuilder : CPlugBitmapBuilderBase<CPlugBitmapBuilder> {
    /// <summary>
    /// Used by both TM10 and TMPU; the game argument is not read here, so both editions get the
    /// same single-chunk node.
    /// </summary>
    private static CPlugBitmap CreateRecipe0(GameVersion game) {
        CPlugBitmap node = new CPlugBitmap();
        node.Chunks.Add(new CPlugBitmap.Chunk09011014());
        return node;
    }

    /// <summary>
    /// Used only by TMSX; the node starts with five chunks added in this order.
    /// </summary>
    private static CPlugBitmap CreateRecipe1(GameVersion game) {
        CPlugBitmap node = new CPlugBitmap();
        node.Chunks.Add(new CPlugBitmap.Chunk09011018());
        node.Chunks.Add(new CPlugBitmap.Chunk09011019());
        node.Chunks.Add(new CPlugBitmap.Chunk0901101B());
        node.Chunks.Add(new CPlugBitmap.Chunk0901101C());
        node.Chunks.Add(new CPlugBitmap.Chunk0901101D());
        return node;
    }

    /// <summary>
    /// Used only by TMNESWC; shares 09011018, 09011019 and 0901101C with the TMSX recipe but swaps
    /// 0901101B/0901101D for 0901101E, 0901101F and 09011020.
    /// </summary>
    private static CPlugBitmap CreateRecipe2(GameVersion game) {
        CPlugBitmap node = new CPlugBitmap();
        node.Chunks.Add(new CPlugBitmap.Chunk09011018());
        node.Chunks.Add(new CPlugBitmap.Chunk09011019());
        node.Chunks.Add(new CPlugBitmap.Chunk0901101C());
        node.Chunks.Add(new CPlugBitmap.Chunk0901101E());
        node.Chunks.Add(new CPlugBitmap.Chunk0901101F());
        node.Chunks.Add(new CPlugBitmap.Chunk09011020());
        return node;
    }

    /// <summary>
    /// Shared by TMU and VSK5; because game is ignored, both editions get an identical chunk list
    /// and differ only in the GameVersion passed to BuildNode.
    /// </summary>
    private static CPlugBitmap CreateRecipe3(GameVersion game) {
        CPlugBitmap node = new CPlugBitmap();
        node.Chunks.Add(new CPlugBitmap.Chunk09011019());
        node.Chunks.Add(new CPlugBitmap.Chunk0901101C());
        node.Chunks.Add(new CPlugBitmap.Chunk0901101E());
        node.Chunks.Add(new CPlugBitmap.Chunk09011020());
        node.Chunks.Add(new CPlugBitmap.Chunk09011021());
        node.Chunks.Add(new CPlugBitmap.Chunk09011022());
        return node;
    }

    /// <summary>
    /// Used only by TMF; seven chunks, keeping 09011022 from the TMU/VSK5 list but dropping
    /// 09011021 and adding 09011023 and 09011024.
    /// </summary>
    private static CPlugBitmap CreateRecipe4(GameVersion game) {
        CPlugBitmap node = new CPlugBitmap();
        node.Chunks.Add(new CPlugBitmap.Chunk09011019());
        node.Chunks.Add(new CPlugBitmap.Chunk0901101C());
        node.Chunks.Add(new CPlugBitmap.Chunk0901101E());
        node.Chunks.Add(new CPlugBitmap.Chunk09011020());
        node.Chunks.Add(new CPlugBitmap.Chunk09011022());
        node.Chunks.Add(new CPlugBitmap.Chunk09011023());
        node.Chunks.Add(new CPlugBitmap.Chunk09011024());
        return node;
    }

    /// <summary>
    /// Used only by MP3; eleven chunks, with the first version-bearing chunk in these recipes
    /// appearing here.
    /// </summary>
    private static CPlugBitmap CreateRecipe5(GameVersion game) {
        CPlugBitmap node = new CPlugBitmap();
        node.Chunks.Add(new CPlugBitmap.Chunk09011019());
        node.Chunks.Add(new CPlugBitmap.Chunk09011020());
        node.Chunks.Add(new CPlugBitmap.Chunk09011022());
        node.Chunks.Add(new CPlugBitmap.Chunk09011023());
        node.Chunks.Add(new CPlugBitmap.Chunk09011025());
        node.Chunks.Add(new CPlugBitmap.Chunk09011028());
        node.Chunks.Add(new CPlugBitmap.Chunk0901102A());
        node.Chunks.Add(new CPlugBitmap.Chunk0901102B());
        node.Chunks.Add(new CPlugBitmap.Chunk0901102C());
        // Version is set explicitly in the initializer rather than left to whatever the chunk
        // class defaults to.
        node.Chunks.Add(new CPlugBitmap.Chunk0901102D() { Version = 0 });
        node.Chunks.Add(new CPlugBitmap.Chunk0901102E());
        return node;
    }

    /// <summary>
    /// Used by TMT and reused as the base of the MP4 recipe, so any change here also changes MP4
    /// output; it holds eleven chunks.
    /// </summary>
    private static CPlugBitmap CreateRecipe6(GameVersion game) {
        CPlugBitmap node = new CPlugBitmap();
        node.Chunks.Add(new CPlugBitmap.Chunk09011019());
        node.Chunks.Add(new CPlugBitmap.Chunk09011020());
        node.Chunks.Add(new CPlugBitmap.Chunk09011023());
        node.Chunks.Add(new CPlugBitmap.Chunk09011025());
        node.Chunks.Add(new CPlugBitmap.Chunk09011028());
        node.Chunks.Add(new CPlugBitmap.Chunk0901102A());
        node.Chunks.Add(new CPlugBitmap.Chunk0901102B());
        node.Chunks.Add(new CPlugBitmap.Chunk0901102C());
        node.Chunks.Add(new CPlugBitmap.Chunk0901102D() { Version = 0 });
        // Unlike the earlier recipes, the game argument is actually consumed here, passed into the
        // chunk's constructor, so the resulting chunk can depend on which edition called the
        // recipe.
        node.Chunks.Add(new CPlugBitmap.Chunk09011030(game));
        // Version is pinned to 0 the same way as Chunk0901102D above.
        node.Chunks.Add(new CPlugBitmap.Chunk09011032() { Version = 0 });
        return node;
    }

    /// <summary>
    /// Starts from the TMT recipe (eleven chunks) and appends two more after them, giving thirteen
    /// chunks; the game value reaches both Chunk09011030 inside the TMT recipe and Chunk09011034
    /// here.
    /// </summary>
    private static CPlugBitmap CreateRecipe7(GameVersion game) {
        CPlugBitmap node = CreateRecipe6(game);
        node.Chunks.Add(new CPlugBitmap.Chunk09011033());
        // Receives game, like Chunk09011030 in the inherited list.
        node.Chunks.Add(new CPlugBitmap.Chunk09011034(game));
        return node;
    }

    /// <summary>
    /// Used only by TM2020; written out in full instead of calling the MP4 recipe because it leaves
    /// out Chunk0901102B. It then appends 09011035 to 09011038 after the MP4 chunks, for sixteen
    /// chunks in all.
    /// </summary>
    private static CPlugBitmap CreateRecipe8(GameVersion game) {
        CPlugBitmap node = new CPlugBitmap();
        node.Chunks.Add(new CPlugBitmap.Chunk09011019());
        node.Chunks.Add(new CPlugBitmap.Chunk09011020());
        node.Chunks.Add(new CPlugBitmap.Chunk09011023());
        node.Chunks.Add(new CPlugBitmap.Chunk09011025());
        node.Chunks.Add(new CPlugBitmap.Chunk09011028());
        node.Chunks.Add(new CPlugBitmap.Chunk0901102A());
        node.Chunks.Add(new CPlugBitmap.Chunk0901102C());
        node.Chunks.Add(new CPlugBitmap.Chunk0901102D() { Version = 0 });
        node.Chunks.Add(new CPlugBitmap.Chunk09011030(game));
        node.Chunks.Add(new CPlugBitmap.Chunk09011032() { Version = 0 });
        node.Chunks.Add(new CPlugBitmap.Chunk09011033());
        node.Chunks.Add(new CPlugBitmap.Chunk09011034(game));
        // The three chunks constructed with an initializer in this tail (1035, 1037, 1038) pin
        // Version to 0; Chunk09011036 instead receives game.
        node.Chunks.Add(new CPlugBitmap.Chunk09011035() { Version = 0 });
        node.Chunks.Add(new CPlugBitmap.Chunk09011036(game));
        node.Chunks.Add(new CPlugBitmap.Chunk09011037() { Version = 0 });
        node.Chunks.Add(new CPlugBitmap.Chunk09011038() { Version = 0 });
        return node;
    }


    /// <summary>
    /// Each For* call passes a new state.Snapshot() result to the edition builder, so calling two
    /// For* methods on one builder gives two edition builders rather than one shared object.
    /// </summary>
    public TM10 ForTM10() {
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU() {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX() {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC() {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU() {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5() {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF() {
        return new TMF(state.Snapshot());
    }

    public MP3 ForMP3() {
        return new MP3(state.Snapshot());
    }

    public TMT ForTMT() {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4() {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// No separate TM2 edition class exists; this returns the MP4 builder, so the node is built
    /// with the MP4 recipe and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() {
        return ForMP4();
    }

    /// <summary>
    /// Same as ForTM2: an alias for ForMP4 that yields the MP4 builder and its recipe.
    /// </summary>
    public MP4 ForSM() {
        return ForMP4();
    }

    public TM2020 ForTM2020() {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// Edition builder for TM10; besides what the base class offers, it adds only the bitmap render
    /// setter.
    /// </summary>
    public class TM10 : CPlugBitmapBuilderBase<TM10> {
        internal TM10(NodeBuilderState<CPlugBitmap> state) : base(state) { }

        /// <summary>
        /// A null value is forwarded as null. A non-null value must be the concrete
        /// CPlugBitmapRender, so a separate class that merely implements IPlugBitmapRenderTM10
        /// throws ArgumentException instead of being stored.
        /// </summary>
        public TM10 WithBitmapRender(IPlugBitmapRenderTM10 value) {
            CPlugBitmapRender? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapRender node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithBitmapRender(nodeValue);
        }

        /// <summary>
        /// Returns the same node Build makes, exposed through the TM10 interface; the implicit
        /// conversion relies on CPlugBitmap implementing IPlugBitmapTM10.
        /// </summary>
        public IPlugBitmapTM10 BuildInterface() {
            return Build();
        }

        /// <summary>
        /// Recipe and GameVersion are both TM10, giving a node that starts with the single 09011014
        /// chunk.
        /// </summary>
        public CPlugBitmap Build() {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Mirrors TM10 apart from the interface types and GameVersion.TMPU; both use the same
    /// one-chunk recipe.
    /// </summary>
    public class TMPU : CPlugBitmapBuilderBase<TMPU> {
        internal TMPU(NodeBuilderState<CPlugBitmap> state) : base(state) { }

        /// <summary>
        /// Same null pass-through and concrete-type check as every other interface-typed setter in
        /// this file.
        /// </summary>
        public TMPU WithBitmapRender(IPlugBitmapRenderTMPU value) {
            CPlugBitmapRender? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapRender node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithBitmapRender(nodeValue);
        }

        public IPlugBitmapTMPU BuildInterface() {
            return Build();
        }

        /// <summary>
        /// Same recipe as TM10; only the GameVersion given to BuildNode differs.
        /// </summary>
        public CPlugBitmap Build() {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Derives from CPlugBitmapBuilderMembers1 rather than the plain base, and adds the two atlas
    /// count setters that only this edition exposes here.
    /// </summary>
    public class TMSX : CPlugBitmapBuilderMembers1<TMSX> {
        internal TMSX(NodeBuilderState<CPlugBitmap> state) : base(state) { }

        /// <summary>
        /// The assignment object names the target member and GameVersion.TMSX names the edition it
        /// belongs to; Set returns the builder for chaining.
        /// </summary>
        public TMSX WithAtlasCountU(ushort value) {
            return Set(CPlugBitmapBuilderAssignments.GetAtlasCountUAssignment(), value, GameVersion.TMSX);
        }

        /// <summary>
        /// Same pattern as WithAtlasCountU, using the V-count assignment.
        /// </summary>
        public TMSX WithAtlasCountV(ushort value) {
            return Set(CPlugBitmapBuilderAssignments.GetAtlasCountVAssignment(), value, GameVersion.TMSX);
        }

        /// <summary>
        /// Rejects non-library implementations of IPlugBitmapRenderTMSX with ArgumentException;
        /// null is allowed through.
        /// </summary>
        public TMSX WithBitmapRender(IPlugBitmapRenderTMSX value) {
            CPlugBitmapRender? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapRender node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithBitmapRender(nodeValue);
        }

        public IPlugBitmapTMSX BuildInterface() {
            return Build();
        }

        /// <summary>
        /// Uses the five-chunk TMSX recipe.
        /// </summary>
        public CPlugBitmap Build() {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// TMNESWC, TMU, VSK5 and TMF all derive from CPlugBitmapBuilderMembers4, so they share that
    /// base's setters and differ in recipe and extra members.
    /// </summary>
    public class TMNESWC : CPlugBitmapBuilderMembers4<TMNESWC> {
        internal TMNESWC(NodeBuilderState<CPlugBitmap> state) : base(state) { }

        public TMNESWC WithBitmapRender(IPlugBitmapRenderTMNESWC value) {
            CPlugBitmapRender? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapRender node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithBitmapRender(nodeValue);
        }

        public IPlugBitmapTMNESWC BuildInterface() {
            return Build();
        }

        /// <summary>
        /// Uses the TMNESWC-only recipe.
        /// </summary>
        public CPlugBitmap Build() {
            return BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Shares its base and recipe with VSK5; only the interface types and GameVersion differ.
    /// </summary>
    public class TMU : CPlugBitmapBuilderMembers4<TMU> {
        internal TMU(NodeBuilderState<CPlugBitmap> state) : base(state) { }

        public TMU WithBitmapRender(IPlugBitmapRenderTMU value) {
            CPlugBitmapRender? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapRender node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithBitmapRender(nodeValue);
        }

        public IPlugBitmapTMU BuildInterface() {
            return Build();
        }

        /// <summary>
        /// Uses the recipe shared with VSK5.
        /// </summary>
        public CPlugBitmap Build() {
            return BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Identical in shape to TMU.
    /// </summary>
    public class VSK5 : CPlugBitmapBuilderMembers4<VSK5> {
        internal VSK5(NodeBuilderState<CPlugBitmap> state) : base(state) { }

        public VSK5 WithBitmapRender(IPlugBitmapRenderVSK5 value) {
            CPlugBitmapRender? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapRender node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithBitmapRender(nodeValue);
        }

        public IPlugBitmapVSK5 BuildInterface() {
            return Build();
        }

        /// <summary>
        /// Same recipe as TMU, built with GameVersion.VSK5.
        /// </summary>
        public CPlugBitmap Build() {
            return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF is the only edition here with an Additional setter.
    /// </summary>
    public class TMF : CPlugBitmapBuilderMembers4<TMF> {
        internal TMF(NodeBuilderState<CPlugBitmap> state) : base(state) { }

        /// <summary>
        /// The GameVersion argument combines five editions with bitwise OR, so this assignment is
        /// tagged as valid for TMF and the later editions even though only the TMF builder exposes
        /// it.
        /// </summary>
        public TMF WithAdditional(CPlugBitmap.AdditionalParameters value) {
            return Set(CPlugBitmapBuilderAssignments.GetAdditionalAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMF WithBitmapRender(IPlugBitmapRenderTMF value) {
            CPlugBitmapRender? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapRender node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithBitmapRender(nodeValue);
        }

        public IPlugBitmapTMF BuildInterface() {
            return Build();
        }

        /// <summary>
        /// Uses the seven-chunk TMF recipe.
        /// </summary>
        public CPlugBitmap Build() {
            return BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Derives from CPlugBitmapBuilderMembers5 and adds typed setters for decals and sprite
    /// parameters alongside the render setter.
    /// </summary>
    public class MP3 : CPlugBitmapBuilderMembers5<MP3> {
        internal MP3(NodeBuilderState<CPlugBitmap> state) : base(state) { }

        public MP3 WithBitmapRender(IPlugBitmapRenderMP3 value) {
            CPlugBitmapRender? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapRender node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithBitmapRender(nodeValue);
        }

        /// <summary>
        /// Accepts only a concrete CPlugBitmapDecals or null; any other IPlugBitmapDecalsMP3
        /// implementation throws ArgumentException before the base setter runs.
        /// </summary>
        public MP3 WithDecals(IPlugBitmapDecalsMP3 value) {
            CPlugBitmapDecals? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapDecals node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithDecals(nodeValue);
        }

        /// <summary>
        /// Same guard for CPlugSpriteParam, then forwards to the base sprite parameter setter.
        /// </summary>
        public MP3 WithSpriteParam(IPlugSpriteParamMP3 value) {
            CPlugSpriteParam? nodeValue;

            if (value is not null) {
                if (value is not CPlugSpriteParam node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithSpriteParam(nodeValue);
        }

        public IPlugBitmapMP3 BuildInterface() {
            return Build();
        }

        /// <summary>
        /// Uses the eleven-chunk MP3 recipe.
        /// </summary>
        public CPlugBitmap Build() {
            return BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Derives from CPlugBitmapBuilderMembers6 with the same three typed setters as MP3.
    /// </summary>
    public class TMT : CPlugBitmapBuilderMembers6<TMT> {
        internal TMT(NodeBuilderState<CPlugBitmap> state) : base(state) { }

        public TMT WithBitmapRender(IPlugBitmapRenderTMT value) {
            CPlugBitmapRender? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapRender node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithBitmapRender(nodeValue);
        }

        public TMT WithDecals(IPlugBitmapDecalsTMT value) {
            CPlugBitmapDecals? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapDecals node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithDecals(nodeValue);
        }

        public TMT WithSpriteParam(IPlugSpriteParamTMT value) {
            CPlugSpriteParam? nodeValue;

            if (value is not null) {
                if (value is not CPlugSpriteParam node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithSpriteParam(nodeValue);
        }

        public IPlugBitmapTMT BuildInterface() {
            return Build();
        }

        /// <summary>
        /// Builds from the TMT recipe, the one the MP4 recipe extends.
        /// </summary>
        public CPlugBitmap Build() {
            return BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Also returned by ForTM2 and ForSM; derives from CPlugBitmapBuilderMembers7, the same base as
    /// TM2020.
    /// </summary>
    public class MP4 : CPlugBitmapBuilderMembers7<MP4> {
        internal MP4(NodeBuilderState<CPlugBitmap> state) : base(state) { }

        public MP4 WithBitmapRender(IPlugBitmapRenderMP4 value) {
            CPlugBitmapRender? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapRender node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithBitmapRender(nodeValue);
        }

        public MP4 WithDecals(IPlugBitmapDecalsMP4 value) {
            CPlugBitmapDecals? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapDecals node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithDecals(nodeValue);
        }

        /// <summary>
        /// Adds an image array setter with the same concrete-type check; non-library
        /// implementations throw ArgumentException and null passes through.
        /// </summary>
        public MP4 WithImageArray(IPlugImageArrayMP4 value) {
            CPlugImageArray? nodeValue;

            if (value is not null) {
                if (value is not CPlugImageArray node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithImageArray(nodeValue);
        }

        public MP4 WithSpriteParam(IPlugSpriteParamMP4 value) {
            CPlugSpriteParam? nodeValue;

            if (value is not null) {
                if (value is not CPlugSpriteParam node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithSpriteParam(nodeValue);
        }

        public IPlugBitmapMP4 BuildInterface() {
            return Build();
        }

        /// <summary>
        /// Uses the thirteen-chunk MP4 recipe, the TMT chunks followed by 09011033 and 09011034.
        /// </summary>
        public CPlugBitmap Build() {
            return BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Has the most setters; every Set or SetReference call in it is tagged GameVersion.TM2020
    /// alone.
    /// </summary>
    public class TM2020 : CPlugBitmapBuilderMembers7<TM2020> {
        internal TM2020(NodeBuilderState<CPlugBitmap> state) : base(state) { }

        public TM2020 WithArraySettings(CPlugBitmap.ImageArraySettings value) {
            return Set(CPlugBitmapBuilderAssignments.GetArraySettingsAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithAtlasCubeFlags(uint value) {
            return Set(CPlugBitmapBuilderAssignments.GetAtlasCubeFlagsAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithAtlasCubeIn(CPlugBitmap.CubeAtlasInput value) {
            return Set(CPlugBitmapBuilderAssignments.GetAtlasCubeInAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Stores the node object directly; the Reference overload below stores a NodeRef through
        /// SetReference instead.
        /// </summary>
        public TM2020 WithBitmapArray(CPlugBitmapArray value) {
            return Set(CPlugBitmapBuilderAssignments.GetBitmapArrayAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Takes a NodeRef and goes through SetReference with its own reference assignment,
        /// separate from the direct-node assignment used by WithBitmapArray.
        /// </summary>
        public TM2020 WithBitmapArrayReference(NodeRef<CPlugBitmapArray> value) {
            return SetReference(CPlugBitmapBuilderAssignments.GetBitmapArrayReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// After the type check this calls WithBitmapArray, not a base method; nodeValue is typed
        /// CPlugBitmapArray?, so overload resolution picks the concrete-node overload above rather
        /// than recursing into this one.
        /// </summary>
        public TM2020 WithBitmapArray(IPlugBitmapArrayTM2020 value) {
            CPlugBitmapArray? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapArray node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return WithBitmapArray(nodeValue);
        }

        /// <summary>
        /// Plain string setter tagged for TM2020; nothing here validates the string.
        /// </summary>
        public TM2020 WithBitmapArrayElemName(string value) {
            return Set(CPlugBitmapBuilderAssignments.GetBitmapArrayElemNameAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithBitmapRender(IPlugBitmapRenderTM2020 value) {
            CPlugBitmapRender? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapRender node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithBitmapRender(nodeValue);
        }

        public TM2020 WithDecals(IPlugBitmapDecalsTM2020 value) {
            CPlugBitmapDecals? nodeValue;

            if (value is not null) {
                if (value is not CPlugBitmapDecals node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithDecals(nodeValue);
        }

        /// <summary>
        /// Plain string setter; the image, texture-coordinate and matter-array settings that follow
        /// are separate assignments set independently.
        /// </summary>
        public TM2020 WithGrassId(string value) {
            return Set(CPlugBitmapBuilderAssignments.GetGrassIdAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Direct-node form; WithGrassIdImageReference sets the NodeRef form through its own
        /// assignment.
        /// </summary>
        public TM2020 WithGrassIdImage(CPlugFileImg value) {
            return Set(CPlugBitmapBuilderAssignments.GetGrassIdImageAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithGrassIdImageReference(NodeRef<CPlugFileImg> value) {
            return SetReference(CPlugBitmapBuilderAssignments.GetGrassIdImageReferenceAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithGrassIdTexCoordRotate(float value) {
            return Set(CPlugBitmapBuilderAssignments.GetGrassIdTexCoordRotateAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Takes a Vec2, like WithGrassIdTexCoordTrans; rotation is a single float in
        /// WithGrassIdTexCoordRotate.
        /// </summary>
        public TM2020 WithGrassIdTexCoordSize(Vec2 value) {
            return Set(CPlugBitmapBuilderAssignments.GetGrassIdTexCoordSizeAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithGrassIdTexCoordTrans(Vec2 value) {
            return Set(CPlugBitmapBuilderAssignments.GetGrassIdTexCoordTransAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Typed as CMwNod, the most general node type here, so any node is accepted with no
        /// concrete-type check.
        /// </summary>
        public TM2020 WithGrassMatterArray(CMwNod value) {
            return Set(CPlugBitmapBuilderAssignments.GetGrassMatterArrayAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithGrassMatterArrayReference(NodeRef<CMwNod> value) {
            return SetReference(CPlugBitmapBuilderAssignments.GetGrassMatterArrayReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Same concrete-type guard as the MP4 image array setter, using the TM2020 interface.
        /// </summary>
        public TM2020 WithImageArray(IPlugImageArrayTM2020 value) {
            CPlugImageArray? nodeValue;

            if (value is not null) {
                if (value is not CPlugImageArray node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithImageArray(nodeValue);
        }

        /// <summary>
        /// Takes the same AdditionalParameters type as TMF's WithAdditional but goes through a
        /// different assignment tagged only for TM2020.
        /// </summary>
        public TM2020 WithImageArrayAdditional(CPlugBitmap.AdditionalParameters value) {
            return Set(CPlugBitmapBuilderAssignments.GetImageArrayAdditionalAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithSpriteParam(IPlugSpriteParamTM2020 value) {
            CPlugSpriteParam? nodeValue;

            if (value is not null) {
                if (value is not CPlugSpriteParam node1) {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = node1;
            } else {
                nodeValue = null;
            }

            return base.WithSpriteParam(nodeValue);
        }

        /// <summary>
        /// Single-edition setter for texture settings, chained like the others.
        /// </summary>
        public TM2020 WithTextureInfo(CPlugBitmap.TextureSettings value) {
            return Set(CPlugBitmapBuilderAssignments.GetTextureInfoAssignment(), value, GameVersion.TM2020);
        }

        public IPlugBitmapTM2020 BuildInterface() {
            return Build();
        }

        /// <summary>
        /// Uses the sixteen-chunk TM2020 recipe, the only one without Chunk0901102B among the
        /// MP4-era lists.
        /// </summary>
        public CPlugBitmap Build() {
            return BuildNode(CreateRecipe8(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
