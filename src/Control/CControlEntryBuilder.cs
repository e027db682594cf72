/*
 * Builds CControlEntry nodes for a chosen game version through fluent builders. Settings collected
 * on the root builder are held in a shared state, and each For* method hands state.Snapshot() to a
 * nested builder for one game. That nested builder's With* overloads accept only that game's
 * interfaces, turn them into concrete nodes, and record them through the inherited Set,
 * SetReference or base With* calls. Build then makes a node already filled with that game's chunk
 * list (one of the CreateRecipe methods) and passes it to BuildNode with the same GameVersion.
 * Several games share a recipe: TMSX and TMNESWC use 2, TMU and VSK5 use 3, and TMT, MP4 and
 * TM2020 use 6.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Root builder. It passes itself as the generic argument, so inherited With* methods return
/// CControlEntryBuilder and calls can be chained before choosing a game with one of the For*
/// methods.
/// </summary>
public class CControlEntryBuilder : CControlEntryBuilderBase<CControlEntryBuilder>
{
    /// <summary>
    /// Each For* call creates a new nested builder from the state as it is at the time of the call;
    /// With* calls made afterwards go to that nested builder.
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
    /// TM2 has no builder of its own: it reuses the MP4 builder, so its entries are built from
    /// recipe 6 and stamped with GameVersion.MP4, not a separate TM2 version.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Same as ForTM2: the result is the MP4 builder, and Build produces a GameVersion.MP4 entry.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Turns a game-specific interface value into the concrete node type the base builders expect.
    /// A null input gives null, so the With* overloads can pass null through. A non-null value that
    /// is not a TNode throws, for example an IControlLayoutTM10 implemented by a class that does
    /// not derive from CControlLayout.
    /// </summary>
    private static TNode? ToNodeOrNull<TNode, TInterface>(TInterface? value)
        where TNode : class
        where TInterface : class
    {
        // Null is checked before the cast so that it is returned as null and does not reach the
        // throwing branch below.
        if (value is null)
        {
            return null;
        }

        // The as-cast gives null for a value of the wrong type, and the ?? then throws an
        // ArgumentException naming the value parameter.
        return value as TNode ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
    }

    /// <summary>
    /// TM10 builder. Its With* methods hide the base ones with new, so that on this type they take
    /// only TM10 interfaces, then convert them and forward to the base implementation.
    /// </summary>
    public class TM10 : CControlEntryBuilderMembers2<TM10>
    {
        internal TM10(NodeBuilderState<CControlEntry> state)
            : base(state)
        {
        }

        /// <summary>
        /// The layout goes through ToNodeOrNull, so null is forwarded to the base WithLayout and a
        /// non-CControlLayout implementation throws before anything is recorded.
        /// </summary>
        public new TM10 WithLayout(IControlLayoutTM10? value)
            => base.WithLayout(ToNodeOrNull<CControlLayout, IControlLayoutTM10>(value));

        public new TM10 WithLegacyStyle(IControlStyleTM10? value)
            => base.WithLegacyStyle(ToNodeOrNull<CControlStyle, IControlStyleTM10>(value));

        public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
            => base.WithMessageHandler(ToNodeOrNull<CSceneMessageHandler, ISceneMessageHandlerTM10>(value));

        public new TM10 WithMotion(IMotionTM10? value)
            => base.WithMotion(ToNodeOrNull<CMotion, IMotionTM10>(value));

        /// <summary>
        /// The interface array is turned into CSceneObjectLink nodes by
        /// NodeInterfaceReferences.ToNodes before the base WithObjectLink records them; the false
        /// flag is passed as it stands.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));

        /// <summary>
        /// The sequence is copied into an array right away and sent to the params overload, so it
        /// is enumerated once, when this method is called.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface; this compiles only because
        /// CControlEntry implements IControlEntryTM10.
        /// </summary>
        public IControlEntryTM10 BuildInterface() => Build();

        /// <summary>
        /// Recipe 0 supplies the TM10 chunk list, and BuildNode gets GameVersion.TM10 as well, so
        /// the node and the version match.
        /// </summary>
        public new CControlEntry Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU builder, shaped like TM10 but bound to TMPU interfaces and recipe 1.
    /// </summary>
    public class TMPU : CControlEntryBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlEntry> state)
            : base(state)
        {
        }

        public new TMPU WithLayout(IControlLayoutTMPU? value)
            => base.WithLayout(ToNodeOrNull<CControlLayout, IControlLayoutTMPU>(value));

        public new TMPU WithLegacyStyle(IControlStyleTMPU? value)
            => base.WithLegacyStyle(ToNodeOrNull<CControlStyle, IControlStyleTMPU>(value));

        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
            => base.WithMessageHandler(ToNodeOrNull<CSceneMessageHandler, ISceneMessageHandlerTMPU>(value));

        public new TMPU WithMotion(IMotionTMPU? value)
            => base.WithMotion(ToNodeOrNull<CMotion, IMotionTMPU>(value));

        /// <summary>
        /// As in TM10, the links are converted to concrete nodes before they reach the base
        /// builder.
        /// </summary>
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));

        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
            => WithObjectLink(values.ToArray());

        public IControlEntryTMPU BuildInterface() => Build();

        /// <summary>
        /// Recipe 1 differs from recipe 0 only in its first CControlEntry chunk.
        /// </summary>
        public new CControlEntry Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX builder. Besides the shared members it declares its own style setters, because the
    /// style assignment here is limited to a game mask instead of being inherited.
    /// </summary>
    public class TMSX : CControlEntryBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlEntry> state)
            : base(state)
        {
        }

        /// <summary>
        /// Forwards to the base layout setter once the interface has been checked and converted.
        /// </summary>
        public new TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(ToNodeOrNull<CControlLayout, IControlLayoutTMSX>(value));

        public new TMSX WithLegacyStyle(IControlStyleTMSX? value)
            => base.WithLegacyStyle(ToNodeOrNull<CControlStyle, IControlStyleTMSX>(value));

        public new TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
            => base.WithMessageHandler(ToNodeOrNull<CSceneMessageHandler, ISceneMessageHandlerTMSX>(value));

        public new TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(ToNodeOrNull<CMotion, IMotionTMSX>(value));

        /// <summary>
        /// Links are converted by NodeInterfaceReferences.ToNodes before the base call records
        /// them.
        /// </summary>
        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));

        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Records the style through the CControlBase assignment. The mask covers TMSX through
        /// TM2020 and leaves out TM10 and TMPU.
        /// </summary>
        public TMSX WithStyle(CControlStyle? value)
            => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Same mask as WithStyle, but the style is stored as a NodeRef through SetReference, not
        /// as a direct node.
        /// </summary>
        public TMSX WithStyleReference(NodeRef<CControlStyle> value)
            => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// ToNodeOrNull returns CControlStyle?, so overload resolution picks the concrete WithStyle
        /// above and not this method, which avoids recursion.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX? value)
            => WithStyle(ToNodeOrNull<CControlStyle, IControlStyleTMSX>(value));

        /// <summary>
        /// Records the style id string under the same game mask as the style node.
        /// </summary>
        public TMSX WithStyleId(string? value)
            => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public IControlEntryTMSX BuildInterface() => Build();

        /// <summary>
        /// Recipe 2 adds two CControlBase chunks that recipes 0 and 1 do not have.
        /// </summary>
        public new CControlEntry Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC builder, the same as TMSX apart from its interface types and the version passed to
    /// BuildNode.
    /// </summary>
    public class TMNESWC : CControlEntryBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlEntry> state)
            : base(state)
        {
        }

        public new TMNESWC WithLayout(IControlLayoutTMNESWC? value)
            => base.WithLayout(ToNodeOrNull<CControlLayout, IControlLayoutTMNESWC>(value));

        public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
            => base.WithLegacyStyle(ToNodeOrNull<CControlStyle, IControlStyleTMNESWC>(value));

        public new TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
            => base.WithMessageHandler(ToNodeOrNull<CSceneMessageHandler, ISceneMessageHandlerTMNESWC>(value));

        public new TMNESWC WithMotion(IMotionTMNESWC? value)
            => base.WithMotion(ToNodeOrNull<CMotion, IMotionTMNESWC>(value));

        /// <summary>
        /// Converts the link interfaces to nodes before they are recorded by the base builder.
        /// </summary>
        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));

        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Same assignment and game mask as the TMSX style setter.
        /// </summary>
        public TMNESWC WithStyle(CControlStyle? value)
            => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMNESWC WithStyleReference(NodeRef<CControlStyle> value)
            => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Converts the interface, then resolves to the CControlStyle? overload above.
        /// </summary>
        public TMNESWC WithStyle(IControlStyleTMNESWC? value)
            => WithStyle(ToNodeOrNull<CControlStyle, IControlStyleTMNESWC>(value));

        public TMNESWC WithStyleId(string? value)
            => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public IControlEntryTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Shares recipe 2 with TMSX; only the GameVersion given to BuildNode differs.
        /// </summary>
        public new CControlEntry Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU builder on the Members3 base. It sets the message handler directly and inherits
    /// WithStyle from that base.
    /// </summary>
    public class TMU : CControlEntryBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CControlEntry> state)
            : base(state)
        {
        }

        /// <summary>
        /// Forwards the converted layout to the base layout setter.
        /// </summary>
        public new TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(ToNodeOrNull<CControlLayout, IControlLayoutTMU>(value));

        public new TMU WithLegacyStyle(IControlStyleTMU? value)
            => base.WithLegacyStyle(ToNodeOrNull<CControlStyle, IControlStyleTMU>(value));

        /// <summary>
        /// Hides the base setter and records the handler through the CSceneMobil assignment. Its
        /// mask runs from TM10 to TMF, so it does not include MP3, TMT, MP4 or TM2020.
        /// </summary>
        public new TMU WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Reference form of the handler setter, with the same TM10-to-TMF mask.
        /// </summary>
        public new TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// The converted value is a CSceneMessageHandler?, so this call goes to the concrete
        /// overload above.
        /// </summary>
        public new TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
            => WithMessageHandler(ToNodeOrNull<CSceneMessageHandler, ISceneMessageHandlerTMU>(value));

        public new TMU WithMotion(IMotionTMU? value) => base.WithMotion(ToNodeOrNull<CMotion, IMotionTMU>(value));

        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));

        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Unlike TMSX and TMNESWC, the style goes through the style setter that the Members3 base
        /// provides.
        /// </summary>
        public new TMU WithStyle(IControlStyleTMU? value)
            => base.WithStyle(ToNodeOrNull<CControlStyle, IControlStyleTMU>(value));

        public IControlEntryTMU BuildInterface() => Build();

        /// <summary>
        /// Recipe 3 is shared with VSK5.
        /// </summary>
        public new CControlEntry Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 builder, the same as TMU apart from its interface types and the version passed to
    /// BuildNode.
    /// </summary>
    public class VSK5 : CControlEntryBuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlEntry> state)
            : base(state)
        {
        }

        public new VSK5 WithLayout(IControlLayoutVSK5? value)
            => base.WithLayout(ToNodeOrNull<CControlLayout, IControlLayoutVSK5>(value));

        public new VSK5 WithLegacyStyle(IControlStyleVSK5? value)
            => base.WithLegacyStyle(ToNodeOrNull<CControlStyle, IControlStyleVSK5>(value));

        /// <summary>
        /// Direct handler assignment with the TM10-to-TMF mask, as in TMU.
        /// </summary>
        public new VSK5 WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public new VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Resolves to the concrete handler overload after conversion.
        /// </summary>
        public new VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
            => WithMessageHandler(ToNodeOrNull<CSceneMessageHandler, ISceneMessageHandlerVSK5>(value));

        public new VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(ToNodeOrNull<CMotion, IMotionVSK5>(value));

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));

        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Goes through the style setter of the Members3 base.
        /// </summary>
        public new VSK5 WithStyle(IControlStyleVSK5? value)
            => base.WithStyle(ToNodeOrNull<CControlStyle, IControlStyleVSK5>(value));

        public IControlEntryVSK5 BuildInterface() => Build();

        /// <summary>
        /// Same recipe as TMU, stamped with GameVersion.VSK5.
        /// </summary>
        public new CControlEntry Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF builder on the Members4 base, with the same direct handler setters as TMU and VSK5.
    /// </summary>
    public class TMF : CControlEntryBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CControlEntry> state)
            : base(state)
        {
        }

        public new TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(ToNodeOrNull<CControlLayout, IControlLayoutTMF>(value));

        public new TMF WithLegacyStyle(IControlStyleTMF? value)
            => base.WithLegacyStyle(ToNodeOrNull<CControlStyle, IControlStyleTMF>(value));

        /// <summary>
        /// TMF is the last game in this handler mask.
        /// </summary>
        public new TMF WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public new TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public new TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
            => WithMessageHandler(ToNodeOrNull<CSceneMessageHandler, ISceneMessageHandlerTMF>(value));

        public new TMF WithMotion(IMotionTMF? value) => base.WithMotion(ToNodeOrNull<CMotion, IMotionTMF>(value));

        /// <summary>
        /// Link interfaces are converted to nodes before the base call.
        /// </summary>
        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));

        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

        public new TMF WithStyle(IControlStyleTMF? value)
            => base.WithStyle(ToNodeOrNull<CControlStyle, IControlStyleTMF>(value));

        public IControlEntryTMF BuildInterface() => Build();

        /// <summary>
        /// Recipe 4 has the only TMF chunk list.
        /// </summary>
        public new CControlEntry Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 builder. It derives straight from CControlEntryBuilderBase, and declares no layout or
    /// message-handler overloads here. Its style setters are its own, as in TMSX.
    /// </summary>
    public class MP3 : CControlEntryBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CControlEntry> state)
            : base(state)
        {
        }

        public new MP3 WithLegacyStyle(IControlStyleMP3? value)
            => base.WithLegacyStyle(ToNodeOrNull<CControlStyle, IControlStyleMP3>(value));

        /// <summary>
        /// Forwards the converted motion to the base motion setter.
        /// </summary>
        public new MP3 WithMotion(IMotionMP3? value) => base.WithMotion(ToNodeOrNull<CMotion, IMotionMP3>(value));

        public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));

        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Style assignment with the TMSX-to-TM2020 mask, which includes MP3.
        /// </summary>
        public MP3 WithStyle(CControlStyle? value)
            => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public MP3 WithStyleReference(NodeRef<CControlStyle> value)
            => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Resolves to the CControlStyle? overload after conversion.
        /// </summary>
        public MP3 WithStyle(IControlStyleMP3? value)
            => WithStyle(ToNodeOrNull<CControlStyle, IControlStyleMP3>(value));

        public MP3 WithStyleId(string? value)
            => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public IControlEntryMP3 BuildInterface() => Build();

        /// <summary>
        /// Recipe 5 is the only recipe without CControlEntry-specific chunks.
        /// </summary>
        public new CControlEntry Build() => BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT builder on the Members5 base. It declares no message-handler overloads, and its style
    /// goes through the base.
    /// </summary>
    public class TMT : CControlEntryBuilderMembers5<TMT>
    {
        internal TMT(NodeBuilderState<CControlEntry> state)
            : base(state)
        {
        }

        public new TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(ToNodeOrNull<CControlLayout, IControlLayoutTMT>(value));

        public new TMT WithLegacyStyle(IControlStyleTMT? value)
            => base.WithLegacyStyle(ToNodeOrNull<CControlStyle, IControlStyleTMT>(value));

        public new TMT WithMotion(IMotionTMT? value) => base.WithMotion(ToNodeOrNull<CMotion, IMotionTMT>(value));

        /// <summary>
        /// Link interfaces are converted to nodes before the base call.
        /// </summary>
        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));

        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Style conversion followed by the Members5 style setter.
        /// </summary>
        public new TMT WithStyle(IControlStyleTMT? value)
            => base.WithStyle(ToNodeOrNull<CControlStyle, IControlStyleTMT>(value));

        public IControlEntryTMT BuildInterface() => Build();

        /// <summary>
        /// Recipe 6 is shared with MP4 and TM2020.
        /// </summary>
        public new CControlEntry Build() => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 builder. ForTM2 and ForSM return it too, so all three produce GameVersion.MP4 entries.
    /// </summary>
    public class MP4 : CControlEntryBuilderMembers5<MP4>
    {
        internal MP4(NodeBuilderState<CControlEntry> state)
            : base(state)
        {
        }

        public new MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(ToNodeOrNull<CControlLayout, IControlLayoutMP4>(value));

        public new MP4 WithLegacyStyle(IControlStyleMP4? value)
            => base.WithLegacyStyle(ToNodeOrNull<CControlStyle, IControlStyleMP4>(value));

        public new MP4 WithMotion(IMotionMP4? value) => base.WithMotion(ToNodeOrNull<CMotion, IMotionMP4>(value));

        /// <summary>
        /// Link interfaces are converted to nodes before the base call.
        /// </summary>
        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));

        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

        public new MP4 WithStyle(IControlStyleMP4? value)
            => base.WithStyle(ToNodeOrNull<CControlStyle, IControlStyleMP4>(value));

        public IControlEntryMP4 BuildInterface() => Build();

        /// <summary>
        /// Same recipe as TMT, stamped with GameVersion.MP4.
        /// </summary>
        public new CControlEntry Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 builder on the Members5 base. It declares no WithObjectLink overloads of its own and
    /// no message-handler setters.
    /// </summary>
    public class TM2020 : CControlEntryBuilderMembers5<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlEntry> state)
            : base(state)
        {
        }

        public new TM2020 WithLayout(IControlLayoutTM2020? value)
            => base.WithLayout(ToNodeOrNull<CControlLayout, IControlLayoutTM2020>(value));

        public new TM2020 WithLegacyStyle(IControlStyleTM2020? value)
            => base.WithLegacyStyle(ToNodeOrNull<CControlStyle, IControlStyleTM2020>(value));

        public new TM2020 WithMotion(IMotionTM2020? value)
            => base.WithMotion(ToNodeOrNull<CMotion, IMotionTM2020>(value));

        /// <summary>
        /// Converts the style and forwards it to the Members5 setter.
        /// </summary>
        public new TM2020 WithStyle(IControlStyleTM2020? value)
            => base.WithStyle(ToNodeOrNull<CControlStyle, IControlStyleTM2020>(value));

        public IControlEntryTM2020 BuildInterface() => Build();

        /// <summary>
        /// Uses recipe 6 with GameVersion.TM2020.
        /// </summary>
        public new CControlEntry Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Each recipe makes a new, empty CControlEntry and adds the chunks for one group of games.
    /// Recipe 0 has 10 chunks: one CControlEntry chunk, two CControlBase, four CSceneMobil and
    /// three CSceneObject. The other recipes keep the same order, going from the entry's own chunks
    /// down to CSceneObject.
    /// </summary>
    private static CControlEntry CreateRecipe0(GameVersion game)
    {
        var node = new CControlEntry();
        node.Chunks.Add(new CControlEntry.Chunk07009005());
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
    /// Same ten chunks as recipe 0, except the first CControlEntry chunk.
    /// </summary>
    private static CControlEntry CreateRecipe1(GameVersion game)
    {
        var node = new CControlEntry();
        node.Chunks.Add(new CControlEntry.Chunk07009006());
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
    /// Twelve chunks: a different CControlEntry chunk, plus two more CControlBase chunks compared
    /// with recipe 1.
    /// </summary>
    private static CControlEntry CreateRecipe2(GameVersion game)
    {
        var node = new CControlEntry();
        node.Chunks.Add(new CControlEntry.Chunk07009008());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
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
    /// Eleven chunks. It adds a second CControlEntry chunk and drops one CSceneMobil chunk and one
    /// CSceneObject chunk compared with recipe 2.
    /// </summary>
    private static CControlEntry CreateRecipe3(GameVersion game)
    {
        var node = new CControlEntry();
        node.Chunks.Add(new CControlEntry.Chunk07009008());
        node.Chunks.Add(new CControlEntry.Chunk07009009());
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
    /// Twelve chunks. It replaces the first CControlEntry chunk of recipe 3 and adds a CControlText
    /// chunk before the CControlBase ones.
    /// </summary>
    private static CControlEntry CreateRecipe4(GameVersion game)
    {
        var node = new CControlEntry();
        node.Chunks.Add(new CControlEntry.Chunk07009009());
        node.Chunks.Add(new CControlEntry.Chunk0700900A());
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
    /// Eight chunks: only CControlBase, CSceneMobil and CSceneObject chunks, and one CSceneMobil
    /// chunk fewer than recipe 4.
    /// </summary>
    private static CControlEntry CreateRecipe5(GameVersion game)
    {
        var node = new CControlEntry();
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
    /// Eleven chunks: two CControlEntry chunks, one CControlText chunk, four CControlBase, two
    /// CSceneMobil and two CSceneObject.
    /// </summary>
    private static CControlEntry CreateRecipe6(GameVersion game)
    {
        var node = new CControlEntry();
        node.Chunks.Add(new CControlEntry.Chunk0700900A());
        // This is the only chunk in any recipe that is created with a property set, its Version
        // set to 0.
        node.Chunks.Add(new CControlEntry.Chunk0700900B{ Version = 0});
        node.Chunks.Add(new CControlText.Chunk07031000());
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
}
