/*
 * Builds CControlListCtnChallenges nodes for one chosen game version at a time. The root builder
 * collects settings in its shared state. A For* call passes state.Snapshot() to a nested
 * per-version builder. That builder's With* methods take the version's interface types, turn them
 * into concrete GBX.NET nodes through GetInterfaceNode, and forward them to its generic base or to
 * Set/SetReference. Build then creates a fresh node whose chunk list comes from the CreateRecipe
 * method for that version, and passes the node and the GameVersion to BuildNode.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Control;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Version-aware builder for generated <see cref="CControlListCtnChallenges"/> output.
/// </summary>
public class CControlListCtnChallengesBuilder : CControlListCtnChallengesBuilderBase<CControlListCtnChallengesBuilder>
{
    /// <summary>
    /// Converts a version-specific interface reference into the concrete node class the base
    /// setters store. A null input returns null, so callers can clear a value. A non-null object
    /// whose runtime type is not TNode or a subclass is rejected with an ArgumentException carrying
    /// paramName. Every caller in this file passes nameof(value), so the exception names the
    /// caller's own "value" argument. For example, a hand-written class that implements IMotionTM10
    /// but is not a CMotion fails here instead of being stored.
    /// </summary>
    private static TNode? GetInterfaceNode<TNode, TInterface>(TInterface? value, string paramName)
        where TNode : class
        where TInterface : class
    {
        // Null has to be handled before the cast. Otherwise the as-operator would also give null
        // and fall through to the throw, turning an intended clear into an ArgumentException.
        if (value is null)
        {
            return null;
        }

        // Going through object lets the as-conversion compile between two unrelated generic type
        // parameters. A failed conversion yields null, which the null-coalescing operator turns
        // into the throw.
        return (object)value as TNode ?? throw new ArgumentException("A GBX.NET node is required.", paramName);
    }

    /// <summary>
    /// Chunk recipe for TM10: a new node with twelve chunks, appended in the order they end up in
    /// Chunks. The order runs from CControlListConstruction, CControlList, CControlContainer and
    /// CControlBase to CSceneMobil and CSceneObject. Each call creates new chunk instances, so
    /// nodes from separate Build calls never share chunk objects.
    /// </summary>
    private static CControlListCtnChallenges CreateRecipe0(GameVersion game)
    {
        var node = new CControlListCtnChallenges();
        node.Chunks.Add(new CControlListConstruction.Chunk24009000());
        node.Chunks.Add(new CControlList.Chunk0700F000());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Recipe for TMPU. It is identical to CreateRecipe0 except for the CControlList chunk, which
    /// is 0700F001 instead of 0700F000. It has twelve chunks.
    /// </summary>
    private static CControlListCtnChallenges CreateRecipe1(GameVersion game)
    {
        var node = new CControlListCtnChallenges();
        node.Chunks.Add(new CControlListConstruction.Chunk24009000());
        node.Chunks.Add(new CControlList.Chunk0700F001());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Recipe for TMSX, derived from CreateRecipe1 with fifteen chunks. The single CControlList
    /// chunk is replaced by 0700F007 followed by 0700F00A. CControlBase gains 0700100F and 07001010
    /// after 0700100E.
    /// </summary>
    private static CControlListCtnChallenges CreateRecipe2(GameVersion game)
    {
        var node = new CControlListCtnChallenges();
        node.Chunks.Add(new CControlListConstruction.Chunk24009000());
        node.Chunks.Add(new CControlList.Chunk0700F007());
        node.Chunks.Add(new CControlList.Chunk0700F00A());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Recipe for TMNESWC, with seventeen chunks. It is CreateRecipe2 plus CControlListConstruction
    /// chunks 24009001 and 24009002, placed right after 24009000. It is the only recipe containing
    /// those two chunks.
    /// </summary>
    private static CControlListCtnChallenges CreateRecipe3(GameVersion game)
    {
        var node = new CControlListCtnChallenges();
        node.Chunks.Add(new CControlListConstruction.Chunk24009000());
        node.Chunks.Add(new CControlListConstruction.Chunk24009001());
        node.Chunks.Add(new CControlListConstruction.Chunk24009002());
        node.Chunks.Add(new CControlList.Chunk0700F007());
        node.Chunks.Add(new CControlList.Chunk0700F00A());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Recipe shared by the TMU and VSK5 builders, with thirteen chunks. The construction chunks
    /// 24009000 to 24009002 are replaced by the single 24009003. CSceneMobil 0A011004 and
    /// CSceneObject 0A005004 are left out compared with CreateRecipe3.
    /// </summary>
    private static CControlListCtnChallenges CreateRecipe4(GameVersion game)
    {
        var node = new CControlListCtnChallenges();
        node.Chunks.Add(new CControlListConstruction.Chunk24009003());
        node.Chunks.Add(new CControlList.Chunk0700F007());
        node.Chunks.Add(new CControlList.Chunk0700F00A());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe for TMF, with twelve chunks. It is CreateRecipe4 with no CControlListConstruction
    /// chunk at all, so the list starts with the two CControlList chunks.
    /// </summary>
    private static CControlListCtnChallenges CreateRecipe5(GameVersion game)
    {
        var node = new CControlListCtnChallenges();
        node.Chunks.Add(new CControlList.Chunk0700F007());
        node.Chunks.Add(new CControlList.Chunk0700F00A());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe for MP3, with eleven chunks. It is CreateRecipe5 without CSceneMobil 0A011006, so
    /// 0A011005 is the last CSceneMobil chunk.
    /// </summary>
    private static CControlListCtnChallenges CreateRecipe6(GameVersion game)
    {
        var node = new CControlListCtnChallenges();
        node.Chunks.Add(new CControlList.Chunk0700F007());
        node.Chunks.Add(new CControlList.Chunk0700F00A());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe for TMT, with twelve chunks. It is CreateRecipe6 plus CControlContainer 07002006,
    /// inserted directly after 07002005.
    /// </summary>
    private static CControlListCtnChallenges CreateRecipe7(GameVersion game)
    {
        var node = new CControlListCtnChallenges();
        node.Chunks.Add(new CControlList.Chunk0700F007());
        node.Chunks.Add(new CControlList.Chunk0700F00A());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // This chunk is given Version = 0 explicitly. It and its copy in CreateRecipe8 are the
        // only recipe chunks in this file created with an initializer; every other chunk keeps its
        // constructor defaults.
        node.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe shared by the MP4 and TM2020 builders, and so also by ForTM2 and ForSM, with ten
    /// chunks. It is CreateRecipe7 without the CControlList chunks, so the list begins with
    /// CControlContainer 07002005.
    /// </summary>
    private static CControlListCtnChallenges CreateRecipe8(GameVersion game)
    {
        var node = new CControlListCtnChallenges();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Each For* method wraps state.Snapshot() in a new nested builder and returns that builder
    /// rather than the root. Chained With* calls after it therefore go to the version-specific
    /// builder and its own state.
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
    /// ForTM2 and ForSM return the MP4 builder. Their Build therefore uses CreateRecipe8 and passes
    /// GameVersion.MP4 to BuildNode; there is no separate version value for them.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// TM2020 has its own builder class but shares CreateRecipe8 with MP4. Only the GameVersion
    /// passed to the recipe and to BuildNode differs.
    /// </summary>
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Version-specific <see cref="CControlListCtnChallenges"/> builder for TM10.
    /// </summary>
    public class TM10 : CControlListCtnChallengesBuilderMembers5<TM10>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly can only get a TM10 builder
        /// through ForTM10 on the root builder.
        /// </summary>
        internal TM10(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
        {
        }

        /// <summary>
        /// Each interface-typed setter here follows the same path. GetInterfaceNode converts the
        /// value to the node class, and the inherited member of
        /// CControlListCtnChallengesBuilderMembers5 stores it and returns this TM10 for chaining.
        /// Passing null clears the value; an implementation that is not a node throws
        /// ArgumentException.
        /// </summary>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10? value) => base.WithCreateScript(GetInterfaceNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain, IMwCmdBlockMainTM10>(value, nameof(value)));

        public TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout(GetInterfaceNode<GBX.NET.Engines.Control.CControlLayout, IControlLayoutTM10>(value, nameof(value)));

        public TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTM10>(value, nameof(value)));

        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(GetInterfaceNode<GBX.NET.Engines.Scene.CSceneMessageHandler, ISceneMessageHandlerTM10>(value, nameof(value)));

        public TM10 WithMotion(IMotionTM10? value) => base.WithMotion(GetInterfaceNode<GBX.NET.Engines.Motion.CMotion, IMotionTM10>(value, nameof(value)));

        /// <summary>
        /// Each link goes through NodeInterfaceReferences.ToNodes before the base setter sees it.
        /// Because of params, calling with no arguments passes an empty array rather than null.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTM10>(values, false));

        /// <summary>
        /// ToArray materialises the sequence once and then calls the array overload above. A null
        /// sequence throws ArgumentNullException from ToArray before any value is set.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// BuildInterface runs the same path as Build and returns that node typed as the TM10
        /// interface. There is no separate construction route.
        /// </summary>
        public IControlListCtnChallengesTM10 BuildInterface() => Build();

        /// <summary>
        /// Every Build call creates a fresh recipe node, so calling Build twice on one builder
        /// yields two distinct nodes. The same GameVersion goes to the recipe and to BuildNode.
        /// </summary>
        public CControlListCtnChallenges Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Version-specific <see cref="CControlListCtnChallenges"/> builder for TMPU.
    /// </summary>
    public class TMPU : CControlListCtnChallengesBuilderMembers5<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
        {
        }

        /// <summary>
        /// Same conversion pattern as the TM10 setters, with the TMPU interfaces and the
        /// CControlListCtnChallengesBuilderMembers5 base.
        /// </summary>
        public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value) => base.WithCreateScript(GetInterfaceNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain, IMwCmdBlockMainTMPU>(value, nameof(value)));

        /// <summary>
        /// FastPageStep is set through the CControlList assignment with a version set that names
        /// only TMPU. No other nested builder in this file declares this setter. Any int is
        /// accepted at this layer, and no range check is made here.
        /// </summary>
        public TMPU WithFastPageStep(int value) => this.Set(CControlListBuilderAssignments.GetFastPageStepAssignment(), value, GameVersion.TMPU);

        public TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout(GetInterfaceNode<GBX.NET.Engines.Control.CControlLayout, IControlLayoutTMPU>(value, nameof(value)));

        public TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTMPU>(value, nameof(value)));

        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(GetInterfaceNode<GBX.NET.Engines.Scene.CSceneMessageHandler, ISceneMessageHandlerTMPU>(value, nameof(value)));

        public TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(GetInterfaceNode<GBX.NET.Engines.Motion.CMotion, IMotionTMPU>(value, nameof(value)));

        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));

        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

        public IControlListCtnChallengesTMPU BuildInterface() => Build();

        /// <summary>
        /// Uses CreateRecipe1, whose only difference from the TM10 recipe is CControlList chunk
        /// 0700F001.
        /// </summary>
        public CControlListCtnChallenges Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Version-specific <see cref="CControlListCtnChallenges"/> builder for TMSX.
    /// </summary>
    public class TMSX : CControlListCtnChallengesBuilderMembers4<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
        {
        }

        /// <summary>
        /// TMSX derives from CControlListCtnChallengesBuilderMembers4, so the inherited members
        /// differ from the TM10/TMPU base while the interface-conversion pattern is the same.
        /// </summary>
        public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value) => base.WithCreateScript(GetInterfaceNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain, IMwCmdBlockMainTMSX>(value, nameof(value)));

        public TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(GetInterfaceNode<GBX.NET.Engines.Control.CControlLayout, IControlLayoutTMSX>(value, nameof(value)));

        /// <summary>
        /// LegacyStyle and Style are separate settings here. WithLegacyStyle goes to the base
        /// member, while WithStyle below uses the CControlBase style assignment.
        /// </summary>
        public TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTMSX>(value, nameof(value)));

        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => base.WithMessageHandler(GetInterfaceNode<GBX.NET.Engines.Scene.CSceneMessageHandler, ISceneMessageHandlerTMSX>(value, nameof(value)));

        public TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(GetInterfaceNode<GBX.NET.Engines.Motion.CMotion, IMotionTMSX>(value, nameof(value)));

        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));

        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// TMSX declares its own Style setter instead of inheriting one. The version set passed
        /// with the value covers TMSX, TMNESWC, TMU, VSK5, TMF, MP3, TMT, MP4 and TM2020, and
        /// leaves out TM10 and TMPU.
        /// </summary>
        public TMSX WithStyle(GBX.NET.Engines.Control.CControlStyle? value) => this.Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Reference form of the Style setter. It takes a NodeRef rather than a node and goes
        /// through the separate style-reference assignment with the same version set.
        /// </summary>
        public TMSX WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => this.SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// GetInterfaceNode returns CControlStyle?, so overload resolution binds this call to the
        /// node overload above and not back to this method.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX? value) => WithStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTMSX>(value, nameof(value)));

        /// <summary>
        /// StyleId is stored as a plain string through its own assignment. Null is accepted at this
        /// layer, with the same version set as the style setters.
        /// </summary>
        public TMSX WithStyleId(string? value) => this.Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public IControlListCtnChallengesTMSX BuildInterface() => Build();

        /// <summary>
        /// Uses CreateRecipe2, the first recipe with the 0700F007/0700F00A list chunks and the
        /// extra CControlBase chunks.
        /// </summary>
        public CControlListCtnChallenges Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Version-specific <see cref="CControlListCtnChallenges"/> builder for TMNESWC.
    /// </summary>
    public class TMNESWC : CControlListCtnChallengesBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
        {
        }

        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value) => base.WithCreateScript(GetInterfaceNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain, IMwCmdBlockMainTMNESWC>(value, nameof(value)));

        public TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout(GetInterfaceNode<GBX.NET.Engines.Control.CControlLayout, IControlLayoutTMNESWC>(value, nameof(value)));

        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTMNESWC>(value, nameof(value)));

        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => base.WithMessageHandler(GetInterfaceNode<GBX.NET.Engines.Scene.CSceneMessageHandler, ISceneMessageHandlerTMNESWC>(value, nameof(value)));

        public TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(GetInterfaceNode<GBX.NET.Engines.Motion.CMotion, IMotionTMNESWC>(value, nameof(value)));

        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));

        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// TMNESWC repeats the TMSX style setters with an identical version set, so style values
        /// behave the same across these builders.
        /// </summary>
        public TMNESWC WithStyle(GBX.NET.Engines.Control.CControlStyle? value) => this.Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMNESWC WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => this.SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Binds to the CControlStyle? overload for the same reason as in TMSX, so there is no
        /// self-recursion.
        /// </summary>
        public TMNESWC WithStyle(IControlStyleTMNESWC? value) => WithStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTMNESWC>(value, nameof(value)));

        public TMNESWC WithStyleId(string? value) => this.Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public IControlListCtnChallengesTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Uses CreateRecipe3, which adds the two extra construction chunks.
        /// </summary>
        public CControlListCtnChallenges Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Version-specific <see cref="CControlListCtnChallenges"/> builder for TMU.
    /// </summary>
    public class TMU : CControlListCtnChallengesBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
        {
        }

        public TMU WithCreateScript(IMwCmdBlockMainTMU? value) => base.WithCreateScript(GetInterfaceNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain, IMwCmdBlockMainTMU>(value, nameof(value)));

        public TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(GetInterfaceNode<GBX.NET.Engines.Control.CControlLayout, IControlLayoutTMU>(value, nameof(value)));

        public TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTMU>(value, nameof(value)));

        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => base.WithMessageHandler(GetInterfaceNode<GBX.NET.Engines.Scene.CSceneMessageHandler, ISceneMessageHandlerTMU>(value, nameof(value)));

        public TMU WithMotion(IMotionTMU? value) => base.WithMotion(GetInterfaceNode<GBX.NET.Engines.Motion.CMotion, IMotionTMU>(value, nameof(value)));

        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMU>(values, false));

        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Same style setters and version set as in TMSX and TMNESWC.
        /// </summary>
        public TMU WithStyle(GBX.NET.Engines.Control.CControlStyle? value) => this.Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMU WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => this.SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMU WithStyle(IControlStyleTMU? value) => WithStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTMU>(value, nameof(value)));

        public TMU WithStyleId(string? value) => this.Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public IControlListCtnChallengesTMU BuildInterface() => Build();

        /// <summary>
        /// TMU and VSK5 both use CreateRecipe4. Their nodes start from identical chunk lists and
        /// differ only in the GameVersion given to BuildNode.
        /// </summary>
        public CControlListCtnChallenges Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Version-specific <see cref="CControlListCtnChallenges"/> builder for VSK5.
    /// </summary>
    public class VSK5 : CControlListCtnChallengesBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
        {
        }

        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value) => base.WithCreateScript(GetInterfaceNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain, IMwCmdBlockMainVSK5>(value, nameof(value)));

        public VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout(GetInterfaceNode<GBX.NET.Engines.Control.CControlLayout, IControlLayoutVSK5>(value, nameof(value)));

        public VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleVSK5>(value, nameof(value)));

        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => base.WithMessageHandler(GetInterfaceNode<GBX.NET.Engines.Scene.CSceneMessageHandler, ISceneMessageHandlerVSK5>(value, nameof(value)));

        public VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(GetInterfaceNode<GBX.NET.Engines.Motion.CMotion, IMotionVSK5>(value, nameof(value)));

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));

        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// VSK5 repeats the style setters with the shared TMSX-to-TM2020 version set.
        /// </summary>
        public VSK5 WithStyle(GBX.NET.Engines.Control.CControlStyle? value) => this.Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public VSK5 WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => this.SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public VSK5 WithStyle(IControlStyleVSK5? value) => WithStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleVSK5>(value, nameof(value)));

        public VSK5 WithStyleId(string? value) => this.Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public IControlListCtnChallengesVSK5 BuildInterface() => Build();

        /// <summary>
        /// Shares CreateRecipe4 with TMU; only the version argument differs.
        /// </summary>
        public CControlListCtnChallenges Build() => BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Version-specific <see cref="CControlListCtnChallenges"/> builder for TMF.
    /// </summary>
    public class TMF : CControlListCtnChallengesBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
        {
        }

        public TMF WithCreateScript(IMwCmdBlockMainTMF? value) => base.WithCreateScript(GetInterfaceNode<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain, IMwCmdBlockMainTMF>(value, nameof(value)));

        public TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(GetInterfaceNode<GBX.NET.Engines.Control.CControlLayout, IControlLayoutTMF>(value, nameof(value)));

        public TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTMF>(value, nameof(value)));

        /// <summary>
        /// The message handler is set directly through the CSceneMobil assignment. Its version set
        /// covers TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF, and stops before MP3.
        /// </summary>
        public TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Reference form of the message-handler setter. It takes a NodeRef and uses the matching
        /// reference assignment with the same version set.
        /// </summary>
        public TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => this.SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// The converted argument has type CSceneMessageHandler?, so this call resolves to the node
        /// overload above instead of calling itself.
        /// </summary>
        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(GetInterfaceNode<GBX.NET.Engines.Scene.CSceneMessageHandler, ISceneMessageHandlerTMF>(value, nameof(value)));

        public TMF WithMotion(IMotionTMF? value) => base.WithMotion(GetInterfaceNode<GBX.NET.Engines.Motion.CMotion, IMotionTMF>(value, nameof(value)));

        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMF>(values, false));

        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Unlike the TMSX-family builders, TMF forwards Style to its base member after conversion.
        /// </summary>
        public TMF WithStyle(IControlStyleTMF? value) => base.WithStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTMF>(value, nameof(value)));

        public IControlListCtnChallengesTMF BuildInterface() => Build();

        /// <summary>
        /// Uses CreateRecipe5, the first recipe without construction chunks.
        /// </summary>
        public CControlListCtnChallenges Build() => BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Version-specific <see cref="CControlListCtnChallenges"/> builder for MP3.
    /// </summary>
    public class MP3 : CControlListCtnChallengesBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
        {
        }

        /// <summary>
        /// MP3 declares only these interface-typed setters for legacy style, motion, object links
        /// and style. Any other setter reachable on it comes from its base as it stands.
        /// </summary>
        public MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleMP3>(value, nameof(value)));

        public MP3 WithMotion(IMotionMP3? value) => base.WithMotion(GetInterfaceNode<GBX.NET.Engines.Motion.CMotion, IMotionMP3>(value, nameof(value)));

        public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkMP3>(values, false));

        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

        public MP3 WithStyle(IControlStyleMP3? value) => base.WithStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleMP3>(value, nameof(value)));

        public IControlListCtnChallengesMP3 BuildInterface() => Build();

        /// <summary>
        /// Uses CreateRecipe6, which drops CSceneMobil 0A011006 compared with the TMF recipe.
        /// </summary>
        public CControlListCtnChallenges Build() => BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Version-specific <see cref="CControlListCtnChallenges"/> builder for TMT.
    /// </summary>
    public class TMT : CControlListCtnChallengesBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
        {
        }

        /// <summary>
        /// TMT uses CControlListCtnChallengesBuilderMembers3, the same base as MP4 and TM2020, with
        /// the same conversion pattern for its interface types.
        /// </summary>
        public TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(GetInterfaceNode<GBX.NET.Engines.Control.CControlLayout, IControlLayoutTMT>(value, nameof(value)));

        public TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTMT>(value, nameof(value)));

        public TMT WithMotion(IMotionTMT? value) => base.WithMotion(GetInterfaceNode<GBX.NET.Engines.Motion.CMotion, IMotionTMT>(value, nameof(value)));

        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMT>(values, false));

        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

        public TMT WithStyle(IControlStyleTMT? value) => base.WithStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTMT>(value, nameof(value)));

        public IControlListCtnChallengesTMT BuildInterface() => Build();

        /// <summary>
        /// Uses CreateRecipe7, the only recipe that has 07002006 together with the CControlList
        /// chunks.
        /// </summary>
        public CControlListCtnChallenges Build() => BuildNode(CreateRecipe7(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Version-specific <see cref="CControlListCtnChallenges"/> builder for MP4.
    /// </summary>
    public class MP4 : CControlListCtnChallengesBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
        {
        }

        /// <summary>
        /// MP4's setters also serve ForTM2 and ForSM, since those return this same builder type.
        /// </summary>
        public MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(GetInterfaceNode<GBX.NET.Engines.Control.CControlLayout, IControlLayoutMP4>(value, nameof(value)));

        public MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleMP4>(value, nameof(value)));

        public MP4 WithMotion(IMotionMP4? value) => base.WithMotion(GetInterfaceNode<GBX.NET.Engines.Motion.CMotion, IMotionMP4>(value, nameof(value)));

        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkMP4>(values, false));

        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

        public MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleMP4>(value, nameof(value)));

        public IControlListCtnChallengesMP4 BuildInterface() => Build();

        /// <summary>
        /// Uses CreateRecipe8 with GameVersion.MP4. This is also the result for the TM2 and SM
        /// entry points.
        /// </summary>
        public CControlListCtnChallenges Build() => BuildNode(CreateRecipe8(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Version-specific <see cref="CControlListCtnChallenges"/> builder for TM2020.
    /// </summary>
    public class TM2020 : CControlListCtnChallengesBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlListCtnChallenges> state) : base(state)
        {
        }

        /// <summary>
        /// TM2020 declares layout, legacy-style, motion and style conversions; each forwards to the
        /// CControlListCtnChallengesBuilderMembers3 base.
        /// </summary>
        public TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout(GetInterfaceNode<GBX.NET.Engines.Control.CControlLayout, IControlLayoutTM2020>(value, nameof(value)));

        public TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTM2020>(value, nameof(value)));

        public TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(GetInterfaceNode<GBX.NET.Engines.Motion.CMotion, IMotionTM2020>(value, nameof(value)));

        public TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle(GetInterfaceNode<GBX.NET.Engines.Control.CControlStyle, IControlStyleTM2020>(value, nameof(value)));

        public IControlListCtnChallengesTM2020 BuildInterface() => Build();

        /// <summary>
        /// Uses CreateRecipe8 like MP4, so the chunk list is the same and only the GameVersion
        /// passed to BuildNode differs.
        /// </summary>
        public CControlListCtnChallenges Build() => BuildNode(CreateRecipe8(GameVersion.TM2020), GameVersion.TM2020);
    }
}
