/*
 * Builds CGamePlaygroundControlScores nodes for one chosen game edition at a time. The outer
 * builder's For methods pass the result of state.Snapshot() into a nested edition class, so a
 * caller picks the edition first and then chains With calls that each return that same edition
 * type. The edition's Build pairs a fixed ordered list of chunk instances, made by one of five
 * private recipe methods, with a GameVersion value and hands both to BuildNode. Most With
 * overloads accept edition-specific interface types, require the argument to be the concrete
 * GBX.NET node class, and forward it to the shared base members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Holds no fields of its own; the state read by the For methods comes from
/// CGamePlaygroundControlScoresBuilderBase. The eleven nested edition classes are its real surface,
/// and each one maps to a single recipe and a single GameVersion value in its Build method.
/// </summary>
public class CGamePlaygroundControlScoresBuilder : CGamePlaygroundControlScoresBuilderBase<CGamePlaygroundControlScoresBuilder>
{
    /// <summary>
    /// Recipe used by TM10 and TMPU: ten chunks, with no CControlBase 0700100F/07001010 pair and no
    /// 030F3 chunks. The game argument is accepted here but nothing in the body reads it, so the
    /// list is identical for both editions.
    /// </summary>
    private static CGamePlaygroundControlScores CreateRecipe0(GameVersion game)
    {
        // A new node and new chunk objects are made on every call, so two Build calls never share
        // chunk instances through the recipe.
        var node = new CGamePlaygroundControlScores();
        // Chunks go into the list in the order written here, container chunk first, then
        // CControlBase, CSceneMobil and CSceneObject. Reordering these lines changes the order the
        // node carries them in.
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
    /// Recipe for TMSX and TMNESWC. It is Recipe0 with two extra CControlBase chunks, giving twelve
    /// chunks in total.
    /// </summary>
    private static CGamePlaygroundControlScores CreateRecipe1(GameVersion game)
    {
        var node = new CGamePlaygroundControlScores();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // These two chunks, 0700100F and 07001010, are what separate Recipe1 from Recipe0. They
        // stay in every later recipe too, so only TM10 and TMPU builds lack them.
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
    /// Recipe for TMU, VSK5 and TMF. It starts from Recipe1 and removes CSceneMobil 0A011004 and
    /// CSceneObject 0A005004, leaving ten chunks.
    /// </summary>
    private static CGamePlaygroundControlScores CreateRecipe2(GameVersion game)
    {
        var node = new CGamePlaygroundControlScores();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        // Chunk 0A011004 is absent here, so 0A011005 directly follows 0A011003, unlike in Recipe0
        // and Recipe1.
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        // The list ends at 0A005003. 0A005004 is present only in Recipe0 and Recipe1.
        return node;
    }

    /// <summary>
    /// Recipe used by MP3 alone. It is Recipe2 without CSceneMobil 0A011006, nine chunks in total,
    /// the shortest list in this builder.
    /// </summary>
    private static CGamePlaygroundControlScores CreateRecipe3(GameVersion game)
    {
        var node = new CGamePlaygroundControlScores();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        // Only 0A011003 and 0A011005 remain from the CSceneMobil group. Recipe4 keeps exactly this
        // pair.
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe shared by TMT, MP4 and TM2020. It is Recipe3's nine chunks plus three more: two
    /// CGamePlaygroundControlScores chunks at the front and a second CControlContainer chunk, for
    /// twelve in total.
    /// </summary>
    private static CGamePlaygroundControlScores CreateRecipe4(GameVersion game)
    {
        var node = new CGamePlaygroundControlScores();
        // The class's own chunks 030F3001 and 030F3002 appear only in this recipe and are placed
        // ahead of all inherited-class chunks.
        node.Chunks.Add(new CGamePlaygroundControlScores.Chunk030F3001());
        node.Chunks.Add(new CGamePlaygroundControlScores.Chunk030F3002());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // This is the only chunk in any recipe created with a property set. The object initializer
        // sets Version to 0 before the chunk is added, directly after 07002005.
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

    /// <summary>
    /// Each edition object is built from a Snapshot of the builder's current state rather than the
    /// state field itself. Properties set on the outer builder before this call are therefore what
    /// the edition starts from.
    /// </summary>
    public TM10 ForTM10()
    {
        // The edition constructors are internal, so outside the assembly a For method is the only
        // way to obtain a TM10 or any other edition builder.
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 has no edition class of its own. It returns ForMP4's result, so TM2 builds use
    /// Recipe4 and GameVersion 8192 exactly like MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// ForSM is a second alias of ForMP4. Its result is the MP4 builder, with the same recipe and
    /// GameVersion value.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// TM2020 is the third edition on Recipe4, next to TMT and MP4. It differs from them only in
    /// its GameVersion value and its smaller set of With overloads.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// Edition builder on CGamePlaygroundControlScoresBuilderMembers1. This class adds overloads
    /// typed with the TM10 interfaces for create script, layout, legacy style, message handler,
    /// motion and object links. It defines no WithStyle or WithCardModelPlayer overload.
    /// </summary>
    public class TM10 : CGamePlaygroundControlScoresBuilderMembers1<TM10>
    {
        /// <summary>
        /// Takes the snapshot produced by ForTM10 and gives it to the Members1 base, which holds it
        /// for the inherited With and BuildNode calls.
        /// </summary>
        internal TM10(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state) { }

        /// <summary>
        /// Accepts the TM10 interface but stores only a real CMwCmdBlockMain. For example, a
        /// caller-defined class that implements IMwCmdBlockMainTM10 without deriving from
        /// CMwCmdBlockMain makes this throw ArgumentException naming "value".
        /// </summary>
        public TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
        {
            CMwCmdBlockMain? mapped;
            // Null is allowed and skips the type check entirely. It reaches the base method as
            // null, so passing null is how a caller clears the value.
            if (value != null)
            {
                // The pattern match both tests the type and binds casted. When the test fails, the
                // method throws before any base setter runs, so the builder state is left as it
                // was.
                if (value is not CMwCmdBlockMain casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                // The null-forgiving operator only silences the nullable warning; mapped really is
                // null here.
                mapped = null!;
            }
            // Returning the base call's result keeps the chain typed as TM10, because the Members1
            // base is generic over the edition type.
            return base.WithCreateScript(mapped);
        }

        /// <summary>
        /// Uses the same null-or-concrete check as WithCreateScript, with CControlLayout as the
        /// required class. An IControlLayoutTM10 that is a CControlLayout passes straight through
        /// unchanged.
        /// </summary>
        public TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
        {
            CControlLayout? mapped;
            if (value != null)
            {
                if (value is not CControlLayout casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLayout(mapped);
        }

        /// <summary>
        /// Legacy style and style are separate setters. TM10 exposes only the legacy one here,
        /// while TMSX and later editions also define WithStyle.
        /// </summary>
        public TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLegacyStyle(mapped);
        }

        /// <summary>
        /// For TM10 and TMPU the message handler goes through base.WithMessageHandler. From TMSX to
        /// TMF this class's own Set call is used instead.
        /// </summary>
        public TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
        {
            CSceneMessageHandler? mapped;
            if (value != null)
            {
                if (value is not CSceneMessageHandler casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMessageHandler(mapped);
        }

        /// <summary>
        /// Motion follows the same check, with CMotion as the required class. Every edition in this
        /// file defines this overload.
        /// </summary>
        public TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
        {
            CMotion? mapped;
            if (value != null)
            {
                if (value is not CMotion casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMotion(mapped);
        }

        /// <summary>
        /// Converts the interface array to CSceneObjectLink nodes through
        /// NodeInterfaceReferences.ToNodes, passing false as its second argument, then hands the
        /// result to the base setter. Calling it with no arguments passes an empty array.
        /// </summary>
        public TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));

        /// <summary>
        /// ToArray enumerates the sequence once and then forwards to the params overload. A null
        /// sequence makes ToArray throw ArgumentNullException before anything is set.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the same node Build makes, typed as the TM10 interface. This compiles only
        /// because CGamePlaygroundControlScores converts implicitly to
        /// IGamePlaygroundControlScoresTM10.
        /// </summary>
        public IGamePlaygroundControlScoresTM10 BuildInterface() =>
            Build();

        /// <summary>
        /// Each call makes a new Recipe0 node and passes it with GameVersion 1 to BuildNode.
        /// Calling Build twice therefore gives two separate nodes.
        /// </summary>
        public CGamePlaygroundControlScores Build() =>
            BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
    }

    /// <summary>
    /// Same shape as TM10, on the Members1 base, with every overload typed against the TMPU
    /// interfaces.
    /// </summary>
    public class TMPU : CGamePlaygroundControlScoresBuilderMembers1<TMPU>
    {
        /// <summary>
        /// Receives the snapshot from ForTMPU.
        /// </summary>
        internal TMPU(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state) { }

        public TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
        {
            CMwCmdBlockMain? mapped;
            if (value != null)
            {
                if (value is not CMwCmdBlockMain casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithCreateScript(mapped);
        }

        public TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
        {
            CControlLayout? mapped;
            if (value != null)
            {
                if (value is not CControlLayout casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLayout(mapped);
        }

        public TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLegacyStyle(mapped);
        }

        public TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
        {
            CSceneMessageHandler? mapped;
            if (value != null)
            {
                if (value is not CSceneMessageHandler casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMessageHandler(mapped);
        }

        public TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
        {
            CMotion? mapped;
            if (value != null)
            {
                if (value is not CMotion casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMotion(mapped);
        }

        public TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));

        public TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

        public IGamePlaygroundControlScoresTMPU BuildInterface() =>
            Build();

        /// <summary>
        /// Shares Recipe0 with TM10. Only the GameVersion value, 2, differs, and the same value
        /// goes to both the recipe and BuildNode.
        /// </summary>
        public CGamePlaygroundControlScores Build() =>
            BuildNode(CreateRecipe0((GameVersion)2), (GameVersion)2);
    }

    /// <summary>
    /// First edition on the Members2 base. Besides the interface overloads, it defines
    /// message-handler setters on CSceneMessageHandler directly and a WithStyle overload.
    /// </summary>
    public class TMSX : CGamePlaygroundControlScoresBuilderMembers2<TMSX>
    {
        /// <summary>
        /// Receives the snapshot from ForTMSX.
        /// </summary>
        internal TMSX(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state) { }

        public TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
        {
            CMwCmdBlockMain? mapped;
            if (value != null)
            {
                if (value is not CMwCmdBlockMain casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithCreateScript(mapped);
        }

        public TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
        {
            CControlLayout? mapped;
            if (value != null)
            {
                if (value is not CControlLayout casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLayout(mapped);
        }

        public TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLegacyStyle(mapped);
        }

        /// <summary>
        /// Sets the handler through Set, with the assignment taken from
        /// CSceneMobilBuilderAssignments and with SupportedGames4, instead of through a base
        /// WithMessageHandler call.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
        }

        /// <summary>
        /// Reference variant of the handler setter. It takes a NodeRef rather than a node and goes
        /// through SetReference, using the matching reference assignment and the same
        /// SupportedGames4.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
        }

        /// <summary>
        /// Interface entry point for the handler. After the usual null-or-concrete check it
        /// forwards to the CSceneMessageHandler overload above.
        /// </summary>
        public TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
        {
            CSceneMessageHandler? mapped;
            if (value != null)
            {
                if (value is not CSceneMessageHandler casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            // There is no base qualifier here. Because mapped's static type is
            // CSceneMessageHandler, overload resolution picks the concrete overload in this class,
            // so the value ends up in the Set path.
            return WithMessageHandler(mapped);
        }

        public TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
        {
            CMotion? mapped;
            if (value != null)
            {
                if (value is not CMotion casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMotion(mapped);
        }

        public TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));

        public TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Unlike TM10 and TMPU, this edition defines a WithStyle overload next to WithLegacyStyle.
        /// Both check for CControlStyle, but each forwards to its own base setter.
        /// </summary>
        public TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithStyle(mapped);
        }

        /// <summary>
        /// Typed as the TMSX interface; the node is the one returned by Build.
        /// </summary>
        public IGamePlaygroundControlScoresTMSX BuildInterface() =>
            Build();

        /// <summary>
        /// TMSX builds from Recipe1, the twelve-chunk list, with GameVersion 16 given to both the
        /// recipe and BuildNode.
        /// </summary>
        public CGamePlaygroundControlScores Build() =>
            BuildNode(CreateRecipe1((GameVersion)16), (GameVersion)16);
    }

    /// <summary>
    /// Has the same members as TMSX on the Members2 base, typed against the TMNESWC interfaces, and
    /// also builds from Recipe1.
    /// </summary>
    public class TMNESWC : CGamePlaygroundControlScoresBuilderMembers2<TMNESWC>
    {
        /// <summary>
        /// Receives the snapshot from ForTMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state) { }

        public TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
        {
            CMwCmdBlockMain? mapped;
            if (value != null)
            {
                if (value is not CMwCmdBlockMain casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithCreateScript(mapped);
        }

        public TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
        {
            CControlLayout? mapped;
            if (value != null)
            {
                if (value is not CControlLayout casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLayout(mapped);
        }

        public TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLegacyStyle(mapped);
        }

        /// <summary>
        /// Goes through the same Set call and SupportedGames4 as the TMSX handler setter.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
        }

        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
        }

        /// <summary>
        /// Its forward below binds to the CSceneMessageHandler overload in this class, exactly as
        /// in TMSX.
        /// </summary>
        public TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
        {
            CSceneMessageHandler? mapped;
            if (value != null)
            {
                if (value is not CSceneMessageHandler casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return WithMessageHandler(mapped);
        }

        public TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
        {
            CMotion? mapped;
            if (value != null)
            {
                if (value is not CMotion casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMotion(mapped);
        }

        public TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));

        public TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

        public TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithStyle(mapped);
        }

        public IGamePlaygroundControlScoresTMNESWC BuildInterface() =>
            Build();

        /// <summary>
        /// Recipe1 again, with GameVersion 32.
        /// </summary>
        public CGamePlaygroundControlScores Build() =>
            BuildNode(CreateRecipe1((GameVersion)32), (GameVersion)32);
    }

    /// <summary>
    /// Same members as TMSX and TMNESWC, typed against the TMU interfaces. It is the first edition
    /// to build from Recipe2.
    /// </summary>
    public class TMU : CGamePlaygroundControlScoresBuilderMembers2<TMU>
    {
        /// <summary>
        /// Receives the snapshot from ForTMU.
        /// </summary>
        internal TMU(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state) { }

        public TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
        {
            CMwCmdBlockMain? mapped;
            if (value != null)
            {
                if (value is not CMwCmdBlockMain casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithCreateScript(mapped);
        }

        public TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
        {
            CControlLayout? mapped;
            if (value != null)
            {
                if (value is not CControlLayout casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLayout(mapped);
        }

        public TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLegacyStyle(mapped);
        }

        /// <summary>
        /// The handler goes through Set with SupportedGames4, as in the other Members2 editions
        /// that define this overload.
        /// </summary>
        public TMU WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
        }

        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
        }

        /// <summary>
        /// After the check, forwards to the concrete overload above rather than to a base member.
        /// </summary>
        public TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
        {
            CSceneMessageHandler? mapped;
            if (value != null)
            {
                if (value is not CSceneMessageHandler casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return WithMessageHandler(mapped);
        }

        public TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
        {
            CMotion? mapped;
            if (value != null)
            {
                if (value is not CMotion casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMotion(mapped);
        }

        public TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));

        public TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

        public TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithStyle(mapped);
        }

        public IGamePlaygroundControlScoresTMU BuildInterface() =>
            Build();

        /// <summary>
        /// Recipe2, ten chunks without 0A011004 or 0A005004, with GameVersion 64.
        /// </summary>
        public CGamePlaygroundControlScores Build() =>
            BuildNode(CreateRecipe2((GameVersion)64), (GameVersion)64);
    }

    /// <summary>
    /// Same member set as TMU, typed against the VSK5 interfaces, and it shares Recipe2 as well.
    /// </summary>
    public class VSK5 : CGamePlaygroundControlScoresBuilderMembers2<VSK5>
    {
        /// <summary>
        /// Receives the snapshot from ForVSK5.
        /// </summary>
        internal VSK5(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state) { }

        public VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
        {
            CMwCmdBlockMain? mapped;
            if (value != null)
            {
                if (value is not CMwCmdBlockMain casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithCreateScript(mapped);
        }

        public VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
        {
            CControlLayout? mapped;
            if (value != null)
            {
                if (value is not CControlLayout casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLayout(mapped);
        }

        public VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLegacyStyle(mapped);
        }

        /// <summary>
        /// Handler setter through Set and SupportedGames4; the interface overload below lands here.
        /// </summary>
        public VSK5 WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
        }

        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
        }

        public VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
        {
            CSceneMessageHandler? mapped;
            if (value != null)
            {
                if (value is not CSceneMessageHandler casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return WithMessageHandler(mapped);
        }

        public VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
        {
            CMotion? mapped;
            if (value != null)
            {
                if (value is not CMotion casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMotion(mapped);
        }

        public VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));

        public VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());

        public VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithStyle(mapped);
        }

        public IGamePlaygroundControlScoresVSK5 BuildInterface() =>
            Build();

        /// <summary>
        /// Recipe2 with GameVersion 128, so VSK5 and TMU nodes get the same chunk list and differ
        /// only in the version passed along.
        /// </summary>
        public CGamePlaygroundControlScores Build() =>
            BuildNode(CreateRecipe2((GameVersion)128), (GameVersion)128);
    }

    /// <summary>
    /// Last edition to define the CSceneMessageHandler setters and WithCreateScript. It is typed
    /// against the TMF interfaces and builds from Recipe2.
    /// </summary>
    public class TMF : CGamePlaygroundControlScoresBuilderMembers2<TMF>
    {
        /// <summary>
        /// Receives the snapshot from ForTMF.
        /// </summary>
        internal TMF(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state) { }

        public TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
        {
            CMwCmdBlockMain? mapped;
            if (value != null)
            {
                if (value is not CMwCmdBlockMain casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithCreateScript(mapped);
        }

        public TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
        {
            CControlLayout? mapped;
            if (value != null)
            {
                if (value is not CControlLayout casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLayout(mapped);
        }

        public TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLegacyStyle(mapped);
        }

        /// <summary>
        /// Same Set route as in TMSX, TMNESWC, TMU and VSK5.
        /// </summary>
        public TMF WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
        }

        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
        }

        /// <summary>
        /// Forwards to the concrete overload after the null-or-concrete check.
        /// </summary>
        public TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
        {
            CSceneMessageHandler? mapped;
            if (value != null)
            {
                if (value is not CSceneMessageHandler casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return WithMessageHandler(mapped);
        }

        public TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
        {
            CMotion? mapped;
            if (value != null)
            {
                if (value is not CMotion casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMotion(mapped);
        }

        public TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));

        public TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

        public TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithStyle(mapped);
        }

        public IGamePlaygroundControlScoresTMF BuildInterface() =>
            Build();

        /// <summary>
        /// Recipe2 with GameVersion 256, the third edition on that list.
        /// </summary>
        public CGamePlaygroundControlScores Build() =>
            BuildNode(CreateRecipe2((GameVersion)256), (GameVersion)256);
    }

    /// <summary>
    /// Members2 edition with a smaller surface. Only legacy style, motion, object links and style
    /// are redefined here for the MP3 interfaces; there is no create-script, layout or
    /// message-handler overload in this class.
    /// </summary>
    public class MP3 : CGamePlaygroundControlScoresBuilderMembers2<MP3>
    {
        /// <summary>
        /// Receives the snapshot from ForMP3.
        /// </summary>
        internal MP3(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state) { }

        /// <summary>
        /// Applies the same null-or-CControlStyle check as the earlier editions before calling the
        /// base legacy-style setter.
        /// </summary>
        public MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLegacyStyle(mapped);
        }

        public MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
        {
            CMotion? mapped;
            if (value != null)
            {
                if (value is not CMotion casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMotion(mapped);
        }

        /// <summary>
        /// Converts MP3 object-link interfaces to CSceneObjectLink nodes with ToNodes and false, as
        /// the other editions do.
        /// </summary>
        public MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));

        public MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Style and legacy style stay separate here too, and each base setter receives only a
        /// CControlStyle or null.
        /// </summary>
        public MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithStyle(mapped);
        }

        public IGamePlaygroundControlScoresMP3 BuildInterface() =>
            Build();

        /// <summary>
        /// MP3 is the only user of Recipe3, the nine-chunk list without 0A011006, and passes
        /// GameVersion 2048.
        /// </summary>
        public CGamePlaygroundControlScores Build() =>
            BuildNode(CreateRecipe3((GameVersion)2048), (GameVersion)2048);
    }

    /// <summary>
    /// First edition on the Members3 base. It adds WithCardModelPlayer and drops create-script and
    /// message-handler overloads, keeping layout, legacy style, motion, object links and style.
    /// </summary>
    public class TMT : CGamePlaygroundControlScoresBuilderMembers3<TMT>
    {
        /// <summary>
        /// Receives the snapshot from ForTMT.
        /// </summary>
        internal TMT(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state) { }

        /// <summary>
        /// The card model player must be a CControlFrame or null. Any other IControlFrameTMT
        /// implementation throws ArgumentException before the base setter runs.
        /// </summary>
        public TMT WithCardModelPlayer(GBX.NET.Interfaces.Control.IControlFrameTMT? value)
        {
            CControlFrame? mapped;
            if (value != null)
            {
                if (value is not CControlFrame casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithCardModelPlayer(mapped);
        }

        /// <summary>
        /// Layout overload for the TMT interface, with the same CControlLayout check as the other
        /// editions.
        /// </summary>
        public TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
        {
            CControlLayout? mapped;
            if (value != null)
            {
                if (value is not CControlLayout casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLayout(mapped);
        }

        public TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLegacyStyle(mapped);
        }

        public TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
        {
            CMotion? mapped;
            if (value != null)
            {
                if (value is not CMotion casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMotion(mapped);
        }

        /// <summary>
        /// TMT still defines object-link overloads; TM2020 below does not.
        /// </summary>
        public TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));

        public TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

        public TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithStyle(mapped);
        }

        public IGamePlaygroundControlScoresTMT BuildInterface() =>
            Build();

        /// <summary>
        /// TMT builds from Recipe4, the only list with the 030F3 chunks and the version-0 07002006
        /// chunk, with GameVersion 4096.
        /// </summary>
        public CGamePlaygroundControlScores Build() =>
            BuildNode(CreateRecipe4((GameVersion)4096), (GameVersion)4096);
    }

    /// <summary>
    /// Has the same members as TMT on the Members3 base, typed against the MP4 interfaces. ForTM2
    /// and ForSM also return this class.
    /// </summary>
    public class MP4 : CGamePlaygroundControlScoresBuilderMembers3<MP4>
    {
        /// <summary>
        /// Receives the snapshot from ForMP4, and so also from ForTM2 and ForSM.
        /// </summary>
        internal MP4(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state) { }

        /// <summary>
        /// Same CControlFrame requirement as TMT's card model player setter.
        /// </summary>
        public MP4 WithCardModelPlayer(GBX.NET.Interfaces.Control.IControlFrameMP4? value)
        {
            CControlFrame? mapped;
            if (value != null)
            {
                if (value is not CControlFrame casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithCardModelPlayer(mapped);
        }

        public MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
        {
            CControlLayout? mapped;
            if (value != null)
            {
                if (value is not CControlLayout casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLayout(mapped);
        }

        public MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLegacyStyle(mapped);
        }

        public MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
        {
            CMotion? mapped;
            if (value != null)
            {
                if (value is not CMotion casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMotion(mapped);
        }

        /// <summary>
        /// Object links for MP4, converted through ToNodes in the same way as the other editions.
        /// </summary>
        public MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));

        public MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

        public MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithStyle(mapped);
        }

        public IGamePlaygroundControlScoresMP4 BuildInterface() =>
            Build();

        /// <summary>
        /// Recipe4 with GameVersion 8192. This is the build that TM2 and SM callers reach as well.
        /// </summary>
        public CGamePlaygroundControlScores Build() =>
            BuildNode(CreateRecipe4((GameVersion)8192), (GameVersion)8192);
    }

    /// <summary>
    /// Members3 edition typed against the TM2020 interfaces. It has the card model player, layout,
    /// legacy style, motion and style overloads, and no object-link overload is defined here.
    /// </summary>
    public class TM2020 : CGamePlaygroundControlScoresBuilderMembers3<TM2020>
    {
        /// <summary>
        /// Receives the snapshot from ForTM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state) { }

        /// <summary>
        /// Accepts only a CControlFrame or null, like the TMT and MP4 versions.
        /// </summary>
        public TM2020 WithCardModelPlayer(GBX.NET.Interfaces.Control.IControlFrameTM2020? value)
        {
            CControlFrame? mapped;
            if (value != null)
            {
                if (value is not CControlFrame casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithCardModelPlayer(mapped);
        }

        public TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
        {
            CControlLayout? mapped;
            if (value != null)
            {
                if (value is not CControlLayout casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLayout(mapped);
        }

        public TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithLegacyStyle(mapped);
        }

        public TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
        {
            CMotion? mapped;
            if (value != null)
            {
                if (value is not CMotion casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithMotion(mapped);
        }

        /// <summary>
        /// WithStyle and WithLegacyStyle both require CControlStyle but reach different base
        /// setters, so setting one does not go through the other.
        /// </summary>
        public TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            CControlStyle? mapped;
            if (value != null)
            {
                if (value is not CControlStyle casted)
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));

                mapped = casted;
            }
            else
            {
                mapped = null!;
            }
            return base.WithStyle(mapped);
        }

        public IGamePlaygroundControlScoresTM2020 BuildInterface() =>
            Build();

        /// <summary>
        /// Third edition on Recipe4, with GameVersion 16384. Its node's chunk list matches TMT's
        /// and MP4's, and only the version value passed differs.
        /// </summary>
        public CGamePlaygroundControlScores Build() =>
            BuildNode(CreateRecipe4((GameVersion)16384), (GameVersion)16384);
    }
}
