/*
 * Builds CControlFrameStyled nodes for one chosen game edition. A For method on the outer builder
 * wraps a snapshot of its state in a nested edition class. That class's With methods take the
 * edition's interface types, require each non-null value to be the concrete GBX.NET node class,
 * and pass it to setters inherited from one of four shared member bases. Build then makes a fresh
 * node from one of five chunk recipes and hands it, with the edition's GameVersion, to BuildNode.
 * Recipe0 serves TM10 and TMPU, Recipe1 TMSX and TMNESWC, Recipe2 TMU, VSK5 and TMF, Recipe3 MP3,
 * and Recipe4 TMT, MP4 and TM2020.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Holds the state that the For methods snapshot. No Build method appears on this outer class, so a
/// node comes out only after an edition has been chosen and its nested builder's Build is called.
/// </summary>
public class CControlFrameStyledBuilder : CControlFrameStyledBuilderBase<CControlFrameStyledBuilder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU, with ten chunks. It holds no chunk owned by CControlFrameStyled
    /// itself, so the list opens with CControlContainer's 07002005 rather than with 07026001 as in
    /// Recipe1.
    /// </summary>
    private static CControlFrameStyled CreateRecipe0(GameVersion game)
    {
        // Each Add appends in turn, so the chunk order follows these lines. The chunks are grouped
        // by owning class, from the most derived to the most basic: container, control base,
        // mobil, then scene object.
        var node = new CControlFrameStyled();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // All four CSceneMobil chunks, 0A011003 through 0A011006, appear only here and in Recipe1.
        // Recipe2 drops 0A011004, and Recipe3 and Recipe4 also drop 0A011006.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        // Three scene object chunks. Of these, only 0A005001 and 0A005003 survive into Recipe2,
        // Recipe3 and Recipe4, because 0A005004 is dropped there.
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Recipe for TMSX and TMNESWC, with 13 chunks. It is Recipe0's ten plus three more:
    /// CControlFrameStyled's 07026001 at the front, and CControlBase's 0700100F and 07001010 after
    /// 0700100E.
    /// </summary>
    private static CControlFrameStyled CreateRecipe1(GameVersion game)
    {
        var node = new CControlFrameStyled();
        // The frame's own chunk goes ahead of the container chunk, which keeps the
        // most-derived-class-first order. Recipe4 places it the same way.
        node.Chunks.Add(new CControlFrameStyled.Chunk07026001());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // 0700100F and 07001010 are in every recipe from here on but not in Recipe0. Nodes built
        // for TM10 and TMPU therefore never carry these two chunks from their recipe.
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
    /// Recipe for TMU, VSK5 and TMF. It is Recipe1 without CSceneMobil's 0A011004 and
    /// CSceneObject's 0A005004, so it has 13 minus 2, or 11, chunks, in the same relative order.
    /// </summary>
    private static CControlFrameStyled CreateRecipe2(GameVersion game)
    {
        var node = new CControlFrameStyled();
        node.Chunks.Add(new CControlFrameStyled.Chunk07026001());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        // Here 0A011003 is followed directly by 0A011005, because 0A011004 is left out of this
        // recipe.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        // The list ends at 0A005003, because 0A005004 is left out. Every recipe after Recipe1 ends
        // this way.
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe for MP3, with nine chunks, the fewest of the five. Like Recipe0, it has no
    /// CControlFrameStyled chunk. Like Recipe1, it has 0700100F and 07001010. Of the mobil chunks,
    /// only 0A011003 and 0A011005 remain.
    /// </summary>
    private static CControlFrameStyled CreateRecipe3(GameVersion game)
    {
        var node = new CControlFrameStyled();
        // Without the frame chunk, the container chunk leads the list, as in Recipe0.
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        // Only two mobil chunks are added. 0A011006, which Recipe2 still keeps, is missing here.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe for TMT, MP4 and TM2020, and also for TM2 and SM through ForMP4. It is Recipe3's nine
    /// chunks plus the frame chunk 07026001 and the container chunk 07002006, making 11 in all.
    /// </summary>
    private static CControlFrameStyled CreateRecipe4(GameVersion game)
    {
        var node = new CControlFrameStyled();
        node.Chunks.Add(new CControlFrameStyled.Chunk07026001());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // This is the only chunk in these recipes that gets a property set before it is added. The
        // object initializer runs before Add, so the chunk enters the node with Version already 0.
        node.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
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

    #region Build methods
    /// <summary>
    /// Each For method builds a new edition object from whatever state.Snapshot() returns at that
    /// moment. Calling the same For method twice yields two separate builder objects. Because the
    /// edition constructors are internal, these methods are how code outside the assembly obtains
    /// them.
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
    /// TM2 gets no builder class of its own. It returns the MP4 builder, so its Build uses Recipe4
    /// and tags the node with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// SM also shares the MP4 builder, and with it MP4's setters, recipe and version tag.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// TM2020 has its own class even though it builds from Recipe4 like MP4. Its setters differ
    /// from MP4's only in lacking WithObjectLink.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());
    #endregion

    #region TM10
    /// <summary>
    /// Represents a <see cref="CControlFrameStyled"/> builder targeting <see cref="GameVersion.TM10"/>.
    /// </summary>
    /// <remarks>Not intended to be used directly. Use <see cref="ForTM10"/> instead.</remarks>
    public class TM10 : CControlFrameStyledBuilderMembers1<TM10>
    {
        /// <summary>
        /// Only hands the snapshot to CControlFrameStyledBuilderMembers1, which supplies the
        /// concrete-typed setters that the With methods below forward to.
        /// </summary>
        internal TM10(NodeBuilderState<CControlFrameStyled> state) : base(state)
        {
        }

        /// <summary>
        /// Narrows the edition interface to the concrete CMwCmdBlockMain that the base setter
        /// takes. A null argument is forwarded as null rather than rejected. A non-null object that
        /// implements IMwCmdBlockMainTM10 but is not a CMwCmdBlockMain throws ArgumentException
        /// with parameter name value.
        /// </summary>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
        {
            CMwCmdBlockMain? _createScript;
            if (value is not null)
            {
                // The pattern both tests and casts. An object that only implements the interface,
                // such as a hand-written test double, fails here, and the exception leaves before
                // the base setter is called.
                if (value is not CMwCmdBlockMain _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _createScript = _value;
            }
            else
            {
                _createScript = null;
            }

            // The base prefix selects the inherited overload that takes the concrete type. That
            // overload's result, typed TM10 through the generic base, is returned so calls can be
            // chained.
            return base.WithCreateScript(_createScript);
        }

        /// <summary>
        /// Uses the same check-then-forward steps as WithCreateScript, for CControlLayout. Null
        /// passes through, and any other interface implementation throws before the base is
        /// reached.
        /// </summary>
        public TM10 WithLayout(IControlLayoutTM10? value)
        {
            CControlLayout? _layout;
            if (value is not null)
            {
                if (value is not CControlLayout _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _layout = _value;
            }
            else
            {
                _layout = null;
            }

            return base.WithLayout(_layout);
        }

        /// <summary>
        /// Takes IControlStyleTM10 but forwards to the base's WithLegacyStyle. TM10 declares no
        /// WithStyle here, so this is its only style setter.
        /// </summary>
        public TM10 WithLegacyStyle(IControlStyleTM10? value)
        {
            CControlStyle? _autoStyle;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _autoStyle = _value;
            }
            else
            {
                _autoStyle = null;
            }

            return base.WithLegacyStyle(_autoStyle);
        }

        /// <summary>
        /// For TM10 and TMPU, the handler goes straight to the inherited setter. The editions from
        /// TMSX to TMF instead declare their own concrete-typed overload and route through it.
        /// </summary>
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
        {
            CSceneMessageHandler? _messageHandler;
            if (value is not null)
            {
                if (value is not CSceneMessageHandler _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _messageHandler = _value;
            }
            else
            {
                _messageHandler = null;
            }

            return base.WithMessageHandler(_messageHandler);
        }

        /// <summary>
        /// Uses the same conversion for motion: null stays null, and a non-CMotion implementation
        /// raises ArgumentException.
        /// </summary>
        public TM10 WithMotion(IMotionTM10? value)
        {
            CMotion? _motion;
            if (value is not null)
            {
                if (value is not CMotion _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _motion = _value;
            }
            else
            {
                _motion = null;
            }

            return base.WithMotion(_motion);
        }

        /// <summary>
        /// Converts the whole array to CSceneObjectLink nodes with NodeInterfaceReferences.ToNodes,
        /// then passes the result to the base. Because of params, calling with no arguments passes
        /// an empty array, and passing a single null passes a null array. Both reach ToNodes
        /// unchanged.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
        }

        /// <summary>
        /// Enumerates the sequence once into an array and reuses the array overload. That overload
        /// is chosen because the argument is already an array. A null sequence makes
        /// Enumerable.ToArray throw ArgumentNullException before any conversion happens.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?>? values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Runs Build and returns the same CControlFrameStyled typed as the TM10 interface. Callers
        /// then see only that interface's members.
        /// </summary>
        public IControlFrameStyledTM10 BuildInterface() => Build();

        /// <summary>
        /// Creates a fresh Recipe0 node on every call and gives it to BuildNode with
        /// GameVersion.TM10. Two Build calls therefore never share one recipe node.
        /// </summary>
        public CControlFrameStyled Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    #endregion 
    #region TMPU
    /// <summary>
    /// Represents a <see cref="CControlFrameStyled"/> builder targeting <see cref="GameVersion.TMPU"/>.
    /// </summary>
    /// <remarks>Not intended to be used directly. Use <see cref="ForTMPU"/> instead.</remarks>
    public class TMPU : CControlFrameStyledBuilderMembers1<TMPU>
    {
        /// <summary>
        /// Shares the Members1 base with TM10, so TMPU has the same set of setters under TMPU
        /// interface types.
        /// </summary>
        internal TMPU(NodeBuilderState<CControlFrameStyled> state) : base(state)
        {
        }

        /// <summary>
        /// Follows the same steps as TM10's: null passes through, and an object that is not a
        /// CMwCmdBlockMain raises ArgumentException.
        /// </summary>
        public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
        {
            CMwCmdBlockMain? _createScript;
            if (value is not null)
            {
                if (value is not CMwCmdBlockMain _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _createScript = _value;
            }
            else
            {
                _createScript = null;
            }

            return base.WithCreateScript(_createScript);
        }

        public TMPU WithLayout(IControlLayoutTMPU? value)
        {
            CControlLayout? _layout;
            if (value is not null)
            {
                if (value is not CControlLayout _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _layout = _value;
            }
            else
            {
                _layout = null;
            }

            return base.WithLayout(_layout);
        }

        /// <summary>
        /// As in TM10, this is TMPU's only style setter. The CControlStyle goes to the legacy-style
        /// slot.
        /// </summary>
        public TMPU WithLegacyStyle(IControlStyleTMPU? value)
        {
            CControlStyle? _autoStyle;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _autoStyle = _value;
            }
            else
            {
                _autoStyle = null;
            }

            return base.WithLegacyStyle(_autoStyle);
        }

        /// <summary>
        /// Forwards to the inherited setter, as TM10 does. TMPU has no reference-taking variant in
        /// this class.
        /// </summary>
        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
        {
            CSceneMessageHandler? _messageHandler;
            if (value is not null)
            {
                if (value is not CSceneMessageHandler _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _messageHandler = _value;
            }
            else
            {
                _messageHandler = null;
            }

            return base.WithMessageHandler(_messageHandler);
        }

        public TMPU WithMotion(IMotionTMPU? value)
        {
            CMotion? _motion;
            if (value is not null)
            {
                if (value is not CMotion _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _motion = _value;
            }
            else
            {
                _motion = null;
            }

            return base.WithMotion(_motion);
        }

        /// <summary>
        /// Converts with ISceneObjectLinkTMPU as the source interface. Otherwise this is the same
        /// path as TM10.
        /// </summary>
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
        }

        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?>? values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Returns the built node typed as IControlFrameStyledTMPU.
        /// </summary>
        public IControlFrameStyledTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds exactly like TM10 from Recipe0. Only the GameVersion passed to BuildNode and the
        /// interface types differ.
        /// </summary>
        public CControlFrameStyled Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    #endregion 
    #region TMSX
    /// <summary>
    /// Represents a <see cref="CControlFrameStyled"/> builder targeting <see cref="GameVersion.TMSX"/>.
    /// </summary>
    /// <remarks>Not intended to be used directly. Use <see cref="ForTMSX"/> instead.</remarks>
    public class TMSX : CControlFrameStyledBuilderMembers3<TMSX>
    {
        /// <summary>
        /// Uses the Members3 base, which it shares with TMNESWC, TMU, VSK5 and TMF. That base adds
        /// style and style sheet setters to the ones TM10 has.
        /// </summary>
        internal TMSX(NodeBuilderState<CControlFrameStyled> state) : base(state)
        {
        }

        /// <summary>
        /// Narrows IMwCmdBlockMainTMSX to CMwCmdBlockMain. A null value is forwarded, and a foreign
        /// implementation throws.
        /// </summary>
        public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
        {
            CMwCmdBlockMain? _createScript;
            if (value is not null)
            {
                if (value is not CMwCmdBlockMain _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _createScript = _value;
            }
            else
            {
                _createScript = null;
            }

            return base.WithCreateScript(_createScript);
        }

        public TMSX WithLayout(IControlLayoutTMSX? value)
        {
            CControlLayout? _layout;
            if (value is not null)
            {
                if (value is not CControlLayout _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _layout = _value;
            }
            else
            {
                _layout = null;
            }

            return base.WithLayout(_layout);
        }

        /// <summary>
        /// TMSX has both this method and WithStyle, and both take IControlStyleTMSX. They differ
        /// only in which base setter receives the CControlStyle.
        /// </summary>
        public TMSX WithLegacyStyle(IControlStyleTMSX? value)
        {
            CControlStyle? _autoStyle;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _autoStyle = _value;
            }
            else
            {
                _autoStyle = null;
            }

            return base.WithLegacyStyle(_autoStyle);
        }

        /// <summary>
        /// The concrete setter goes through Set with the message-handler assignment from
        /// CSceneMobilBuilderAssignments and a GameVersion mask. The mask joins seven editions,
        /// TM10 through TMF, with bitwise OR, and TMSX is among them.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Takes a NodeRef instead of a node and passes it to SetReference with the reference
        /// assignment and the same seven-edition mask. No interface overload exists for this
        /// variant.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler?> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// The interface overload checks the value and then hands the cast result to this class's
        /// own WithMessageHandler, not to base.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
        {
            CSceneMessageHandler? _messageHandler;
            if (value is not null)
            {
                if (value is not CSceneMessageHandler _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _messageHandler = _value;
            }
            else
            {
                _messageHandler = null;
            }

            // The argument is typed CSceneMessageHandler?, so overload resolution picks the
            // concrete overload declared in this class, not this interface overload. The value
            // therefore ends up in Set with the seven-edition mask.
            return WithMessageHandler(_messageHandler);
        }

        public TMSX WithMotion(IMotionTMSX? value)
        {
            CMotion? _motion;
            if (value is not null)
            {
                if (value is not CMotion _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _motion = _value;
            }
            else
            {
                _motion = null;
            }

            return base.WithMotion(_motion);
        }

        /// <summary>
        /// Converts with ISceneObjectLinkTMSX as the source interface before forwarding to the
        /// base.
        /// </summary>
        public TMSX WithObjectLink(params ISceneObjectLinkTMSX?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
        }

        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?>? values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Has the same check and forward as WithLegacyStyle, but the CControlStyle goes to the
        /// base's WithStyle.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX? value)
        {
            CControlStyle? _style;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _style = _value;
            }
            else
            {
                _style = null;
            }

            return base.WithStyle(_style);
        }

        /// <summary>
        /// Narrows IControlStyleSheetTMSX to CControlStyleSheet. Null passes through, and other
        /// implementations throw ArgumentException.
        /// </summary>
        public TMSX WithStyleSheet(IControlStyleSheetTMSX? value)
        {
            CControlStyleSheet? _styleSheet;
            if (value is not null)
            {
                if (value is not CControlStyleSheet _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _styleSheet = _value;
            }
            else
            {
                _styleSheet = null;
            }

            return base.WithStyleSheet(_styleSheet);
        }

        /// <summary>
        /// Returns the same node typed as IControlFrameStyledTMSX.
        /// </summary>
        public IControlFrameStyledTMSX BuildInterface() => Build();

        /// <summary>
        /// Uses Recipe1, so the node starts with the frame chunk 07026001 and all 13 recipe chunks.
        /// </summary>
        public CControlFrameStyled Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }
    #endregion 
    #region TMNESWC
    /// <summary>
    /// Represents a <see cref="CControlFrameStyled"/> builder targeting <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    /// <remarks>Not intended to be used directly. Use <see cref="ForTMNESWC"/> instead.</remarks>
    public class TMNESWC : CControlFrameStyledBuilderMembers3<TMNESWC>
    {
        /// <summary>
        /// Also built on Members3, with the same setter lineup as TMSX.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CControlFrameStyled> state) : base(state)
        {
        }

        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
        {
            CMwCmdBlockMain? _createScript;
            if (value is not null)
            {
                if (value is not CMwCmdBlockMain _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _createScript = _value;
            }
            else
            {
                _createScript = null;
            }

            return base.WithCreateScript(_createScript);
        }

        public TMNESWC WithLayout(IControlLayoutTMNESWC? value)
        {
            CControlLayout? _layout;
            if (value is not null)
            {
                if (value is not CControlLayout _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _layout = _value;
            }
            else
            {
                _layout = null;
            }

            return base.WithLayout(_layout);
        }

        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
        {
            CControlStyle? _autoStyle;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _autoStyle = _value;
            }
            else
            {
                _autoStyle = null;
            }

            return base.WithLegacyStyle(_autoStyle);
        }

        /// <summary>
        /// Uses the same Set call and seven-edition mask as TMSX. TMNESWC is inside the mask.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Reference variant that uses SetReference with the same mask.
        /// </summary>
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler?> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Routes to the concrete overload above, as in TMSX. An object that is not a
        /// CSceneMessageHandler throws before Set is reached.
        /// </summary>
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
        {
            CSceneMessageHandler? _messageHandler;
            if (value is not null)
            {
                if (value is not CSceneMessageHandler _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _messageHandler = _value;
            }
            else
            {
                _messageHandler = null;
            }

            return WithMessageHandler(_messageHandler);
        }

        public TMNESWC WithMotion(IMotionTMNESWC? value)
        {
            CMotion? _motion;
            if (value is not null)
            {
                if (value is not CMotion _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _motion = _value;
            }
            else
            {
                _motion = null;
            }

            return base.WithMotion(_motion);
        }

        /// <summary>
        /// Converts with ISceneObjectLinkTMNESWC before forwarding to the base.
        /// </summary>
        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
        }

        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?>? values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMNESWC WithStyle(IControlStyleTMNESWC? value)
        {
            CControlStyle? _style;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _style = _value;
            }
            else
            {
                _style = null;
            }

            return base.WithStyle(_style);
        }

        public TMNESWC WithStyleSheet(IControlStyleSheetTMNESWC? value)
        {
            CControlStyleSheet? _styleSheet;
            if (value is not null)
            {
                if (value is not CControlStyleSheet _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _styleSheet = _value;
            }
            else
            {
                _styleSheet = null;
            }

            return base.WithStyleSheet(_styleSheet);
        }

        /// <summary>
        /// Returns the same node typed as IControlFrameStyledTMNESWC.
        /// </summary>
        public IControlFrameStyledTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Shares Recipe1 with TMSX. The two differ only in the GameVersion passed to BuildNode.
        /// </summary>
        public CControlFrameStyled Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    #endregion 
    #region TMU
    /// <summary>
    /// Represents a <see cref="CControlFrameStyled"/> builder targeting <see cref="GameVersion.TMU"/>.
    /// </summary>
    /// <remarks>Not intended to be used directly. Use <see cref="ForTMU"/> instead.</remarks>
    public class TMU : CControlFrameStyledBuilderMembers3<TMU>
    {
        /// <summary>
        /// Also built on Members3. The setters match TMSX's, while Build switches to Recipe2.
        /// </summary>
        internal TMU(NodeBuilderState<CControlFrameStyled> state) : base(state)
        {
        }

        public TMU WithCreateScript(IMwCmdBlockMainTMU? value)
        {
            CMwCmdBlockMain? _createScript;
            if (value is not null)
            {
                if (value is not CMwCmdBlockMain _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _createScript = _value;
            }
            else
            {
                _createScript = null;
            }

            return base.WithCreateScript(_createScript);
        }

        public TMU WithLayout(IControlLayoutTMU? value)
        {
            CControlLayout? _layout;
            if (value is not null)
            {
                if (value is not CControlLayout _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _layout = _value;
            }
            else
            {
                _layout = null;
            }

            return base.WithLayout(_layout);
        }

        public TMU WithLegacyStyle(IControlStyleTMU? value)
        {
            CControlStyle? _autoStyle;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _autoStyle = _value;
            }
            else
            {
                _autoStyle = null;
            }

            return base.WithLegacyStyle(_autoStyle);
        }

        /// <summary>
        /// Uses Set with the seven-edition mask. TMU is among the flags joined there.
        /// </summary>
        public TMU WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Reference variant that uses the same assignment helper family and mask.
        /// </summary>
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler?> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// The cast result reaches the concrete overload above through overload resolution, not the
        /// base setter.
        /// </summary>
        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
        {
            CSceneMessageHandler? _messageHandler;
            if (value is not null)
            {
                if (value is not CSceneMessageHandler _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _messageHandler = _value;
            }
            else
            {
                _messageHandler = null;
            }

            return WithMessageHandler(_messageHandler);
        }

        public TMU WithMotion(IMotionTMU? value)
        {
            CMotion? _motion;
            if (value is not null)
            {
                if (value is not CMotion _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _motion = _value;
            }
            else
            {
                _motion = null;
            }

            return base.WithMotion(_motion);
        }

        /// <summary>
        /// Converts with ISceneObjectLinkTMU before forwarding to the base.
        /// </summary>
        public TMU WithObjectLink(params ISceneObjectLinkTMU?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
        }

        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?>? values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMU WithStyle(IControlStyleTMU? value)
        {
            CControlStyle? _style;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _style = _value;
            }
            else
            {
                _style = null;
            }

            return base.WithStyle(_style);
        }

        public TMU WithStyleSheet(IControlStyleSheetTMU? value)
        {
            CControlStyleSheet? _styleSheet;
            if (value is not null)
            {
                if (value is not CControlStyleSheet _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _styleSheet = _value;
            }
            else
            {
                _styleSheet = null;
            }

            return base.WithStyleSheet(_styleSheet);
        }

        /// <summary>
        /// Returns the same node typed as IControlFrameStyledTMU.
        /// </summary>
        public IControlFrameStyledTMU BuildInterface() => Build();

        /// <summary>
        /// Uses Recipe2, which has 11 chunks and lacks 0A011004 and 0A005004 compared with Recipe1.
        /// </summary>
        public CControlFrameStyled Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }
    #endregion 
    #region VSK5
    /// <summary>
    /// Represents a <see cref="CControlFrameStyled"/> builder targeting <see cref="GameVersion.VSK5"/>.
    /// </summary>
    /// <remarks>Not intended to be used directly. Use <see cref="ForVSK5"/> instead.</remarks>
    public class VSK5 : CControlFrameStyledBuilderMembers3<VSK5>
    {
        /// <summary>
        /// Also built on Members3, with the same setter lineup as TMU.
        /// </summary>
        internal VSK5(NodeBuilderState<CControlFrameStyled> state) : base(state)
        {
        }

        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
        {
            CMwCmdBlockMain? _createScript;
            if (value is not null)
            {
                if (value is not CMwCmdBlockMain _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _createScript = _value;
            }
            else
            {
                _createScript = null;
            }

            return base.WithCreateScript(_createScript);
        }

        public VSK5 WithLayout(IControlLayoutVSK5? value)
        {
            CControlLayout? _layout;
            if (value is not null)
            {
                if (value is not CControlLayout _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _layout = _value;
            }
            else
            {
                _layout = null;
            }

            return base.WithLayout(_layout);
        }

        public VSK5 WithLegacyStyle(IControlStyleVSK5? value)
        {
            CControlStyle? _autoStyle;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _autoStyle = _value;
            }
            else
            {
                _autoStyle = null;
            }

            return base.WithLegacyStyle(_autoStyle);
        }

        /// <summary>
        /// Uses Set with the seven-edition mask, which includes VSK5.
        /// </summary>
        public VSK5 WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Reference variant that uses SetReference and the same mask.
        /// </summary>
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler?> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Hands the checked value to the concrete overload above.
        /// </summary>
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
        {
            CSceneMessageHandler? _messageHandler;
            if (value is not null)
            {
                if (value is not CSceneMessageHandler _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _messageHandler = _value;
            }
            else
            {
                _messageHandler = null;
            }

            return WithMessageHandler(_messageHandler);
        }

        public VSK5 WithMotion(IMotionVSK5? value)
        {
            CMotion? _motion;
            if (value is not null)
            {
                if (value is not CMotion _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _motion = _value;
            }
            else
            {
                _motion = null;
            }

            return base.WithMotion(_motion);
        }

        /// <summary>
        /// Converts with ISceneObjectLinkVSK5 before forwarding to the base.
        /// </summary>
        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
        }

        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?>? values)
        {
            return WithObjectLink(values.ToArray());
        }

        public VSK5 WithStyle(IControlStyleVSK5? value)
        {
            CControlStyle? _style;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _style = _value;
            }
            else
            {
                _style = null;
            }

            return base.WithStyle(_style);
        }

        public VSK5 WithStyleSheet(IControlStyleSheetVSK5? value)
        {
            CControlStyleSheet? _styleSheet;
            if (value is not null)
            {
                if (value is not CControlStyleSheet _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _styleSheet = _value;
            }
            else
            {
                _styleSheet = null;
            }

            return base.WithStyleSheet(_styleSheet);
        }

        /// <summary>
        /// Returns the same node typed as IControlFrameStyledVSK5.
        /// </summary>
        public IControlFrameStyledVSK5 BuildInterface() => Build();

        /// <summary>
        /// Shares Recipe2 with TMU and TMF. Only the version tag differs.
        /// </summary>
        public CControlFrameStyled Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }
    #endregion 
    #region TMF
    /// <summary>
    /// Represents a <see cref="CControlFrameStyled"/> builder targeting <see cref="GameVersion.TMF"/>.
    /// </summary>
    /// <remarks>Not intended to be used directly. Use <see cref="ForTMF"/> instead.</remarks>
    public class TMF : CControlFrameStyledBuilderMembers3<TMF>
    {
        /// <summary>
        /// The last edition on Members3. From MP3 onward, the member bases change and there is no
        /// message-handler setter.
        /// </summary>
        internal TMF(NodeBuilderState<CControlFrameStyled> state) : base(state)
        {
        }

        public TMF WithCreateScript(IMwCmdBlockMainTMF? value)
        {
            CMwCmdBlockMain? _createScript;
            if (value is not null)
            {
                if (value is not CMwCmdBlockMain _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _createScript = _value;
            }
            else
            {
                _createScript = null;
            }

            return base.WithCreateScript(_createScript);
        }

        public TMF WithLayout(IControlLayoutTMF? value)
        {
            CControlLayout? _layout;
            if (value is not null)
            {
                if (value is not CControlLayout _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _layout = _value;
            }
            else
            {
                _layout = null;
            }

            return base.WithLayout(_layout);
        }

        public TMF WithLegacyStyle(IControlStyleTMF? value)
        {
            CControlStyle? _autoStyle;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _autoStyle = _value;
            }
            else
            {
                _autoStyle = null;
            }

            return base.WithLegacyStyle(_autoStyle);
        }

        /// <summary>
        /// Uses Set with the seven-edition mask, where TMF is the last flag joined. Editions after
        /// TMF are not in it.
        /// </summary>
        public TMF WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Reference variant that uses SetReference and the same mask.
        /// </summary>
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler?> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Hands the checked value to the concrete overload above.
        /// </summary>
        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
        {
            CSceneMessageHandler? _messageHandler;
            if (value is not null)
            {
                if (value is not CSceneMessageHandler _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _messageHandler = _value;
            }
            else
            {
                _messageHandler = null;
            }

            return WithMessageHandler(_messageHandler);
        }

        public TMF WithMotion(IMotionTMF? value)
        {
            CMotion? _motion;
            if (value is not null)
            {
                if (value is not CMotion _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _motion = _value;
            }
            else
            {
                _motion = null;
            }

            return base.WithMotion(_motion);
        }

        /// <summary>
        /// Converts with ISceneObjectLinkTMF before forwarding to the base.
        /// </summary>
        public TMF WithObjectLink(params ISceneObjectLinkTMF?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
        }

        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?>? values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMF WithStyle(IControlStyleTMF? value)
        {
            CControlStyle? _style;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _style = _value;
            }
            else
            {
                _style = null;
            }

            return base.WithStyle(_style);
        }

        public TMF WithStyleSheet(IControlStyleSheetTMF? value)
        {
            CControlStyleSheet? _styleSheet;
            if (value is not null)
            {
                if (value is not CControlStyleSheet _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _styleSheet = _value;
            }
            else
            {
                _styleSheet = null;
            }

            return base.WithStyleSheet(_styleSheet);
        }

        /// <summary>
        /// Returns the same node typed as IControlFrameStyledTMF.
        /// </summary>
        public IControlFrameStyledTMF BuildInterface() => Build();

        /// <summary>
        /// Uses Recipe2, giving the same 11-chunk start as TMU and VSK5.
        /// </summary>
        public CControlFrameStyled Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }
    #endregion 
    #region MP3
    /// <summary>
    /// Represents a <see cref="CControlFrameStyled"/> builder targeting <see cref="GameVersion.MP3"/>.
    /// </summary>
    /// <remarks>Not intended to be used directly. Use <see cref="ForMP3"/> instead.</remarks>
    public class MP3 : CControlFrameStyledBuilderMembers2<MP3>
    {
        /// <summary>
        /// Uses the Members2 base, which no other edition here shares. This class declares no
        /// create-script, layout, style sheet or message-handler setter.
        /// </summary>
        internal MP3(NodeBuilderState<CControlFrameStyled> state) : base(state)
        {
        }

        /// <summary>
        /// Narrows IControlStyleMP3 to CControlStyle for the legacy slot. A foreign implementation
        /// throws ArgumentException.
        /// </summary>
        public MP3 WithLegacyStyle(IControlStyleMP3? value)
        {
            CControlStyle? _autoStyle;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _autoStyle = _value;
            }
            else
            {
                _autoStyle = null;
            }

            return base.WithLegacyStyle(_autoStyle);
        }

        /// <summary>
        /// Narrows IMotionMP3 to CMotion, and null passes through.
        /// </summary>
        public MP3 WithMotion(IMotionMP3? value)
        {
            CMotion? _motion;
            if (value is not null)
            {
                if (value is not CMotion _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _motion = _value;
            }
            else
            {
                _motion = null;
            }

            return base.WithMotion(_motion);
        }

        /// <summary>
        /// Converts with ISceneObjectLinkMP3 before forwarding to the base.
        /// </summary>
        public MP3 WithObjectLink(params ISceneObjectLinkMP3?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
        }

        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?>? values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sends the checked CControlStyle to the base's WithStyle rather than to the legacy slot.
        /// </summary>
        public MP3 WithStyle(IControlStyleMP3? value)
        {
            CControlStyle? _style;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _style = _value;
            }
            else
            {
                _style = null;
            }

            return base.WithStyle(_style);
        }

        /// <summary>
        /// Returns the same node typed as IControlFrameStyledMP3.
        /// </summary>
        public IControlFrameStyledMP3 BuildInterface() => Build();

        /// <summary>
        /// Uses Recipe3, the nine-chunk recipe that has no frame chunk and only two mobil chunks.
        /// </summary>
        public CControlFrameStyled Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }
    #endregion 
    #region TMT
    /// <summary>
    /// Represents a <see cref="CControlFrameStyled"/> builder targeting <see cref="GameVersion.TMT"/>.
    /// </summary>
    /// <remarks>Not intended to be used directly. Use <see cref="ForTMT"/> instead.</remarks>
    public class TMT : CControlFrameStyledBuilderMembers4<TMT>
    {
        /// <summary>
        /// Uses the Members4 base, which it shares with MP4 and TM2020. This class declares no
        /// create-script or message-handler setter.
        /// </summary>
        internal TMT(NodeBuilderState<CControlFrameStyled> state) : base(state)
        {
        }

        /// <summary>
        /// Narrows IControlLayoutTMT to CControlLayout. Null passes through, and other
        /// implementations throw.
        /// </summary>
        public TMT WithLayout(IControlLayoutTMT? value)
        {
            CControlLayout? _layout;
            if (value is not null)
            {
                if (value is not CControlLayout _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _layout = _value;
            }
            else
            {
                _layout = null;
            }

            return base.WithLayout(_layout);
        }

        public TMT WithLegacyStyle(IControlStyleTMT? value)
        {
            CControlStyle? _autoStyle;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _autoStyle = _value;
            }
            else
            {
                _autoStyle = null;
            }

            return base.WithLegacyStyle(_autoStyle);
        }

        public TMT WithMotion(IMotionTMT? value)
        {
            CMotion? _motion;
            if (value is not null)
            {
                if (value is not CMotion _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _motion = _value;
            }
            else
            {
                _motion = null;
            }

            return base.WithMotion(_motion);
        }

        /// <summary>
        /// Converts with ISceneObjectLinkTMT before forwarding to the base.
        /// </summary>
        public TMT WithObjectLink(params ISceneObjectLinkTMT?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
        }

        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?>? values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMT WithStyle(IControlStyleTMT? value)
        {
            CControlStyle? _style;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _style = _value;
            }
            else
            {
                _style = null;
            }

            return base.WithStyle(_style);
        }

        public TMT WithStyleSheet(IControlStyleSheetTMT? value)
        {
            CControlStyleSheet? _styleSheet;
            if (value is not null)
            {
                if (value is not CControlStyleSheet _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _styleSheet = _value;
            }
            else
            {
                _styleSheet = null;
            }

            return base.WithStyleSheet(_styleSheet);
        }

        /// <summary>
        /// Returns the same node typed as IControlFrameStyledTMT.
        /// </summary>
        public IControlFrameStyledTMT BuildInterface() => Build();

        /// <summary>
        /// Uses Recipe4, so the node starts with 11 chunks, including 07002006 with Version 0.
        /// </summary>
        public CControlFrameStyled Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }
    #endregion 
    #region MP4, TM2, SM
    /// <summary>
    /// Represents a <see cref="CControlFrameStyled"/> builder targeting <see cref="GameVersion.MP4"/>.
    /// </summary>
    /// <remarks>Not intended to be used directly. Use <see cref="ForMP4"/>, <see cref="ForTM2"/> or <see cref="ForSM"/> instead.</remarks>
    public class MP4 : CControlFrameStyledBuilderMembers4<MP4>
    {
        /// <summary>
        /// Also built on Members4. This class serves MP4, TM2 and SM, since the last two only call
        /// ForMP4.
        /// </summary>
        internal MP4(NodeBuilderState<CControlFrameStyled> state) : base(state)
        {
        }

        public MP4 WithLayout(IControlLayoutMP4? value)
        {
            CControlLayout? _layout;
            if (value is not null)
            {
                if (value is not CControlLayout _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _layout = _value;
            }
            else
            {
                _layout = null;
            }

            return base.WithLayout(_layout);
        }

        public MP4 WithLegacyStyle(IControlStyleMP4? value)
        {
            CControlStyle? _autoStyle;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _autoStyle = _value;
            }
            else
            {
                _autoStyle = null;
            }

            return base.WithLegacyStyle(_autoStyle);
        }

        public MP4 WithMotion(IMotionMP4? value)
        {
            CMotion? _motion;
            if (value is not null)
            {
                if (value is not CMotion _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _motion = _value;
            }
            else
            {
                _motion = null;
            }

            return base.WithMotion(_motion);
        }

        /// <summary>
        /// Converts with ISceneObjectLinkMP4 before forwarding to the base.
        /// </summary>
        public MP4 WithObjectLink(params ISceneObjectLinkMP4?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
        }

        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?>? values)
        {
            return WithObjectLink(values.ToArray());
        }

        public MP4 WithStyle(IControlStyleMP4? value)
        {
            CControlStyle? _style;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _style = _value;
            }
            else
            {
                _style = null;
            }

            return base.WithStyle(_style);
        }

        public MP4 WithStyleSheet(IControlStyleSheetMP4? value)
        {
            CControlStyleSheet? _styleSheet;
            if (value is not null)
            {
                if (value is not CControlStyleSheet _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _styleSheet = _value;
            }
            else
            {
                _styleSheet = null;
            }

            return base.WithStyleSheet(_styleSheet);
        }

        /// <summary>
        /// Returns the same node typed as IControlFrameStyledMP4, whichever of ForMP4, ForTM2 or
        /// ForSM created the builder.
        /// </summary>
        public IControlFrameStyledMP4 BuildInterface() => Build();

        /// <summary>
        /// Always tags the node with GameVersion.MP4 and uses Recipe4, even when the builder came
        /// from ForTM2 or ForSM.
        /// </summary>
        public CControlFrameStyled Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
    }
    #endregion 
    #region TM2020
    /// <summary>
    /// Represents a <see cref="CControlFrameStyled"/> builder targeting <see cref="GameVersion.TM2020"/>.
    /// </summary>
    /// <remarks>Not intended to be used directly. Use <see cref="ForTM2020"/> instead.</remarks>
    public class TM2020 : CControlFrameStyledBuilderMembers4<TM2020>
    {
        /// <summary>
        /// Also built on Members4, but this class declares no WithObjectLink overloads. The
        /// inherited base setter is the only object-link path visible here.
        /// </summary>
        internal TM2020(NodeBuilderState<CControlFrameStyled> state) : base(state)
        {
        }

        public TM2020 WithLayout(IControlLayoutTM2020? value)
        {
            CControlLayout? _layout;
            if (value is not null)
            {
                if (value is not CControlLayout _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _layout = _value;
            }
            else
            {
                _layout = null;
            }

            return base.WithLayout(_layout);
        }

        public TM2020 WithLegacyStyle(IControlStyleTM2020? value)
        {
            CControlStyle? _autoStyle;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _autoStyle = _value;
            }
            else
            {
                _autoStyle = null;
            }

            return base.WithLegacyStyle(_autoStyle);
        }

        public TM2020 WithMotion(IMotionTM2020? value)
        {
            CMotion? _motion;
            if (value is not null)
            {
                if (value is not CMotion _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _motion = _value;
            }
            else
            {
                _motion = null;
            }

            return base.WithMotion(_motion);
        }

        /// <summary>
        /// Sends the checked CControlStyle to the base's WithStyle. WithLegacyStyle above sends the
        /// same type to the legacy slot.
        /// </summary>
        public TM2020 WithStyle(IControlStyleTM2020? value)
        {
            CControlStyle? _style;
            if (value is not null)
            {
                if (value is not CControlStyle _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _style = _value;
            }
            else
            {
                _style = null;
            }

            return base.WithStyle(_style);
        }

        public TM2020 WithStyleSheet(IControlStyleSheetTM2020? value)
        {
            CControlStyleSheet? _styleSheet;
            if (value is not null)
            {
                if (value is not CControlStyleSheet _value)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                _styleSheet = _value;
            }
            else
            {
                _styleSheet = null;
            }

            return base.WithStyleSheet(_styleSheet);
        }

        /// <summary>
        /// Returns the same node typed as IControlFrameStyledTM2020.
        /// </summary>
        public IControlFrameStyledTM2020 BuildInterface() => Build();

        /// <summary>
        /// Uses Recipe4 as TMT and MP4 do, with the node tagged GameVersion.TM2020 for BuildNode.
        /// </summary>
        public CControlFrameStyled Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
    }
    #endregion 
}
