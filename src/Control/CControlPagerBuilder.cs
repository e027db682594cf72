/*
 * Assembles CControlPager nodes for specific game versions through a fluent builder. The outer
 * builder holds the shared `state`, and each of its For methods passes `state.Snapshot()` to a
 * nested per-game builder. That builder's With overloads turn game-specific interface arguments
 * into concrete GBX.NET node types before calling the inherited setters. Its Build method creates
 * a fresh node from one of six private recipe methods, which fill the node's chunk list in a fixed
 * order, and hands that node and the game version to the inherited BuildNode. The Build methods
 * shown here exist only on the nested builders, so callers select a game with a For method before
 * building.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Entry point of the chain. The six recipe methods are private static, and the nested builder
/// classes can still call them because nested types may use private members of their enclosing
/// type. ForTM2 and ForSM call ForMP4, so all three return an MP4 builder and end up with Recipe5.
/// For example, ForTMF().Build() hands BuildNode a Recipe3 node holding twelve chunks, with
/// CControlPager 07030000 first.
/// </summary>
public class CControlPagerBuilder : CControlPagerBuilderBase<CControlPagerBuilder>
{
    /// <summary>
    /// Chunk list used by the TM10 and TMPU builders. It holds ten chunks: one CControlContainer
    /// chunk, two CControlBase chunks, four CSceneMobil chunks and three CSceneObject chunks. A new
    /// node is allocated on every call, so each Build starts from its own chunk list instance
    /// rather than one shared across builds.
    /// </summary>
    private static CControlPager CreateRecipe0(GameVersion game)
    {
        CControlPager node = new();
        // Chunks are appended in the order written. Every recipe groups them the same way:
        // CControlPager chunks first when present, then CControlContainer, CControlBase,
        // CSceneMobil and CSceneObject, each group in ascending chunk-id order. Following this
        // pattern keeps the recipes easy to compare when one is changed.
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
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
    /// Recipe1, used by TMSX and TMNESWC. It is Recipe0 plus CControlBase 0700100F and 07001010,
    /// which gives twelve chunks.
    /// </summary>
    private static CControlPager CreateRecipe1(GameVersion game)
    {
        CControlPager node = new();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // These two CControlBase chunks are the only difference from Recipe0. Both stay in every
        // later recipe.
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
    /// Recipe2, used by TMU and VSK5. It is Recipe1 without CSceneMobil 0A011004 and CSceneObject
    /// 0A005004, which gives ten chunks.
    /// </summary>
    private static CControlPager CreateRecipe2(GameVersion game)
    {
        CControlPager node = new();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        // The list goes from 0A011003 straight to 0A011005. From this recipe on, 0A011004 is never
        // added again.
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        // The CSceneObject group ends at 0A005003 here. 0A005004 appears only in Recipe0 and
        // Recipe1.
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe3, used only by TMF. It is Recipe2 with two CControlPager chunks, 07030000 and
    /// 07030001, placed ahead of everything else, for twelve chunks in total.
    /// </summary>
    private static CControlPager CreateRecipe3(GameVersion game)
    {
        CControlPager node = new();
        // This is the first recipe that adds chunks of CControlPager itself rather than only
        // chunks of its base classes.
        node.Chunks.Add(new CControlPager.Chunk07030000());
        node.Chunks.Add(new CControlPager.Chunk07030001());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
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
    /// Recipe4, used only by MP3. It is Recipe2 without CSceneMobil 0A011006, and it has no pager
    /// chunks. Its nine chunks make it the shortest list here.
    /// </summary>
    private static CControlPager CreateRecipe4(GameVersion game)
    {
        CControlPager node = new();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        // No 0A011006 follows this chunk. The same holds in Recipe5.
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe5, shared by TMT, MP4 (also reached through ForTM2 and ForSM) and TM2020. It takes
    /// Recipe4's nine chunks and adds three CControlPager chunks, 07030000 to 07030002, plus
    /// CControlContainer 07002006, for thirteen in total.
    /// </summary>
    private static CControlPager CreateRecipe5(GameVersion game)
    {
        CControlPager node = new();
        node.Chunks.Add(new CControlPager.Chunk07030000());
        node.Chunks.Add(new CControlPager.Chunk07030001());
        // 07030002 appears in no other recipe.
        node.Chunks.Add(new CControlPager.Chunk07030002());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // This is the only chunk in any recipe built with an object initializer. Version is
        // assigned 0 after the constructor runs, so whatever the constructor left in Version is
        // replaced. This chunk is added only in Recipe5.
        node.Chunks.Add(new CControlContainer.Chunk07002006()
        {
            Version = 0
        });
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

    /// <summary>Switches to the TM10 builder with the current shared data.</summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>Switches to the TMPU builder with the current shared data.</summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>Switches to the TMSX builder with the current shared data.</summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>Switches to the TMNESWC builder with the current shared data.</summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>Switches to the TMU builder with the current shared data.</summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>Switches to the VSK5 builder with the current shared data.</summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>Switches to the TMF builder with the current shared data.</summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>Switches to the MP3 builder with the current shared data.</summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>Switches to the TMT builder with the current shared data.</summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>Switches to the MP4 builder with the current shared data.</summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>Switches to the MP4 builder with the current shared data.</summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>Switches to the MP4 builder with the current shared data.</summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>Switches to the TM2020 builder with the current shared data.</summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for TM10. Its interface-typed With overloads share one pattern. A null argument is
    /// passed on as null, and a value of the concrete GBX.NET node type is passed on as that type.
    /// Any other implementation throws ArgumentException naming `value`; for example, an
    /// IMotionTM10 that is not a CMotion fails there. The `??` binds inside the false branch of the
    /// conditional, so null never reaches the throw. The `base.` qualifier binds each call to the
    /// inherited member rather than to an overload declared in this class.
    /// </summary>
    public class TM10 : CControlPagerBuilderMembers1<TM10>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create the builder
        /// directly. ForTM10 supplies the snapshot it receives.
        /// </summary>
        internal TM10(NodeBuilderState<CControlPager> state) : base(state)
        {
        }

        /// <summary>Sets the CSceneObject.CreateScript.</summary>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.Layout.</summary>
        public TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.LegacyStyle.</summary>
        public TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlBase.Link.Motion.</summary>
        public TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>());

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the node from Build typed as IControlPagerTM10. It is the same object, not a
        /// second build.
        /// </summary>
        public IControlPagerTM10 BuildInterface() => Build();
        /// <summary>
        /// Each call creates a new Recipe0 node and passes it with GameVersion.TM10, so repeated
        /// Build calls never share a recipe node. The IEnumerable WithObjectLink overload above
        /// calls ToArray, which throws ArgumentNullException on a null sequence, and then uses the
        /// params overload. Calling the params form with no arguments hands ToNodes an empty array.
        /// </summary>
        public CControlPager Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same member set, base class and recipe as TM10. It differs only in accepting TMPU interface
    /// types and in the version it passes to BuildNode.
    /// </summary>
    public class TMPU : CControlPagerBuilderMembers1<TMPU>
    {
        /// <summary>
        /// Internal as in TM10; instances come from ForTMPU.
        /// </summary>
        internal TMPU(NodeBuilderState<CControlPager> state) : base(state)
        {
        }

        /// <summary>Sets the CSceneObject.CreateScript.</summary>
        public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.Layout.</summary>
        public TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.LegacyStyle.</summary>
        public TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlBase.Link.Motion.</summary>
        public TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>());

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Same object as Build, exposed through IControlPagerTMPU.
        /// </summary>
        public IControlPagerTMPU BuildInterface() => Build();
        /// <summary>
        /// Uses Recipe0 like TM10, so both games get the same ten initial chunks, and
        /// GameVersion.TMPU goes to BuildNode.
        /// </summary>
        public CControlPager Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for TMSX, based on CControlPagerBuilderMembers2. Unlike TM10 and TMPU, it declares
    /// concrete WithMessageHandler and WithMessageHandlerReference here. These call Set and
    /// SetReference with the assignment from CSceneMobilBuilderAssignments and the OR of seven
    /// GameVersion values, TM10 through TMF. The interface overload calls WithMessageHandler
    /// without `base.`. Given a CSceneMessageHandler argument, C# picks the overload declared here
    /// by identity conversion, so the call ends in Set. A WithStyle overload is added too.
    /// </summary>
    public class TMSX : CControlPagerBuilderMembers2<TMSX>
    {
        /// <summary>
        /// Internal; reached through ForTMSX.
        /// </summary>
        internal TMSX(NodeBuilderState<CControlPager> state) : base(state)
        {
        }

        /// <summary>Sets the CSceneObject.CreateScript.</summary>
        public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.Layout.</summary>
        public TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.LegacyStyle.</summary>
        public TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlBase.Link.Motion.</summary>
        public TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>());

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

        /// <summary>Sets the CControlContainer.Style.</summary>
        public TMSX WithStyle(IControlStyleTMSX? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the Build result typed as IControlPagerTMSX.
        /// </summary>
        public IControlPagerTMSX BuildInterface() => Build();
        /// <summary>
        /// Builds from a new Recipe1 node with GameVersion.TMSX, so the chunk list carries the two
        /// extra CControlBase chunks that Recipe0 lacks.
        /// </summary>
        public CControlPager Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Mirrors TMSX member for member, including the seven-version OR passed to Set and
    /// SetReference for the message handler. Only the interface types and the version differ.
    /// </summary>
    public class TMNESWC : CControlPagerBuilderMembers2<TMNESWC>
    {
        /// <summary>
        /// Internal; reached through ForTMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CControlPager> state) : base(state)
        {
        }

        /// <summary>Sets the CSceneObject.CreateScript.</summary>
        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.Layout.</summary>
        public TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.LegacyStyle.</summary>
        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlBase.Link.Motion.</summary>
        public TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>());

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

        /// <summary>Sets the CControlContainer.Style.</summary>
        public TMNESWC WithStyle(IControlStyleTMNESWC? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same object as Build, typed as IControlPagerTMNESWC.
        /// </summary>
        public IControlPagerTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Shares Recipe1 with TMSX and passes GameVersion.TMNESWC to BuildNode.
        /// </summary>
        public CControlPager Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Same With members and base class as TMSX, including the message-handler overloads that call
    /// Set directly. It builds from Recipe2 instead of Recipe1.
    /// </summary>
    public class TMU : CControlPagerBuilderMembers2<TMU>
    {
        /// <summary>
        /// Internal; reached through ForTMU.
        /// </summary>
        internal TMU(NodeBuilderState<CControlPager> state) : base(state)
        {
        }

        /// <summary>Sets the CSceneObject.CreateScript.</summary>
        public TMU WithCreateScript(IMwCmdBlockMainTMU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.Layout.</summary>
        public TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.LegacyStyle.</summary>
        public TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMU WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlBase.Link.Motion.</summary>
        public TMU WithMotion(IMotionTMU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>());

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

        /// <summary>Sets the CControlContainer.Style.</summary>
        public TMU WithStyle(IControlStyleTMU? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same object as Build, typed as IControlPagerTMU.
        /// </summary>
        public IControlPagerTMU BuildInterface() => Build();
        /// <summary>
        /// Recipe2 drops CSceneMobil 0A011004 and CSceneObject 0A005004, so the node handed to
        /// BuildNode starts with ten chunks.
        /// </summary>
        public CControlPager Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Same shape as TMU: base class, message-handler overloads and recipe all match. Only the VSK5
    /// interface types and the version differ.
    /// </summary>
    public class VSK5 : CControlPagerBuilderMembers2<VSK5>
    {
        /// <summary>
        /// Internal; reached through ForVSK5.
        /// </summary>
        internal VSK5(NodeBuilderState<CControlPager> state) : base(state)
        {
        }

        /// <summary>Sets the CSceneObject.CreateScript.</summary>
        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.Layout.</summary>
        public VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.LegacyStyle.</summary>
        public VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public VSK5 WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlBase.Link.Motion.</summary>
        public VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>());

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());

        /// <summary>Sets the CControlContainer.Style.</summary>
        public VSK5 WithStyle(IControlStyleVSK5? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same object as Build, typed as IControlPagerVSK5.
        /// </summary>
        public IControlPagerVSK5 BuildInterface() => Build();
        /// <summary>
        /// Shares Recipe2 with TMU and passes GameVersion.VSK5.
        /// </summary>
        public CControlPager Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for TMF, based on CControlPagerBuilderMembers3. It declares the same With members as
    /// TMSX, and TMF is the last version in the OR passed to Set for the message handler. It is the
    /// only builder that uses Recipe3.
    /// </summary>
    public class TMF : CControlPagerBuilderMembers3<TMF>
    {
        /// <summary>
        /// Internal; reached through ForTMF.
        /// </summary>
        internal TMF(NodeBuilderState<CControlPager> state) : base(state)
        {
        }

        /// <summary>Sets the CSceneObject.CreateScript.</summary>
        public TMF WithCreateScript(IMwCmdBlockMainTMF? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.Layout.</summary>
        public TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.LegacyStyle.</summary>
        public TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMF WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>Sets the CSceneObject.MessageHandler.</summary>
        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlBase.Link.Motion.</summary>
        public TMF WithMotion(IMotionTMF? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>());

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

        /// <summary>Sets the CControlContainer.Style.</summary>
        public TMF WithStyle(IControlStyleTMF? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same object as Build, typed as IControlPagerTMF.
        /// </summary>
        public IControlPagerTMF BuildInterface() => Build();
        /// <summary>
        /// Recipe3 puts CControlPager 07030000 and 07030001 at the front, for twelve chunks in all.
        /// </summary>
        public CControlPager Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for MP3, based on CControlPagerBuilderMembers2 like TMSX. It declares only the
    /// LegacyStyle, Motion, ObjectLink and Style overloads here. It has no CreateScript, Layout or
    /// MessageHandler overloads in this class, so those go through whatever the base exposes.
    /// </summary>
    public class MP3 : CControlPagerBuilderMembers2<MP3>
    {
        /// <summary>
        /// Internal; reached through ForMP3.
        /// </summary>
        internal MP3(NodeBuilderState<CControlPager> state) : base(state)
        {
        }

        /// <summary>Sets the CControlContainer.LegacyStyle.</summary>
        public MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlBase.Link.Motion.</summary>
        public MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>());

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

        /// <summary>Sets the CControlContainer.Style.</summary>
        public MP3 WithStyle(IControlStyleMP3? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same object as Build, typed as IControlPagerMP3.
        /// </summary>
        public IControlPagerMP3 BuildInterface() => Build();
        /// <summary>
        /// Only MP3 uses Recipe4, the nine-chunk list without pager chunks and without CSceneMobil
        /// 0A011006.
        /// </summary>
        public CControlPager Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for TMT, based on CControlPagerBuilderMembers4. It declares the Layout, LegacyStyle,
    /// Motion, ObjectLink and Style overloads, each using the same null-or-concrete-or-throw
    /// conversion as the other builders.
    /// </summary>
    public class TMT : CControlPagerBuilderMembers4<TMT>
    {
        /// <summary>
        /// Internal; reached through ForTMT.
        /// </summary>
        internal TMT(NodeBuilderState<CControlPager> state) : base(state)
        {
        }

        /// <summary>Sets the CControlContainer.Layout.</summary>
        public TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.LegacyStyle.</summary>
        public TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlBase.Link.Motion.</summary>
        public TMT WithMotion(IMotionTMT? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>());

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

        /// <summary>Sets the CControlContainer.Style.</summary>
        public TMT WithStyle(IControlStyleTMT? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same object as Build, typed as IControlPagerTMT.
        /// </summary>
        public IControlPagerTMT BuildInterface() => Build();
        /// <summary>
        /// Uses Recipe5, the thirteen-chunk list that includes CControlContainer 07002006 with
        /// Version 0.
        /// </summary>
        public CControlPager Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Same member set, base class and recipe as TMT. ForMP4, ForTM2 and ForSM all return this
    /// builder.
    /// </summary>
    public class MP4 : CControlPagerBuilderMembers4<MP4>
    {
        /// <summary>
        /// Internal; reached through ForMP4 directly or through ForTM2 and ForSM.
        /// </summary>
        internal MP4(NodeBuilderState<CControlPager> state) : base(state)
        {
        }

        /// <summary>Sets the CControlContainer.Layout.</summary>
        public MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.LegacyStyle.</summary>
        public MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlBase.Link.Motion.</summary>
        public MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>());

        /// <summary>Sets the CControlPager.ObjectLink ~ CSceneMobil.ObjectLink.</summary>
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

        /// <summary>Sets the CControlContainer.Style.</summary>
        public MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same object as Build, typed as IControlPagerMP4.
        /// </summary>
        public IControlPagerMP4 BuildInterface() => Build();
        /// <summary>
        /// Passes GameVersion.MP4 even when the builder came from ForTM2 or ForSM, because those
        /// methods only call ForMP4.
        /// </summary>
        public CControlPager Build() => BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for TM2020, based on CControlPagerBuilderMembers4 like TMT and MP4. It declares
    /// Layout, LegacyStyle, Motion and Style overloads. Unlike TMT and MP4, it declares no
    /// ObjectLink overloads in this class.
    /// </summary>
    public class TM2020 : CControlPagerBuilderMembers4<TM2020>
    {
        /// <summary>
        /// Internal; reached through ForTM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CControlPager> state) : base(state)
        {
        }

        /// <summary>Sets the CControlContainer.Layout.</summary>
        public TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.LegacyStyle.</summary>
        public TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlBase.Link.Motion.</summary>
        public TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the CControlContainer.Style.</summary>
        public TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same object as Build, typed as IControlPagerTM2020.
        /// </summary>
        public IControlPagerTM2020 BuildInterface() => Build();
        /// <summary>
        /// Shares Recipe5 with TMT and MP4, so all three start from identical chunk lists and
        /// differ only in the version passed to BuildNode.
        /// </summary>
        public CControlPager Build() => BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
    }
}
