/*
 * Builds CGameControlCardCtnVehicle nodes in two stages. Values are first collected on the general
 * builder, then a ForXxx call passes state.Snapshot() to a nested per-game builder. Each nested
 * builder takes game-specific interface types, turns them into concrete nodes through ToNode or
 * NodeInterfaceReferences.ToNodes, and forwards them to setters inherited from its Members base
 * class. Build picks one of seven recipe methods, which seeds a new node with a fixed, ordered
 * list of chunk objects, and passes that node with the game's version to BuildNode. Several games
 * share a recipe, and ForTM2 and ForSM return the same builder type as ForMP4.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using static GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments;
using static GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameControlCardBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameControlCardCtnVehicleBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneMessageHandlerBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneRenderLogicBuilderAssignments;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Helper class for building <see cref="CGameControlCardCtnVehicle"/> nodes.
/// </summary>
public class CGameControlCardCtnVehicleBuilder : CGameControlCardCtnVehicleBuilderBase<CGameControlCardCtnVehicleBuilder>
{
    #region Methods

    /// <summary>
    /// Continues building with the values collected so far, limited to the members available in the selected game.
    /// </summary>
    public CGameControlCardCtnVehicleBuilder.TM10 ForTM10()
    {
        // Passes the result of state.Snapshot() to a new TM10 builder, so values set on this
        // builder before the call carry into it. Later setters and Build must be called on the
        // returned object, which is a different instance from this one.
        return new CGameControlCardCtnVehicleBuilder.TM10(state.Snapshot());
    }

    /// <inheritdoc cref="CGameControlCardCtnVehicleBuilder.ForTM10()"/>
    public CGameControlCardCtnVehicleBuilder.TMPU ForTMPU()
    {
        // Follows the same pattern as ForTM10. The TMPU builder later builds from CreateRecipe0,
        // the same recipe as TM10, but passes GameVersion.TMPU to BuildNode.
        return new CGameControlCardCtnVehicleBuilder.TMPU(state.Snapshot());
    }

    /// <inheritdoc cref="CGameControlCardCtnVehicleBuilder.ForTM10()"/>
    public CGameControlCardCtnVehicleBuilder.TMSX ForTMSX()
    {
        // The TMSX builder builds from CreateRecipe1, which it shares with TMNESWC.
        return new CGameControlCardCtnVehicleBuilder.TMSX(state.Snapshot());
    }

    /// <inheritdoc cref="CGameControlCardCtnVehicleBuilder.ForTM10()"/>
    public CGameControlCardCtnVehicleBuilder.TMNESWC ForTMNESWC()
    {
        // The TMNESWC builder has the same member set as TMSX and uses CreateRecipe1 with its own
        // game version.
        return new CGameControlCardCtnVehicleBuilder.TMNESWC(state.Snapshot());
    }

    /// <inheritdoc cref="CGameControlCardCtnVehicleBuilder.ForTM10()"/>
    public CGameControlCardCtnVehicleBuilder.TMU ForTMU()
    {
        // The TMU builder uses CreateRecipe2. That is the one recipe that both begins with
        // CGameControlCard.Chunk0309A002 and still includes CSceneMobil.Chunk0A011006.
        return new CGameControlCardCtnVehicleBuilder.TMU(state.Snapshot());
    }

    /// <inheritdoc cref="CGameControlCardCtnVehicleBuilder.ForTM10()"/>
    public CGameControlCardCtnVehicleBuilder.VSK5 ForVSK5()
    {
        // The VSK5 builder shares CreateRecipe3 with TMF.
        return new CGameControlCardCtnVehicleBuilder.VSK5(state.Snapshot());
    }

    /// <inheritdoc cref="CGameControlCardCtnVehicleBuilder.ForTM10()"/>
    public CGameControlCardCtnVehicleBuilder.TMF ForTMF()
    {
        // The TMF builder uses CreateRecipe3, the same recipe as VSK5.
        return new CGameControlCardCtnVehicleBuilder.TMF(state.Snapshot());
    }

    /// <inheritdoc cref="CGameControlCardCtnVehicleBuilder.ForTM10()"/>
    public CGameControlCardCtnVehicleBuilder.MP3 ForMP3()
    {
        // The MP3 builder uses CreateRecipe4, the shortest recipe at nine chunks.
        return new CGameControlCardCtnVehicleBuilder.MP3(state.Snapshot());
    }

    /// <inheritdoc cref="CGameControlCardCtnVehicleBuilder.ForTM10()"/>
    public CGameControlCardCtnVehicleBuilder.TMT ForTMT()
    {
        // The TMT builder uses CreateRecipe5, whose container chunks include Chunk07002006 with
        // Version 0.
        return new CGameControlCardCtnVehicleBuilder.TMT(state.Snapshot());
    }

    /// <inheritdoc cref="CGameControlCardCtnVehicleBuilder.ForTM10()"/>
    public CGameControlCardCtnVehicleBuilder.MP4 ForMP4()
    {
        // The MP4 builder uses CreateRecipe6. ForTM2 and ForSM just below call this method, so all
        // three return an MP4 builder.
        return new CGameControlCardCtnVehicleBuilder.MP4(state.Snapshot());
    }

    /// <inheritdoc cref="CGameControlCardCtnVehicleBuilder.ForMP4()"/>
    public CGameControlCardCtnVehicleBuilder.MP4 ForTM2() => ForMP4();

    /// <inheritdoc cref="CGameControlCardCtnVehicleBuilder.ForMP4()"/>
    public CGameControlCardCtnVehicleBuilder.MP4 ForSM() => ForMP4();

    /// <inheritdoc cref="CGameControlCardCtnVehicleBuilder.ForTM10()"/>
    public CGameControlCardCtnVehicleBuilder.TM2020 ForTM2020()
    {
        // The TM2020 builder shares CreateRecipe6 with MP4 but passes GameVersion.TM2020 to
        // BuildNode.
        return new CGameControlCardCtnVehicleBuilder.TM2020(state.Snapshot());
    }

    /// <summary>
    /// Converts an interface-typed argument into the concrete node class that the inherited setters
    /// accept. For example, WithMotion(IMotionTM10) calls ToNode&lt;CMotion&gt;, so a CMotion
    /// instance passes through unchanged.
    /// </summary>
    private static TNode ToNode<TNode>(object value) where TNode : class
    {
        // A null interface value reaches the setter as a null node instead of failing the type
        // check below.
        if (value is null)
        {
            return null;
        }

        // The as cast yields null for a non-null object that is not a TNode, such as an
        // IMotionTM10 implementation that is not a CMotion. The ?? then throws ArgumentException
        // with parameter name "value", and nothing is set.
        return value as TNode ?? throw new ArgumentException("A GBX.NET node is required.", "value");
    }

    #endregion

    #region Recipes

    /// <summary>
    /// Creates the chunk layout for TM10 and TMPU: ten chunks in the order CControlContainer, three
    /// CControlBase... three CSceneMobil? The exact layout is one CControlContainer chunk, two
    /// CControlBase chunks, four CSceneMobil chunks and three CSceneObject chunks.
    /// </summary>
    private static CGameControlCardCtnVehicle CreateRecipe0(GameVersion game)
    {
        // Each call creates a new node and new chunk objects, so two Build calls never share chunk
        // instances.
        var currentRecipe = new CGameControlCardCtnVehicle();
        // Chunks land in the Chunks list in the order they are added here. Every recipe keeps the
        // same group order: card chunk if present, then container, base, mobil and object chunks.
        currentRecipe.Chunks.Add(new CControlContainer.Chunk07002005());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100C());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100E());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011003());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011004());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011005());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011006());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005001());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005003());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005004());
        return currentRecipe;
    }

    /// <summary>
    /// Creates Recipe0 plus CControlBase.Chunk0700100F and Chunk07001010, placed right after
    /// Chunk0700100E, for twelve chunks. TMSX and TMNESWC use this recipe.
    /// </summary>
    private static CGameControlCardCtnVehicle CreateRecipe1(GameVersion game)
    {
        var currentRecipe = new CGameControlCardCtnVehicle();
        currentRecipe.Chunks.Add(new CControlContainer.Chunk07002005());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100C());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100E());
        // These two base chunks are what separate this recipe from Recipe0. All later recipes keep
        // both of them.
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100F());
        currentRecipe.Chunks.Add(new CControlBase.Chunk07001010());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011003());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011004());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011005());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011006());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005001());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005003());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005004());
        return currentRecipe;
    }

    /// <summary>
    /// Creates the TMU recipe, eleven chunks. Compared with Recipe1, it puts
    /// CGameControlCard.Chunk0309A002 first and drops CSceneMobil.Chunk0A011004 and
    /// CSceneObject.Chunk0A005004.
    /// </summary>
    private static CGameControlCardCtnVehicle CreateRecipe2(GameVersion game)
    {
        var currentRecipe = new CGameControlCardCtnVehicle();
        // The card-level chunk goes ahead of every control and scene chunk. Recipe6 repeats this
        // same placement.
        currentRecipe.Chunks.Add(new CGameControlCard.Chunk0309A002());
        currentRecipe.Chunks.Add(new CControlContainer.Chunk07002005());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100C());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100E());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100F());
        currentRecipe.Chunks.Add(new CControlBase.Chunk07001010());
        // CSceneMobil.Chunk0A011004 is not in this list. This recipe goes straight from 0A011003
        // to 0A011005.
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011003());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011005());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011006());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005001());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005003());
        return currentRecipe;
    }

    /// <summary>
    /// Creates Recipe2 without the leading CGameControlCard chunk, for ten chunks. VSK5 and TMF use
    /// this recipe.
    /// </summary>
    private static CGameControlCardCtnVehicle CreateRecipe3(GameVersion game)
    {
        var currentRecipe = new CGameControlCardCtnVehicle();
        currentRecipe.Chunks.Add(new CControlContainer.Chunk07002005());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100C());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100E());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100F());
        currentRecipe.Chunks.Add(new CControlBase.Chunk07001010());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011003());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011005());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011006());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005001());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005003());
        return currentRecipe;
    }

    /// <summary>
    /// Creates Recipe3 without CSceneMobil.Chunk0A011006, for nine chunks. MP3 uses this recipe.
    /// </summary>
    private static CGameControlCardCtnVehicle CreateRecipe4(GameVersion game)
    {
        var currentRecipe = new CGameControlCardCtnVehicle();
        currentRecipe.Chunks.Add(new CControlContainer.Chunk07002005());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100C());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100E());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100F());
        currentRecipe.Chunks.Add(new CControlBase.Chunk07001010());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011003());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011005());
        // After CSceneMobil.Chunk0A011005 this recipe moves directly to the CSceneObject chunks.
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005001());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005003());
        return currentRecipe;
    }

    /// <summary>
    /// Creates Recipe4 plus CControlContainer.Chunk07002006, inserted right after Chunk07002005,
    /// for ten chunks. TMT uses this recipe.
    /// </summary>
    private static CGameControlCardCtnVehicle CreateRecipe5(GameVersion game)
    {
        var currentRecipe = new CGameControlCardCtnVehicle();
        currentRecipe.Chunks.Add(new CControlContainer.Chunk07002005());
        // This is the only chunk in the recipes whose Version is set explicitly, here to 0. Every
        // other chunk keeps the value its constructor gives it.
        currentRecipe.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100C());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100E());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100F());
        currentRecipe.Chunks.Add(new CControlBase.Chunk07001010());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011003());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011005());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005001());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005003());
        return currentRecipe;
    }

    /// <summary>
    /// Creates Recipe5 with CGameControlCard.Chunk0309A002 added at the front, for eleven chunks.
    /// MP4 and TM2020 use this recipe.
    /// </summary>
    private static CGameControlCardCtnVehicle CreateRecipe6(GameVersion game)
    {
        var currentRecipe = new CGameControlCardCtnVehicle();
        currentRecipe.Chunks.Add(new CGameControlCard.Chunk0309A002());
        currentRecipe.Chunks.Add(new CControlContainer.Chunk07002005());
        // The Version = 0 setting is repeated from Recipe5. A change to one should be mirrored in
        // the other if the two are to stay aligned.
        currentRecipe.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100C());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100E());
        currentRecipe.Chunks.Add(new CControlBase.Chunk0700100F());
        currentRecipe.Chunks.Add(new CControlBase.Chunk07001010());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011003());
        currentRecipe.Chunks.Add(new CSceneMobil.Chunk0A011005());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005001());
        currentRecipe.Chunks.Add(new CSceneObject.Chunk0A005003());
        return currentRecipe;
    }

    #endregion

    #region Game builders

    /// <summary>
    /// The TM10 stage derives from CGameControlCardCtnVehicleBuilderMembers1, as TMPU does. Each
    /// setter here takes a TM10-specific interface, converts it to a node, and calls the inherited
    /// base setter, returning TM10 so calls can be chained.
    /// </summary>
    public class TM10 : CGameControlCardCtnVehicleBuilderMembers1<TM10>
    {
        /// <summary>
        /// The constructor is internal, so outside code reaches this builder through ForTM10. It
        /// receives the snapshot state created there.
        /// </summary>
        internal TM10(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state)
        {
        }

        public TM10 WithCreateScript(IMwCmdBlockMainTM10 value)
        {
            // ToNode<CMwCmdBlockMain> throws for a non-null script that is not that class, before
            // base.WithCreateScript is reached.
            return base.WithCreateScript(ToNode<CMwCmdBlockMain>(value));
        }

        public TM10 WithLayout(IControlLayoutTM10 value)
        {
            // A layout that is not a CControlLayout is rejected by ToNode.
            return base.WithLayout(ToNode<CControlLayout>(value));
        }

        public TM10 WithLegacyStyle(IControlStyleTM10 value)
        {
            // The legacy style is converted to CControlStyle. TM10 declares no separate WithStyle
            // overload of its own.
            return base.WithLegacyStyle(ToNode<CControlStyle>(value));
        }

        public TM10 WithMessageHandler(ISceneMessageHandlerTM10 value)
        {
            // For TM10 the message handler goes through base.WithMessageHandler. From TMSX onward
            // the builders call Set directly with an explicit game mask.
            return base.WithMessageHandler(ToNode<CSceneMessageHandler>(value));
        }

        public TM10 WithMotion(IMotionTM10 value)
        {
            // The motion must be a CMotion instance or null.
            return base.WithMotion(ToNode<CMotion>(value));
        }

        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
        {
            // Converts the whole array with NodeInterfaceReferences.ToNodes, passing false, and
            // hands the result to base.WithObjectLink in one call. An empty params list passes an
            // empty array through.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
        }

        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
        {
            // ToArray walks the sequence once and then reuses the params overload. A null sequence
            // makes ToArray throw ArgumentNullException before anything is set.
            return WithObjectLink(values.ToArray());
        }

        public IGameControlCardCtnVehicleTM10 BuildInterface()
        {
            // Returns the same node as Build. The implicit conversion to
            // IGameControlCardCtnVehicleTM10 compiles because the node type implements that
            // interface.
            return Build();
        }

        public CGameControlCardCtnVehicle Build()
        {
            // The same GameVersion is passed both to the recipe and to BuildNode. BuildNode
            // receives a freshly created recipe node on every call.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// The TMPU stage mirrors TM10 with TMPU-specific interface types, and likewise derives from
    /// Members1.
    /// </summary>
    public class TMPU : CGameControlCardCtnVehicleBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state)
        {
        }

        public TMPU WithCreateScript(IMwCmdBlockMainTMPU value)
        {
            // As in TM10, a script that is not a CMwCmdBlockMain fails in ToNode with
            // ArgumentException.
            return base.WithCreateScript(ToNode<CMwCmdBlockMain>(value));
        }

        public TMPU WithLayout(IControlLayoutTMPU value)
        {
            return base.WithLayout(ToNode<CControlLayout>(value));
        }

        public TMPU WithLegacyStyle(IControlStyleTMPU value)
        {
            return base.WithLegacyStyle(ToNode<CControlStyle>(value));
        }

        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU value)
        {
            return base.WithMessageHandler(ToNode<CSceneMessageHandler>(value));
        }

        public TMPU WithMotion(IMotionTMPU value)
        {
            return base.WithMotion(ToNode<CMotion>(value));
        }

        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
        {
            // Object links are converted together through ToNodes with the TMPU interface type.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
        }

        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public IGameControlCardCtnVehicleTMPU BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnVehicle Build()
        {
            // TMPU shares CreateRecipe0 with TM10. The two builds differ only in the game version
            // handed to BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// The TMSX stage derives from Members2. On top of the TM10-style setters it adds WithStyle and
    /// its own message-handler setters for concrete nodes and NodeRef references.
    /// </summary>
    public class TMSX : CGameControlCardCtnVehicleBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state)
        {
        }

        public TMSX WithCreateScript(IMwCmdBlockMainTMSX value)
        {
            return base.WithCreateScript(ToNode<CMwCmdBlockMain>(value));
        }

        public TMSX WithLayout(IControlLayoutTMSX value)
        {
            return base.WithLayout(ToNode<CControlLayout>(value));
        }

        public TMSX WithLegacyStyle(IControlStyleTMSX value)
        {
            return base.WithLegacyStyle(ToNode<CControlStyle>(value));
        }

        public TMSX WithMessageHandler(CSceneMessageHandler value)
        {
            // Writes the node through Set, using the assignment from GetMessageHandlerAssignment
            // and a mask of seven games, TM10 through TMF. The same seven-game mask appears in
            // every message-handler setter in this file.
            return this.Set<CSceneMessageHandler>(GetMessageHandlerAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            // Stores a NodeRef through SetReference with a separate reference assignment but the
            // same seven-game mask as the node setter above.
            return this.SetReference<NodeRef<CSceneMessageHandler>>(GetMessageHandlerReferenceAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX value)
        {
            // The unqualified call binds to the CSceneMessageHandler overload declared above,
            // because that is an exact type match. Interface values therefore end up in the same
            // Set call, after ToNode has checked them.
            return WithMessageHandler(ToNode<CSceneMessageHandler>(value));
        }

        public TMSX WithMotion(IMotionTMSX value)
        {
            return base.WithMotion(ToNode<CMotion>(value));
        }

        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
        {
            // Object links are converted with the TMSX interface type, then passed to the
            // inherited setter.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
        }

        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMSX WithStyle(IControlStyleTMSX value)
        {
            // WithStyle and WithLegacyStyle both convert to CControlStyle but call different base
            // setters, so each fills its own member.
            return base.WithStyle(ToNode<CControlStyle>(value));
        }

        public IGameControlCardCtnVehicleTMSX BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnVehicle Build()
        {
            // TMSX builds from CreateRecipe1, the recipe that adds the two extra CControlBase
            // chunks.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// The TMNESWC stage has the same member set and Members2 base as TMSX, with TMNESWC interface
    /// types.
    /// </summary>
    public class TMNESWC : CGameControlCardCtnVehicleBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state)
        {
        }

        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC value)
        {
            return base.WithCreateScript(ToNode<CMwCmdBlockMain>(value));
        }

        public TMNESWC WithLayout(IControlLayoutTMNESWC value)
        {
            return base.WithLayout(ToNode<CControlLayout>(value));
        }

        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC value)
        {
            return base.WithLegacyStyle(ToNode<CControlStyle>(value));
        }

        public TMNESWC WithMessageHandler(CSceneMessageHandler value)
        {
            // This uses the same Set call and seven-game mask as the TMSX copy. The mask must be
            // edited in all five message-handler setters together to stay consistent.
            return this.Set<CSceneMessageHandler>(GetMessageHandlerAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            // The reference setter uses the same mask as the node setter just above.
            return this.SetReference<NodeRef<CSceneMessageHandler>>(GetMessageHandlerReferenceAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC value)
        {
            // This overload resolves to the concrete CSceneMessageHandler overload in this class,
            // after ToNode has checked the value.
            return WithMessageHandler(ToNode<CSceneMessageHandler>(value));
        }

        public TMNESWC WithMotion(IMotionTMNESWC value)
        {
            return base.WithMotion(ToNode<CMotion>(value));
        }

        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
        }

        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMNESWC WithStyle(IControlStyleTMNESWC value)
        {
            return base.WithStyle(ToNode<CControlStyle>(value));
        }

        public IGameControlCardCtnVehicleTMNESWC BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnVehicle Build()
        {
            // TMNESWC shares CreateRecipe1 with TMSX.
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// The TMU stage derives from Members3, unlike its Members2 neighbours. Its own setters match
    /// the TMSX set, with TMU interface types.
    /// </summary>
    public class TMU : CGameControlCardCtnVehicleBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state)
        {
        }

        public TMU WithCreateScript(IMwCmdBlockMainTMU value)
        {
            return base.WithCreateScript(ToNode<CMwCmdBlockMain>(value));
        }

        public TMU WithLayout(IControlLayoutTMU value)
        {
            return base.WithLayout(ToNode<CControlLayout>(value));
        }

        public TMU WithLegacyStyle(IControlStyleTMU value)
        {
            return base.WithLegacyStyle(ToNode<CControlStyle>(value));
        }

        public TMU WithMessageHandler(CSceneMessageHandler value)
        {
            // The mask here is the same seven-game mask used by the other message-handler setters.
            return this.Set<CSceneMessageHandler>(GetMessageHandlerAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return this.SetReference<NodeRef<CSceneMessageHandler>>(GetMessageHandlerReferenceAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMU WithMessageHandler(ISceneMessageHandlerTMU value)
        {
            // The value is routed through ToNode to the concrete overload above.
            return WithMessageHandler(ToNode<CSceneMessageHandler>(value));
        }

        public TMU WithMotion(IMotionTMU value)
        {
            return base.WithMotion(ToNode<CMotion>(value));
        }

        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
        }

        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMU WithStyle(IControlStyleTMU value)
        {
            // The style is converted to CControlStyle and set through base.WithStyle.
            return base.WithStyle(ToNode<CControlStyle>(value));
        }

        public IGameControlCardCtnVehicleTMU BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnVehicle Build()
        {
            // TMU is the only game that uses CreateRecipe2.
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// The VSK5 stage has the same member set as TMSX, with VSK5 interface types, and derives from
    /// Members2.
    /// </summary>
    public class VSK5 : CGameControlCardCtnVehicleBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state)
        {
        }

        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5 value)
        {
            return base.WithCreateScript(ToNode<CMwCmdBlockMain>(value));
        }

        public VSK5 WithLayout(IControlLayoutVSK5 value)
        {
            return base.WithLayout(ToNode<CControlLayout>(value));
        }

        public VSK5 WithLegacyStyle(IControlStyleVSK5 value)
        {
            return base.WithLegacyStyle(ToNode<CControlStyle>(value));
        }

        public VSK5 WithMessageHandler(CSceneMessageHandler value)
        {
            // The seven-game mask is the same as in the other message-handler setters.
            return this.Set<CSceneMessageHandler>(GetMessageHandlerAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return this.SetReference<NodeRef<CSceneMessageHandler>>(GetMessageHandlerReferenceAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5 value)
        {
            // Interface input is funnelled to the concrete overload after the ToNode type check.
            return WithMessageHandler(ToNode<CSceneMessageHandler>(value));
        }

        public VSK5 WithMotion(IMotionVSK5 value)
        {
            return base.WithMotion(ToNode<CMotion>(value));
        }

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
        }

        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public VSK5 WithStyle(IControlStyleVSK5 value)
        {
            return base.WithStyle(ToNode<CControlStyle>(value));
        }

        public IGameControlCardCtnVehicleVSK5 BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnVehicle Build()
        {
            // VSK5 shares CreateRecipe3 with TMF.
            return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// The TMF stage has the same member set as VSK5, with TMF interface types. TMF is also the
    /// last flag in the seven-game message-handler mask.
    /// </summary>
    public class TMF : CGameControlCardCtnVehicleBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state)
        {
        }

        public TMF WithCreateScript(IMwCmdBlockMainTMF value)
        {
            return base.WithCreateScript(ToNode<CMwCmdBlockMain>(value));
        }

        public TMF WithLayout(IControlLayoutTMF value)
        {
            return base.WithLayout(ToNode<CControlLayout>(value));
        }

        public TMF WithLegacyStyle(IControlStyleTMF value)
        {
            return base.WithLegacyStyle(ToNode<CControlStyle>(value));
        }

        public TMF WithMessageHandler(CSceneMessageHandler value)
        {
            // TMF's own flag is last in this mask, which lists TM10 through TMF.
            return this.Set<CSceneMessageHandler>(GetMessageHandlerAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return this.SetReference<NodeRef<CSceneMessageHandler>>(GetMessageHandlerReferenceAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMF WithMessageHandler(ISceneMessageHandlerTMF value)
        {
            // Interface input is converted and passed to the concrete overload in this class.
            return WithMessageHandler(ToNode<CSceneMessageHandler>(value));
        }

        public TMF WithMotion(IMotionTMF value)
        {
            return base.WithMotion(ToNode<CMotion>(value));
        }

        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
        }

        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMF WithStyle(IControlStyleTMF value)
        {
            return base.WithStyle(ToNode<CControlStyle>(value));
        }

        public IGameControlCardCtnVehicleTMF BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnVehicle Build()
        {
            // TMF builds with CreateRecipe3, as VSK5 does.
            return BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// This class declares setters for legacy style, motion, object links and style, each taking
    /// MP3 interface types, on a Members2 base.
    /// </summary>
    public class MP3 : CGameControlCardCtnVehicleBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state)
        {
        }

        public MP3 WithLegacyStyle(IControlStyleMP3 value)
        {
            // The legacy style is converted with ToNode<CControlStyle> before it reaches the base
            // setter.
            return base.WithLegacyStyle(ToNode<CControlStyle>(value));
        }

        public MP3 WithMotion(IMotionMP3 value)
        {
            return base.WithMotion(ToNode<CMotion>(value));
        }

        public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
        {
            // Object links are converted with the MP3 interface type and set in one call.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
        }

        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public MP3 WithStyle(IControlStyleMP3 value)
        {
            return base.WithStyle(ToNode<CControlStyle>(value));
        }

        public IGameControlCardCtnVehicleMP3 BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnVehicle Build()
        {
            // MP3 is the only game that builds from CreateRecipe4, the nine-chunk recipe.
            return BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// The TMT stage derives from Members2. It adds WithIsClippingContainer next to setters for
    /// layout, legacy style, motion, object links and style.
    /// </summary>
    public class TMT : CGameControlCardCtnVehicleBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state)
        {
        }

        public TMT WithIsClippingContainer(bool value)
        {
            // Stores the flag through Set with a mask of TMT, MP4 and TM2020. The MP4 and TM2020
            // builders pass the identical mask.
            return this.Set<bool>(GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMT WithLayout(IControlLayoutTMT value)
        {
            // A layout that is not a CControlLayout is rejected by ToNode before the base call.
            return base.WithLayout(ToNode<CControlLayout>(value));
        }

        public TMT WithLegacyStyle(IControlStyleTMT value)
        {
            return base.WithLegacyStyle(ToNode<CControlStyle>(value));
        }

        public TMT WithMotion(IMotionTMT value)
        {
            return base.WithMotion(ToNode<CMotion>(value));
        }

        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
        {
            // Object links are converted with the TMT interface type, passing false to ToNodes as
            // the other builders do.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
        }

        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMT WithStyle(IControlStyleTMT value)
        {
            return base.WithStyle(ToNode<CControlStyle>(value));
        }

        public IGameControlCardCtnVehicleTMT BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnVehicle Build()
        {
            // TMT is the only game that uses CreateRecipe5, the first recipe with Chunk07002006.
            return BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// The MP4 stage derives from Members3 and declares the same setters as TMT, with MP4 interface
    /// types. ForTM2 and ForSM also return this type.
    /// </summary>
    public class MP4 : CGameControlCardCtnVehicleBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state)
        {
        }

        public MP4 WithIsClippingContainer(bool value)
        {
            // This uses the same three-game mask as TMT's WithIsClippingContainer.
            return this.Set<bool>(GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public MP4 WithLayout(IControlLayoutMP4 value)
        {
            return base.WithLayout(ToNode<CControlLayout>(value));
        }

        public MP4 WithLegacyStyle(IControlStyleMP4 value)
        {
            return base.WithLegacyStyle(ToNode<CControlStyle>(value));
        }

        public MP4 WithMotion(IMotionMP4 value)
        {
            return base.WithMotion(ToNode<CMotion>(value));
        }

        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
        {
            // Object links are converted with the MP4 interface type before the base setter.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
        }

        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public MP4 WithStyle(IControlStyleMP4 value)
        {
            return base.WithStyle(ToNode<CControlStyle>(value));
        }

        public IGameControlCardCtnVehicleMP4 BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnVehicle Build()
        {
            // MP4 builds from CreateRecipe6, which starts with the card chunk and includes
            // Chunk07002006 with Version 0.
            return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// The TM2020 stage derives from Members3. It declares setters for clipping, layout, legacy
    /// style, motion and style, each taking TM2020 interface types.
    /// </summary>
    public class TM2020 : CGameControlCardCtnVehicleBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state)
        {
        }

        public TM2020 WithIsClippingContainer(bool value)
        {
            // The mask TMT, MP4 and TM2020 matches the other two clipping setters exactly.
            return this.Set<bool>(GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TM2020 WithLayout(IControlLayoutTM2020 value)
        {
            return base.WithLayout(ToNode<CControlLayout>(value));
        }

        public TM2020 WithLegacyStyle(IControlStyleTM2020 value)
        {
            return base.WithLegacyStyle(ToNode<CControlStyle>(value));
        }

        public TM2020 WithMotion(IMotionTM2020 value)
        {
            // The motion must be a CMotion or null; otherwise ToNode throws ArgumentException.
            return base.WithMotion(ToNode<CMotion>(value));
        }

        public TM2020 WithStyle(IControlStyleTM2020 value)
        {
            return base.WithStyle(ToNode<CControlStyle>(value));
        }

        public IGameControlCardCtnVehicleTM2020 BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnVehicle Build()
        {
            // Shares CreateRecipe6 with MP4 but hands GameVersion.TM2020 to both the recipe and
            // BuildNode.
            return BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    #endregion
}
