/*
 * Builds CControlFrameAnimated nodes shaped for one game version at a time. A caller picks a
 * version through a For method, which wraps the result of state.Snapshot() in a nested builder for
 * that version. That builder's With methods narrow version-specific interface values to concrete
 * GBX.NET nodes before recording them. Its Build makes a fresh recipe node with a fixed chunk list
 * and passes it, with the version, to BuildNode. The five recipe methods differ only in which
 * chunks they add, and versions with the same chunk layout share a recipe.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using TmEssentials;
namespace GBX.NET.Builders.Engines.Control;
/// <summary>
/// Version-neutral entry point. The state field read by each For method comes from the base class,
/// because this class declares no fields of its own.
/// </summary>
public class CControlFrameAnimatedBuilder : CControlFrameAnimatedBuilderBase<CControlFrameAnimatedBuilder>
{
    /// <summary>
    /// Chunk layout for TM10 and TMPU: ten chunks from the container, control base, scene mobil and
    /// scene object classes. Each call makes a new node holding new chunk instances.
    /// </summary>
    private static CControlFrameAnimated CreateRecipe0(GameVersion game)
    {
        var _recipeResult = new CControlFrameAnimated();
    
        // Chunks go in as listed: the container chunk first, then the control base, scene mobil
        // and scene object chunks. The later recipes keep this grouping and only add or drop
        // entries.
        _recipeResult.Chunks.Add(new CControlContainer.Chunk07002005());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100C());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100E());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011003());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011004());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011005());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011006());
        _recipeResult.Chunks.Add(new CSceneObject.Chunk0A005001());
        _recipeResult.Chunks.Add(new CSceneObject.Chunk0A005003());
        _recipeResult.Chunks.Add(new CSceneObject.Chunk0A005004());
        
        return _recipeResult;
    }
    
    /// <summary>
    /// Layout for TMSX and TMNESWC. It is Recipe0 with Chunk0700100F and Chunk07001010 inserted
    /// after Chunk0700100E, twelve chunks in all.
    /// </summary>
    private static CControlFrameAnimated CreateRecipe1(GameVersion game)
    {
        var _recipeResult = new CControlFrameAnimated();
    
        _recipeResult.Chunks.Add(new CControlContainer.Chunk07002005());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100C());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100E());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100F());
        _recipeResult.Chunks.Add(new CControlBase.Chunk07001010());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011003());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011004());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011005());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011006());
        _recipeResult.Chunks.Add(new CSceneObject.Chunk0A005001());
        _recipeResult.Chunks.Add(new CSceneObject.Chunk0A005003());
        _recipeResult.Chunks.Add(new CSceneObject.Chunk0A005004());
        
        return _recipeResult;
    }
    
    /// <summary>
    /// Layout for TMU, VSK5 and TMF. It is Recipe1 without Chunk0A011004 and Chunk0A005004, which
    /// leaves ten chunks.
    /// </summary>
    private static CControlFrameAnimated CreateRecipe2(GameVersion game)
    {
        var _recipeResult = new CControlFrameAnimated();
    
        _recipeResult.Chunks.Add(new CControlContainer.Chunk07002005());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100C());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100E());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100F());
        _recipeResult.Chunks.Add(new CControlBase.Chunk07001010());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011003());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011005());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011006());
        _recipeResult.Chunks.Add(new CSceneObject.Chunk0A005001());
        _recipeResult.Chunks.Add(new CSceneObject.Chunk0A005003());
        
        return _recipeResult;
    }
    
    /// <summary>
    /// Layout for MP3 only. It is Recipe2 minus Chunk0A011006, nine chunks, so changing this list
    /// affects MP3 output alone.
    /// </summary>
    private static CControlFrameAnimated CreateRecipe3(GameVersion game)
    {
        var _recipeResult = new CControlFrameAnimated();
    
        _recipeResult.Chunks.Add(new CControlContainer.Chunk07002005());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100C());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100E());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100F());
        _recipeResult.Chunks.Add(new CControlBase.Chunk07001010());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011003());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011005());
        _recipeResult.Chunks.Add(new CSceneObject.Chunk0A005001());
        _recipeResult.Chunks.Add(new CSceneObject.Chunk0A005003());
        
        return _recipeResult;
    }
    
    /// <summary>
    /// Layout shared by TMT, MP4 (and so also by TM2 and SM through their aliases) and TM2020. It
    /// is Recipe3 plus Chunk07002006, placed right after Chunk07002005, ten chunks in all.
    /// </summary>
    private static CControlFrameAnimated CreateRecipe4(GameVersion game)
    {
        var _recipeResult = new CControlFrameAnimated();
    
        _recipeResult.Chunks.Add(new CControlContainer.Chunk07002005());
        // This is the only chunk in any recipe that gets an initial value. Version is set to 0 in
        // the object initializer, while every other chunk keeps its defaults.
        _recipeResult.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100C());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100E());
        _recipeResult.Chunks.Add(new CControlBase.Chunk0700100F());
        _recipeResult.Chunks.Add(new CControlBase.Chunk07001010());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011003());
        _recipeResult.Chunks.Add(new CSceneMobil.Chunk0A011005());
        _recipeResult.Chunks.Add(new CSceneObject.Chunk0A005001());
        _recipeResult.Chunks.Add(new CSceneObject.Chunk0A005003());
        
        return _recipeResult;
    }

    /// <summary>
    /// Each For method passes state.Snapshot() to the internal constructor of the matching nested
    /// builder. Because those constructors are internal, For methods are how callers outside the
    /// assembly obtain a version builder.
    /// </summary>
    public TM10 ForTM10() => new(this.state.Snapshot());

    public TMPU ForTMPU() => new(this.state.Snapshot());

    public TMSX ForTMSX() => new(this.state.Snapshot());

    public TMNESWC ForTMNESWC() => new(this.state.Snapshot());

    public TMU ForTMU() => new(this.state.Snapshot());

    public VSK5 ForVSK5() => new(this.state.Snapshot());

    public TMF ForTMF() => new(this.state.Snapshot());

    public MP3 ForMP3() => new(this.state.Snapshot());

    public TMT ForTMT() => new(this.state.Snapshot());

    public MP4 ForMP4() => new(this.state.Snapshot());

    /// <summary>
    /// TM2 and SM have no builder of their own and return the MP4 builder. Their nodes therefore
    /// get Recipe4, and BuildNode receives GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// TM2020 gets its own builder on the Members3 base, even though it shares Recipe4 with TMT and
    /// MP4.
    /// </summary>
    public TM2020 ForTM2020() => new(this.state.Snapshot());

    /// <summary>
    /// TM10 and TMPU share the Members1 base and Recipe0. Unlike the Members2 builders, they
    /// declare no WithStyle and no WithMessageHandlerReference.
    /// </summary>
    public class TM10 : CControlFrameAnimatedBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CControlFrameAnimated> state) : base(state) { }

        /// <summary>
        /// Each interface-typed With method follows one pattern: null is forwarded as null, a node
        /// of the expected concrete GBX.NET class is passed on, and any other implementation of the
        /// interface throws ArgumentException naming the parameter.
        /// </summary>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10? value) => base.WithCreateScript(value switch
        {
            null => null,
            CMwCmdBlockMain node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        /// <summary>
        /// TM10 and TMPU hand the message handler straight to the base WithMessageHandler. The
        /// Members2 builders instead route it through their own Set-based overload.
        /// </summary>
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        /// <summary>
        /// Motion is matched by its fully qualified name, GBX.NET.Engines.Motion.CMotion, because
        /// that namespace is not among the using directives.
        /// </summary>
        public TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value switch
        {
            null => null,
            GBX.NET.Engines.Motion.CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        /// <summary>
        /// Converts the interface array to CSceneObjectLink nodes with
        /// NodeInterfaceReferences.ToNodes, passing false as its flag. The ! operator affects only
        /// nullable analysis, so a null array reaches ToNodes as null.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values!, false));

        /// <summary>
        /// The enumerable overload materializes the sequence with ToArray and then reuses the
        /// params overload. A null sequence therefore throws ArgumentNullException from ToArray
        /// before any conversion runs.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values) => WithObjectLink(values.ToArray());
        
        
        /// <summary>
        /// Returns the same node Build returns, typed as the TM10 interface. Each call builds a new
        /// node.
        /// </summary>
        public IControlFrameAnimatedTM10 BuildInterface() => Build();

        /// <summary>
        /// Creates a fresh Recipe0 node on every call and hands it to BuildNode together with
        /// GameVersion.TM10, the same version the recipe call receives.
        /// </summary>
        public CControlFrameAnimated Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CControlFrameAnimatedBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlFrameAnimated> state) : base(state) { }

        public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value) => base.WithCreateScript(value switch
        {
            null => null,
            CMwCmdBlockMain node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value switch
        {
            null => null,
            GBX.NET.Engines.Motion.CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        /// <summary>
        /// Calling this with no arguments gives an empty array through params, so ToNodes receives
        /// an empty array rather than null.
        /// </summary>
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values!, false));

        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values) => WithObjectLink(values.ToArray());
        
        
        public IControlFrameAnimatedTMPU BuildInterface() => Build();

        /// <summary>
        /// TMPU shares Recipe0 with TM10. The two differ only in the version passed to BuildNode
        /// and the interface types their setters accept.
        /// </summary>
        public CControlFrameAnimated Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX through TMF use the Members2 base, which adds WithStyle. They also declare their own
    /// message-handler setters, which go through Set and SetReference instead of a base With
    /// method.
    /// </summary>
    public class TMSX : CControlFrameAnimatedBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlFrameAnimated> state) : base(state) { }

        public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value) => base.WithCreateScript(value switch
        {
            null => null,
            CMwCmdBlockMain node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        /// <summary>
        /// Stores the node through the CSceneMobil message-handler assignment. The third argument
        /// is the bitwise OR of seven versions: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF. The
        /// reference overload below uses the same mask.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Reference variant of the setter. It takes a NodeRef instead of a node and goes through
        /// SetReference, with the reference assignment and the same seven-version mask.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Unlike in TM10 and TMPU, this overload forwards to the concrete WithMessageHandler
        /// declared above rather than to base, so the value ends up in Set with the version mask.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value switch
        {
            null => null,
            GBX.NET.Engines.Motion.CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMSX WithObjectLink(params ISceneObjectLinkTMSX?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values!, false));

        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// WithStyle and WithLegacyStyle accept the same interface type and both narrow it to
        /// CControlStyle, but they call different base setters.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });
        
        public IControlFrameAnimatedTMSX BuildInterface() => Build();

        /// <summary>
        /// Built from Recipe1, the twelve-chunk layout shared with TMNESWC.
        /// </summary>
        public CControlFrameAnimated Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Has the same members as TMSX, with TMNESWC interface types, and also builds from Recipe1.
    /// </summary>
    public class TMNESWC : CControlFrameAnimatedBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlFrameAnimated> state) : base(state) { }

        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value) => base.WithCreateScript(value switch
        {
            null => null,
            CMwCmdBlockMain node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMNESWC WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value switch
        {
            null => null,
            GBX.NET.Engines.Motion.CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values!, false));

        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values) => WithObjectLink(values.ToArray());

        public TMNESWC WithStyle(IControlStyleTMNESWC? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });
        
        public IControlFrameAnimatedTMNESWC BuildInterface() => Build();

        public CControlFrameAnimated Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Matches TMSX in members, but builds from the ten-chunk Recipe2 that it shares with VSK5 and
    /// TMF.
    /// </summary>
    public class TMU : CControlFrameAnimatedBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CControlFrameAnimated> state) : base(state) { }

        public TMU WithCreateScript(IMwCmdBlockMainTMU? value) => base.WithCreateScript(value switch
        {
            null => null,
            CMwCmdBlockMain node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMU WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMU WithMotion(IMotionTMU? value) => base.WithMotion(value switch
        {
            null => null,
            GBX.NET.Engines.Motion.CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMU WithObjectLink(params ISceneObjectLinkTMU?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values!, false));

        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values) => WithObjectLink(values.ToArray());

        public TMU WithStyle(IControlStyleTMU? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });
        
        public IControlFrameAnimatedTMU BuildInterface() => Build();

        public CControlFrameAnimated Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CControlFrameAnimatedBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlFrameAnimated> state) : base(state) { }

        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value) => base.WithCreateScript(value switch
        {
            null => null,
            CMwCmdBlockMain node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public VSK5 WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value switch
        {
            null => null,
            GBX.NET.Engines.Motion.CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values!, false));

        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values) => WithObjectLink(values.ToArray());

        public VSK5 WithStyle(IControlStyleVSK5? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });
        
        public IControlFrameAnimatedVSK5 BuildInterface() => Build();

        /// <summary>
        /// VSK5 nodes get Recipe2 and GameVersion.VSK5, so changing Recipe2 changes TMU and TMF
        /// output too.
        /// </summary>
        public CControlFrameAnimated Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CControlFrameAnimatedBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CControlFrameAnimated> state) : base(state) { }

        public TMF WithCreateScript(IMwCmdBlockMainTMF? value) => base.WithCreateScript(value switch
        {
            null => null,
            CMwCmdBlockMain node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMF WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMF WithMotion(IMotionTMF? value) => base.WithMotion(value switch
        {
            null => null,
            GBX.NET.Engines.Motion.CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMF WithObjectLink(params ISceneObjectLinkTMF?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values!, false));

        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values) => WithObjectLink(values.ToArray());

        public TMF WithStyle(IControlStyleTMF? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });
        
        public IControlFrameAnimatedTMF BuildInterface() => Build();

        /// <summary>
        /// TMF is the last builder on Recipe2 and the last version named in the message-handler
        /// mask.
        /// </summary>
        public CControlFrameAnimated Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 keeps the Members2 base but declares no create-script, layout or message-handler setters
    /// of its own. Only legacy style, motion, object links and style are narrowed here.
    /// </summary>
    public class MP3 : CControlFrameAnimatedBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CControlFrameAnimated> state) : base(state) { }

        public MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value switch
        {
            null => null,
            GBX.NET.Engines.Motion.CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        /// <summary>
        /// MP3 object links go through the same ToNodes conversion with false, typed to
        /// ISceneObjectLinkMP3.
        /// </summary>
        public MP3 WithObjectLink(params ISceneObjectLinkMP3?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values!, false));

        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values) => WithObjectLink(values.ToArray());

        public MP3 WithStyle(IControlStyleMP3? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });
        
        public IControlFrameAnimatedMP3 BuildInterface() => Build();

        /// <summary>
        /// MP3 alone uses Recipe3, the nine-chunk layout.
        /// </summary>
        public CControlFrameAnimated Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT, MP4 and TM2020 use the Members3 base and Recipe4. None of them declares a create-script
    /// or message-handler setter here.
    /// </summary>
    public class TMT : CControlFrameAnimatedBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CControlFrameAnimated> state) : base(state) { }

        public TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMT WithMotion(IMotionTMT? value) => base.WithMotion(value switch
        {
            null => null,
            GBX.NET.Engines.Motion.CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TMT WithObjectLink(params ISceneObjectLinkTMT?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values!, false));

        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values) => WithObjectLink(values.ToArray());

        public TMT WithStyle(IControlStyleTMT? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });
        
        /// <summary>
        /// Compiles without a cast because CControlFrameAnimated implements
        /// IControlFrameAnimatedTMT.
        /// </summary>
        public IControlFrameAnimatedTMT BuildInterface() => Build();

        /// <summary>
        /// Recipe4 gives the node Chunk07002006, with Version 0, alongside the nine chunks of
        /// Recipe3.
        /// </summary>
        public CControlFrameAnimated Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// ForTM2 and ForSM also return this builder, so those callers see MP4 interface types on every
    /// setter.
    /// </summary>
    public class MP4 : CControlFrameAnimatedBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CControlFrameAnimated> state) : base(state) { }

        public MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value switch
        {
            null => null,
            GBX.NET.Engines.Motion.CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public MP4 WithObjectLink(params ISceneObjectLinkMP4?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values!, false));

        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values) => WithObjectLink(values.ToArray());

        public MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });
        
        public IControlFrameAnimatedMP4 BuildInterface() => Build();

        /// <summary>
        /// Passes GameVersion.MP4 to BuildNode whether the builder came from ForMP4, ForTM2 or
        /// ForSM.
        /// </summary>
        public CControlFrameAnimated Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Has the same setters as MP4 except object links, for which this class declares no
    /// interface-typed overload.
    /// </summary>
    public class TM2020 : CControlFrameAnimatedBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlFrameAnimated> state) : base(state) { }

        public TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value switch
        {
            null => null,
            GBX.NET.Engines.Motion.CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });

        public TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
        });
        
        public IControlFrameAnimatedTM2020 BuildInterface() => Build();

        /// <summary>
        /// Uses the same Recipe4 as TMT and MP4; only the GameVersion passed to BuildNode differs.
        /// </summary>
        public CControlFrameAnimated Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
    }
}
