/*
 * Builds CTrackManiaControlScores nodes for one chosen game version at a time. The outer builder
 * keeps its settings in the inherited state, and each For* method passes the result of
 * state.Snapshot() to a nested builder for that version. The nested builders add With* overloads
 * that take the version's interface types, turn them into the concrete node types, and forward
 * them to the generic setters of their base class. Build on a nested builder creates a fresh node
 * from one of five recipes, each a fixed, ordered list of empty chunks, and passes it with the
 * matching GameVersion to BuildNode. So the call order is: configure, pick a version with For*,
 * configure further, then Build or BuildInterface.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Engines.TrackMania;
using System;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Entry builder. It has no setters of its own beyond what CTrackManiaControlScoresBuilderBase
/// provides. Its job here is to own the recipes and to start the version builders below. Several
/// versions share one recipe: TM10 and TMPU use Recipe0, TMSX and TMNESWC use Recipe1, TMU, VSK5
/// and TMF use Recipe2, MP3 uses Recipe3, and TMT, MP4 and TM2020 use Recipe4.
/// </summary>
public class CTrackManiaControlScoresBuilder : CTrackManiaControlScoresBuilderBase<CTrackManiaControlScoresBuilder>
{
    #region Builder recipes

    /// <summary>
    /// Chunk list used by TM10 and TMPU, ten chunks in all. It has the CControlContainer chunk
    /// 07002005, the CControlBase chunks 0700100C and 0700100E, the four CSceneMobil chunks
    /// 0A011003 to 0A011006 and the three CSceneObject chunks 0A005001, 0A005003 and 0A005004. A
    /// new node is created on each call, so every Build gets its own chunk instances.
    /// </summary>
    private static CTrackManiaControlScores CreateRecipe0(GameVersion game)
    {
        var node = new CTrackManiaControlScores();

        // Every recipe adds chunks grouped by owning class in the same sequence:
        // CControlContainer, then CControlBase, then CSceneMobil, then CSceneObject. Only Recipe2
        // adds a chunk ahead of these groups. Keep this sequence when adding or removing a chunk.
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

        // The node is returned with only its chunk list filled in. Settings collected by the
        // builder are applied afterwards, outside the recipe.
        return node;
    }

    /// <summary>
    /// Chunk list used by TMSX and TMNESWC, twelve chunks in all. It equals Recipe0 with the
    /// CControlBase chunks 0700100F and 07001010 inserted right after 0700100E.
    /// </summary>
    private static CTrackManiaControlScores CreateRecipe1(GameVersion game)
    {
        var node = new CTrackManiaControlScores();

        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // These two CControlBase chunks are the only difference from Recipe0. They also appear in
        // every later recipe.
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
    /// Chunk list used by TMU, VSK5 and TMF, eleven chunks in all. It starts from Recipe1, puts
    /// CTrackManiaControlScores.Chunk240BF000 in front, and leaves out CSceneMobil 0A011004 and
    /// CSceneObject 0A005004. Worked count: 12 + 1 - 2 = 11.
    /// </summary>
    private static CTrackManiaControlScores CreateRecipe2(GameVersion game)
    {
        var node = new CTrackManiaControlScores();

        // This is the only chunk of CTrackManiaControlScores itself in any recipe, and it is
        // placed before all inherited chunks.
        node.Chunks.Add(new CTrackManiaControlScores.Chunk240BF000());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        // The CSceneMobil group here skips 0A011004, keeping 0A011003, 0A011005 and 0A011006.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());

        return node;
    }

    /// <summary>
    /// Chunk list used only by MP3, nine chunks in all. It is Recipe2 without Chunk240BF000 and
    /// without CSceneMobil 0A011006, so the CSceneMobil group shrinks to 0A011003 and 0A011005.
    /// </summary>
    private static CTrackManiaControlScores CreateRecipe3(GameVersion game)
    {
        var node = new CTrackManiaControlScores();

        node.Chunks.Add(new CControlContainer.Chunk07002005());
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
    /// Chunk list used by TMT, MP4 (also reached through ForTM2 and ForSM) and TM2020, ten chunks
    /// in all. It is Recipe3 with CControlContainer.Chunk07002006 inserted right after 07002005.
    /// Worked count: 9 + 1 = 10.
    /// </summary>
    private static CTrackManiaControlScores CreateRecipe4(GameVersion game)
    {
        var node = new CTrackManiaControlScores();

        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // This is the only chunk in any recipe that gets a property value at creation. Version is
        // set to 0 on the instance before it joins the list.
        node.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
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

    #endregion

    #region Game-specific builder starters

    /// <summary>
    /// Starts the TM10 builder from the result of state.Snapshot(), taken at the moment of the
    /// call. Every For* method below follows this same pattern, so several version builders can be
    /// started from one configured outer builder.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    /// <summary>
    /// TMPU shares the Members1 base and Recipe0 with TM10. Its builders differ only in the
    /// interface types accepted and in the GameVersion passed on.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <summary>
    /// Starts the TMSX builder, which uses the Members2 base and Recipe1.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Starts the TMNESWC builder, which has the same base and recipe as TMSX.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// Starts the TMU builder, which uses the Members4 base and Recipe2.
    /// </summary>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// Starts the VSK5 builder, which has the same base and recipe as TMU.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// Starts the TMF builder, the third version on the Members4 base and Recipe2.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Starts the MP3 builder, which uses the Members2 base but the nine-chunk Recipe3.
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// Starts the TMT builder, which uses the Members3 base and Recipe4.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Starts the MP4 builder, which has the same base and recipe as TMT.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Alias with no builder type of its own. Calling ForTM2 gives the MP4 builder, so its Build
    /// passes GameVersion.MP4 and Recipe4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// Second alias for ForMP4. Nodes started here are likewise built as GameVersion.MP4.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// Starts the TM2020 builder, which uses the Members3 base and Recipe4 like TMT and MP4.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    #endregion

    #region Game-version builders

    /// <summary>
    /// Exposes version-specific members for TM10.
    /// </summary>
    public class TM10 : CTrackManiaControlScoresBuilderMembers1<TM10>
    {
        /// <summary>
        /// Internal, so code outside the assembly gets a TM10 builder only through ForTM10. The
        /// state is passed straight to the base class, which holds it for the inherited setters and
        /// BuildNode.
        /// </summary>
        internal TM10(NodeBuilderState<CTrackManiaControlScores> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts the TM10 interface for the create script and turns it into the concrete
        /// CMwCmdBlockMain that the base setter takes. null goes through as null. An object that
        /// implements the interface but is not a CMwCmdBlockMain, such as a caller's own class,
        /// causes an ArgumentException naming value.
        /// </summary>
        public new TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
        {
            CMwCmdBlockMain? node;

            // The null test must come before the type test. For null, value is not CMwCmdBlockMain
            // raw evaluates to true, so without this branch a null argument would throw instead of
            // being passed on.
            if (value is null)
            {
                node = null;
            }
            else if (value is not CMwCmdBlockMain raw)
            {
                // Thrown before the base setter runs, so the builder's state is left as it was for
                // this member.
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            // The base setter's result is returned so the call can be chained with further With*
            // calls on the same TM10 builder.
            return base.WithCreateScript(node);
        }

        /// <summary>
        /// Same null-then-type conversion as WithCreateScript, for the layout. A TM10 layout
        /// interface must be backed by a CControlLayout or the call throws.
        /// </summary>
        public new TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
        {
            CControlLayout? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlLayout raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLayout(node);
        }

        /// <summary>
        /// Converts the TM10 style interface to CControlStyle for the legacy style slot. TM10 has
        /// no WithStyle, so this is its only style setter here.
        /// </summary>
        public new TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Message handler setter for TM10. It goes through the inherited base.WithMessageHandler,
        /// unlike TMSX and TMNESWC, which set it through their own Set call.
        /// </summary>
        public new TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
        {
            CSceneMessageHandler? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CSceneMessageHandler raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMessageHandler(node);
        }

        /// <summary>
        /// Motion setter. A non-null value must be a CMotion instance; null is forwarded unchanged.
        /// </summary>
        public new TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
        {
            CMotion? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMotion raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Turns each TM10 object-link interface into a CSceneObjectLink through
        /// NodeInterfaceReferences.ToNodes and hands the converted set to the base setter. With no
        /// arguments, params gives an empty array, which is converted and forwarded as such.
        /// </summary>
        public new TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values));
        }

        /// <summary>
        /// Enumerates the sequence once with ToArray, which throws ArgumentNullException for a null
        /// sequence. The resulting array binds to the params overload above in its normal form, so
        /// this does not call itself.
        /// </summary>
        public new TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values)
        {
            return WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface. Each call runs Build again,
        /// so it creates another recipe node rather than reusing an earlier one.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Creates a fresh Recipe0 node and passes it to BuildNode with GameVersion.TM10. The
        /// version given to the recipe and to BuildNode must be the same value.
        /// </summary>
        public new CTrackManiaControlScores Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Exposes version-specific members for TMPU.
    /// </summary>
    public class TMPU : CTrackManiaControlScoresBuilderMembers1<TMPU>
    {
        /// <summary>
        /// Internal constructor, reached through ForTMPU. It passes the snapshot state to the
        /// Members1 base.
        /// </summary>
        internal TMPU(NodeBuilderState<CTrackManiaControlScores> state) : base(state)
        {
        }

        /// <summary>
        /// TMPU variant of the create-script conversion. Null passes through, and a
        /// non-CMwCmdBlockMain implementation throws ArgumentException.
        /// </summary>
        public new TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
        {
            CMwCmdBlockMain? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMwCmdBlockMain raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithCreateScript(node);
        }

        /// <summary>
        /// Layout setter that accepts only TMPU layout interfaces backed by CControlLayout.
        /// </summary>
        public new TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
        {
            CControlLayout? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlLayout raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLayout(node);
        }

        /// <summary>
        /// Legacy style setter. As with TM10, TMPU has no separate WithStyle here.
        /// </summary>
        public new TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Message handler setter, forwarded to the inherited base.WithMessageHandler after the
        /// concrete-type check.
        /// </summary>
        public new TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
        {
            CSceneMessageHandler? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CSceneMessageHandler raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMessageHandler(node);
        }

        /// <summary>
        /// Motion setter, using the same null-then-type order so that null never reaches the throw
        /// branch.
        /// </summary>
        public new TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
        {
            CMotion? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMotion raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Converts TMPU object-link interfaces through ToNodes before the base setter receives
        /// them.
        /// </summary>
        public new TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values));
        }

        /// <summary>
        /// Materializes the sequence, then forwards it to the params overload. A null sequence
        /// throws from ToArray.
        /// </summary>
        public new TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values)
        {
            return WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
        }

        /// <summary>
        /// Interface-typed view of the node that Build produces for TMPU.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTMPU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses the same Recipe0 chunk list as TM10. Only the GameVersion passed to BuildNode
        /// differs between the two.
        /// </summary>
        public new CTrackManiaControlScores Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Exposes version-specific members for TMSX.
    /// </summary>
    public class TMSX : CTrackManiaControlScoresBuilderMembers2<TMSX>
    {
        /// <summary>
        /// Internal constructor for the TMSX builder. Its base is Members2, which is why this class
        /// defines its own message handler setters and a WithStyle.
        /// </summary>
        internal TMSX(NodeBuilderState<CTrackManiaControlScores> state) : base(state)
        {
        }

        /// <summary>
        /// TMSX create-script setter, converting the interface to CMwCmdBlockMain or throwing for
        /// other implementations.
        /// </summary>
        public new TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
        {
            CMwCmdBlockMain? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMwCmdBlockMain raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithCreateScript(node);
        }

        /// <summary>
        /// Layout setter for TMSX, with the same null handling as the other versions.
        /// </summary>
        public new TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
        {
            CControlLayout? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlLayout raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLayout(node);
        }

        /// <summary>
        /// Legacy style setter. It takes the same interface type as WithStyle below but forwards to
        /// a different base setter.
        /// </summary>
        public new TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Sets the message handler directly through Set, using the assignment from
        /// CSceneMobilBuilderAssignments. It passes the versions TM10, TMPU, TMSX, TMNESWC, TMU,
        /// VSK5 and TMF OR-ed into one flag value. MP3, TMT, MP4 and TM2020 are not in that set,
        /// and none of those builders define a message handler setter here.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Reference form of the setter above. It passes a NodeRef instead of a node through
        /// SetReference, with the same seven-version flag set. A null value is forwarded as given.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Interface overload for the TMSX message handler. It follows the usual conversion, then
        /// calls WithMessageHandler(node). Because node is typed CSceneMessageHandler?, overload
        /// resolution picks the concrete overload at 512 and not this one, so there is no
        /// recursion.
        /// </summary>
        public TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
        {
            CSceneMessageHandler? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CSceneMessageHandler raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return WithMessageHandler(node);
        }

        /// <summary>
        /// Motion setter for TMSX, forwarded to the Members2 base.
        /// </summary>
        public new TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
        {
            CMotion? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMotion raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Converts TMSX object-link interfaces with ToNodes before calling the base setter.
        /// </summary>
        public new TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values));
        }

        /// <summary>
        /// Sequence form, which enumerates once and delegates to the params overload.
        /// </summary>
        public new TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values)
        {
            return WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
        }

        /// <summary>
        /// Style setter, separate from WithLegacyStyle. Both convert the same IControlStyleTMSX to
        /// CControlStyle, so which slot is filled depends only on the method chosen.
        /// </summary>
        public TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithStyle(node);
        }

        /// <summary>
        /// Interface-typed result of Build for TMSX.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds from Recipe1, the twelve-chunk list, with GameVersion.TMSX.
        /// </summary>
        public new CTrackManiaControlScores Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Exposes version-specific members for TMNESWC.
    /// </summary>
    public class TMNESWC : CTrackManiaControlScoresBuilderMembers2<TMNESWC>
    {
        /// <summary>
        /// Internal constructor for TMNESWC. It uses the Members2 base like TMSX and has the same
        /// set of setters.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CTrackManiaControlScores> state) : base(state)
        {
        }

        /// <summary>
        /// TMNESWC create-script conversion, with null passed through and foreign implementations
        /// rejected.
        /// </summary>
        public new TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
        {
            CMwCmdBlockMain? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMwCmdBlockMain raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithCreateScript(node);
        }

        /// <summary>
        /// Layout setter that accepts TMNESWC layout interfaces backed by CControlLayout.
        /// </summary>
        public new TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
        {
            CControlLayout? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlLayout raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLayout(node);
        }

        /// <summary>
        /// Legacy style slot for TMNESWC. Compare with WithStyle further down, which fills the
        /// other style slot.
        /// </summary>
        public new TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Same Set call and seven-version flag set as the TMSX concrete message handler setter.
        /// TMNESWC is one of the listed versions.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// NodeRef form of the TMNESWC message handler setter, going through SetReference with the
        /// same flag set.
        /// </summary>
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Converts the interface, then calls the concrete overload at 672 by way of node's static
        /// type, not this method again.
        /// </summary>
        public TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
        {
            CSceneMessageHandler? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CSceneMessageHandler raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return WithMessageHandler(node);
        }

        /// <summary>
        /// Motion setter for TMNESWC, forwarded to the base after the concrete-type check.
        /// </summary>
        public new TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
        {
            CMotion? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMotion raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Converts TMNESWC object links through ToNodes for the base setter.
        /// </summary>
        public new TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values));
        }

        /// <summary>
        /// Enumerates the sequence into an array and reuses the params overload.
        /// </summary>
        public new TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values)
        {
            return WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
        }

        /// <summary>
        /// Fills the style slot, not the legacy one, from a TMNESWC style interface.
        /// </summary>
        public TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithStyle(node);
        }

        /// <summary>
        /// Interface-typed view of the TMNESWC Build result.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTMNESWC BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaControlScores Build()
        {
            // Same Recipe1 chunk list as TMSX, built with GameVersion.TMNESWC.
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Exposes version-specific members for TMU.
    /// </summary>
    public class TMU : CTrackManiaControlScoresBuilderMembers4<TMU>
    {
        /// <summary>
        /// Internal constructor for TMU, on the Members4 base. Here the message handler goes
        /// through base.WithMessageHandler, with no local Set call.
        /// </summary>
        internal TMU(NodeBuilderState<CTrackManiaControlScores> state) : base(state)
        {
        }

        /// <summary>
        /// TMU create-script setter, with the usual conversion and ArgumentException for
        /// implementations that are not CMwCmdBlockMain.
        /// </summary>
        public new TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
        {
            CMwCmdBlockMain? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMwCmdBlockMain raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithCreateScript(node);
        }

        /// <summary>
        /// Layout setter for TMU.
        /// </summary>
        public new TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
        {
            CControlLayout? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlLayout raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLayout(node);
        }

        /// <summary>
        /// Legacy style setter for TMU, separate from WithStyle below.
        /// </summary>
        public new TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Message handler setter marked new and forwarded to the Members4 base, unlike the TMSX
        /// and TMNESWC overloads.
        /// </summary>
        public new TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
        {
            CSceneMessageHandler? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CSceneMessageHandler raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMessageHandler(node);
        }

        /// <summary>
        /// Motion setter for TMU.
        /// </summary>
        public new TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
        {
            CMotion? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMotion raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Converts TMU object links with ToNodes before the base setter receives them.
        /// </summary>
        public new TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values));
        }

        /// <summary>
        /// Materializes the sequence once and delegates to the params overload.
        /// </summary>
        public new TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values)
        {
            return WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
        }

        /// <summary>
        /// Style slot setter for TMU, taking the same interface type as WithLegacyStyle.
        /// </summary>
        public TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithStyle(node);
        }

        /// <summary>
        /// Interface-typed view of the TMU node.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTMU BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaControlScores Build()
        {
            // Builds from Recipe2, the only recipe that includes the class's own Chunk240BF000,
            // with GameVersion.TMU.
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Exposes version-specific members for VSK5.
    /// </summary>
    public class VSK5 : CTrackManiaControlScoresBuilderMembers4<VSK5>
    {
        /// <summary>
        /// Internal constructor for VSK5, on the same Members4 base as TMU and TMF.
        /// </summary>
        internal VSK5(NodeBuilderState<CTrackManiaControlScores> state) : base(state)
        {
        }

        /// <summary>
        /// VSK5 create-script setter, with null passed through and non-CMwCmdBlockMain
        /// implementations rejected.
        /// </summary>
        public new VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
        {
            CMwCmdBlockMain? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMwCmdBlockMain raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithCreateScript(node);
        }

        /// <summary>
        /// Layout setter for VSK5.
        /// </summary>
        public new VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
        {
            CControlLayout? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlLayout raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLayout(node);
        }

        /// <summary>
        /// Legacy style setter for VSK5.
        /// </summary>
        public new VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Message handler setter forwarded to the base, as for TMU.
        /// </summary>
        public new VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
        {
            CSceneMessageHandler? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CSceneMessageHandler raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMessageHandler(node);
        }

        /// <summary>
        /// Motion setter for VSK5.
        /// </summary>
        public new VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
        {
            CMotion? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMotion raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Converts VSK5 object-link interfaces to CSceneObjectLink nodes through ToNodes.
        /// </summary>
        public new VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values));
        }

        /// <summary>
        /// Enumerates into an array and reuses the params overload. A null sequence throws.
        /// </summary>
        public new VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values)
        {
            return WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
        }

        /// <summary>
        /// Style slot setter for VSK5.
        /// </summary>
        public VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithStyle(node);
        }

        /// <summary>
        /// Interface-typed view of the VSK5 node.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresVSK5 BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaControlScores Build()
        {
            // Same Recipe2 chunk list as TMU, built with GameVersion.VSK5.
            return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Exposes version-specific members for TMF.
    /// </summary>
    public class TMF : CTrackManiaControlScoresBuilderMembers4<TMF>
    {
        /// <summary>
        /// Internal constructor for TMF, the last version on the Members4 base.
        /// </summary>
        internal TMF(NodeBuilderState<CTrackManiaControlScores> state) : base(state)
        {
        }

        /// <summary>
        /// TMF create-script setter with the standard conversion.
        /// </summary>
        public new TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
        {
            CMwCmdBlockMain? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMwCmdBlockMain raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithCreateScript(node);
        }

        /// <summary>
        /// Layout setter for TMF.
        /// </summary>
        public new TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
        {
            CControlLayout? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlLayout raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLayout(node);
        }

        /// <summary>
        /// Legacy style setter for TMF.
        /// </summary>
        public new TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Message handler setter for TMF, forwarded to base.WithMessageHandler.
        /// </summary>
        public new TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
        {
            CSceneMessageHandler? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CSceneMessageHandler raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMessageHandler(node);
        }

        /// <summary>
        /// Motion setter for TMF.
        /// </summary>
        public new TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
        {
            CMotion? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMotion raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Converts TMF object links via ToNodes before the base setter.
        /// </summary>
        public new TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values));
        }

        /// <summary>
        /// Sequence overload, which enumerates once and then takes the params path.
        /// </summary>
        public new TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values)
        {
            return WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
        }

        public TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithStyle(node);
        }

        /// <summary>
        /// Interface-typed view of the TMF node.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTMF BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaControlScores Build()
        {
            // Same Recipe2 chunk list as TMU and VSK5, built with GameVersion.TMF.
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Exposes version-specific members for MP3.
    /// </summary>
    public class MP3 : CTrackManiaControlScoresBuilderMembers2<MP3>
    {
        /// <summary>
        /// Internal constructor for MP3, on the Members2 base like TMSX. Only four setter groups
        /// are defined here: legacy style, motion, object links and style. There is no
        /// create-script, layout or message handler overload for MP3 interfaces.
        /// </summary>
        internal MP3(NodeBuilderState<CTrackManiaControlScores> state) : base(state)
        {
        }

        /// <summary>
        /// Legacy style setter for MP3, rejecting implementations that are not CControlStyle.
        /// </summary>
        public new MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Motion setter for MP3.
        /// </summary>
        public new MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
        {
            CMotion? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMotion raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Converts MP3 object-link interfaces through ToNodes for the base setter.
        /// </summary>
        public new MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values));
        }

        /// <summary>
        /// Materializes the MP3 sequence and delegates to the params overload.
        /// </summary>
        public new MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values)
        {
            return WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
        }

        /// <summary>
        /// Style slot setter for MP3.
        /// </summary>
        public MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithStyle(node);
        }

        /// <summary>
        /// Interface-typed view of the MP3 node.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds from Recipe3, the shortest recipe with nine chunks, with GameVersion.MP3.
        /// </summary>
        public new CTrackManiaControlScores Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Exposes version-specific members for TMT.
    /// </summary>
    public class TMT : CTrackManiaControlScoresBuilderMembers3<TMT>
    {
        /// <summary>
        /// Internal constructor for TMT, on the Members3 base shared with MP4 and TM2020. TMT has
        /// no create-script or message handler overloads here.
        /// </summary>
        internal TMT(NodeBuilderState<CTrackManiaControlScores> state) : base(state)
        {
        }

        /// <summary>
        /// Layout setter for TMT, with the same null-before-type-test order as the other versions.
        /// </summary>
        public new TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
        {
            CControlLayout? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlLayout raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLayout(node);
        }

        /// <summary>
        /// Legacy style setter for TMT.
        /// </summary>
        public new TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Motion setter for TMT.
        /// </summary>
        public new TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
        {
            CMotion? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMotion raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Converts TMT object links through ToNodes before the base setter.
        /// </summary>
        public new TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values));
        }

        /// <summary>
        /// Sequence overload that enumerates once into an array.
        /// </summary>
        public new TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values)
        {
            return WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
        }

        /// <summary>
        /// Style slot setter for TMT.
        /// </summary>
        public TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithStyle(node);
        }

        /// <summary>
        /// Interface-typed view of the TMT node.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTMT BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaControlScores Build()
        {
            // Builds from Recipe4, the list that includes Chunk07002006 with Version 0, with
            // GameVersion.TMT.
            return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Exposes version-specific members for MP4.
    /// </summary>
    public class MP4 : CTrackManiaControlScoresBuilderMembers3<MP4>
    {
        /// <summary>
        /// Internal constructor for MP4. This builder is also what ForTM2 and ForSM return.
        /// </summary>
        internal MP4(NodeBuilderState<CTrackManiaControlScores> state) : base(state)
        {
        }

        /// <summary>
        /// Layout setter for MP4, which also serves callers who started with ForTM2 or ForSM.
        /// </summary>
        public new MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
        {
            CControlLayout? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlLayout raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLayout(node);
        }

        /// <summary>
        /// Legacy style setter for MP4.
        /// </summary>
        public new MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Motion setter for MP4.
        /// </summary>
        public new MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
        {
            CMotion? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMotion raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Converts MP4 object-link interfaces with ToNodes for the base setter.
        /// </summary>
        public new MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values));
        }

        /// <summary>
        /// Enumerates the sequence and delegates to the params overload.
        /// </summary>
        public new MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values)
        {
            return WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
        }

        /// <summary>
        /// Style slot setter for MP4.
        /// </summary>
        public MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithStyle(node);
        }

        /// <summary>
        /// Interface-typed view of the MP4 node.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Same Recipe4 chunk list as TMT, built with GameVersion.MP4, including for builders
        /// reached through the TM2 and SM aliases.
        /// </summary>
        public new CTrackManiaControlScores Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Exposes version-specific members for TM2020.
    /// </summary>
    public class TM2020 : CTrackManiaControlScoresBuilderMembers3<TM2020>
    {
        /// <summary>
        /// Internal constructor for TM2020 on the Members3 base. Unlike TMT and MP4, this class
        /// defines no WithObjectLink overloads for TM2020 interfaces.
        /// </summary>
        internal TM2020(NodeBuilderState<CTrackManiaControlScores> state) : base(state)
        {
        }

        /// <summary>
        /// Layout setter for TM2020.
        /// </summary>
        public new TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
        {
            CControlLayout? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlLayout raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLayout(node);
        }

        /// <summary>
        /// Legacy style setter for TM2020.
        /// </summary>
        public new TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Motion setter for TM2020. A null value goes through, and a non-CMotion implementation
        /// throws.
        /// </summary>
        public new TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
        {
            CMotion? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CMotion raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Style slot setter for TM2020, taking the same interface type as WithLegacyStyle.
        /// </summary>
        public TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            CControlStyle? node;

            if (value is null)
            {
                node = null;
            }
            else if (value is not CControlStyle raw)
            {
                throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                node = raw;
            }

            return base.WithStyle(node);
        }

        /// <summary>
        /// Interface-typed view of the TM2020 node.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds from Recipe4 with GameVersion.TM2020, sharing the chunk list with TMT and MP4.
        /// </summary>
        public new CTrackManiaControlScores Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    #endregion
}
