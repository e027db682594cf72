/*
 * Builds CTrackManiaControlRaceScoreCard nodes for one chosen GameVersion at a time. The outer
 * builder holds shared state, and each For method passes state.Snapshot() to a nested builder for
 * one version. That builder's With methods record values, and its Build method seeds a new node
 * with a version-specific chunk list and hands it, with the version, to BuildNode. Most With
 * methods take a per-version interface, check at run time that the object is the matching GBX.NET
 * node class, and forward the concrete node to an inherited setter; null is forwarded as null, and
 * any other implementation throws ArgumentException. A few members are set directly through Set or
 * SetReference with an assignment object and a mask of GameVersion flags, and seven private recipe
 * methods serve the eleven version builders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Entry builder that passes itself as the generic argument of
/// CTrackManiaControlRaceScoreCardBuilderBase. Every version builder below has an internal
/// constructor, so outside the assembly a version builder is obtained through the For methods here.
/// </summary>
public class CTrackManiaControlRaceScoreCardBuilder : CTrackManiaControlRaceScoreCardBuilderBase<CTrackManiaControlRaceScoreCardBuilder>
{
    /// <summary>
    /// Each For method calls state.Snapshot() when it runs and passes the result to a version
    /// builder's constructor. Calling For twice gives two separate builder objects, each made from
    /// its own Snapshot() call.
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
    /// ForTM2 delegates to ForMP4, so the builder it returns is an MP4 builder: its Build passes
    /// GameVersion.MP4 to BuildNode and starts from recipe 6.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    /// <summary>
    /// ForSM is the same alias; nothing records whether the MP4 builder was reached through ForSM,
    /// ForTM2 or ForMP4.
    /// </summary>
    public MP4 ForSM() => ForMP4();
    /// <summary>
    /// TM2020 has its own builder type even though its Build also starts from recipe 6. The two
    /// differ in the version passed to BuildNode and in the interface types their setters accept.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for GameVersion.TM10, on the Members1 base it shares with TMPU. Each interface
    /// overload below turns a TM10 interface into its GBX.NET class and returns the base setter's
    /// result as TM10, so calls chain.
    /// </summary>
    public class TM10 : CTrackManiaControlRaceScoreCardBuilderMembers1<TM10>
    {
        /// <summary>
        /// The state argument is handed straight to the base constructor and is not kept in this
        /// class.
        /// </summary>
        internal TM10(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state)
        {
        }

        /// <summary>
        /// The base setter takes a CMwCmdBlockMain, while callers here pass any
        /// IMwCmdBlockMainTM10, so the object's real class is checked before forwarding.
        /// </summary>
        public TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10 value)
        {
            CMwCmdBlockMain? node_value;

            // Null skips the class check, so a null argument reaches the base setter as a null
            // CMwCmdBlockMain instead of failing.
            if (value is not null)
            {
                // The type pattern tests and casts in one step. An object that implements
                // IMwCmdBlockMainTM10 but is not a CMwCmdBlockMain, such as a caller's own class,
                // throws here, and the exception names the parameter value.
                if (value is not CMwCmdBlockMain node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                // node refers to the same object as value, now typed as CMwCmdBlockMain; the
                // pattern makes no conversion or copy of a reference type.
                node_value = node;
            }
            else
            {
                // The default of a nullable reference type is null, so this branch sends null on
                // to the base.
                node_value = default;
            }

            // The base qualifier selects the inherited setter that takes CMwCmdBlockMain. An
            // unqualified call would pick this class's own WithCreateScript wherever
            // CMwCmdBlockMain also implements the TM10 interface, and would call itself.
            return base.WithCreateScript(node_value);
        }

        /// <summary>
        /// Layout follows the same rule: a CControlLayout is forwarded as is, null is forwarded as
        /// null, and any other IControlLayoutTM10 throws before the base setter runs.
        /// </summary>
        public TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
        {
            CControlLayout? node_value;

            if (value is not null)
            {
                // For example, a CControlLayout instance passes this test, while a separate class
                // that only implements IControlLayoutTM10 fails it and never reaches the base.
                if (value is not CControlLayout node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLayout(node_value);
        }

        /// <summary>
        /// Legacy style is narrowed to CControlStyle. A CControlStyle node is forwarded unchanged,
        /// and a different IControlStyleTM10 implementation stops with ArgumentException.
        /// </summary>
        public TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLegacyStyle(node_value);
        }

        /// <summary>
        /// On TM10 the message handler still goes through base.WithMessageHandler. TMSX, TMNESWC,
        /// TMU, VSK5 and TMF each declare their own CSceneMessageHandler setter that calls Set
        /// instead.
        /// </summary>
        public TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
        {
            CSceneMessageHandler? node_value;

            if (value is not null)
            {
                if (value is not CSceneMessageHandler node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMessageHandler(node_value);
        }

        /// <summary>
        /// Motion is narrowed to CMotion the same way: a CMotion passes through, null passes as
        /// null, and any other IMotionTM10 implementation is refused.
        /// </summary>
        public TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
        {
            CMotion? node_value;

            if (value is not null)
            {
                if (value is not CMotion node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMotion(node_value);
        }

        /// <summary>
        /// ToNodes is called with allowNull: false, so a null link is refused. The node is built
        /// around the link objects it is given rather than copies made here.
        /// </summary>
        public TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values) =>
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(allowNull: false));

        /// <summary>
        /// The enumerable overload materialises values with ToArray and reuses the params overload.
        /// A lazy sequence is therefore enumerated exactly once here, and a null sequence throws
        /// ArgumentNullException from ToArray.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values) =>
            WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the very node Build returns, typed as the TM10 interface; the implicit
        /// conversion compiles only because CTrackManiaControlRaceScoreCard implements that
        /// interface.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTM10 BuildInterface() => Build();
        /// <summary>
        /// Each call starts from a fresh recipe 0 node and passes it with GameVersion.TM10 to
        /// BuildNode, which produces the result, so building twice never reuses a recipe node.
        /// </summary>
        public CTrackManiaControlRaceScoreCard Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same shape as TM10, on the same Members1 base and recipe 0, but every overload accepts the
    /// TMPU interfaces and Build passes GameVersion.TMPU.
    /// </summary>
    public class TMPU : CTrackManiaControlRaceScoreCardBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state)
        {
        }

        /// <summary>
        /// Null goes through as a null CMwCmdBlockMain; a non-null IMwCmdBlockMainTMPU that is not
        /// a CMwCmdBlockMain throws ArgumentException.
        /// </summary>
        public TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU value)
        {
            CMwCmdBlockMain? node_value;

            if (value is not null)
            {
                if (value is not CMwCmdBlockMain node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithCreateScript(node_value);
        }

        /// <summary>
        /// Forwards a CControlLayout to the inherited setter; a test double implementing
        /// IControlLayoutTMPU is rejected rather than wrapped.
        /// </summary>
        public TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
        {
            CControlLayout? node_value;

            if (value is not null)
            {
                if (value is not CControlLayout node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLayout(node_value);
        }

        /// <summary>
        /// Checks and then forwards to base.WithLegacyStyle, with the same null and wrong-class
        /// rules as the other TMPU setters.
        /// </summary>
        public TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLegacyStyle(node_value);
        }

        /// <summary>
        /// On TMPU the message handler uses the inherited setter through base, as on TM10.
        /// </summary>
        public TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
        {
            CSceneMessageHandler? node_value;

            if (value is not null)
            {
                if (value is not CSceneMessageHandler node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMessageHandler(node_value);
        }

        /// <summary>
        /// The exception is thrown before base.WithMotion runs, so a refused value leaves the
        /// motion setter uncalled.
        /// </summary>
        public TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
        {
            CMotion? node_value;

            if (value is not null)
            {
                if (value is not CMotion node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMotion(node_value);
        }

        /// <summary>
        /// ToNodes converts the array to CSceneObjectLink nodes with allowNull false; its type
        /// arguments give the node class first and the accepted interface second.
        /// </summary>
        public TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values) =>
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(allowNull: false));

        /// <summary>
        /// The sequence becomes an array first, so the params overload does the node conversion for
        /// both overloads.
        /// </summary>
        public TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values) =>
            WithObjectLink(values.ToArray());

        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTMPU BuildInterface() => Build();
        /// <summary>
        /// Recipe 0 again: ten chunks, the same starting list TM10 uses.
        /// </summary>
        public CTrackManiaControlRaceScoreCard Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for GameVersion.TMSX on the Members2 base. Compared with TMPU it adds WithStyle and
    /// declares its own message handler setters instead of calling the base one, and Build starts
    /// from recipe 1.
    /// </summary>
    public class TMSX : CTrackManiaControlRaceScoreCardBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state)
        {
        }

        /// <summary>
        /// Create script and layout are narrowed exactly as on TM10, here for the TMSX interfaces.
        /// </summary>
        public TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX value)
        {
            CMwCmdBlockMain? node_value;

            if (value is not null)
            {
                if (value is not CMwCmdBlockMain node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithCreateScript(node_value);
        }

        public TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
        {
            CControlLayout? node_value;

            if (value is not null)
            {
                if (value is not CControlLayout node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLayout(node_value);
        }

        /// <summary>
        /// WithLegacyStyle and WithStyle below accept the same interface and narrow to the same
        /// CControlStyle class; they differ in the inherited setter they reach.
        /// </summary>
        public TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLegacyStyle(node_value);
        }

        /// <summary>
        /// Sets the handler through Set, passing the assignment from CSceneMobilBuilderAssignments,
        /// the node, and seven GameVersion flags OR-ed into one mask, TM10 through TMF, which
        /// includes TMSX itself.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Reference form: takes a NodeRef&lt;CSceneMessageHandler&gt; and goes through
        /// SetReference with the matching reference assignment and the same seven-version mask.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Interface overload for callers holding an ISceneMessageHandlerTMSX; it narrows to
        /// CSceneMessageHandler and reuses the node setter above.
        /// </summary>
        public TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
        {
            CSceneMessageHandler? node_value;

            if (value is not null)
            {
                if (value is not CSceneMessageHandler node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            // There is no base qualifier here. node_value is typed CSceneMessageHandler?, which
            // matches the overload above exactly, so this call ends in the Set call with the
            // seven-version mask rather than in an inherited setter.
            return WithMessageHandler(node_value);
        }

        public TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
        {
            CMotion? node_value;

            if (value is not null)
            {
                if (value is not CMotion node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMotion(node_value);
        }

        /// <summary>
        /// Each element is converted by ToNodes into a CSceneObjectLink before the base setter sees
        /// the array.
        /// </summary>
        public TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values) =>
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(allowNull: false));

        public TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values) =>
            WithObjectLink(values.ToArray());

        /// <summary>
        /// A CControlStyle is passed to base.WithStyle, null passes as null, and any other
        /// IControlStyleTMSX throws.
        /// </summary>
        public TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithStyle(node_value);
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTMSX BuildInterface() => Build();
        /// <summary>
        /// Recipe 1 is recipe 0 plus CControlBase chunks 0700100F and 07001010, twelve chunks in
        /// all; TMNESWC builds from it too.
        /// </summary>
        public CTrackManiaControlRaceScoreCard Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Same members as TMSX with TMNESWC interfaces, on Members2 and recipe 1; Build passes
    /// GameVersion.TMNESWC.
    /// </summary>
    public class TMNESWC : CTrackManiaControlRaceScoreCardBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state)
        {
        }

        public TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC value)
        {
            CMwCmdBlockMain? node_value;

            if (value is not null)
            {
                if (value is not CMwCmdBlockMain node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithCreateScript(node_value);
        }

        public TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
        {
            CControlLayout? node_value;

            if (value is not null)
            {
                if (value is not CControlLayout node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLayout(node_value);
        }

        public TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLegacyStyle(node_value);
        }

        /// <summary>
        /// Same Set call and seven-version mask as on TMSX; TMNESWC is one of the seven flags.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// NodeRef form of the handler setter, using SetReference with the reference assignment.
        /// </summary>
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
        {
            CSceneMessageHandler? node_value;

            if (value is not null)
            {
                if (value is not CSceneMessageHandler node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            // Binds to the node overload declared just above, not to an inherited setter.
            return WithMessageHandler(node_value);
        }

        public TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
        {
            CMotion? node_value;

            if (value is not null)
            {
                if (value is not CMotion node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMotion(node_value);
        }

        /// <summary>
        /// Node conversion happens here, so the base setter receives an array typed as
        /// CSceneObjectLink.
        /// </summary>
        public TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values) =>
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(allowNull: false));

        public TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values) =>
            WithObjectLink(values.ToArray());

        public TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithStyle(node_value);
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Recipe 1, twelve chunks, shared with TMSX.
        /// </summary>
        public CTrackManiaControlRaceScoreCard Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for GameVersion.TMU on the Members3 base, which MP4 and TM2020 also use. Its setters
    /// match TMSX's, and its Build is the one that starts from recipe 2.
    /// </summary>
    public class TMU : CTrackManiaControlRaceScoreCardBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state)
        {
        }

        /// <summary>
        /// As on the other builders, a non-nullable parameter does not stop a null argument; null
        /// is forwarded to the base setter.
        /// </summary>
        public TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU value)
        {
            CMwCmdBlockMain? node_value;

            if (value is not null)
            {
                if (value is not CMwCmdBlockMain node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithCreateScript(node_value);
        }

        public TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
        {
            CControlLayout? node_value;

            if (value is not null)
            {
                if (value is not CControlLayout node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLayout(node_value);
        }

        public TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLegacyStyle(node_value);
        }

        /// <summary>
        /// The handler mask is the same seven versions, so this setter is identical on TMSX,
        /// TMNESWC, TMU, VSK5 and TMF.
        /// </summary>
        public TMU WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
        {
            CSceneMessageHandler? node_value;

            if (value is not null)
            {
                if (value is not CSceneMessageHandler node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            // Ends in the Set call above with the narrowed node.
            return WithMessageHandler(node_value);
        }

        public TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
        {
            CMotion? node_value;

            if (value is not null)
            {
                if (value is not CMotion node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMotion(node_value);
        }

        public TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values) =>
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(allowNull: false));

        /// <summary>
        /// ToArray always builds a new array, even when the sequence passed in is already an array.
        /// </summary>
        public TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values) =>
            WithObjectLink(values.ToArray());

        public TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithStyle(node_value);
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTMU BuildInterface() => Build();
        /// <summary>
        /// Recipe 2 puts CTrackManiaControlCard.Chunk2408F001 and CGameControlCard.Chunk0309A002
        /// ahead of the control chunks and leaves out CSceneMobil.Chunk0A011004 and
        /// CSceneObject.Chunk0A005004.
        /// </summary>
        public CTrackManiaControlRaceScoreCard Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for GameVersion.VSK5, back on Members2. It has the same setters as TMSX and TMNESWC
    /// with VSK5 interfaces, and Build uses recipe 3, shared with TMF.
    /// </summary>
    public class VSK5 : CTrackManiaControlRaceScoreCardBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state)
        {
        }

        public VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5 value)
        {
            CMwCmdBlockMain? node_value;

            if (value is not null)
            {
                if (value is not CMwCmdBlockMain node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithCreateScript(node_value);
        }

        public VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
        {
            CControlLayout? node_value;

            if (value is not null)
            {
                if (value is not CControlLayout node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLayout(node_value);
        }

        public VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLegacyStyle(node_value);
        }

        /// <summary>
        /// The handler mask again spans TM10 through TMF, which covers VSK5.
        /// </summary>
        public VSK5 WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
        {
            CSceneMessageHandler? node_value;

            if (value is not null)
            {
                if (value is not CSceneMessageHandler node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            // The narrowed node goes to the local Set-based overload, not to the inherited setter.
            return WithMessageHandler(node_value);
        }

        public VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
        {
            CMotion? node_value;

            if (value is not null)
            {
                if (value is not CMotion node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMotion(node_value);
        }

        public VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values) =>
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(allowNull: false));

        public VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values) =>
            WithObjectLink(values.ToArray());

        /// <summary>
        /// A wrong class throws ArgumentException naming value, so the caller can tell this setter
        /// from the others only by the stack, not by the message.
        /// </summary>
        public VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithStyle(node_value);
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardVSK5 BuildInterface() => Build();
        /// <summary>
        /// Recipe 3 equals recipe 2 without CGameControlCard.Chunk0309A002, eleven chunks.
        /// </summary>
        public CTrackManiaControlRaceScoreCard Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for GameVersion.TMF; identical in shape to VSK5 and also built from recipe 3.
    /// </summary>
    public class TMF : CTrackManiaControlRaceScoreCardBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state)
        {
        }

        public TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF value)
        {
            CMwCmdBlockMain? node_value;

            if (value is not null)
            {
                if (value is not CMwCmdBlockMain node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithCreateScript(node_value);
        }

        public TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
        {
            CControlLayout? node_value;

            if (value is not null)
            {
                if (value is not CControlLayout node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLayout(node_value);
        }

        public TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLegacyStyle(node_value);
        }

        /// <summary>
        /// TMF is the last flag in the seven-flag handler mask; the builders after it in this class
        /// declare no handler setter of their own.
        /// </summary>
        public TMF WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
        {
            CSceneMessageHandler? node_value;

            if (value is not null)
            {
                if (value is not CSceneMessageHandler node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return WithMessageHandler(node_value);
        }

        public TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
        {
            CMotion? node_value;

            if (value is not null)
            {
                if (value is not CMotion node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMotion(node_value);
        }

        /// <summary>
        /// Object links go through ToNodes with the TMF interface as the accepted type.
        /// </summary>
        public TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values) =>
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(allowNull: false));

        public TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values) =>
            WithObjectLink(values.ToArray());

        public TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithStyle(node_value);
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTMF BuildInterface() => Build();
        /// <summary>
        /// Recipe 3, eleven chunks, shared with VSK5; only the version passed to BuildNode differs.
        /// </summary>
        public CTrackManiaControlRaceScoreCard Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for GameVersion.MP3 on Members2. The setters it declares cover legacy style, motion,
    /// object links and style, and its Build starts from recipe 4, which no other builder uses.
    /// </summary>
    public class MP3 : CTrackManiaControlRaceScoreCardBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state)
        {
        }

        public MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLegacyStyle(node_value);
        }

        /// <summary>
        /// Narrows an IMotionMP3 to CMotion before calling base.WithMotion, with null forwarded as
        /// null.
        /// </summary>
        public MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
        {
            CMotion? node_value;

            if (value is not null)
            {
                if (value is not CMotion node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMotion(node_value);
        }

        public MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values) =>
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(allowNull: false));

        public MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values) =>
            WithObjectLink(values.ToArray());

        /// <summary>
        /// Style and legacy style both narrow to CControlStyle here, as on TMSX.
        /// </summary>
        public MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithStyle(node_value);
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardMP3 BuildInterface() => Build();
        /// <summary>
        /// Recipe 4 has no card chunks at the front and, unlike recipes 0 to 3, no
        /// CSceneMobil.Chunk0A011006, leaving nine chunks.
        /// </summary>
        public CTrackManiaControlRaceScoreCard Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for GameVersion.TMT on Members2. It is the first builder here with
    /// WithIsClippingContainer, and its Build starts from recipe 5.
    /// </summary>
    public class TMT : CTrackManiaControlRaceScoreCardBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the clipping flag through Set with the assignment from
        /// CControlContainerBuilderAssignments and a mask of TMT, MP4 and TM2020, the three
        /// builders that declare this setter.
        /// </summary>
        public TMT WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// Layout narrowing for the TMT interface; the same checks run before base.WithLayout.
        /// </summary>
        public TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
        {
            CControlLayout? node_value;

            if (value is not null)
            {
                if (value is not CControlLayout node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLayout(node_value);
        }

        public TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLegacyStyle(node_value);
        }

        public TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
        {
            CMotion? node_value;

            if (value is not null)
            {
                if (value is not CMotion node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMotion(node_value);
        }

        /// <summary>
        /// Links are converted to CSceneObjectLink nodes with allowNull false, as on the other
        /// builders.
        /// </summary>
        public TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values) =>
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(allowNull: false));

        public TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values) =>
            WithObjectLink(values.ToArray());

        public TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithStyle(node_value);
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTMT BuildInterface() => Build();
        /// <summary>
        /// Recipe 5 puts CTrackManiaControlCard.Chunk2408F001 first and adds
        /// CControlContainer.Chunk07002006 with Version 0 after Chunk07002005, eleven chunks.
        /// </summary>
        public CTrackManiaControlRaceScoreCard Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for GameVersion.MP4, also returned by ForTM2 and ForSM; it sits on Members3 and
    /// starts from recipe 6.
    /// </summary>
    public class MP4 : CTrackManiaControlRaceScoreCardBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state)
        {
        }

        /// <summary>
        /// Same clipping setter and three-version mask as on TMT.
        /// </summary>
        public MP4 WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
        {
            CControlLayout? node_value;

            if (value is not null)
            {
                if (value is not CControlLayout node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLayout(node_value);
        }

        public MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLegacyStyle(node_value);
        }

        /// <summary>
        /// Null motion is forwarded as null; any IMotionMP4 that is not a CMotion throws.
        /// </summary>
        public MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
        {
            CMotion? node_value;

            if (value is not null)
            {
                if (value is not CMotion node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMotion(node_value);
        }

        /// <summary>
        /// ToNodes here accepts the MP4 interface and yields CSceneObjectLink nodes for the base
        /// setter.
        /// </summary>
        public MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values) =>
            base.WithObjectLink(values.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(allowNull: false));

        public MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values) =>
            WithObjectLink(values.ToArray());

        public MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithStyle(node_value);
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardMP4 BuildInterface() => Build();
        /// <summary>
        /// Recipe 6 is recipe 5 with CGameControlCard.Chunk0309A002 after the leading card chunk,
        /// twelve chunks; TM2020 uses it too.
        /// </summary>
        public CTrackManiaControlRaceScoreCard Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for GameVersion.TM2020 on Members3; it shares recipe 6 with MP4.
    /// </summary>
    public class TM2020 : CTrackManiaControlRaceScoreCardBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state)
        {
        }

        /// <summary>
        /// The same three-flag mask as on TMT and MP4, with TM2020 as its last flag.
        /// </summary>
        public TM2020 WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
        {
            CControlLayout? node_value;

            if (value is not null)
            {
                if (value is not CControlLayout node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLayout(node_value);
        }

        /// <summary>
        /// Legacy style narrowing for the TM2020 interface, forwarding a CControlStyle or null to
        /// the base.
        /// </summary>
        public TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithLegacyStyle(node_value);
        }

        public TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
        {
            CMotion? node_value;

            if (value is not null)
            {
                if (value is not CMotion node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithMotion(node_value);
        }

        /// <summary>
        /// Style uses the same CControlStyle narrowing as legacy style but reaches base.WithStyle.
        /// </summary>
        public TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            CControlStyle? node_value;

            if (value is not null)
            {
                if (value is not CControlStyle node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node_value = node;
            }
            else
            {
                node_value = default;
            }

            return base.WithStyle(node_value);
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTM2020 BuildInterface() => Build();
        /// <summary>
        /// Same recipe as MP4, so the version given to BuildNode is what tells the two calls apart.
        /// </summary>
        public CTrackManiaControlRaceScoreCard Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Recipe 0, used by TM10 and TMPU: ten chunks. It is the one recipe without
    /// CControlBase.Chunk0700100F and Chunk07001010.
    /// </summary>
    private static CTrackManiaControlRaceScoreCard CreateRecipe0(GameVersion game)
    {
        // Every recipe call creates a new node and new chunk objects, so no chunk instance is
        // shared between two builds.
        CTrackManiaControlRaceScoreCard value = new();

        // Chunks are added in the order written: CControlContainer first, then CControlBase,
        // CSceneMobil and CSceneObject.
        value.Chunks.Add(new CControlContainer.Chunk07002005());
        value.Chunks.Add(new CControlBase.Chunk0700100C());
        value.Chunks.Add(new CControlBase.Chunk0700100E());
        value.Chunks.Add(new CSceneMobil.Chunk0A011003());
        value.Chunks.Add(new CSceneMobil.Chunk0A011004());
        value.Chunks.Add(new CSceneMobil.Chunk0A011005());
        value.Chunks.Add(new CSceneMobil.Chunk0A011006());
        value.Chunks.Add(new CSceneObject.Chunk0A005001());
        value.Chunks.Add(new CSceneObject.Chunk0A005003());
        value.Chunks.Add(new CSceneObject.Chunk0A005004());

        return value;
    }

    /// <summary>
    /// Recipe 1, used by TMSX and TMNESWC: recipe 0's ten chunks plus CControlBase.Chunk0700100F
    /// and Chunk07001010 after Chunk0700100E, twelve in all.
    /// </summary>
    private static CTrackManiaControlRaceScoreCard CreateRecipe1(GameVersion game)
    {
        CTrackManiaControlRaceScoreCard value = new();

        value.Chunks.Add(new CControlContainer.Chunk07002005());
        value.Chunks.Add(new CControlBase.Chunk0700100C());
        value.Chunks.Add(new CControlBase.Chunk0700100E());
        value.Chunks.Add(new CControlBase.Chunk0700100F());
        value.Chunks.Add(new CControlBase.Chunk07001010());
        value.Chunks.Add(new CSceneMobil.Chunk0A011003());
        value.Chunks.Add(new CSceneMobil.Chunk0A011004());
        value.Chunks.Add(new CSceneMobil.Chunk0A011005());
        value.Chunks.Add(new CSceneMobil.Chunk0A011006());
        value.Chunks.Add(new CSceneObject.Chunk0A005001());
        value.Chunks.Add(new CSceneObject.Chunk0A005003());
        value.Chunks.Add(new CSceneObject.Chunk0A005004());

        return value;
    }

    /// <summary>
    /// Recipe 2, used by TMU: two card chunks lead, then the container and four CControlBase
    /// chunks. CSceneMobil keeps 0A011003, 0A011005 and 0A011006, and CSceneObject keeps 0A005001
    /// and 0A005003, for twelve chunks.
    /// </summary>
    private static CTrackManiaControlRaceScoreCard CreateRecipe2(GameVersion game)
    {
        CTrackManiaControlRaceScoreCard value = new();

        // In every recipe that has it, CTrackManiaControlCard.Chunk2408F001 is added first, ahead
        // of the container chunk.
        value.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
        value.Chunks.Add(new CGameControlCard.Chunk0309A002());
        value.Chunks.Add(new CControlContainer.Chunk07002005());
        value.Chunks.Add(new CControlBase.Chunk0700100C());
        value.Chunks.Add(new CControlBase.Chunk0700100E());
        value.Chunks.Add(new CControlBase.Chunk0700100F());
        value.Chunks.Add(new CControlBase.Chunk07001010());
        value.Chunks.Add(new CSceneMobil.Chunk0A011003());
        value.Chunks.Add(new CSceneMobil.Chunk0A011005());
        value.Chunks.Add(new CSceneMobil.Chunk0A011006());
        value.Chunks.Add(new CSceneObject.Chunk0A005001());
        value.Chunks.Add(new CSceneObject.Chunk0A005003());

        return value;
    }

    /// <summary>
    /// Recipe 3, used by VSK5 and TMF: recipe 2 minus CGameControlCard.Chunk0309A002, eleven
    /// chunks.
    /// </summary>
    private static CTrackManiaControlRaceScoreCard CreateRecipe3(GameVersion game)
    {
        CTrackManiaControlRaceScoreCard value = new();

        value.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
        value.Chunks.Add(new CControlContainer.Chunk07002005());
        value.Chunks.Add(new CControlBase.Chunk0700100C());
        value.Chunks.Add(new CControlBase.Chunk0700100E());
        value.Chunks.Add(new CControlBase.Chunk0700100F());
        value.Chunks.Add(new CControlBase.Chunk07001010());
        value.Chunks.Add(new CSceneMobil.Chunk0A011003());
        value.Chunks.Add(new CSceneMobil.Chunk0A011005());
        value.Chunks.Add(new CSceneMobil.Chunk0A011006());
        value.Chunks.Add(new CSceneObject.Chunk0A005001());
        value.Chunks.Add(new CSceneObject.Chunk0A005003());

        return value;
    }

    /// <summary>
    /// Recipe 4, used by MP3: no card chunks, like recipes 0 and 1, and the shortest list at nine
    /// chunks, since CSceneMobil.Chunk0A011006 is also absent.
    /// </summary>
    private static CTrackManiaControlRaceScoreCard CreateRecipe4(GameVersion game)
    {
        CTrackManiaControlRaceScoreCard value = new();

        value.Chunks.Add(new CControlContainer.Chunk07002005());
        value.Chunks.Add(new CControlBase.Chunk0700100C());
        value.Chunks.Add(new CControlBase.Chunk0700100E());
        value.Chunks.Add(new CControlBase.Chunk0700100F());
        value.Chunks.Add(new CControlBase.Chunk07001010());
        value.Chunks.Add(new CSceneMobil.Chunk0A011003());
        value.Chunks.Add(new CSceneMobil.Chunk0A011005());
        value.Chunks.Add(new CSceneObject.Chunk0A005001());
        value.Chunks.Add(new CSceneObject.Chunk0A005003());

        return value;
    }

    /// <summary>
    /// Recipe 5, used by TMT: recipe 4's chunks with Chunk2408F001 at the front and Chunk07002006
    /// after the container chunk, eleven in all.
    /// </summary>
    private static CTrackManiaControlRaceScoreCard CreateRecipe5(GameVersion game)
    {
        CTrackManiaControlRaceScoreCard value = new();

        value.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
        value.Chunks.Add(new CControlContainer.Chunk07002005());
        // Chunk07002006 is the only chunk in any recipe created with a property set, Version = 0,
        // through an object initializer before it is added; it appears in recipes 5 and 6.
        value.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        value.Chunks.Add(new CControlBase.Chunk0700100C());
        value.Chunks.Add(new CControlBase.Chunk0700100E());
        value.Chunks.Add(new CControlBase.Chunk0700100F());
        value.Chunks.Add(new CControlBase.Chunk07001010());
        value.Chunks.Add(new CSceneMobil.Chunk0A011003());
        value.Chunks.Add(new CSceneMobil.Chunk0A011005());
        value.Chunks.Add(new CSceneObject.Chunk0A005001());
        value.Chunks.Add(new CSceneObject.Chunk0A005003());

        return value;
    }

    /// <summary>
    /// Recipe 6, used by MP4 and TM2020, and so by ForTM2 and ForSM: both card chunks, both
    /// CControlContainer chunks, the four CControlBase chunks and two each from CSceneMobil and
    /// CSceneObject, twelve chunks.
    /// </summary>
    private static CTrackManiaControlRaceScoreCard CreateRecipe6(GameVersion game)
    {
        CTrackManiaControlRaceScoreCard value = new();

        value.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
        value.Chunks.Add(new CGameControlCard.Chunk0309A002());
        value.Chunks.Add(new CControlContainer.Chunk07002005());
        // Version is set to 0 here as in recipe 5, before the chunk joins the list.
        value.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        value.Chunks.Add(new CControlBase.Chunk0700100C());
        value.Chunks.Add(new CControlBase.Chunk0700100E());
        value.Chunks.Add(new CControlBase.Chunk0700100F());
        value.Chunks.Add(new CControlBase.Chunk07001010());
        value.Chunks.Add(new CSceneMobil.Chunk0A011003());
        value.Chunks.Add(new CSceneMobil.Chunk0A011005());
        value.Chunks.Add(new CSceneObject.Chunk0A005001());
        value.Chunks.Add(new CSceneObject.Chunk0A005003());

        return value;
    }
}
