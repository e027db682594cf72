/*
 * Gives CGameControlCardCtnChallengeInfoBuilder one nested builder per game edition, each a fluent
 * wrapper over the outer builder's NodeBuilderState that narrows the setters to that edition's
 * interface types. Callers pick an edition through a For method, chain With calls, and finish with
 * Build or BuildInterface. Each With overload unwraps its interface argument to the concrete
 * GBX.NET node before handing it to an inherited setter or to Set. Build passes the same
 * GameVersion value to both a chunk recipe and BuildNode, so the chunk layout and the version a
 * node is built for always match. Editions with the same chunk layout share a recipe, and editions
 * with matching setters share a Members base class.
 */
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Builders.Engines.Motion;
using GBX.NET.Serialization;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.Motion;
using System.Numerics;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds <see cref="CGameControlCardCtnChallengeInfo"/> instances.
/// </summary>
public partial class CGameControlCardCtnChallengeInfoBuilder : CGameControlCardCtnChallengeInfoBuilderBase<CGameControlCardCtnChallengeInfoBuilder>
{
    /// <summary>
    /// Parameterless entry point whose state comes from the base class; the For methods start each
    /// edition builder from state.Snapshot() of that state.
    /// </summary>
    public CGameControlCardCtnChallengeInfoBuilder()
    {
    }

    /// <summary>
    /// TM10 and TMPU are the only editions here on CGameControlCardCtnChallengeInfoBuilderMembers1.
    /// Build creates the chunk layout with CreateRecipe0, the ten-chunk layout without CControlBase
    /// chunks 0700100F and 07001010, and passes GameVersion 1 to both CreateRecipe0 and BuildNode.
    /// </summary>
    public class TM10
        : CGameControlCardCtnChallengeInfoBuilderMembers1<TM10>
    {
        /// <summary>
        /// Internal, so code outside this assembly gets an edition builder only from the outer
        /// builder's For methods. The state it receives goes to the base class, whose setters and
        /// BuildNode this class calls.
        /// </summary>
        internal TM10(NodeBuilderState<CGameControlCardCtnChallengeInfo> state)
            : base(state)
        {
        }

#pragma warning disable CS1591

        /// <summary>
        /// The edition interface is accepted, but the value must be a CMwCmdBlockMain node. Because
        /// the conditional operator binds looser than ??, a null value passes through as null. Only
        /// a non-null implementation that fails the cast reaches the throw, and it raises
        /// ArgumentException before anything is set.
        /// </summary>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same unwrap, here to CControlLayout. The base is generic over TM10, which lets the
        /// inherited setter's return value serve directly as this method's fluent result.
        /// </summary>
        public TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Unwraps to CControlStyle; TM10 declares no WithStyle overload, unlike the Members2 and
        /// Members3 editions further down.
        /// </summary>
        public TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// In the Members1 editions the handler goes through base.WithMessageHandler. The later
        /// editions instead call Set with SupportedGames4.
        /// </summary>
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same null and type rules as the other setters, with CMotion as the required node type.
        /// </summary>
        public TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Converts the whole array to CSceneObjectLink nodes in one
        /// NodeInterfaceReferences.ToNodes call. The converted nodes then go to the inherited
        /// WithObjectLink.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));

        /// <summary>
        /// Materializes the sequence with ToArray and reuses the params overload. A null sequence
        /// therefore fails inside ToArray with ArgumentNullException, and an empty one arrives as a
        /// zero-length array.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

#pragma warning restore CS1591

        /// <summary>
        /// Builds an instance of <see cref="IGameControlCardCtnChallengeInfoTM10"/>.
        /// </summary>
        public IGameControlCardCtnChallengeInfoTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CGameControlCardCtnChallengeInfo"/>.
        /// </summary>
        public CGameControlCardCtnChallengeInfo Build() => BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
    }

    /// <summary>
    /// Same base class, setters and CreateRecipe0 layout as TM10. Only the GameVersion value passed
    /// to CreateRecipe0 and BuildNode differs: 2 instead of 1.
    /// </summary>
    public class TMPU
        : CGameControlCardCtnChallengeInfoBuilderMembers1<TMPU>
    {
        /// <summary>
        /// Reached through ForTMPU, like every edition builder here.
        /// </summary>
        internal TMPU(NodeBuilderState<CGameControlCardCtnChallengeInfo> state)
            : base(state)
        {
        }

#pragma warning disable CS1591

        /// <summary>
        /// Taking the TMPU interface rather than the TM10 one means the compiler rejects an object
        /// implementing only the TM10 interface.
        /// </summary>
        public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same route as TM10, through base.WithMessageHandler rather than Set.
        /// </summary>
        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Calling WithObjectLink() with no arguments still reaches ToNodes, with a zero-length
        /// array.
        /// </summary>
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));

        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

#pragma warning restore CS1591

        /// <summary>
        /// Builds an instance of <see cref="IGameControlCardCtnChallengeInfoTMPU"/>.
        /// </summary>
        public IGameControlCardCtnChallengeInfoTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CGameControlCardCtnChallengeInfo"/>.
        /// </summary>
        public CGameControlCardCtnChallengeInfo Build() => BuildNode(CreateRecipe0((GameVersion)2), (GameVersion)2);
    }

    /// <summary>
    /// TMSX is the first edition on CGameControlCardCtnChallengeInfoBuilderMembers2, whose
    /// WithStyle it calls in addition to WithLegacyStyle. It builds from CreateRecipe1, which adds
    /// CControlBase chunks 0700100F and 07001010 to the CreateRecipe0 layout, and passes
    /// GameVersion 16.
    /// </summary>
    public class TMSX
        : CGameControlCardCtnChallengeInfoBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameControlCardCtnChallengeInfo> state)
            : base(state)
        {
        }

#pragma warning disable CS1591

        public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the handler directly through this.Set, using the assignment from
        /// CSceneMobilBuilderAssignments and the SupportedGames4 value, instead of a base setter. A
        /// null value is handed to Set unchanged.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);

        /// <summary>
        /// Reference variant that takes a NodeRef&lt;CSceneMessageHandler&gt;. It goes through
        /// SetReference with the reference assignment and the same SupportedGames4 value.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);

        /// <summary>
        /// Unwraps the interface and calls the concrete overload above rather than base. The
        /// interface path and the concrete path therefore end in the same Set call.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));

        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// WithStyle and WithLegacyStyle both unwrap to CControlStyle but reach different inherited
        /// setters, so a style given to one does not fill the other.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

#pragma warning restore CS1591

        /// <summary>
        /// Builds an instance of <see cref="IGameControlCardCtnChallengeInfoTMSX"/>.
        /// </summary>
        public IGameControlCardCtnChallengeInfoTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CGameControlCardCtnChallengeInfo"/>.
        /// </summary>
        public CGameControlCardCtnChallengeInfo Build() => BuildNode(CreateRecipe1((GameVersion)16), (GameVersion)16);
    }

    /// <summary>
    /// TMNESWC declares the same members as TMSX and also uses CreateRecipe1; its Build passes
    /// GameVersion 32 instead of 16.
    /// </summary>
    public class TMNESWC
        : CGameControlCardCtnChallengeInfoBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameControlCardCtnChallengeInfo> state)
            : base(state)
        {
        }

#pragma warning disable CS1591

        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same Set call and SupportedGames4 value as the TMSX overload.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);

        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);

        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));

        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

        public TMNESWC WithStyle(IControlStyleTMNESWC? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

#pragma warning restore CS1591

        /// <summary>
        /// Builds an instance of <see cref="IGameControlCardCtnChallengeInfoTMNESWC"/>.
        /// </summary>
        public IGameControlCardCtnChallengeInfoTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CGameControlCardCtnChallengeInfo"/>.
        /// </summary>
        public CGameControlCardCtnChallengeInfo Build() => BuildNode(CreateRecipe1((GameVersion)32), (GameVersion)32);
    }

    /// <summary>
    /// TMU shares CGameControlCardCtnChallengeInfoBuilderMembers3 with MP4 and TM2020, and it is
    /// the only edition that builds from CreateRecipe2, with GameVersion 64. That recipe puts the
    /// CGameControlCardCtnChallengeInfo and CGameControlCard chunks first and leaves out chunks
    /// 0A011004 and 0A005004.
    /// </summary>
    public class TMU
        : CGameControlCardCtnChallengeInfoBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CGameControlCardCtnChallengeInfo> state)
            : base(state)
        {
        }

#pragma warning disable CS1591

        public TMU WithCreateScript(IMwCmdBlockMainTMU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// TMU has a different base class, but its message handler setters make the same Set and
        /// SetReference calls as the Members2 editions.
        /// </summary>
        public TMU WithMessageHandler(CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);

        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);

        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithMotion(IMotionTMU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));

        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

        public TMU WithStyle(IControlStyleTMU? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

#pragma warning restore CS1591

        /// <summary>
        /// Builds an instance of <see cref="IGameControlCardCtnChallengeInfoTMU"/>.
        /// </summary>
        public IGameControlCardCtnChallengeInfoTMU BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CGameControlCardCtnChallengeInfo"/>.
        /// </summary>
        public CGameControlCardCtnChallengeInfo Build() => BuildNode(CreateRecipe2((GameVersion)64), (GameVersion)64);
    }

    /// <summary>
    /// VSK5 declares the same members as TMSX on Members2. It builds from CreateRecipe3, which is
    /// the CreateRecipe2 layout without its two leading chunks, and passes GameVersion 128.
    /// </summary>
    public class VSK5
        : CGameControlCardCtnChallengeInfoBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameControlCardCtnChallengeInfo> state)
            : base(state)
        {
        }

#pragma warning disable CS1591

        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithMessageHandler(CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);

        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);

        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));

        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());

        public VSK5 WithStyle(IControlStyleVSK5? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

#pragma warning restore CS1591

        /// <summary>
        /// Builds an instance of <see cref="IGameControlCardCtnChallengeInfoVSK5"/>.
        /// </summary>
        public IGameControlCardCtnChallengeInfoVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CGameControlCardCtnChallengeInfo"/>.
        /// </summary>
        public CGameControlCardCtnChallengeInfo Build() => BuildNode(CreateRecipe3((GameVersion)128), (GameVersion)128);
    }

    /// <summary>
    /// TMF declares the same members as VSK5 and uses the same CreateRecipe3; its Build passes
    /// GameVersion 256.
    /// </summary>
    public class TMF
        : CGameControlCardCtnChallengeInfoBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CGameControlCardCtnChallengeInfo> state)
            : base(state)
        {
        }

#pragma warning disable CS1591

        public TMF WithCreateScript(IMwCmdBlockMainTMF? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithMessageHandler(CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);

        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);

        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithMotion(IMotionTMF? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));

        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

        public TMF WithStyle(IControlStyleTMF? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

#pragma warning restore CS1591

        /// <summary>
        /// Builds an instance of <see cref="IGameControlCardCtnChallengeInfoTMF"/>.
        /// </summary>
        public IGameControlCardCtnChallengeInfoTMF BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CGameControlCardCtnChallengeInfo"/>.
        /// </summary>
        public CGameControlCardCtnChallengeInfo Build() => BuildNode(CreateRecipe3((GameVersion)256), (GameVersion)256);
    }

    /// <summary>
    /// MP3 declares no CreateScript, Layout or MessageHandler overloads, so callers have only what
    /// CGameControlCardCtnChallengeInfoBuilderMembers2 itself offers for those. It builds from
    /// CreateRecipe4 with GameVersion 2048.
    /// </summary>
    public class MP3
        : CGameControlCardCtnChallengeInfoBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CGameControlCardCtnChallengeInfo> state)
            : base(state)
        {
        }

#pragma warning disable CS1591

        public MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// MP3 still declares interface overloads for ObjectLink, Motion and both style setters.
        /// </summary>
        public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));

        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

        public MP3 WithStyle(IControlStyleMP3? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

#pragma warning restore CS1591

        /// <summary>
        /// Builds an instance of <see cref="IGameControlCardCtnChallengeInfoMP3"/>.
        /// </summary>
        public IGameControlCardCtnChallengeInfoMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CGameControlCardCtnChallengeInfo"/>.
        /// </summary>
        public CGameControlCardCtnChallengeInfo Build() => BuildNode(CreateRecipe4((GameVersion)2048), (GameVersion)2048);
    }

    /// <summary>
    /// TMT adds WithIsClippingContainer. It builds from CreateRecipe5, the first recipe to include
    /// CControlContainer chunk 07002006, and passes GameVersion 4096.
    /// </summary>
    public class TMT
        : CGameControlCardCtnChallengeInfoBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CGameControlCardCtnChallengeInfo> state)
            : base(state)
        {
        }

#pragma warning disable CS1591

        /// <summary>
        /// Passes (GameVersion)28672 to Set, which is 4096 + 8192 + 16384, the values the TMT, MP4
        /// and TM2020 Build methods use. The same 28672 appears in all three
        /// WithIsClippingContainer methods, while the message handler setters pass SupportedGames4.
        /// </summary>
        public TMT WithIsClippingContainer(Boolean value) => this.Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);

        /// <summary>
        /// TMT declares a Layout overload, but like MP3 it has no CreateScript or MessageHandler
        /// overload.
        /// </summary>
        public TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithMotion(IMotionTMT? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));

        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

        public TMT WithStyle(IControlStyleTMT? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

#pragma warning restore CS1591

        /// <summary>
        /// Builds an instance of <see cref="IGameControlCardCtnChallengeInfoTMT"/>.
        /// </summary>
        public IGameControlCardCtnChallengeInfoTMT BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CGameControlCardCtnChallengeInfo"/>.
        /// </summary>
        public CGameControlCardCtnChallengeInfo Build() => BuildNode(CreateRecipe5((GameVersion)4096), (GameVersion)4096);
    }

    /// <summary>
    /// MP4 is a Members3 edition that builds from CreateRecipe6 with GameVersion 8192. The outer
    /// builder's ForTM2 and ForSM also return this type.
    /// </summary>
    public class MP4
        : CGameControlCardCtnChallengeInfoBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameControlCardCtnChallengeInfo> state)
            : base(state)
        {
        }

#pragma warning disable CS1591

        /// <summary>
        /// Identical to the TMT setter: it passes 28672, not this edition's own 8192.
        /// </summary>
        public MP4 WithIsClippingContainer(Boolean value) => this.Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);

        public MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));

        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

        public MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

#pragma warning restore CS1591

        /// <summary>
        /// Builds an instance of <see cref="IGameControlCardCtnChallengeInfoMP4"/>.
        /// </summary>
        public IGameControlCardCtnChallengeInfoMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CGameControlCardCtnChallengeInfo"/>.
        /// </summary>
        public CGameControlCardCtnChallengeInfo Build() => BuildNode(CreateRecipe6((GameVersion)8192), (GameVersion)8192);
    }

    /// <summary>
    /// TM2020 shares Members3 and CreateRecipe6 with MP4, passes GameVersion 16384, and declares no
    /// ObjectLink, CreateScript or MessageHandler overloads.
    /// </summary>
    public class TM2020
        : CGameControlCardCtnChallengeInfoBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlCardCtnChallengeInfo> state)
            : base(state)
        {
        }

#pragma warning disable CS1591

        /// <summary>
        /// A third copy of the clipping setter, again passing 28672 rather than 16384.
        /// </summary>
        public TM2020 WithIsClippingContainer(Boolean value) => this.Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);

        public TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// WithStyle is the last setter TM2020 declares, and none of its overloads handle object
        /// links.
        /// </summary>
        public TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

#pragma warning restore CS1591

        /// <summary>
        /// Builds an instance of <see cref="IGameControlCardCtnChallengeInfoTM2020"/>.
        /// </summary>
        public IGameControlCardCtnChallengeInfoTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CGameControlCardCtnChallengeInfo"/>.
        /// </summary>
        public CGameControlCardCtnChallengeInfo Build() => BuildNode(CreateRecipe6((GameVersion)16384), (GameVersion)16384);
    }
}
