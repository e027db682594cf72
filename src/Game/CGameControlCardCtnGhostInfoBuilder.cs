/*
 * Builds CGameControlCardCtnGhostInfo nodes for a chosen game version through a fluent builder.
 * The outer builder hands the value of state.Snapshot() to one of several nested per-version
 * builders. Each nested builder's With methods accept that version's interface types, convert them
 * to the concrete node classes and pass them to inherited or local setters, returning the builder
 * itself for chaining. Build then creates a new node from one of seven fixed chunk recipes, picked
 * by version, and passes it with the GameVersion to BuildNode. The usual call order is
 * For<version>(), then any With calls, then Build or BuildInterface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Entry point of the fluent chain. The For methods below pick which nested version builder works
/// from the accumulated state, and that choice fixes both the setter signatures available and the
/// chunk recipe used at Build time.
/// </summary>
public class CGameControlCardCtnGhostInfoBuilder : CGameControlCardCtnGhostInfoBuilderBase<CGameControlCardCtnGhostInfoBuilder>
{
    /// <summary>
    /// Each For method constructs its nested builder from whatever state.Snapshot() returns at the
    /// moment of the call. The nested constructors are internal, so outside the assembly these
    /// methods are the only way to reach a version builder.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM return the MP4 builder type, the same as ForMP4. All three entry points
    /// therefore share MP4's setters and recipe 6, and Build tags the node GameVersion.MP4
    /// whichever of them was called.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Recipe 0, used by the TM10 and TMPU builders. It holds ten chunks: the CControlContainer
    /// chunk first, then CControlBase 0C and 0E, four CSceneMobil chunks (03 to 06) and three
    /// CSceneObject chunks (01, 03, 04). The order of the Add calls is the order of the entries in
    /// Chunks.
    /// </summary>
    private static CGameControlCardCtnGhostInfo CreateRecipe0(GameVersion game)
    {
        CGameControlCardCtnGhostInfo controlCardCtnGhostInfo = new CGameControlCardCtnGhostInfo();
        controlCardCtnGhostInfo.Chunks.Add(new CControlContainer.Chunk07002005());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100C());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100E());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011003());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011004());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011005());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011006());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005001());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005003());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005004());
        return controlCardCtnGhostInfo;
    }

    /// <summary>
    /// Recipe 1, used by the TMSX and TMNESWC builders. It is recipe 0 with CControlBase chunks
    /// 0700100F and 07001010 inserted right after 0700100E, for twelve chunks in total.
    /// </summary>
    private static CGameControlCardCtnGhostInfo CreateRecipe1(GameVersion game)
    {
        CGameControlCardCtnGhostInfo controlCardCtnGhostInfo = new CGameControlCardCtnGhostInfo();
        controlCardCtnGhostInfo.Chunks.Add(new CControlContainer.Chunk07002005());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100C());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100E());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100F());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk07001010());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011003());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011004());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011005());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011006());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005001());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005003());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005004());
        return controlCardCtnGhostInfo;
    }

    /// <summary>
    /// Recipe 2, used only by the TMU builder. It puts CGameControlCard chunk 0309A002 ahead of the
    /// container chunk and keeps recipe 1's four CControlBase chunks. It leaves out CSceneMobil
    /// 0A011004 and CSceneObject 0A005004, giving eleven chunks.
    /// </summary>
    private static CGameControlCardCtnGhostInfo CreateRecipe2(GameVersion game)
    {
        CGameControlCardCtnGhostInfo controlCardCtnGhostInfo = new CGameControlCardCtnGhostInfo();
        // This is the only chunk in the recipe from the CGameControlCard level. It comes before
        // every CControl and CScene chunk.
        controlCardCtnGhostInfo.Chunks.Add(new CGameControlCard.Chunk0309A002());
        controlCardCtnGhostInfo.Chunks.Add(new CControlContainer.Chunk07002005());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100C());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100E());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100F());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk07001010());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011003());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011005());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011006());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005001());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005003());
        return controlCardCtnGhostInfo;
    }

    /// <summary>
    /// Recipe 3, used by the VSK5 and TMF builders. It is recipe 2 without the leading 0309A002
    /// chunk, which leaves ten chunks.
    /// </summary>
    private static CGameControlCardCtnGhostInfo CreateRecipe3(GameVersion game)
    {
        CGameControlCardCtnGhostInfo controlCardCtnGhostInfo = new CGameControlCardCtnGhostInfo();
        controlCardCtnGhostInfo.Chunks.Add(new CControlContainer.Chunk07002005());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100C());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100E());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100F());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk07001010());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011003());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011005());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011006());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005001());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005003());
        return controlCardCtnGhostInfo;
    }

    /// <summary>
    /// Recipe 4, used only by the MP3 builder. It is recipe 3 minus CSceneMobil 0A011006, giving
    /// nine chunks. Recipes 5 and 6 also leave 0A011006 out.
    /// </summary>
    private static CGameControlCardCtnGhostInfo CreateRecipe4(GameVersion game)
    {
        CGameControlCardCtnGhostInfo controlCardCtnGhostInfo = new CGameControlCardCtnGhostInfo();
        controlCardCtnGhostInfo.Chunks.Add(new CControlContainer.Chunk07002005());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100C());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100E());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100F());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk07001010());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011003());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011005());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005001());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005003());
        return controlCardCtnGhostInfo;
    }

    /// <summary>
    /// Recipe 5, used only by the TMT builder. It is recipe 4 with CControlContainer chunk 07002006
    /// added right after 07002005, giving ten chunks.
    /// </summary>
    private static CGameControlCardCtnGhostInfo CreateRecipe5(GameVersion game)
    {
        CGameControlCardCtnGhostInfo controlCardCtnGhostInfo = new CGameControlCardCtnGhostInfo();
        controlCardCtnGhostInfo.Chunks.Add(new CControlContainer.Chunk07002005());
        // Unlike the other chunks in this recipe, this one is created with Version explicitly set
        // to 0 through an object initializer. Recipe 6 repeats the same initializer.
        controlCardCtnGhostInfo.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100C());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100E());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100F());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk07001010());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011003());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011005());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005001());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005003());
        return controlCardCtnGhostInfo;
    }

    /// <summary>
    /// Recipe 6, shared by the MP4 builder (reached through ForMP4, ForTM2 and ForSM) and the
    /// TM2020 builder. It is recipe 5 with CGameControlCard 0309A002 placed first, giving eleven
    /// chunks.
    /// </summary>
    private static CGameControlCardCtnGhostInfo CreateRecipe6(GameVersion game)
    {
        CGameControlCardCtnGhostInfo controlCardCtnGhostInfo = new CGameControlCardCtnGhostInfo();
        controlCardCtnGhostInfo.Chunks.Add(new CGameControlCard.Chunk0309A002());
        controlCardCtnGhostInfo.Chunks.Add(new CControlContainer.Chunk07002005());
        // Same explicit Version of 0 as in recipe 5, and the same position right after 07002005.
        controlCardCtnGhostInfo.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100C());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100E());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk0700100F());
        controlCardCtnGhostInfo.Chunks.Add(new CControlBase.Chunk07001010());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011003());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneMobil.Chunk0A011005());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005001());
        controlCardCtnGhostInfo.Chunks.Add(new CSceneObject.Chunk0A005003());
        return controlCardCtnGhostInfo;
    }

    /// <summary>
    /// Builder for TM10, derived from the Members1 base and typed on the TM10 interfaces. Build
    /// uses recipe 0.
    /// </summary>
    public class TM10 : CGameControlCardCtnGhostInfoBuilderMembers1<TM10>
    {
        /// <summary>
        /// The constructor is internal and only passes the state to the base, so instances come
        /// from ForTM10.
        /// </summary>
        internal TM10(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
        {
        }

        /// <summary>
        /// Each With method in this class takes the TM10 interface, hides the base setter with new,
        /// and returns this typed as TM10. Because of that return type, a chain keeps resolving to
        /// these TM10 overloads.
        /// </summary>
        public new TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
        {
            // The ?? operator binds tighter than ?:, so a null value is passed on as null. A
            // non-null value that is not a CMwCmdBlockMain makes the as cast yield null, which
            // then throws an ArgumentException naming value. Example: a custom class implementing
            // IMwCmdBlockMainTM10 that is not a GBX.NET node throws here rather than clearing the
            // script.
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TM10 WithLayout(IControlLayoutTM10? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        /// <summary>
        /// Legacy style and the later builders' WithStyle both convert to CControlStyle, but each
        /// goes to its own base setter.
        /// </summary>
        public new TM10 WithLegacyStyle(IControlStyleTM10? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        /// <summary>
        /// TM10 passes the message handler to the base setter. The TMSX through TMF builders
        /// instead declare their own handler setter that calls Set with a version mask.
        /// </summary>
        public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
        {
            base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TM10 WithMotion(IMotionTM10? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        /// <summary>
        /// ToNodes turns the TM10 interface array into CSceneObjectLink nodes before the base
        /// setter sees them. The node type is the first generic argument and the interface type the
        /// second.
        /// </summary>
        public new TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
        {
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>());
            return this;
        }

        public new TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
        {
            // Materializes the sequence with ToArray, enumerating it once, then calls the params
            // overload above. Both overloads therefore end in the same base call.
            WithObjectLink(values.ToArray());
            return this;
        }

        /// <summary>
        /// Returns the same node that Build produces, only typed as the TM10 interface.
        /// </summary>
        public IGameControlCardCtnGhostInfoTM10 BuildInterface() => Build();
        /// <summary>
        /// Each call gives BuildNode a newly created recipe-0 node together with GameVersion.TM10.
        /// Calling Build twice therefore hands BuildNode two separate starting nodes.
        /// </summary>
        public new CGameControlCardCtnGhostInfo Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for TMPU, matching TM10 member for member but typed on the TMPU interfaces. It also
    /// builds from recipe 0.
    /// </summary>
    public class TMPU : CGameControlCardCtnGhostInfoBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
        {
        }

        public new TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
        {
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMPU WithLayout(IControlLayoutTMPU? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMPU WithLegacyStyle(IControlStyleTMPU? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
        {
            base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMPU WithMotion(IMotionTMPU? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
        {
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>());
            return this;
        }

        public new TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
        {
            WithObjectLink(values.ToArray());
            return this;
        }

        public IGameControlCardCtnGhostInfoTMPU BuildInterface() => Build();
        /// <summary>
        /// Shares recipe 0 with TM10. Only the GameVersion passed to BuildNode differs.
        /// </summary>
        public new CGameControlCardCtnGhostInfo Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for TMSX, derived from the Members2 base. Beyond the common setters it declares
    /// WithStyle and its own message-handler setters, and it builds from recipe 1.
    /// </summary>
    public class TMSX : CGameControlCardCtnGhostInfoBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
        {
        }

        public new TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
        {
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMSX WithLayout(IControlLayoutTMSX? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMSX WithLegacyStyle(IControlStyleTMSX? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        /// <summary>
        /// Declared without new and set locally rather than through the base. It calls this.Set
        /// with the CSceneMobil message-handler assignment and a combined GameVersion of TM10,
        /// TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF, and returns Set's result as the next link of the
        /// chain.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value)
        {
            return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Reference variant for a handler held as a NodeRef. It calls SetReference with the
        /// matching reference assignment and the same seven-version mask as the direct setter
        /// above.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return this.SetReference(
                CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(),
                value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// The conversion yields a CSceneMessageHandler?, so overload resolution picks the concrete
        /// overload above. The value therefore ends in the same Set call, with the usual null
        /// pass-through and ArgumentException for non-node values.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
        {
            WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMSX WithMotion(IMotionTMSX? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        /// <summary>
        /// Same ToNodes conversion as the other builders, with the TMSX link interface as the
        /// source type.
        /// </summary>
        public new TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
        {
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>());
            return this;
        }

        public new TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values)
        {
            WithObjectLink(values.ToArray());
            return this;
        }

        /// <summary>
        /// Separate from WithLegacyStyle. Both cast to CControlStyle, but this one calls the base
        /// WithStyle.
        /// </summary>
        public new TMSX WithStyle(IControlStyleTMSX? value)
        {
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public IGameControlCardCtnGhostInfoTMSX BuildInterface() => Build();
        /// <summary>
        /// Uses recipe 1 with GameVersion.TMSX. The TMNESWC builder uses the same recipe.
        /// </summary>
        public CGameControlCardCtnGhostInfo Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for TMNESWC, matching TMSX member for member but typed on the TMNESWC interfaces. It
    /// builds from recipe 1.
    /// </summary>
    public class TMNESWC : CGameControlCardCtnGhostInfoBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
        {
        }

        public new TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
        {
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMNESWC WithLayout(IControlLayoutTMNESWC? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
        {
            // Uses the same assignment and version mask as the TMSX setter. The mask includes
            // TMNESWC.
            return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return this.SetReference(
                CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(),
                value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
        {
            // Routes through the concrete overload above, as in TMSX.
            WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMNESWC WithMotion(IMotionTMNESWC? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
        {
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>());
            return this;
        }

        public new TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
        {
            WithObjectLink(values.ToArray());
            return this;
        }

        public new TMNESWC WithStyle(IControlStyleTMNESWC? value)
        {
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public IGameControlCardCtnGhostInfoTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Recipe 1 tagged GameVersion.TMNESWC.
        /// </summary>
        public CGameControlCardCtnGhostInfo Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for TMU, derived from the Members3 base rather than Members2. It declares the same
    /// setters as TMSX, and it is the only builder whose Build uses recipe 2.
    /// </summary>
    public class TMU : CGameControlCardCtnGhostInfoBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
        {
        }

        public new TMU WithCreateScript(IMwCmdBlockMainTMU? value)
        {
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMU WithLayout(IControlLayoutTMU? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMU WithLegacyStyle(IControlStyleTMU? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public TMU WithMessageHandler(CSceneMessageHandler? value)
        {
            // Same seven-version mask as in TMSX and TMNESWC.
            return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return this.SetReference(
                CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(),
                value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
        {
            // The interface overload converts the value and then calls the concrete overload
            // above, never the base.
            WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMU WithMotion(IMotionTMU? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
        {
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>());
            return this;
        }

        public new TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
        {
            WithObjectLink(values.ToArray());
            return this;
        }

        public new TMU WithStyle(IControlStyleTMU? value)
        {
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public IGameControlCardCtnGhostInfoTMU BuildInterface() => Build();
        /// <summary>
        /// Recipe 2 places 0309A002 first and drops 0A011004 and 0A005004. Here the node is tagged
        /// GameVersion.TMU.
        /// </summary>
        public CGameControlCardCtnGhostInfo Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for VSK5, typed on the VSK5 interfaces and derived from Members2. It builds from
    /// recipe 3, which it shares with TMF.
    /// </summary>
    public class VSK5 : CGameControlCardCtnGhostInfoBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
        {
        }

        public new VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
        {
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new VSK5 WithLayout(IControlLayoutVSK5? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new VSK5 WithLegacyStyle(IControlStyleVSK5? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public VSK5 WithMessageHandler(CSceneMessageHandler? value)
        {
            // Same assignment and mask as the other handler setters. The mask includes VSK5.
            return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return this.SetReference(
                CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(),
                value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
        {
            WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new VSK5 WithMotion(IMotionVSK5? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
        {
            // Converts the VSK5 link interfaces with ToNodes before calling the base setter.
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>());
            return this;
        }

        public new VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
        {
            WithObjectLink(values.ToArray());
            return this;
        }

        public new VSK5 WithStyle(IControlStyleVSK5? value)
        {
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public IGameControlCardCtnGhostInfoVSK5 BuildInterface() => Build();
        /// <summary>
        /// Recipe 3 tagged GameVersion.VSK5.
        /// </summary>
        public CGameControlCardCtnGhostInfo Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for TMF, typed on the TMF interfaces and derived from Members2. It builds from
    /// recipe 3.
    /// </summary>
    public class TMF : CGameControlCardCtnGhostInfoBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
        {
        }

        public new TMF WithCreateScript(IMwCmdBlockMainTMF? value)
        {
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMF WithLayout(IControlLayoutTMF? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMF WithLegacyStyle(IControlStyleTMF? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public TMF WithMessageHandler(CSceneMessageHandler? value)
        {
            // The mask ends at TMF. TMF is the last builder in this class that declares
            // WithMessageHandler; the MP3, TMT, MP4 and TM2020 builders declare none here.
            return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return this.SetReference(
                CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(),
                value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
        {
            // Same interface-to-concrete routing as in the earlier builders.
            WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMF WithMotion(IMotionTMF? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
        {
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>());
            return this;
        }

        public new TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
        {
            WithObjectLink(values.ToArray());
            return this;
        }

        public new TMF WithStyle(IControlStyleTMF? value)
        {
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public IGameControlCardCtnGhostInfoTMF BuildInterface() => Build();
        /// <summary>
        /// Recipe 3 tagged GameVersion.TMF. VSK5 and TMF differ at Build only in this tag.
        /// </summary>
        public CGameControlCardCtnGhostInfo Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for MP3. Besides the inherited members it declares only the legacy style, motion,
    /// object link and style setters. It builds from recipe 4.
    /// </summary>
    public class MP3 : CGameControlCardCtnGhostInfoBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
        {
        }

        public new MP3 WithLegacyStyle(IControlStyleMP3? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new MP3 WithMotion(IMotionMP3? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
        {
            // Converts the MP3 link interfaces with ToNodes before calling the base setter.
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>());
            return this;
        }

        public new MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values)
        {
            WithObjectLink(values.ToArray());
            return this;
        }

        public new MP3 WithStyle(IControlStyleMP3? value)
        {
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public IGameControlCardCtnGhostInfoMP3 BuildInterface() => Build();
        /// <summary>
        /// Recipe 4 tagged GameVersion.MP3. This is the first recipe without CSceneMobil 0A011006.
        /// </summary>
        public CGameControlCardCtnGhostInfo Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for TMT. It adds WithIsClippingContainer and builds from recipe 5, the first recipe
    /// that includes CControlContainer 07002006.
    /// </summary>
    public class TMT : CGameControlCardCtnGhostInfoBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
        {
        }

        public TMT WithIsClippingContainer(bool value)
        {
            // Sets a plain bool, so no cast is needed. It uses the CControlContainer clipping
            // assignment with a mask of TMT, MP4 and TM2020, the three builders that declare this
            // method.
            return this.Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public new TMT WithLayout(IControlLayoutTMT? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMT WithLegacyStyle(IControlStyleTMT? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMT WithMotion(IMotionTMT? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
        {
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>());
            return this;
        }

        public new TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
        {
            // Materializes the sequence once and calls the params overload.
            WithObjectLink(values.ToArray());
            return this;
        }

        public new TMT WithStyle(IControlStyleTMT? value)
        {
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public IGameControlCardCtnGhostInfoTMT BuildInterface() => Build();
        /// <summary>
        /// Recipe 5 tagged GameVersion.TMT.
        /// </summary>
        public CGameControlCardCtnGhostInfo Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder returned by ForMP4, ForTM2 and ForSM. It derives from Members3, declares
    /// WithIsClippingContainer like TMT, and builds from recipe 6.
    /// </summary>
    public class MP4 : CGameControlCardCtnGhostInfoBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
        {
        }

        public MP4 WithIsClippingContainer(bool value)
        {
            // Same assignment and three-version mask as the TMT setter.
            return this.Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public new MP4 WithLayout(IControlLayoutMP4? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new MP4 WithLegacyStyle(IControlStyleMP4? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new MP4 WithMotion(IMotionMP4? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
        {
            // Converts the MP4 link interfaces with ToNodes before calling the base setter.
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>());
            return this;
        }

        public new MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
        {
            WithObjectLink(values.ToArray());
            return this;
        }

        public new MP4 WithStyle(IControlStyleMP4? value)
        {
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public IGameControlCardCtnGhostInfoMP4 BuildInterface() => Build();
        /// <summary>
        /// Recipe 6 tagged GameVersion.MP4, regardless of which of the three For methods produced
        /// this builder.
        /// </summary>
        public CGameControlCardCtnGhostInfo Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for TM2020, derived from Members3 and typed on the TM2020 interfaces. It shares
    /// recipe 6 with MP4.
    /// </summary>
    public class TM2020 : CGameControlCardCtnGhostInfoBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
        {
        }

        public TM2020 WithIsClippingContainer(bool value)
        {
            // Same clipping assignment and mask as TMT and MP4. The mask includes TM2020.
            return this.Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public new TM2020 WithLayout(IControlLayoutTM2020? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TM2020 WithLegacyStyle(IControlStyleTM2020? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TM2020 WithMotion(IMotionTM2020? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public new TM2020 WithStyle(IControlStyleTM2020? value)
        {
            // Same cast-or-throw conversion into CControlStyle as the other WithStyle setters.
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return this;
        }

        public IGameControlCardCtnGhostInfoTM2020 BuildInterface() => Build();
        /// <summary>
        /// Recipe 6 tagged GameVersion.TM2020. The MP4 and TM2020 builders differ at Build only in
        /// the GameVersion passed to BuildNode.
        /// </summary>
        public CGameControlCardCtnGhostInfo Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }
}
