/*
 * Builds CControlScriptConsole nodes for specific game editions. The outer builder's For methods
 * each pass a snapshot of its state to a nested edition builder. That builder's With methods
 * narrow which value types the edition accepts, and its Build seeds a new node from one of four
 * chunk recipes before passing it to BuildNode. Interface-typed arguments are converted to the
 * library's own node classes by a switch that passes null through, casts matching nodes and throws
 * ArgumentException for any other implementation. Each edition pairs one recipe with one
 * GameVersion literal, used for both the recipe call and BuildNode, so the chunk list and version
 * always come from the same edition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Every edition builder has an internal constructor, so code outside the assembly reaches them
/// through the For methods declared here, each starting from this builder's state.
/// </summary>
public class CControlScriptConsoleBuilder : CControlScriptConsoleBuilderBase<CControlScriptConsoleBuilder>
{
    /// <summary>
    /// Smallest early recipe, used by TM10 and TMPU: two CControlBase chunks, four CSceneMobil
    /// chunks and three CSceneObject chunks, nine in all. Each call creates a new node and new
    /// chunk instances, so two calls never hand out the same chunk objects.
    /// </summary>
    private static CControlScriptConsole CreateRecipe0(GameVersion game)
    {
        var node = new CControlScriptConsole();
        // The add order fixes the order of node.Chunks. Every recipe keeps the same grouping
        // (CControlBase, then CSceneMobil, then CSceneObject), so the recipes can be compared line
        // by line.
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
    /// Recipe0 plus CControlBase.Chunk0700100F and Chunk07001010, eleven chunks in all; TMSX and
    /// TMNESWC build from it.
    /// </summary>
    private static CControlScriptConsole CreateRecipe1(GameVersion game)
    {
        var node = new CControlScriptConsole();
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // These two chunks are what separate this recipe from Recipe0, and Recipe2 and Recipe3
        // keep both of them.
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
    /// Recipe1 without CSceneMobil.Chunk0A011004 and CSceneObject.Chunk0A005004, leaving nine
    /// chunks; TMU, VSK5 and TMF build from it.
    /// </summary>
    private static CControlScriptConsole CreateRecipe2(GameVersion game)
    {
        var node = new CControlScriptConsole();
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        // Chunk0A011004 is not added here, unlike in Recipe0 and Recipe1, so the CSceneMobil group
        // goes from 003 straight to 005.
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe2 without CSceneMobil.Chunk0A011006, leaving eight chunks, the fewest of the four
    /// recipes. MP3, TMT, MP4 and TM2020 all build from it.
    /// </summary>
    private static CControlScriptConsole CreateRecipe3(GameVersion game)
    {
        var node = new CControlScriptConsole();
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        // After Chunk0A011005 the list goes straight to the CSceneObject chunks; dropping
        // Chunk0A011006 is the only change from Recipe2.
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }
    /// <summary>
    /// Each For method constructs a new edition builder from state.Snapshot(), evaluated when the
    /// For method is called. Which settings the edition builder carries therefore depends on
    /// whether the With calls on this builder happen before or after that call.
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
    /// ForTM2 and ForSM have no edition class of their own. Both forward to ForMP4 and return an
    /// MP4 builder, so they build with Recipe3 and GameVersion 8192.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Edition builder on CControlScriptConsoleBuilderMembers1 rather than Members2, as TMPU is. It
    /// declares no WithStyle and sends the message handler through base.WithMessageHandler. Build
    /// uses Recipe0 with GameVersion 1.
    /// </summary>
    public class TM10 : CControlScriptConsoleBuilderMembers1<TM10>
    {
        /// <summary>
        /// Internal, so callers get this builder through ForTM10; the snapshot state goes straight
        /// to the base constructor.
        /// </summary>
        internal TM10(NodeBuilderState<CControlScriptConsole> state) : base(state)
        {
        }

        /// <summary>
        /// Hides the base WithLayout so that only IControlLayoutTM10 is accepted. Null passes
        /// through as null, a CControlLayout is cast, and any other implementation of the interface
        /// throws ArgumentException naming value, before base.WithLayout runs.
        /// </summary>
        public new TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout(value switch { null => null, not CControlLayout => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlLayout)value, });
        /// <summary>
        /// Uses the same conversion for the legacy style. For example, a custom class that
        /// implements IControlStyleTM10 but does not derive from CControlStyle throws instead of
        /// being stored.
        /// </summary>
        public new TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });
        public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value switch { null => null, not CSceneMessageHandler => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CSceneMessageHandler)value, });
        /// <summary>
        /// Motion follows the same rule: only a CMotion instance reaches base.WithMotion, and null
        /// is forwarded unchanged.
        /// </summary>
        public new TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value switch { null => null, not CMotion => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CMotion)value, });
        /// <summary>
        /// ToNodes converts the interface array to CSceneObjectLink nodes, with false as its flag,
        /// and the result goes to base.WithObjectLink. A params call with no arguments passes an
        /// empty array.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(false));
        /// <summary>
        /// Materialises the sequence once with ToArray and reuses the params overload, so both
        /// paths convert the same way. A null sequence makes ToArray throw ArgumentNullException.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the result of Build typed as the edition interface; it runs Build once and adds
        /// nothing to it.
        /// </summary>
        public IControlScriptConsoleTM10 BuildInterface() => Build();

        /// <summary>
        /// Each call passes BuildNode a newly created Recipe0 node rather than reusing one from an
        /// earlier Build. The version literal given to the recipe and to BuildNode is the same.
        /// </summary>
        public CControlScriptConsole Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)(1)), (GameVersion)(1));
        }
    }

    /// <summary>
    /// Same shape as TM10: it is on Members1, declares no WithStyle, and builds from Recipe0. Only
    /// the accepted interface types and GameVersion 2 differ.
    /// </summary>
    public class TMPU : CControlScriptConsoleBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlScriptConsole> state) : base(state)
        {
        }

        /// <summary>
        /// Narrows layouts to IControlLayoutTMPU using the same null, cast or throw switch as TM10.
        /// </summary>
        public new TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout(value switch { null => null, not CControlLayout => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlLayout)value, });
        public new TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });
        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value switch { null => null, not CSceneMessageHandler => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CSceneMessageHandler)value, });
        public new TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value switch { null => null, not CMotion => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CMotion)value, });
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(false));
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Gives the node from Build typed as IControlScriptConsoleTMPU.
        /// </summary>
        public IControlScriptConsoleTMPU BuildInterface() => Build();

        public CControlScriptConsole Build()
        {
            // Recipe0 and BuildNode both receive version 2.
            return BuildNode(CreateRecipe0((GameVersion)(2)), (GameVersion)(2));
        }
    }

    /// <summary>
    /// First edition on Members2. It adds WithStyle and handles WithMessageHandler itself instead
    /// of through the base; Build uses Recipe1 with GameVersion 16.
    /// </summary>
    public class TMSX : CControlScriptConsoleBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlScriptConsole> state) : base(state)
        {
        }

        public new TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(value switch { null => null, not CControlLayout => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlLayout)value, });
        public new TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });
        /// <summary>
        /// Not marked new. Instead of base.WithMessageHandler, it calls Set with the assignment
        /// from CSceneMobilBuilderAssignments and the fixed GameVersion 499, the same value
        /// TMNESWC, TMU, VSK5 and TMF pass for this member.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, (GameVersion)499);
        /// <summary>
        /// Reference form of the same member: it passes a NodeRef to SetReference with the matching
        /// reference assignment and the same 499 value.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, (GameVersion)499);
        /// <summary>
        /// Converts the interface and then calls the concrete WithMessageHandler overload of this
        /// class, not the base one, so this path also ends in Set with 499.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => WithMessageHandler(value switch { null => null, not CSceneMessageHandler => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CSceneMessageHandler)value, });
        public new TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value switch { null => null, not CMotion => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CMotion)value, });
        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(false));
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// WithStyle is declared from TMSX onward, separately from WithLegacyStyle, although both
        /// convert to CControlStyle and throw for other implementations.
        /// </summary>
        public new TMSX WithStyle(IControlStyleTMSX? value) => base.WithStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });

        /// <summary>
        /// The interface view of the same node that Build returns.
        /// </summary>
        public IControlScriptConsoleTMSX BuildInterface() => Build();

        public CControlScriptConsole Build()
        {
            // Recipe1 paired with version 16.
            return BuildNode(CreateRecipe1((GameVersion)(16)), (GameVersion)(16));
        }
    }

    /// <summary>
    /// Has the same member set as TMSX. Only its interface types differ, and it builds Recipe1 with
    /// GameVersion 32.
    /// </summary>
    public class TMNESWC : CControlScriptConsoleBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlScriptConsole> state) : base(state)
        {
        }

        public new TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout(value switch { null => null, not CControlLayout => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlLayout)value, });
        public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });
        /// <summary>
        /// Also goes through Set with the fixed 499 value, not through the base member.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, (GameVersion)499);
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, (GameVersion)499);
        /// <summary>
        /// The interface overload forwards to the concrete overload above after the node check.
        /// </summary>
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value switch { null => null, not CSceneMessageHandler => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CSceneMessageHandler)value, });
        public new TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value switch { null => null, not CMotion => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CMotion)value, });
        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(false));
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());
        public new TMNESWC WithStyle(IControlStyleTMNESWC? value) => base.WithStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });

        /// <summary>
        /// Interface-typed view of Build's node.
        /// </summary>
        public IControlScriptConsoleTMNESWC BuildInterface() => Build();

        public CControlScriptConsole Build()
        {
            // Recipe1 with version 32, the second and last edition using this recipe.
            return BuildNode(CreateRecipe1((GameVersion)(32)), (GameVersion)(32));
        }
    }

    /// <summary>
    /// Same members as TMSX, but Build moves to Recipe2 with GameVersion 64.
    /// </summary>
    public class TMU : CControlScriptConsoleBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CControlScriptConsole> state) : base(state)
        {
        }

        public new TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(value switch { null => null, not CControlLayout => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlLayout)value, });
        public new TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });
        /// <summary>
        /// Uses the 499 value even though this edition builds with 64; the message-handler version
        /// is fixed here, not taken from Build.
        /// </summary>
        public TMU WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, (GameVersion)499);
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, (GameVersion)499);
        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => WithMessageHandler(value switch { null => null, not CSceneMessageHandler => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CSceneMessageHandler)value, });
        public new TMU WithMotion(IMotionTMU? value) => base.WithMotion(value switch { null => null, not CMotion => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CMotion)value, });
        /// <summary>
        /// Object links are converted to CSceneObjectLink through ToNodes before reaching the base.
        /// </summary>
        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(false));
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());
        public new TMU WithStyle(IControlStyleTMU? value) => base.WithStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });

        public IControlScriptConsoleTMU BuildInterface() => Build();

        public CControlScriptConsole Build()
        {
            // Recipe2 with version 64.
            return BuildNode(CreateRecipe2((GameVersion)(64)), (GameVersion)(64));
        }
    }

    /// <summary>
    /// Same as TMU apart from its interface types and GameVersion 128, also on Recipe2.
    /// </summary>
    public class VSK5 : CControlScriptConsoleBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlScriptConsole> state) : base(state)
        {
        }

        public new VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout(value switch { null => null, not CControlLayout => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlLayout)value, });
        public new VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });
        public VSK5 WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, (GameVersion)499);
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, (GameVersion)499);
        /// <summary>
        /// Converts ISceneMessageHandlerVSK5 values and delegates to the Set-based overload in this
        /// class.
        /// </summary>
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => WithMessageHandler(value switch { null => null, not CSceneMessageHandler => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CSceneMessageHandler)value, });
        public new VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value switch { null => null, not CMotion => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CMotion)value, });
        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(false));
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// Only a CControlStyle passes; other IControlStyleVSK5 implementations throw
        /// ArgumentException.
        /// </summary>
        public new VSK5 WithStyle(IControlStyleVSK5? value) => base.WithStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });

        public IControlScriptConsoleVSK5 BuildInterface() => Build();

        public CControlScriptConsole Build()
        {
            // Recipe2 with version 128.
            return BuildNode(CreateRecipe2((GameVersion)(128)), (GameVersion)(128));
        }
    }

    /// <summary>
    /// Last edition with the Set-based WithMessageHandler and the 499 value. It builds Recipe2 with
    /// GameVersion 256.
    /// </summary>
    public class TMF : CControlScriptConsoleBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CControlScriptConsole> state) : base(state)
        {
        }

        public new TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(value switch { null => null, not CControlLayout => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlLayout)value, });
        public new TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });
        public TMF WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, (GameVersion)499);
        /// <summary>
        /// Reference variant backed by SetReference, matching the TMSX to VSK5 builders.
        /// </summary>
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, (GameVersion)499);
        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(value switch { null => null, not CSceneMessageHandler => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CSceneMessageHandler)value, });
        public new TMF WithMotion(IMotionTMF? value) => base.WithMotion(value switch { null => null, not CMotion => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CMotion)value, });
        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(false));
        /// <summary>
        /// The enumerable overload goes through ToArray and then the params overload.
        /// </summary>
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());
        public new TMF WithStyle(IControlStyleTMF? value) => base.WithStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });

        public IControlScriptConsoleTMF BuildInterface() => Build();

        public CControlScriptConsole Build()
        {
            // Recipe2 with version 256, the last edition on this recipe.
            return BuildNode(CreateRecipe2((GameVersion)(256)), (GameVersion)(256));
        }
    }

    /// <summary>
    /// Declares no edition-typed WithLayout or WithMessageHandler. It narrows only legacy style,
    /// motion, object links and style, and builds Recipe3 with GameVersion 2048.
    /// </summary>
    public class MP3 : CControlScriptConsoleBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CControlScriptConsole> state) : base(state)
        {
        }

        /// <summary>
        /// The legacy-style value must be a CControlStyle node, or ArgumentException is thrown.
        /// </summary>
        public new MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });
        public new MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value switch { null => null, not CMotion => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CMotion)value, });
        /// <summary>
        /// Object-link arrays are converted with ToNodes and the same false flag as the other
        /// editions.
        /// </summary>
        public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(false));
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());
        public new MP3 WithStyle(IControlStyleMP3? value) => base.WithStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });

        /// <summary>
        /// The node from Build typed as IControlScriptConsoleMP3.
        /// </summary>
        public IControlScriptConsoleMP3 BuildInterface() => Build();

        public CControlScriptConsole Build()
        {
            // Recipe3 with version 2048.
            return BuildNode(CreateRecipe3((GameVersion)(2048)), (GameVersion)(2048));
        }
    }

    /// <summary>
    /// Declares an edition-typed WithLayout again but, like MP3, no WithMessageHandler. It builds
    /// Recipe3 with GameVersion 4096.
    /// </summary>
    public class TMT : CControlScriptConsoleBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CControlScriptConsole> state) : base(state)
        {
        }

        /// <summary>
        /// Layout conversion: null stays null, a CControlLayout is cast, any other implementation
        /// throws.
        /// </summary>
        public new TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(value switch { null => null, not CControlLayout => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlLayout)value, });
        public new TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });
        public new TMT WithMotion(IMotionTMT? value) => base.WithMotion(value switch { null => null, not CMotion => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CMotion)value, });
        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(false));
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// Style conversion matches WithLegacyStyle and also targets CControlStyle.
        /// </summary>
        public new TMT WithStyle(IControlStyleTMT? value) => base.WithStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });

        public IControlScriptConsoleTMT BuildInterface() => Build();

        public CControlScriptConsole Build()
        {
            // Recipe3 with version 4096.
            return BuildNode(CreateRecipe3((GameVersion)(4096)), (GameVersion)(4096));
        }
    }

    /// <summary>
    /// Has the same members as TMT. ForMP4, ForTM2 and ForSM all create it, and it builds Recipe3
    /// with GameVersion 8192.
    /// </summary>
    public class MP4 : CControlScriptConsoleBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CControlScriptConsole> state) : base(state)
        {
        }

        public new MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(value switch { null => null, not CControlLayout => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlLayout)value, });
        public new MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });
        public new MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value switch { null => null, not CMotion => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CMotion)value, });
        /// <summary>
        /// ToNodes turns ISceneObjectLinkMP4 values into CSceneObjectLink nodes for the base.
        /// </summary>
        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(false));
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());
        public new MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });

        /// <summary>
        /// Whichever For method produced this builder, the interface returned is
        /// IControlScriptConsoleMP4.
        /// </summary>
        public IControlScriptConsoleMP4 BuildInterface() => Build();

        public CControlScriptConsole Build()
        {
            // Recipe3 with version 8192.
            return BuildNode(CreateRecipe3((GameVersion)(8192)), (GameVersion)(8192));
        }
    }

    /// <summary>
    /// Declares no WithObjectLink overloads and no WithMessageHandler; only layout, legacy style,
    /// motion and style are narrowed. It builds Recipe3 with GameVersion 16384.
    /// </summary>
    public class TM2020 : CControlScriptConsoleBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlScriptConsole> state) : base(state)
        {
        }

        public new TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout(value switch { null => null, not CControlLayout => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlLayout)value, });
        public new TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });
        /// <summary>
        /// Motion must be a CMotion node; null is passed on to base.WithMotion unchanged.
        /// </summary>
        public new TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value switch { null => null, not CMotion => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CMotion)value, });
        public new TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle(value switch { null => null, not CControlStyle => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)), _ => (CControlStyle)value, });

        /// <summary>
        /// Interface-typed view of the node from Build.
        /// </summary>
        public IControlScriptConsoleTM2020 BuildInterface() => Build();

        public CControlScriptConsole Build()
        {
            // Recipe3 with version 16384, the highest literal among the editions.
            return BuildNode(CreateRecipe3((GameVersion)(16384)), (GameVersion)(16384));
        }
    }
}
