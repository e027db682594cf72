/*
 * Assembles CControlButton nodes with a fluent builder that is split by game version. The outer
 * builder holds an inherited state object. Each For… method passes state.Snapshot() into a nested
 * per-version builder. That builder's With… methods record values, and its Build passes BuildNode
 * a newly created, pre-chunked CControlButton together with one GameVersion flag. Seven private
 * CreateRecipe methods each fix the chunk list for a group of versions: 0 for TM10 and TMPU, 1 for
 * TMSX and TMNESWC, 2 for TMU and VSK5, 3 for TMF, 4 for MP3, 5 for TMT and MP4, and 6 for TM2020.
 */
using System.Linq;
using GBX.NET;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GX = GBX.NET;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Entry point of the builder. The recipes below are private and static, so only this class and its
/// nested version builders can call them. The For… methods are the route from an instance of this
/// class to a version builder whose Build calls a recipe.
/// </summary>
public class CControlButtonBuilder : CControlButtonBuilderBase<CControlButtonBuilder>
{
    /// <summary>
    /// Chunk list for TM10 and TMPU, thirteen chunks in total. Four belong to CControlButton
    /// (07007002 to 07007005), two to CControlBase, four to CSceneMobil and three to CSceneObject.
    /// Each call constructs a new node and new chunk instances.
    /// </summary>
    private static CControlButton CreateRecipe0(GameVersion game)
    {
        var node = new CControlButton();
        // Chunks are added in groups by declaring class, from CControlButton down through
        // CControlBase and CSceneMobil to CSceneObject, ascending by id within each group. The
        // other recipes keep this layout. Where CControlText's chunk appears, it sits between the
        // CControlButton and CControlBase groups.
        node.Chunks.Add(new CControlButton.Chunk07007002());
        node.Chunks.Add(new CControlButton.Chunk07007003());
        node.Chunks.Add(new CControlButton.Chunk07007004());
        node.Chunks.Add(new CControlButton.Chunk07007005());
        // In this recipe CControlBase contributes only 0700100C and 0700100E. Every later recipe
        // adds 0700100F and 07001010 after these two.
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // This is the full CSceneMobil group of four chunks. Only recipes 0 and 1 keep 0A011004.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        // CSceneObject's 0A005004 appears only here and in recipe 1.
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Chunk list for TMSX and TMNESWC, sixteen chunks, the largest recipe. Compared with recipe 0
    /// it drops 07007002, 07007003 and 07007004 and keeps 07007005. It adds 07007007 through
    /// 0700700A and CControlBase's 0700100F and 07001010. The CSceneMobil and CSceneObject groups
    /// are unchanged.
    /// </summary>
    private static CControlButton CreateRecipe1(GameVersion game)
    {
        var node = new CControlButton();
        node.Chunks.Add(new CControlButton.Chunk07007005());
        // 07007007 exists only in this recipe; recipe 2 and all later ones leave it out.
        node.Chunks.Add(new CControlButton.Chunk07007007());
        node.Chunks.Add(new CControlButton.Chunk07007008());
        node.Chunks.Add(new CControlButton.Chunk07007009());
        node.Chunks.Add(new CControlButton.Chunk0700700A());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // 0700100F and 07001010 first appear here and stay in every later recipe, including the
        // MP3 one that has no button chunks.
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Chunk list for TMU and VSK5, fifteen chunks. Starting from recipe 1 it drops 07007007,
    /// CSceneMobil's 0A011004 and CSceneObject's 0A005004. It adds 0700700B and 0700700C after
    /// 0700700A.
    /// </summary>
    private static CControlButton CreateRecipe2(GameVersion game)
    {
        var node = new CControlButton();
        node.Chunks.Add(new CControlButton.Chunk07007005());
        node.Chunks.Add(new CControlButton.Chunk07007008());
        node.Chunks.Add(new CControlButton.Chunk07007009());
        node.Chunks.Add(new CControlButton.Chunk0700700A());
        // 0700700B and 0700700C first appear here and remain in recipes 3, 5 and 6.
        node.Chunks.Add(new CControlButton.Chunk0700700B());
        node.Chunks.Add(new CControlButton.Chunk0700700C());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        // From this recipe on, the CSceneMobil group never contains 0A011004 and the CSceneObject
        // group holds only 0A005001 and 0A005003.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Chunk list for TMF, fourteen chunks. Compared with recipe 2 it drops 07007009 and 0700700A
    /// and inserts CControlText's 07031000 between the CControlButton and CControlBase groups. Its
    /// CControlButton group is therefore 07007005, 07007008, 0700700B and 0700700C.
    /// </summary>
    private static CControlButton CreateRecipe3(GameVersion game)
    {
        var node = new CControlButton();
        node.Chunks.Add(new CControlButton.Chunk07007005());
        node.Chunks.Add(new CControlButton.Chunk07007008());
        node.Chunks.Add(new CControlButton.Chunk0700700B());
        node.Chunks.Add(new CControlButton.Chunk0700700C());
        // 07031000 is declared on CControlText. A node built from recipes 3, 5 or 6 therefore
        // carries a chunk of that class next to CControlButton's own chunks.
        node.Chunks.Add(new CControlText.Chunk07031000());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        // Recipe 3 still has 0A011006 at the end of its CSceneMobil group. Recipe 5 is this list
        // without that one chunk.
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Chunk list for MP3, eight chunks. It is the only recipe with no CControlButton or
    /// CControlText chunk. It equals recipe 5 with those five chunks removed: the four CControlBase
    /// chunks, then 0A011003 and 0A011005, then 0A005001 and 0A005003.
    /// </summary>
    private static CControlButton CreateRecipe4(GameVersion game)
    {
        var node = new CControlButton();
        // An MP3 node starts directly with CControlBase chunks, so any button-specific data has no
        // chunk to live in for this version.
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Chunk list shared by TMT and MP4, and through ForTM2 and ForSM also by those paths, thirteen
    /// chunks. It matches recipe 3 except that CSceneMobil's 0A011006 is left out.
    /// </summary>
    private static CControlButton CreateRecipe5(GameVersion game)
    {
        var node = new CControlButton();
        node.Chunks.Add(new CControlButton.Chunk07007005());
        node.Chunks.Add(new CControlButton.Chunk07007008());
        node.Chunks.Add(new CControlButton.Chunk0700700B());
        node.Chunks.Add(new CControlButton.Chunk0700700C());
        node.Chunks.Add(new CControlText.Chunk07031000());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        // Only 0A011003 and 0A011005 remain in the CSceneMobil group here, the same as in recipe
        // 4.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Chunk list for TM2020, fourteen chunks. Compared with recipe 3 it drops 07007005 and adds
    /// 0700700D. Among the recipes that carry CControlButton chunks, it is the only one without
    /// 07007005. It keeps 0A011006, which recipe 5 omits.
    /// </summary>
    private static CControlButton CreateRecipe6(GameVersion game)
    {
        var node = new CControlButton();
        node.Chunks.Add(new CControlButton.Chunk07007008());
        node.Chunks.Add(new CControlButton.Chunk0700700B());
        node.Chunks.Add(new CControlButton.Chunk0700700C());
        // 0700700D is the only chunk any recipe creates with a property set explicitly, Version =
        // 0. Every other chunk is constructed with its defaults.
        node.Chunks.Add(new CControlButton.Chunk0700700D { Version = 0 });
        node.Chunks.Add(new CControlText.Chunk07031000());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Each For… method creates its version builder from state.Snapshot() taken at the moment of
    /// the call. The returned builder is a new object of the nested type, and its With… methods
    /// return that nested type, so a chain stays on the chosen version.
    /// </summary>
    public CControlButtonBuilder.TM10 ForTM10()
    {
        return new CControlButtonBuilder.TM10(state.Snapshot());
    }

    /// <summary>
    /// TMPU gets its own builder type but shares recipe 0 with TM10.
    /// </summary>
    public CControlButtonBuilder.TMPU ForTMPU()
    {
        return new CControlButtonBuilder.TMPU(state.Snapshot());
    }

    /// <summary>
    /// TMSX and TMNESWC both build from recipe 1.
    /// </summary>
    public CControlButtonBuilder.TMSX ForTMSX()
    {
        return new CControlButtonBuilder.TMSX(state.Snapshot());
    }

    /// <summary>
    /// The TMNESWC builder declares the same setters as TMSX, typed with TMNESWC interfaces.
    /// </summary>
    public CControlButtonBuilder.TMNESWC ForTMNESWC()
    {
        return new CControlButtonBuilder.TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// TMU and VSK5 share recipe 2.
    /// </summary>
    public CControlButtonBuilder.TMU ForTMU()
    {
        return new CControlButtonBuilder.TMU(state.Snapshot());
    }

    /// <summary>
    /// The VSK5 builder has the same setters as TMU, typed with VSK5 interfaces.
    /// </summary>
    public CControlButtonBuilder.VSK5 ForVSK5()
    {
        return new CControlButtonBuilder.VSK5(state.Snapshot());
    }

    /// <summary>
    /// TMF is the only version that uses recipe 3.
    /// </summary>
    public CControlButtonBuilder.TMF ForTMF()
    {
        return new CControlButtonBuilder.TMF(state.Snapshot());
    }

    /// <summary>
    /// The MP3 builder derives directly from CControlButtonBuilderBase rather than from a Members
    /// class. Its setters cover legacy style, motion, object links and style.
    /// </summary>
    public CControlButtonBuilder.MP3 ForMP3()
    {
        return new CControlButtonBuilder.MP3(state.Snapshot());
    }

    /// <summary>
    /// The TMT builder builds from recipe 5, which it shares with MP4.
    /// </summary>
    public CControlButtonBuilder.TMT ForTMT()
    {
        return new CControlButtonBuilder.TMT(state.Snapshot());
    }

    /// <summary>
    /// The MP4 builder is also what ForTM2 and ForSM return.
    /// </summary>
    public CControlButtonBuilder.MP4 ForMP4()
    {
        return new CControlButtonBuilder.MP4(state.Snapshot());
    }

    /// <summary>
    /// There is no TM2 builder type in this file. This method delegates to ForMP4, so the builder
    /// it returns, and any node it builds, uses recipe 5 and passes GameVersion.MP4 to BuildNode.
    /// </summary>
    public CControlButtonBuilder.MP4 ForTM2()
    {
        return this.ForMP4();
    }

    /// <summary>
    /// Same delegation as ForTM2: the SM path ends in the MP4 builder, recipe 5 and
    /// GameVersion.MP4.
    /// </summary>
    public CControlButtonBuilder.MP4 ForSM()
    {
        return this.ForMP4();
    }

    /// <summary>
    /// The TM2020 builder uses recipe 6, the only recipe containing 0700700D.
    /// </summary>
    public CControlButtonBuilder.TM2020 ForTM2020()
    {
        return new CControlButtonBuilder.TM2020(state.Snapshot());
    }

    /// <summary>
    /// Builder for TM10 nodes. Every setter takes a TM10-specific interface, casts it to the
    /// matching GBX.NET engine class and forwards it to the inherited setter for that class.
    /// Callers can therefore hold interface references, while only the engine classes reach the
    /// base.
    /// </summary>
    public class TM10 : CControlButtonBuilderMembers3<CControlButtonBuilder.TM10>
    {
        /// <summary>
        /// Internal, so code outside this assembly can get an instance only through ForTM10, which
        /// supplies the snapshot state.
        /// </summary>
        internal TM10(NodeBuilderState<GBX.NET.Engines.Control.CControlButton> state) : base(state)
        {
        }

        /// <summary>
        /// Null is forwarded as null rather than rejected. A non-null value whose runtime type is
        /// not CMwCmdBlockMain makes the as-cast yield null, and the ?? then throws
        /// ArgumentException naming the parameter value. For example, a test double that implements
        /// only the interface throws here.
        /// </summary>
        public CControlButtonBuilder.TM10 WithActionScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
        {
            return base.WithActionScript(value is null ? null :
                value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Uses the same conversion against CFuncEnum. Every setter passes nameof(value) with the
        /// same message, so the exception alone does not say which setter rejected the argument.
        /// </summary>
        public CControlButtonBuilder.TM10 WithIcons(GBX.NET.Interfaces.Function.IFuncEnumTM10? value)
        {
            return base.WithIcons(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncEnum
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// A layout interface implemented by anything other than CControlLayout is rejected here,
        /// before the base setter runs.
        /// </summary>
        public CControlButtonBuilder.TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
        {
            return base.WithLayout(value is null ? null :
                value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The legacy-style setter requires a CControlStyle instance. TM10 has no separate
        /// WithStyle overload, only this one.
        /// </summary>
        public CControlButtonBuilder.TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
        {
            return base.WithLegacyStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Requires a CSceneMessageHandler. Unlike the TMSX to TMF builders, TM10 declares no
        /// concrete or NodeRef overload for the handler, so the cast result goes straight to base.
        /// </summary>
        public CControlButtonBuilder.TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
        {
            return base.WithMessageHandler(value is null ? null :
                value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Motion is cast to CMotion before the base call, with null passed through.
        /// </summary>
        public CControlButtonBuilder.TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
        {
            return base.WithMotion(value is null ? null :
                value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The params array goes to ToNodes, which yields the CSceneObjectLink values for the base
        /// setter. Calling with no arguments gives an empty array, not null.
        /// </summary>
        public CControlButtonBuilder.TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10?[] values)
        {
            return base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(false));
        }

        /// <summary>
        /// Materialises the sequence with ToArray and reuses the params overload, so both entry
        /// points share one conversion path. A null sequence makes ToArray throw
        /// ArgumentNullException before ToNodes runs.
        /// </summary>
        public CControlButtonBuilder.TM10 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10?> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Returns the node from Build typed as IControlButtonTM10. This compiles only because
        /// CControlButton implements that interface, so the caller receives the same object Build
        /// produced.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlButtonTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build with new. It creates a fresh node from recipe 0 and passes it with
        /// GameVersion.TM10 to BuildNode. A call through a reference typed as the base class runs
        /// the base Build instead.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlButton Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Builder for TMPU nodes. Its setters mirror TM10's with TMPU interface types, and it derives
    /// from the same Members3 base.
    /// </summary>
    public class TMPU : CControlButtonBuilderMembers3<CControlButtonBuilder.TMPU>
    {
        /// <summary>
        /// Reached only through ForTMPU from outside the assembly, carrying that call's snapshot.
        /// </summary>
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Control.CControlButton> state) : base(state)
        {
        }

        /// <summary>
        /// Null passes through unchanged. Any implementation other than CMwCmdBlockMain throws
        /// ArgumentException.
        /// </summary>
        public CControlButtonBuilder.TMPU WithActionScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
        {
            return base.WithActionScript(value is null ? null :
                value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Icons must be a CFuncEnum; other implementations of the TMPU interface are rejected.
        /// </summary>
        public CControlButtonBuilder.TMPU WithIcons(GBX.NET.Interfaces.Function.IFuncEnumTMPU? value)
        {
            return base.WithIcons(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncEnum
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Converts to CControlLayout, with the same null and rejection handling as the other
        /// setters.
        /// </summary>
        public CControlButtonBuilder.TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
        {
            return base.WithLayout(value is null ? null :
                value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The only style setter on this builder, typed as the TMPU style interface.
        /// </summary>
        public CControlButtonBuilder.TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
        {
            return base.WithLegacyStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// As in TM10, there is no concrete or NodeRef overload for the handler, so this goes
        /// straight to base.
        /// </summary>
        public CControlButtonBuilder.TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
        {
            return base.WithMessageHandler(value is null ? null :
                value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Motion is cast to CMotion, and null is passed on unchanged.
        /// </summary>
        public CControlButtonBuilder.TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
        {
            return base.WithMotion(value is null ? null :
                value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Turns the TMPU link interfaces into CSceneObjectLink values through ToNodes before the
        /// base call.
        /// </summary>
        public CControlButtonBuilder.TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU?[] values)
        {
            return base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(false));
        }

        /// <summary>
        /// ToArray first, then the params overload. A null sequence fails inside ToArray.
        /// </summary>
        public CControlButtonBuilder.TMPU WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU?> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// The result is typed as IControlButtonTMPU but is the same node that Build returns.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlButtonTMPU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses the same recipe as TM10. Only the GameVersion.TMPU flag passed to BuildNode differs
        /// between the two versions.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlButton Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Builder for TMSX nodes. Beyond the TM10 setters it adds WithActionSound and WithStyle. It
    /// also declares its own concrete and NodeRef overloads for the action script and message
    /// handler, which call Set or SetReference with a version mask.
    /// </summary>
    public class TMSX : CControlButtonBuilderMembers4<CControlButtonBuilder.TMSX>
    {
        /// <summary>
        /// Internal constructor. ForTMSX is the outside route, passing its snapshot.
        /// </summary>
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Control.CControlButton> state) : base(state)
        {
        }

        /// <summary>
        /// Records the CMwCmdBlockMain through the action-script assignment. The mask lists nine
        /// versions, TM10 through MP4, leaving out MP3 and TM2020. Neither the MP3 nor the TM2020
        /// builder declares an action-script setter.
        /// </summary>
        public CControlButtonBuilder.TMSX WithActionScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
        {
            return Set(CControlButtonBuilderAssignments.GetActionScriptAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// NodeRef variant of the method above. It uses the reference assignment and a mask written
        /// out identically to the one in WithActionScript.
        /// </summary>
        public CControlButtonBuilder.TMSX WithActionScriptReference(GX::NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
        {
            return SetReference(CControlButtonBuilderAssignments.GetActionScriptReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// The unqualified call binds to the CMwCmdBlockMain overload declared above, not the base
        /// one, because the conditional expression has that class type. The interface path
        /// therefore also records through Set with the nine-version mask.
        /// </summary>
        public CControlButtonBuilder.TMSX WithActionScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
        {
            return WithActionScript(value is null ? null :
                value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// ActionSound requires a CPlugSound. The TM10 and TMPU builders have no sound setter.
        /// </summary>
        public CControlButtonBuilder.TMSX WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTMSX? value)
        {
            return base.WithActionSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// IFuncEnumTMSX is named without a namespace through the Interfaces.Function using
        /// directive, and the value is cast to CFuncEnum.
        /// </summary>
        public CControlButtonBuilder.TMSX WithIcons(IFuncEnumTMSX? value)
        {
            return base.WithIcons(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncEnum
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The layout interface is converted to CControlLayout before base.WithLayout.
        /// </summary>
        public CControlButtonBuilder.TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
        {
            return base.WithLayout(value is null ? null :
                value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// TMSX has both this legacy-style setter and WithStyle below, and both take the TMSX style
        /// interface.
        /// </summary>
        public CControlButtonBuilder.TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            return base.WithLegacyStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The message-handler assignment comes from CSceneMobilBuilderAssignments, not from the
        /// button's own table. Its mask stops at TMF: seven versions, TM10 to TMF. The TMT, MP4,
        /// MP3 and TM2020 builders offer no message-handler setter.
        /// </summary>
        public CControlButtonBuilder.TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// NodeRef form of the handler setter, with the same seven-version mask.
        /// </summary>
        public CControlButtonBuilder.TMSX WithMessageHandlerReference(GX::NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// As with the action script, this call resolves to the concrete overload in this class, so
        /// the mask applies on this path too.
        /// </summary>
        public CControlButtonBuilder.TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
        {
            return WithMessageHandler(value is null ? null :
                value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Motion is cast to CMotion and forwarded to base.
        /// </summary>
        public CControlButtonBuilder.TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
        {
            return base.WithMotion(value is null ? null :
                value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Link interfaces go through ToNodes to CSceneObjectLink before the base call.
        /// </summary>
        public CControlButtonBuilder.TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX?[] values)
        {
            return base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(false));
        }

        /// <summary>
        /// The enumerable form is converted with ToArray and then handled by the params overload.
        /// </summary>
        public CControlButtonBuilder.TMSX WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX?> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// WithStyle here accepts only the interface form and forwards it to the base. The MP3
        /// builder is the one that declares its own Set-based style overloads.
        /// </summary>
        public CControlButtonBuilder.TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            return base.WithStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The result is exposed as IControlButtonTMSX; the object is the same node Build returns.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlButtonTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds from recipe 1, the sixteen-chunk list, with GameVersion.TMSX.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlButton Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Builder for TMNESWC nodes. It has the same setters and Members4 base as TMSX, typed with
    /// TMNESWC interfaces.
    /// </summary>
    public class TMNESWC : CControlButtonBuilderMembers4<CControlButtonBuilder.TMNESWC>
    {
        /// <summary>
        /// Created by ForTMNESWC with that call's snapshot.
        /// </summary>
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Control.CControlButton> state) : base(state)
        {
        }

        /// <summary>
        /// Same nine-version action-script mask as TMSX. TMNESWC is one of the versions listed in
        /// it.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithActionScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
        {
            return Set(CControlButtonBuilderAssignments.GetActionScriptAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference form of the action-script setter with an identical mask.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithActionScriptReference(GX::NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
        {
            return SetReference(CControlButtonBuilderAssignments.GetActionScriptReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Binds to the concrete overload above, so interface values also go through Set.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithActionScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
        {
            return WithActionScript(value is null ? null :
                value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The sound is cast to CPlugSound; non-GBX.NET implementations throw.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTMNESWC? value)
        {
            return base.WithActionSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Icons are converted to CFuncEnum for the base setter.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithIcons(IFuncEnumTMNESWC? value)
        {
            return base.WithIcons(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncEnum
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The layout interface is cast to CControlLayout.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
        {
            return base.WithLayout(value is null ? null :
                value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Legacy style is cast to CControlStyle, with null passed through.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            return base.WithLegacyStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The handler goes to the CSceneMobil assignment with the seven-version mask, TM10 to TMF.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// NodeRef form of the handler setter with that same mask.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithMessageHandlerReference(GX::NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Resolves to the concrete handler overload above rather than to base.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
        {
            return WithMessageHandler(value is null ? null :
                value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Motion is cast to CMotion before the base call.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
        {
            return base.WithMotion(value is null ? null :
                value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// ToNodes maps the TMNESWC link interfaces to CSceneObjectLink.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC?[] values)
        {
            return base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(false));
        }

        /// <summary>
        /// Collects the sequence into an array and reuses the params overload.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC?> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// The style interface is forwarded to base as a CControlStyle.
        /// </summary>
        public CControlButtonBuilder.TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            return base.WithStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Typed as IControlButtonTMNESWC; the object is the node from Build.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlButtonTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Shares recipe 1 with TMSX. Only GameVersion.TMNESWC tells the two apart at BuildNode.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlButton Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Builder for TMU nodes. It derives from Members5 instead of Members4 but declares the same
    /// setters as TMSX; its Build switches to recipe 2.
    /// </summary>
    public class TMU : CControlButtonBuilderMembers5<CControlButtonBuilder.TMU>
    {
        /// <summary>
        /// Reached through ForTMU with its snapshot.
        /// </summary>
        internal TMU(NodeBuilderState<GBX.NET.Engines.Control.CControlButton> state) : base(state)
        {
        }

        /// <summary>
        /// The action-script mask again spans TM10 to MP4 without MP3 and TM2020.
        /// </summary>
        public CControlButtonBuilder.TMU WithActionScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
        {
            return Set(CControlButtonBuilderAssignments.GetActionScriptAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference form of the setter, with the same mask.
        /// </summary>
        public CControlButtonBuilder.TMU WithActionScriptReference(GX::NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
        {
            return SetReference(CControlButtonBuilderAssignments.GetActionScriptReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// The unqualified call picks the CMwCmdBlockMain overload of this class.
        /// </summary>
        public CControlButtonBuilder.TMU WithActionScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
        {
            return WithActionScript(value is null ? null :
                value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The action sound must be a CPlugSound.
        /// </summary>
        public CControlButtonBuilder.TMU WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTMU? value)
        {
            return base.WithActionSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Icons are cast to CFuncEnum.
        /// </summary>
        public CControlButtonBuilder.TMU WithIcons(IFuncEnumTMU? value)
        {
            return base.WithIcons(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncEnum
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The layout interface is cast to CControlLayout.
        /// </summary>
        public CControlButtonBuilder.TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
        {
            return base.WithLayout(value is null ? null :
                value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Legacy style is converted to CControlStyle.
        /// </summary>
        public CControlButtonBuilder.TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            return base.WithLegacyStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The seven-version handler mask includes TMU.
        /// </summary>
        public CControlButtonBuilder.TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// NodeRef handler setter with the identical mask.
        /// </summary>
        public CControlButtonBuilder.TMU WithMessageHandlerReference(GX::NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Routes interface handlers into the concrete overload above.
        /// </summary>
        public CControlButtonBuilder.TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
        {
            return WithMessageHandler(value is null ? null :
                value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Motion goes to base as a CMotion.
        /// </summary>
        public CControlButtonBuilder.TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
        {
            return base.WithMotion(value is null ? null :
                value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Link interfaces are converted to CSceneObjectLink through ToNodes.
        /// </summary>
        public CControlButtonBuilder.TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU?[] values)
        {
            return base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(false));
        }

        /// <summary>
        /// The enumerable overload funnels into the params overload.
        /// </summary>
        public CControlButtonBuilder.TMU WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU?> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Style is forwarded to base after the CControlStyle cast.
        /// </summary>
        public CControlButtonBuilder.TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            return base.WithStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The node is exposed through IControlButtonTMU.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlButtonTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Recipe 2 is the fifteen-chunk list that first adds 0700700B and 0700700C. It is passed
        /// with GameVersion.TMU.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlButton Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Builder for VSK5 nodes, parallel to TMU, with the same Members5 base and VSK5 interface
    /// types.
    /// </summary>
    public class VSK5 : CControlButtonBuilderMembers5<CControlButtonBuilder.VSK5>
    {
        /// <summary>
        /// Created by ForVSK5 with that call's snapshot.
        /// </summary>
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Control.CControlButton> state) : base(state)
        {
        }

        /// <summary>
        /// VSK5 is in the nine-version action-script mask.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithActionScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
        {
            return Set(CControlButtonBuilderAssignments.GetActionScriptAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference variant of the setter, with the same mask.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithActionScriptReference(GX::NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
        {
            return SetReference(CControlButtonBuilderAssignments.GetActionScriptReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Binds to the concrete action-script overload of this class.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithActionScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
        {
            return WithActionScript(value is null ? null :
                value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The sound must be a CPlugSound instance.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundVSK5? value)
        {
            return base.WithActionSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Icons are cast to CFuncEnum.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithIcons(IFuncEnumVSK5? value)
        {
            return base.WithIcons(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncEnum
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Layout is cast to CControlLayout.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
        {
            return base.WithLayout(value is null ? null :
                value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Legacy style is cast to CControlStyle.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            return base.WithLegacyStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// VSK5 is in the seven-version handler mask as well.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// NodeRef handler setter with the same mask.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithMessageHandlerReference(GX::NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Passes the cast handler to the concrete overload above.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
        {
            return WithMessageHandler(value is null ? null :
                value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Motion is cast to CMotion.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
        {
            return base.WithMotion(value is null ? null :
                value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Links go through ToNodes as CSceneObjectLink values.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5?[] values)
        {
            return base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(false));
        }

        /// <summary>
        /// Converts with ToArray, then calls the params overload.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5?> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Style is cast to CControlStyle for base.WithStyle.
        /// </summary>
        public CControlButtonBuilder.VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            return base.WithStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The node is exposed as IControlButtonVSK5.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlButtonVSK5 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Same recipe 2 as TMU, flagged GameVersion.VSK5.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlButton Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Builder for TMF nodes. It is the first version here on the Members6 base, and it keeps the
    /// full TMSX-style setter set, including message handlers, which TMT, MP4 and TM2020 lack.
    /// </summary>
    public class TMF : CControlButtonBuilderMembers6<CControlButtonBuilder.TMF>
    {
        /// <summary>
        /// Reached through ForTMF with its snapshot.
        /// </summary>
        internal TMF(NodeBuilderState<GBX.NET.Engines.Control.CControlButton> state) : base(state)
        {
        }

        /// <summary>
        /// TMF is in the nine-version action-script mask.
        /// </summary>
        public CControlButtonBuilder.TMF WithActionScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
        {
            return Set(CControlButtonBuilderAssignments.GetActionScriptAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference form of the setter, with an identical mask.
        /// </summary>
        public CControlButtonBuilder.TMF WithActionScriptReference(GX::NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
        {
            return SetReference(CControlButtonBuilderAssignments.GetActionScriptReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Resolves to the concrete overload above, so the mask applies.
        /// </summary>
        public CControlButtonBuilder.TMF WithActionScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
        {
            return WithActionScript(value is null ? null :
                value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The sound must be a CPlugSound.
        /// </summary>
        public CControlButtonBuilder.TMF WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTMF? value)
        {
            return base.WithActionSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Icons are converted to CFuncEnum.
        /// </summary>
        public CControlButtonBuilder.TMF WithIcons(IFuncEnumTMF? value)
        {
            return base.WithIcons(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncEnum
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Layout is converted to CControlLayout.
        /// </summary>
        public CControlButtonBuilder.TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
        {
            return base.WithLayout(value is null ? null :
                value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Legacy style is cast to CControlStyle.
        /// </summary>
        public CControlButtonBuilder.TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            return base.WithLegacyStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// TMF is the last version in the seven-version handler mask.
        /// </summary>
        public CControlButtonBuilder.TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// NodeRef handler setter with the same mask.
        /// </summary>
        public CControlButtonBuilder.TMF WithMessageHandlerReference(GX::NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Forwards to the concrete handler overload of this class.
        /// </summary>
        public CControlButtonBuilder.TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
        {
            return WithMessageHandler(value is null ? null :
                value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Motion is cast to CMotion.
        /// </summary>
        public CControlButtonBuilder.TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
        {
            return base.WithMotion(value is null ? null :
                value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// ToNodes turns the TMF link interfaces into CSceneObjectLink values.
        /// </summary>
        public CControlButtonBuilder.TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF?[] values)
        {
            return base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(false));
        }

        /// <summary>
        /// The enumerable overload delegates to the params overload.
        /// </summary>
        public CControlButtonBuilder.TMF WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF?> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Style is forwarded as a CControlStyle.
        /// </summary>
        public CControlButtonBuilder.TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            return base.WithStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The node is exposed as IControlButtonTMF.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlButtonTMF BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Recipe 3 is the only recipe used by a single version. It carries CControlText's 07031000
        /// and keeps 0A011006.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlButton Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Builder for MP3 nodes. Its setters cover legacy style, motion, object links and style, with
    /// no icons, layout, sound, action-script or message-handler setters. It declares its own
    /// Set-based WithStyle and WithStyleId.
    /// </summary>
    public class MP3 : CControlButtonBuilderBase<CControlButtonBuilder.MP3>
    {
        /// <summary>
        /// Reached through ForMP3 with that call's snapshot.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Control.CControlButton> state) : base(state)
        {
        }

        /// <summary>
        /// Legacy style is cast to CControlStyle and passed to base.
        /// </summary>
        public CControlButtonBuilder.MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            return base.WithLegacyStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Motion is cast to CMotion.
        /// </summary>
        public CControlButtonBuilder.MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
        {
            return base.WithMotion(value is null ? null :
                value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Links are converted through ToNodes to CSceneObjectLink.
        /// </summary>
        public CControlButtonBuilder.MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3?[] values)
        {
            return base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(false));
        }

        /// <summary>
        /// Collects into an array and reuses the params overload.
        /// </summary>
        public CControlButtonBuilder.MP3 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3?> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// The style assignment comes from CControlBaseBuilderAssignments. Its nine-version mask
        /// runs from TMSX to TM2020. Unlike the action-script and handler masks, it includes MP3
        /// and TM2020 and leaves out TM10 and TMPU.
        /// </summary>
        public CControlButtonBuilder.MP3 WithStyle(GBX.NET.Engines.Control.CControlStyle value)
        {
            return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the style setter, with the same nine-version mask.
        /// </summary>
        public CControlButtonBuilder.MP3 WithStyleReference(GX::NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
        {
            return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The unqualified call binds to the concrete WithStyle above, so interface values also go
        /// through Set with that mask.
        /// </summary>
        public CControlButtonBuilder.MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            return WithStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// StyleId is recorded as a plain string through the CControlBase assignment. It uses the
        /// same mask as the style setters, and null is passed on as given.
        /// </summary>
        public CControlButtonBuilder.MP3 WithStyleId(string? value)
        {
            return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Exposes the node as IControlButtonMP3.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlButtonMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Recipe 4 has no CControlButton chunks, so an MP3 node is built only from CControlBase,
        /// CSceneMobil and CSceneObject chunks.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlButton Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Builder for TMT nodes. It has concrete and NodeRef action-script setters but, unlike the
    /// TMSX to TMF builders, no interface overload for the action script and no message-handler
    /// setters.
    /// </summary>
    public class TMT : CControlButtonBuilderMembers6<CControlButtonBuilder.TMT>
    {
        /// <summary>
        /// Created by ForTMT with its snapshot.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Control.CControlButton> state) : base(state)
        {
        }

        /// <summary>
        /// TMT is in the nine-version action-script mask. Only this concrete overload and the
        /// reference form below are offered.
        /// </summary>
        public CControlButtonBuilder.TMT WithActionScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
        {
            return Set(CControlButtonBuilderAssignments.GetActionScriptAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference variant of the setter, with an identical mask.
        /// </summary>
        public CControlButtonBuilder.TMT WithActionScriptReference(GX::NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
        {
            return SetReference(CControlButtonBuilderAssignments.GetActionScriptReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sound is cast to CPlugSound before the base call.
        /// </summary>
        public CControlButtonBuilder.TMT WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value)
        {
            return base.WithActionSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Icons are cast to CFuncEnum.
        /// </summary>
        public CControlButtonBuilder.TMT WithIcons(IFuncEnumTMT? value)
        {
            return base.WithIcons(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncEnum
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Layout is cast to CControlLayout.
        /// </summary>
        public CControlButtonBuilder.TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
        {
            return base.WithLayout(value is null ? null :
                value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Legacy style is cast to CControlStyle.
        /// </summary>
        public CControlButtonBuilder.TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            return base.WithLegacyStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Motion is cast to CMotion.
        /// </summary>
        public CControlButtonBuilder.TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
        {
            return base.WithMotion(value is null ? null :
                value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// ToNodes maps the TMT link interfaces to CSceneObjectLink.
        /// </summary>
        public CControlButtonBuilder.TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT?[] values)
        {
            return base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(false));
        }

        /// <summary>
        /// Turns the sequence into an array for the params overload.
        /// </summary>
        public CControlButtonBuilder.TMT WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT?> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Style is forwarded to base as a CControlStyle.
        /// </summary>
        public CControlButtonBuilder.TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            return base.WithStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Exposes the node as IControlButtonTMT.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlButtonTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Recipe 5 with GameVersion.TMT. It is recipe 3 without 0A011006, and MP4 uses it too.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlButton Build()
        {
            return BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Builder for MP4 nodes, returned by ForMP4, ForTM2 and ForSM. Its setters match the TMT
    /// builder's, typed with MP4 interfaces.
    /// </summary>
    public class MP4 : CControlButtonBuilderMembers6<CControlButtonBuilder.MP4>
    {
        /// <summary>
        /// Created by ForMP4; the TM2 and SM paths reach it through that same method.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.Control.CControlButton> state) : base(state)
        {
        }

        /// <summary>
        /// MP4 is the last version in the nine-version action-script mask.
        /// </summary>
        public CControlButtonBuilder.MP4 WithActionScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
        {
            return Set(CControlButtonBuilderAssignments.GetActionScriptAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference form of the setter, with the same mask.
        /// </summary>
        public CControlButtonBuilder.MP4 WithActionScriptReference(GX::NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
        {
            return SetReference(CControlButtonBuilderAssignments.GetActionScriptReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// The sound must be a CPlugSound.
        /// </summary>
        public CControlButtonBuilder.MP4 WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value)
        {
            return base.WithActionSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Icons are converted to CFuncEnum.
        /// </summary>
        public CControlButtonBuilder.MP4 WithIcons(IFuncEnumMP4? value)
        {
            return base.WithIcons(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncEnum
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Layout is converted to CControlLayout.
        /// </summary>
        public CControlButtonBuilder.MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
        {
            return base.WithLayout(value is null ? null :
                value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Legacy style is cast to CControlStyle.
        /// </summary>
        public CControlButtonBuilder.MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            return base.WithLegacyStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Motion is cast to CMotion.
        /// </summary>
        public CControlButtonBuilder.MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
        {
            return base.WithMotion(value is null ? null :
                value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Links are converted through ToNodes to CSceneObjectLink.
        /// </summary>
        public CControlButtonBuilder.MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4?[] values)
        {
            return base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(false));
        }

        /// <summary>
        /// Delegates to the params overload after ToArray.
        /// </summary>
        public CControlButtonBuilder.MP4 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4?> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Style is cast to CControlStyle for the base setter.
        /// </summary>
        public CControlButtonBuilder.MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            return base.WithStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Exposes the node as IControlButtonMP4, whichever For… method led here.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlButtonMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Always passes GameVersion.MP4 with recipe 5, including for builders obtained through
        /// ForTM2 or ForSM.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlButton Build()
        {
            return BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Builder for TM2020 nodes. It has the fewest setters among the Members6 builders in this
    /// file: sound, icons, layout, legacy style, motion and style. It declares no action-script,
    /// message-handler or object-link overloads.
    /// </summary>
    public class TM2020 : CControlButtonBuilderMembers6<CControlButtonBuilder.TM2020>
    {
        /// <summary>
        /// Reached through ForTM2020 with that call's snapshot.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Control.CControlButton> state) : base(state)
        {
        }

        /// <summary>
        /// The sound is cast to CPlugSound; null is passed through.
        /// </summary>
        public CControlButtonBuilder.TM2020 WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value)
        {
            return base.WithActionSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Icons must be a CFuncEnum instance.
        /// </summary>
        public CControlButtonBuilder.TM2020 WithIcons(IFuncEnumTM2020? value)
        {
            return base.WithIcons(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncEnum
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Layout is cast to CControlLayout.
        /// </summary>
        public CControlButtonBuilder.TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
        {
            return base.WithLayout(value is null ? null :
                value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Legacy style is cast to CControlStyle.
        /// </summary>
        public CControlButtonBuilder.TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            return base.WithLegacyStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Motion is cast to CMotion before base.WithMotion.
        /// </summary>
        public CControlButtonBuilder.TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
        {
            return base.WithMotion(value is null ? null :
                value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Style goes to base as a CControlStyle. TM2020 is in the style mask declared by the MP3
        /// builder.
        /// </summary>
        public CControlButtonBuilder.TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            return base.WithStyle(value is null ? null :
                value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Exposes the node as IControlButtonTM2020.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlButtonTM2020 BuildInterface()
        {
            return Build();
        }

        public new GBX.NET.Engines.Control.CControlButton Build()
        {
            // Recipe 6 is the only one carrying 0700700D with Version 0 and the only button recipe
            // lacking 07007005. It is passed with GameVersion.TM2020.
            return BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
