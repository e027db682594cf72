/*
 * Builds CTrackManiaControlCheckPointList nodes for each game edition through a two-stage fluent
 * builder. The outer builder's For… methods pass the result of state.Snapshot() to a nested
 * edition builder; the TM2 and SM entry points reuse the MP4 one. Each edition builder converts
 * edition-specific interface arguments to concrete GBX.NET node classes before handing them to its
 * generated base members, and returns itself so calls can be chained. Build creates a fresh node
 * from one of six fixed chunk recipes and passes it, with the edition's GameVersion, to BuildNode.
 * BuildInterface only returns that node typed as the edition's interface.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Builders.Engines.Scene;
using TmEssentials;

namespace GBX.NET.Builders.Engines.TrackMania;

 /// <summary>CTrackManiaControlCheckPointList</summary>
public class CTrackManiaControlCheckPointListBuilder : CTrackManiaControlCheckPointListBuilderBase<CTrackManiaControlCheckPointListBuilder>
{

    /// <summary>
    /// Chunk recipe for the TM10 and TMPU builders. It creates a node with ten default chunk
    /// instances taken from the control container, control base, scene mobil and scene object
    /// classes. None of these chunks is specific to CTrackManiaControlCheckPointList. Each call
    /// creates a new node and new chunk objects, so two Build calls never share a chunk instance.
    /// </summary>
    static CTrackManiaControlCheckPointList CreateRecipe0(GameVersion game)
    {
        // The node comes from its parameterless constructor. The Add calls that follow decide
        // which chunks it holds when Build passes it on to BuildNode.
        var __recipeResult = new CTrackManiaControlCheckPointList();
        // Every recipe in this file adds control container chunk 07002005 first or right after the
        // class chunks. The six recipes differ only in the chunks around it.
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
        return __recipeResult;
    }

    /// <summary>
    /// Recipe for TMSX and TMNESWC. It is the CreateRecipe0 set plus control base chunks 0700100F
    /// and 07001010, so it holds twelve chunks, and still none specific to the class.
    /// </summary>
    static CTrackManiaControlCheckPointList CreateRecipe1(GameVersion game)
    {
        var __recipeResult = new CTrackManiaControlCheckPointList();
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        // These two control base chunks are the only difference from CreateRecipe0. Every later
        // recipe keeps both of them.
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
        return __recipeResult;
    }

    /// <summary>
    /// Recipe for TMU and VSK5, with eleven chunks. Compared with CreateRecipe1, it gains the
    /// class's own chunk 2406E001 and drops scene mobil 0A011004 and scene object 0A005004. The
    /// count works out as 12 + 1 − 2 = 11.
    /// </summary>
    static CTrackManiaControlCheckPointList CreateRecipe2(GameVersion game)
    {
        var __recipeResult = new CTrackManiaControlCheckPointList();
        // First recipe to include a CTrackManiaControlCheckPointList chunk. It is added ahead of
        // the inherited control and scene chunks, and CreateRecipe3 and CreateRecipe5 keep that
        // position.
        __recipeResult.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList.Chunk2406E001());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        // The sequence goes straight from 0A011003 to 0A011005. Scene mobil 0A011004 does not
        // appear in this recipe or in any later one.
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        // Scene object 0A005004 is likewise absent here and in every later recipe, so these
        // recipes end at 0A005003.
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return __recipeResult;
    }

    /// <summary>
    /// Recipe used only by the TMF builder. It is CreateRecipe2 plus the second class chunk
    /// 2406E002, which makes twelve chunks.
    /// </summary>
    static CTrackManiaControlCheckPointList CreateRecipe3(GameVersion game)
    {
        var __recipeResult = new CTrackManiaControlCheckPointList();
        __recipeResult.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList.Chunk2406E001());
        // 2406E002 is added right after 2406E001. CreateRecipe5 opens with the same pair in the
        // same order.
        __recipeResult.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList.Chunk2406E002());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return __recipeResult;
    }

    /// <summary>
    /// Recipe used only by the MP3 builder, and the smallest at nine chunks. It has no
    /// class-specific chunk and keeps all four control base chunks. Of the scene mobil chunks, only
    /// 0A011003 and 0A011005 remain.
    /// </summary>
    static CTrackManiaControlCheckPointList CreateRecipe4(GameVersion game)
    {
        var __recipeResult = new CTrackManiaControlCheckPointList();
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        // Scene mobil 0A011006 appears in CreateRecipe0 through CreateRecipe3, but not in this
        // recipe or in CreateRecipe5.
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return __recipeResult;
    }

    /// <summary>
    /// Recipe shared by TMT, MP4 (and so TM2 and SM) and TM2020. It holds both class chunks, two
    /// control container chunks, the four control base chunks, two scene mobil chunks and two scene
    /// object chunks: 2 + 2 + 4 + 2 + 2 = 12.
    /// </summary>
    static CTrackManiaControlCheckPointList CreateRecipe5(GameVersion game)
    {
        var __recipeResult = new CTrackManiaControlCheckPointList();
        __recipeResult.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList.Chunk2406E001());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList.Chunk2406E002());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        // This is the only recipe chunk given a property value. Version is set to 0 in the object
        // initializer, while every other chunk keeps whatever its constructor sets. 07002006
        // appears in no other recipe.
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006(){Version=0});
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        __recipeResult.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return __recipeResult;
    }

    /// <summary>
    /// Entry point for TM10. The outer builder's state goes through Snapshot() and the result seeds
    /// a new TM10 builder, whose Build uses CreateRecipe0. Each call returns a separate TM10
    /// instance.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(this.state.Snapshot());
    }

    /// <summary>
    /// TMPU builder. Its Build also uses CreateRecipe0, so TM10 and TMPU nodes start with the same
    /// chunks and differ only in the GameVersion passed to BuildNode.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new TMPU(this.state.Snapshot());
    }

    /// <summary>
    /// TMSX builder. It derives from Members2 rather than Members1 and builds with CreateRecipe1.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(this.state.Snapshot());
    }

    /// <summary>
    /// TMNESWC builder. It has the same base class and recipe as TMSX, with TMNESWC passed as the
    /// version.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(this.state.Snapshot());
    }

    /// <summary>
    /// TMU builder. It is the first edition whose recipe, CreateRecipe2, contains a chunk specific
    /// to the class.
    /// </summary>
    public TMU ForTMU()
    {
        return new TMU(this.state.Snapshot());
    }

    /// <summary>
    /// VSK5 builder. It shares the Members2 base and CreateRecipe2 with TMU.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(this.state.Snapshot());
    }

    /// <summary>
    /// TMF builder. It is the only builder here on Members3 and the only user of CreateRecipe3.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(this.state.Snapshot());
    }

    /// <summary>
    /// MP3 builder. It has a Members2 base and uses the nine-chunk CreateRecipe4.
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(this.state.Snapshot());
    }

    /// <summary>
    /// TMT builder. It has a Members4 base and uses CreateRecipe5, like MP4 and TM2020.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(this.state.Snapshot());
    }

    /// <summary>
    /// MP4 builder. The TM2 and SM entry points below return this same type, so all three produce
    /// nodes that BuildNode receives with GameVersion.MP4.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(this.state.Snapshot());
    }

    /// <summary>
    /// Delegates to ForMP4. A TM2 caller therefore gets an MP4 builder with its own snapshot, and
    /// no separate TM2 version value ever reaches BuildNode.
    /// </summary>
    public MP4 ForTM2()
    {
        return this.ForMP4();
    }

    /// <summary>
    /// Same delegation as ForTM2. SM callers share the MP4 setters, interfaces and recipe.
    /// </summary>
    public MP4 ForSM()
    {
        return this.ForMP4();
    }

    /// <summary>
    /// TM2020 builder. It has a Members4 base and uses CreateRecipe5, and its Build passes
    /// GameVersion.TM2020.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(this.state.Snapshot());
    }

 /// <summary>Interface builder for CTrackManiaControlCheckPointList for TM10</summary>
public class TM10 : CTrackManiaControlCheckPointListBuilderMembers1<TM10>
{
    /// <summary>
    /// The constructor is internal, so code outside the assembly cannot create this builder
    /// directly; ForTM10 is the entry point shown. The snapshot state it receives goes straight to
    /// the Members1 base.
    /// </summary>
    internal TM10(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state) { }

    /// <summary>
    /// Takes the TM10 interface view of a command block and converts it to the concrete
    /// CMwCmdBlockMain that the base setter expects. For example, null goes through to
    /// base.WithCreateScript(null), while an object that implements IMwCmdBlockMainTM10 but is not
    /// a CMwCmdBlockMain throws before the base is called.
    /// </summary>
    public TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
    {
        // A static local converter; each setter below has its own copy. It cannot capture the
        // outer parameter, but nameof(value) still refers to it, so the ArgumentException reports
        // "value" as the parameter name rather than "v".
        static GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? From(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? v)
        {
            // Null returns before the type test, so a null argument is forwarded to the base
            // setter unchanged instead of raising an error.
            if (v is null) return null;
            // The as cast yields null for any implementation that is not a CMwCmdBlockMain or a
            // subclass of it. That is how an interface implementation from outside GBX.NET is
            // detected.
            var result = v as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;
            // Reached only when v was non-null and the cast failed. A null result at this point
            // therefore always means a wrong implementation type, never an absent value.
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // base. selects the Members1 overload that takes the concrete class. What the base
        // receives is the converted node, not the interface reference.
        return base.WithCreateScript(From(value));
    }

    /// <summary>
    /// Layout uses the same conversion: IControlLayoutTM10 in, CControlLayout out. Null is passed
    /// through, and any other implementation is rejected with ArgumentException.
    /// </summary>
    public TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
    {
        static GBX.NET.Engines.Control.CControlLayout? From(GBX.NET.Interfaces.Control.IControlLayoutTM10? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlLayout;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLayout(From(value));
    }

    /// <summary>
    /// Legacy style takes IControlStyleTM10 and converts it to CControlStyle. The TMSX builder and
    /// those after it also declare a separate WithStyle setter that uses the same concrete type.
    /// </summary>
    public TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTM10? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLegacyStyle(From(value));
    }

    /// <summary>
    /// For TM10, the message handler goes through base.WithMessageHandler. The TMSX through TMF
    /// builders instead declare their own concrete overload, which calls Set directly.
    /// </summary>
    public TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
    {
        static GBX.NET.Engines.Scene.CSceneMessageHandler? From(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Scene.CSceneMessageHandler;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithMessageHandler(From(value));
    }

    /// <summary>
    /// Motion setter. IMotionTM10 is converted to CMotion before it reaches the base.
    /// </summary>
    public TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
    {
        static GBX.NET.Engines.Motion.CMotion? From(GBX.NET.Interfaces.Motion.IMotionTM10? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Motion.CMotion;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithMotion(From(value));
    }

    /// <summary>
    /// Object links are converted as a batch by NodeInterfaceReferences.ToNodes into
    /// CSceneObjectLink nodes, and the resulting collection goes to the base setter. No local From
    /// helper is used here; ToNodes handles the conversion of each element.
    /// </summary>
    public TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values)
    {
        return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
    }

    /// <summary>
    /// Materialises the sequence once with ToArray and forwards it to the params overload, so a
    /// lazy sequence is enumerated exactly once here. A null sequence makes ToArray throw
    /// ArgumentNullException before any conversion.
    /// </summary>
    public TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values)
    {
        return this.WithObjectLink(values.ToArray());
    }

    /// <summary>
    /// Returns the node that Build produces, typed as the TM10 interface. Each call runs Build
    /// again, so calling Build and then BuildInterface creates two separate recipe nodes.
    /// </summary>
    public GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTM10 BuildInterface()
    {
        return this.Build();
    }

    /// <summary>
    /// Each call creates a fresh node through CreateRecipe0 and passes it, with GameVersion.TM10,
    /// to BuildNode. BuildNode's result is what the caller receives.
    /// </summary>
    public GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList Build()
    {
        return this.BuildNode(CreateRecipe0(GBX.NET.GameVersion.TM10), GBX.NET.GameVersion.TM10);
    }
}

 /// <summary>Interface builder for CTrackManiaControlCheckPointList for TMPU</summary>
public class TMPU : CTrackManiaControlCheckPointListBuilderMembers1<TMPU>
{
    /// <summary>
    /// Same internal construction path as TM10, reached through ForTMPU and resting on the same
    /// Members1 base.
    /// </summary>
    internal TMPU(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state) { }

    /// <summary>
    /// The TMPU builder matches the TM10 setters one for one. Only the accepted interface types
    /// change, here to the TMPU variants; the concrete target classes stay the same.
    /// </summary>
    public TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
    {
        static GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? From(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;
            // An IMwCmdBlockMainTMPU that is not a CMwCmdBlockMain fails here, and the exception
            // names "value", as in the TM10 builder.
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithCreateScript(From(value));
    }

    public TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
    {
        static GBX.NET.Engines.Control.CControlLayout? From(GBX.NET.Interfaces.Control.IControlLayoutTMPU? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlLayout;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The layout result goes to the same base member that the TM10 builder uses.
        return base.WithLayout(From(value));
    }

    public TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTMPU? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLegacyStyle(From(value));
    }

    public TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
    {
        static GBX.NET.Engines.Scene.CSceneMessageHandler? From(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Scene.CSceneMessageHandler;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The TMPU message handler still uses the inherited base setter, like TM10, rather than a
        // locally declared Set call.
        return base.WithMessageHandler(From(value));
    }

    public TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
    {
        static GBX.NET.Engines.Motion.CMotion? From(GBX.NET.Interfaces.Motion.IMotionTMPU? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Motion.CMotion;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithMotion(From(value));
    }

    public TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values)
    {
        // ISceneObjectLinkTMPU elements become CSceneObjectLink nodes through ToNodes, with the
        // same flag argument as every other edition.
        return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
    }

    public TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values)
    {
        // A null sequence throws from ToArray, and the params overload above never runs.
        return this.WithObjectLink(values.ToArray());
    }

    public GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTMPU BuildInterface()
    {
        // Typed as ITrackManiaControlCheckPointListTMPU. The node itself comes from Build
        // unchanged.
        return this.Build();
    }

    public GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList Build()
    {
        // Same recipe as TM10, but BuildNode receives GameVersion.TMPU.
        return this.BuildNode(CreateRecipe0(GBX.NET.GameVersion.TMPU), GBX.NET.GameVersion.TMPU);
    }
}

 /// <summary>Interface builder for CTrackManiaControlCheckPointList for TMSX</summary>
public class TMSX : CTrackManiaControlCheckPointListBuilderMembers2<TMSX>
{
    /// <summary>
    /// Members2 base. From this builder on, a WithStyle setter appears alongside WithLegacyStyle,
    /// and the message handler setters are declared on the edition class.
    /// </summary>
    internal TMSX(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state) { }

    public TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
    {
        static GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? From(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The converted command block goes to the Members2 base member.
        return base.WithCreateScript(From(value));
    }

    public TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
    {
        static GBX.NET.Engines.Control.CControlLayout? From(GBX.NET.Interfaces.Control.IControlLayoutTMSX? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlLayout;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLayout(From(value));
    }

    public TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTMSX? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Legacy style still goes through the base. Only the message handler setters below bypass
        // it.
        return base.WithLegacyStyle(From(value));
    }

    /// <summary>
    /// Concrete message handler setter declared on this edition class. It passes the assignment
    /// from CSceneMobilBuilderAssignments, the value and a GameVersion flag mask to Set. The mask
    /// ORs the seven editions TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF; MP3, TMT, MP4 and
    /// TM2020 are not in it.
    /// </summary>
    public TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
    {
        return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
    }

    /// <summary>
    /// Reference variant. It takes a NodeRef instead of a node and goes to SetReference with a
    /// separate reference assignment and the same seven-edition mask.
    /// </summary>
    public TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
    {
        return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
    }

    /// <summary>
    /// Interface overload. After conversion it calls this.WithMessageHandler, which resolves to the
    /// concrete overload declared above because From returns CSceneMessageHandler?, so it does not
    /// call a base member.
    /// </summary>
    public TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
    {
        static GBX.NET.Engines.Scene.CSceneMessageHandler? From(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Scene.CSceneMessageHandler;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Null from From also lands in the concrete overload, so Set receives null with the same
        // assignment and mask.
        return this.WithMessageHandler(From(value));
    }

    public TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
    {
        static GBX.NET.Engines.Motion.CMotion? From(GBX.NET.Interfaces.Motion.IMotionTMSX? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Motion.CMotion;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Motion still goes through the base member after conversion to CMotion.
        return base.WithMotion(From(value));
    }

    public TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values)
    {
        return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));
    }

    public TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values)
    {
        // Enumerates once, then reuses the TMSX params overload and its ToNodes conversion.
        return this.WithObjectLink(values.ToArray());
    }

    /// <summary>
    /// WithStyle converts IControlStyleTMSX to CControlStyle exactly as WithLegacyStyle does. It
    /// forwards to base.WithStyle, which is a different base member from base.WithLegacyStyle.
    /// </summary>
    public TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTMSX? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithStyle(From(value));
    }

    public GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTMSX BuildInterface()
    {
        // Typed as ITrackManiaControlCheckPointListTMSX.
        return this.Build();
    }

    public GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList Build()
    {
        // CreateRecipe1 adds the two control base chunks 0700100F and 07001010 to the TM10/TMPU
        // set, giving twelve chunks.
        return this.BuildNode(CreateRecipe1(GBX.NET.GameVersion.TMSX), GBX.NET.GameVersion.TMSX);
    }
}

 /// <summary>Interface builder for CTrackManiaControlCheckPointList for TMNESWC</summary>
public class TMNESWC : CTrackManiaControlCheckPointListBuilderMembers2<TMNESWC>
{
    /// <summary>
    /// Same Members2 base and construction as TMSX, reached through ForTMNESWC.
    /// </summary>
    internal TMNESWC(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state) { }

    public TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
    {
        static GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? From(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Same CMwCmdBlockMain conversion, now for IMwCmdBlockMainTMNESWC.
        return base.WithCreateScript(From(value));
    }

    public TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
    {
        static GBX.NET.Engines.Control.CControlLayout? From(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlLayout;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLayout(From(value));
    }

    public TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLegacyStyle(From(value));
    }

    /// <summary>
    /// The same Set call and seven-edition mask as the TMSX builder. Only the returned builder type
    /// differs, which keeps chaining on TMNESWC.
    /// </summary>
    public TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
    {
        return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
    }

    public TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
    {
        // The SetReference path is the same as for TMSX: the same reference assignment and the
        // same mask.
        return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
    }

    /// <summary>
    /// Converts ISceneMessageHandlerTMNESWC and routes through the concrete overload above.
    /// </summary>
    public TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
    {
        static GBX.NET.Engines.Scene.CSceneMessageHandler? From(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Scene.CSceneMessageHandler;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return this.WithMessageHandler(From(value));
    }

    public TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
    {
        static GBX.NET.Engines.Motion.CMotion? From(GBX.NET.Interfaces.Motion.IMotionTMNESWC? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Motion.CMotion;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithMotion(From(value));
    }

    public TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values)
    {
        return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
    }

    public TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values)
    {
        return this.WithObjectLink(values.ToArray());
    }

    public TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Forwards to base.WithStyle, not base.WithLegacyStyle; the two setters are separate even
        // though both take CControlStyle.
        return base.WithStyle(From(value));
    }

    public GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTMNESWC BuildInterface()
    {
        // Typed as ITrackManiaControlCheckPointListTMNESWC.
        return this.Build();
    }

    public GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList Build()
    {
        // Shares CreateRecipe1 with TMSX. Only GameVersion.TMNESWC distinguishes the two builds.
        return this.BuildNode(CreateRecipe1(GBX.NET.GameVersion.TMNESWC), GBX.NET.GameVersion.TMNESWC);
    }
}

 /// <summary>Interface builder for CTrackManiaControlCheckPointList for TMU</summary>
public class TMU : CTrackManiaControlCheckPointListBuilderMembers2<TMU>
{
    /// <summary>
    /// Members2 base. Its Build is the first to use a recipe containing chunk 2406E001.
    /// </summary>
    internal TMU(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state) { }

    public TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
    {
        static GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? From(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The TMU command block interface is converted like the earlier editions.
        return base.WithCreateScript(From(value));
    }

    public TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
    {
        static GBX.NET.Engines.Control.CControlLayout? From(GBX.NET.Interfaces.Control.IControlLayoutTMU? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlLayout;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLayout(From(value));
    }

    public TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTMU? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLegacyStyle(From(value));
    }

    public TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
    {
        // TMU is one of the seven editions in the mask passed to Set.
        return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
    }

    public TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
    {
        // NodeRef path for TMU, with the same assignment getter and mask as the other message
        // handler reference setters.
        return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
    }

    public TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
    {
        static GBX.NET.Engines.Scene.CSceneMessageHandler? From(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Scene.CSceneMessageHandler;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Same routing to the concrete overload declared in this class.
        return this.WithMessageHandler(From(value));
    }

    public TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
    {
        static GBX.NET.Engines.Motion.CMotion? From(GBX.NET.Interfaces.Motion.IMotionTMU? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Motion.CMotion;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithMotion(From(value));
    }

    public TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values)
    {
        // ISceneObjectLinkTMU values are converted by ToNodes.
        return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
    }

    public TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values)
    {
        return this.WithObjectLink(values.ToArray());
    }

    public TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTMU? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Separate style slot, forwarded to base.WithStyle.
        return base.WithStyle(From(value));
    }

    public GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTMU BuildInterface()
    {
        // Typed as ITrackManiaControlCheckPointListTMU.
        return this.Build();
    }

    public GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList Build()
    {
        // CreateRecipe2 gives eleven chunks, starting with 2406E001 and without 0A011004 or
        // 0A005004.
        return this.BuildNode(CreateRecipe2(GBX.NET.GameVersion.TMU), GBX.NET.GameVersion.TMU);
    }
}

 /// <summary>Interface builder for CTrackManiaControlCheckPointList for VSK5</summary>
public class VSK5 : CTrackManiaControlCheckPointListBuilderMembers2<VSK5>
{
    /// <summary>
    /// Members2 base. Its setters match those of TMU.
    /// </summary>
    internal VSK5(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state) { }

    public VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
    {
        static GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? From(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The VSK5 interface is converted to CMwCmdBlockMain before reaching the base.
        return base.WithCreateScript(From(value));
    }

    public VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
    {
        static GBX.NET.Engines.Control.CControlLayout? From(GBX.NET.Interfaces.Control.IControlLayoutVSK5? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlLayout;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLayout(From(value));
    }

    public VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleVSK5? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLegacyStyle(From(value));
    }

    public VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
    {
        // VSK5 is in the mask too, so the assignment is made with the same flags as for the other
        // Members2 editions up to VSK5.
        return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
    }

    public VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
    {
        // Reference form for VSK5, using the same mask.
        return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
    }

    public VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
    {
        static GBX.NET.Engines.Scene.CSceneMessageHandler? From(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Scene.CSceneMessageHandler;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Routes to this class's concrete WithMessageHandler.
        return this.WithMessageHandler(From(value));
    }

    public VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
    {
        static GBX.NET.Engines.Motion.CMotion? From(GBX.NET.Interfaces.Motion.IMotionVSK5? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Motion.CMotion;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithMotion(From(value));
    }

    public VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values)
    {
        // ISceneObjectLinkVSK5 values are converted by ToNodes.
        return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
    }

    public VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values)
    {
        return this.WithObjectLink(values.ToArray());
    }

    public VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleVSK5? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithStyle(From(value));
    }

    public GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListVSK5 BuildInterface()
    {
        // Typed as ITrackManiaControlCheckPointListVSK5.
        return this.Build();
    }

    public GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList Build()
    {
        // Shares CreateRecipe2 with TMU, tagged GameVersion.VSK5.
        return this.BuildNode(CreateRecipe2(GBX.NET.GameVersion.VSK5), GBX.NET.GameVersion.VSK5);
    }
}

 /// <summary>Interface builder for CTrackManiaControlCheckPointList for TMF</summary>
public class TMF : CTrackManiaControlCheckPointListBuilderMembers3<TMF>
{
    /// <summary>
    /// The only edition builder on Members3. It adds WithCardModel to the setters that TMSX through
    /// VSK5 declare.
    /// </summary>
    internal TMF(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state) { }

    /// <summary>
    /// Card model setter. IControlFrameTMF is converted to CControlFrame; null goes through, and an
    /// implementation that is not a CControlFrame throws ArgumentException.
    /// </summary>
    public TMF WithCardModel(GBX.NET.Interfaces.Control.IControlFrameTMF? value)
    {
        static GBX.NET.Engines.Control.CControlFrame? From(GBX.NET.Interfaces.Control.IControlFrameTMF? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlFrame;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The converted frame goes to base.WithCardModel on Members3.
        return base.WithCardModel(From(value));
    }

    public TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
    {
        static GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? From(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Same command block conversion for the TMF interface.
        return base.WithCreateScript(From(value));
    }

    public TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
    {
        static GBX.NET.Engines.Control.CControlLayout? From(GBX.NET.Interfaces.Control.IControlLayoutTMF? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlLayout;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLayout(From(value));
    }

    public TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTMF? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLegacyStyle(From(value));
    }

    public TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
    {
        // TMF is the last edition in the seven-edition mask, and the last builder here that
        // declares the message handler setters itself.
        return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
    }

    public TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
    {
        // Reference setter for TMF, with the same mask.
        return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
    }

    public TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
    {
        static GBX.NET.Engines.Scene.CSceneMessageHandler? From(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Scene.CSceneMessageHandler;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Routes to the concrete overload above after conversion.
        return this.WithMessageHandler(From(value));
    }

    public TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
    {
        static GBX.NET.Engines.Motion.CMotion? From(GBX.NET.Interfaces.Motion.IMotionTMF? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Motion.CMotion;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithMotion(From(value));
    }

    public TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values)
    {
        // ISceneObjectLinkTMF values are converted by ToNodes.
        return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
    }

    public TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values)
    {
        return this.WithObjectLink(values.ToArray());
    }

    public TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTMF? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // TMF style goes through base.WithStyle on Members3.
        return base.WithStyle(From(value));
    }

    public GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTMF BuildInterface()
    {
        // Typed as ITrackManiaControlCheckPointListTMF.
        return this.Build();
    }

    public GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList Build()
    {
        // CreateRecipe3 is CreateRecipe2 plus 2406E002, twelve chunks, tagged GameVersion.TMF.
        return this.BuildNode(CreateRecipe3(GBX.NET.GameVersion.TMF), GBX.NET.GameVersion.TMF);
    }
}

 /// <summary>Interface builder for CTrackManiaControlCheckPointList for MP3</summary>
public class MP3 : CTrackManiaControlCheckPointListBuilderMembers2<MP3>
{
    /// <summary>
    /// Members2 base, like TMSX through VSK5. This class declares interface overloads for legacy
    /// style, motion, object links and style.
    /// </summary>
    internal MP3(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state) { }

    public MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleMP3? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The MP3 legacy style is converted to CControlStyle and sent to the base.
        return base.WithLegacyStyle(From(value));
    }

    public MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
    {
        static GBX.NET.Engines.Motion.CMotion? From(GBX.NET.Interfaces.Motion.IMotionMP3? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Motion.CMotion;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Motion for MP3 is converted to CMotion.
        return base.WithMotion(From(value));
    }

    public MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values)
    {
        // ISceneObjectLinkMP3 values are converted by ToNodes.
        return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));
    }

    public MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values)
    {
        return this.WithObjectLink(values.ToArray());
    }

    public MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleMP3? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Style for MP3 is forwarded to base.WithStyle.
        return base.WithStyle(From(value));
    }

    public GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListMP3 BuildInterface()
    {
        // Typed as ITrackManiaControlCheckPointListMP3.
        return this.Build();
    }

    public GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList Build()
    {
        // CreateRecipe4 is the nine-chunk recipe with no class-specific chunk, tagged
        // GameVersion.MP3.
        return this.BuildNode(CreateRecipe4(GBX.NET.GameVersion.MP3), GBX.NET.GameVersion.MP3);
    }
}

 /// <summary>Interface builder for CTrackManiaControlCheckPointList for TMT</summary>
public class TMT : CTrackManiaControlCheckPointListBuilderMembers4<TMT>
{
    /// <summary>
    /// Members4 base, shared with MP4 and TM2020. Card model appears here again with the TMT
    /// interface.
    /// </summary>
    internal TMT(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state) { }

    /// <summary>
    /// Converts IControlFrameTMT to CControlFrame for base.WithCardModel.
    /// </summary>
    public TMT WithCardModel(GBX.NET.Interfaces.Control.IControlFrameTMT? value)
    {
        static GBX.NET.Engines.Control.CControlFrame? From(GBX.NET.Interfaces.Control.IControlFrameTMT? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlFrame;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithCardModel(From(value));
    }

    public TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
    {
        static GBX.NET.Engines.Control.CControlLayout? From(GBX.NET.Interfaces.Control.IControlLayoutTMT? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlLayout;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The TMT layout is converted to CControlLayout.
        return base.WithLayout(From(value));
    }

    public TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTMT? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLegacyStyle(From(value));
    }

    public TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
    {
        static GBX.NET.Engines.Motion.CMotion? From(GBX.NET.Interfaces.Motion.IMotionTMT? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Motion.CMotion;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The TMT motion is converted to CMotion.
        return base.WithMotion(From(value));
    }

    public TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values)
    {
        // ISceneObjectLinkTMT values are converted by ToNodes.
        return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
    }

    public TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values)
    {
        return this.WithObjectLink(values.ToArray());
    }

    public TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTMT? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Style for TMT is forwarded to base.WithStyle.
        return base.WithStyle(From(value));
    }

    public GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTMT BuildInterface()
    {
        // Typed as ITrackManiaControlCheckPointListTMT.
        return this.Build();
    }

    public GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList Build()
    {
        // CreateRecipe5 includes control container chunk 07002006 with Version 0, tagged
        // GameVersion.TMT.
        return this.BuildNode(CreateRecipe5(GBX.NET.GameVersion.TMT), GBX.NET.GameVersion.TMT);
    }
}

 /// <summary>Interface builder for CTrackManiaControlCheckPointList for MP4, TM2, and SM</summary>
public class MP4 : CTrackManiaControlCheckPointListBuilderMembers4<MP4>
{
    /// <summary>
    /// Reached from ForMP4, ForTM2 and ForSM alike, each with its own snapshot state.
    /// </summary>
    internal MP4(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state) { }

    public MP4 WithCardModel(GBX.NET.Interfaces.Control.IControlFrameMP4? value)
    {
        static GBX.NET.Engines.Control.CControlFrame? From(GBX.NET.Interfaces.Control.IControlFrameMP4? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlFrame;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The MP4 card model is converted to CControlFrame.
        return base.WithCardModel(From(value));
    }

    public MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
    {
        static GBX.NET.Engines.Control.CControlLayout? From(GBX.NET.Interfaces.Control.IControlLayoutMP4? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlLayout;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The MP4 layout is converted to CControlLayout.
        return base.WithLayout(From(value));
    }

    public MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleMP4? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLegacyStyle(From(value));
    }

    public MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
    {
        static GBX.NET.Engines.Motion.CMotion? From(GBX.NET.Interfaces.Motion.IMotionMP4? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Motion.CMotion;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The MP4 motion is converted to CMotion.
        return base.WithMotion(From(value));
    }

    public MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values)
    {
        // ISceneObjectLinkMP4 values are converted by ToNodes.
        return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
    }

    public MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values)
    {
        return this.WithObjectLink(values.ToArray());
    }

    public MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleMP4? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // Style for MP4 is forwarded to base.WithStyle.
        return base.WithStyle(From(value));
    }

    public GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListMP4 BuildInterface()
    {
        // Typed as ITrackManiaControlCheckPointListMP4, whichever entry point was used.
        return this.Build();
    }

    public GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList Build()
    {
        // Always passes GameVersion.MP4, whichever of the three entry points created this builder.
        // The recipe is the same CreateRecipe5 used by TMT.
        return this.BuildNode(CreateRecipe5(GBX.NET.GameVersion.MP4), GBX.NET.GameVersion.MP4);
    }
}

 /// <summary>Interface builder for CTrackManiaControlCheckPointList for TM2020</summary>
public class TM2020 : CTrackManiaControlCheckPointListBuilderMembers4<TM2020>
{
    /// <summary>
    /// Members4 base, reached through ForTM2020.
    /// </summary>
    internal TM2020(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state) { }

    public TM2020 WithCardModel(GBX.NET.Interfaces.Control.IControlFrameTM2020? value)
    {
        static GBX.NET.Engines.Control.CControlFrame? From(GBX.NET.Interfaces.Control.IControlFrameTM2020? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlFrame;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The TM2020 card model is converted to CControlFrame.
        return base.WithCardModel(From(value));
    }

    public TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
    {
        static GBX.NET.Engines.Control.CControlLayout? From(GBX.NET.Interfaces.Control.IControlLayoutTM2020? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlLayout;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The TM2020 layout is converted to CControlLayout.
        return base.WithLayout(From(value));
    }

    public TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTM2020? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        return base.WithLegacyStyle(From(value));
    }

    public TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
    {
        static GBX.NET.Engines.Motion.CMotion? From(GBX.NET.Interfaces.Motion.IMotionTM2020? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Motion.CMotion;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The TM2020 motion is converted to CMotion.
        return base.WithMotion(From(value));
    }

    public TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
    {
        static GBX.NET.Engines.Control.CControlStyle? From(GBX.NET.Interfaces.Control.IControlStyleTM2020? v)
        {
            if (v is null) return null;
            var result = v as GBX.NET.Engines.Control.CControlStyle;
            if (result is null) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return result;
        }

        // The TM2020 builder's last setter. It uses the same CControlStyle conversion and the
        // base.WithStyle target as the other editions.
        return base.WithStyle(From(value));
    }

    public GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTM2020 BuildInterface()
    {
        // Typed as ITrackManiaControlCheckPointListTM2020.
        return this.Build();
    }

    public GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList Build()
    {
        // CreateRecipe5 again, with BuildNode receiving GameVersion.TM2020.
        return this.BuildNode(CreateRecipe5(GBX.NET.GameVersion.TM2020), GBX.NET.GameVersion.TM2020);
    }
}
}
