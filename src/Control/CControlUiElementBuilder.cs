using GBX.NET;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Builders.Engines.Motion;

#nullable enable
namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Builder for <see cref="CControlUiElement"/> nodes.
/// </summary>
public class CControlUiElementBuilder : CControlUiElementBuilderBase<CControlUiElementBuilder>
{
    /// <summary>
    /// Chunk set written for TM10 and TMPU nodes. Each Build call gets a new node and new chunk
    /// instances, so nodes built one after another never share chunk objects. The list order is
    /// kept as written: the most derived class's chunk comes first, then container, base, mobil and
    /// scene-object chunks. Keep new entries in that order.
    /// </summary>
    private static CControlUiElement CreateRecipe0(GameVersion game)
    {
        var node = new CControlUiElement();
        node.Chunks.Add(new CControlUiElement.Chunk07004000());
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
    /// Chunk set for TMSX and TMNESWC. It is the TM10/TMPU set plus CControlBase chunks 0700100F
    /// and 07001010. Adding or removing an entry changes which chunks every node built for those
    /// two versions carries.
    /// </summary>
    private static CControlUiElement CreateRecipe1(GameVersion game)
    {
        var node = new CControlUiElement();
        node.Chunks.Add(new CControlUiElement.Chunk07004000());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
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
    /// Chunk set for TMU, VSK5 and TMF. It matches the TMSX set minus CSceneMobil 0A011004 and
    /// CSceneObject 0A005004. It is 11 entries, against 13 for TMSX and 11 for TM10.
    /// </summary>
    private static CControlUiElement CreateRecipe2(GameVersion game)
    {
        var node = new CControlUiElement();
        node.Chunks.Add(new CControlUiElement.Chunk07004000());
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
    /// Chunk set for MP3 only. It is the only set among the older versions without the
    /// CControlUiElement chunk 07004000, and it also drops CSceneMobil 0A011006, leaving 9 entries.
    /// </summary>
    private static CControlUiElement CreateRecipe3(GameVersion game)
    {
        var node = new CControlUiElement();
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
    /// Chunk set for TMT. It is the MP3 set with 07004000 restored at the front and
    /// CControlContainer 07002006 added, which gives 11 entries.
    /// </summary>
    private static CControlUiElement CreateRecipe4(GameVersion game)
    {
        var node = new CControlUiElement();
        node.Chunks.Add(new CControlUiElement.Chunk07004000());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // The chunk version is set to 0 explicitly rather than left to the chunk's default, so TMT
        // nodes always start with a version-0 07002006 chunk.
        node.Chunks.Add(new CControlContainer.Chunk07002006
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

    /// <summary>
    /// Chunk set shared by MP4 and TM2020, and therefore also by the TM2 and SM entry points. It
    /// equals the TMT set without 07004000, which gives 10 entries.
    /// </summary>
    private static CControlUiElement CreateRecipe5(GameVersion game)
    {
        var node = new CControlUiElement();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // Same explicit version 0 as the TMT set. Both sets carry 07002006 at version 0.
        node.Chunks.Add(new CControlContainer.Chunk07002006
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

    #region Helper methods

    /// <inheritdoc cref="ForTM10()"/>
    public CControlUiElementBuilder.TM10 ForTM10()
    {
        // Each For method passes state.Snapshot() instead of the live state. The variant builder
        // therefore starts from what the snapshot returns at the time of the call.
        return new CControlUiElementBuilder.TM10(state.Snapshot());
    }

    /// <inheritdoc cref="ForTMPU()"/>
    public CControlUiElementBuilder.TMPU ForTMPU()
    {
        // TMPU shares the TM10 chunk set, but Build tags the node with GameVersion.TMPU instead of
        // TM10.
        return new CControlUiElementBuilder.TMPU(state.Snapshot());
    }

    /// <inheritdoc cref="ForTMSX()"/>
    public CControlUiElementBuilder.TMSX ForTMSX()
    {
        // TMSX and TMNESWC both derive from CControlUiElementBuilderMembers3 and build from the
        // same chunk set.
        return new CControlUiElementBuilder.TMSX(state.Snapshot());
    }

    /// <inheritdoc cref="ForTMNESWC()"/>
    public CControlUiElementBuilder.TMNESWC ForTMNESWC()
    {
        // Same chunk set as TMSX. Only the GameVersion passed to BuildNode differs.
        return new CControlUiElementBuilder.TMNESWC(state.Snapshot());
    }

    /// <inheritdoc cref="ForTMU()"/>
    public CControlUiElementBuilder.TMU ForTMU()
    {
        // TMU, VSK5 and TMF share the third chunk set.
        return new CControlUiElementBuilder.TMU(state.Snapshot());
    }

    /// <inheritdoc cref="ForVSK5()"/>
    public CControlUiElementBuilder.VSK5 ForVSK5()
    {
        // Same snapshot pattern as the other entry points. The returned builder has its own type,
        // so only VSK5-allowed setters are available on it.
        return new CControlUiElementBuilder.VSK5(state.Snapshot());
    }

    /// <inheritdoc cref="ForTMF()"/>
    public CControlUiElementBuilder.TMF ForTMF()
    {
        // TMF is the last version in the MessageHandler version masks used below.
        return new CControlUiElementBuilder.TMF(state.Snapshot());
    }

    /// <inheritdoc cref="ForMP3()"/>
    public CControlUiElementBuilder.MP3 ForMP3()
    {
        // MP3 has no CreateScript, Layout, MessageHandler or Resources setters of its own in this
        // class.
        return new CControlUiElementBuilder.MP3(state.Snapshot());
    }

    /// <inheritdoc cref="ForTMT()"/>
    public CControlUiElementBuilder.TMT ForTMT()
    {
        // TMT is the only variant that both has the 07002006 chunk and is included in the
        // Resources version mask.
        return new CControlUiElementBuilder.TMT(state.Snapshot());
    }

    /// <inheritdoc cref="ForMP4()"/>
    public CControlUiElementBuilder.MP4 ForMP4()
    {
        // MP4 is the target of the TM2 and SM entry points as well.
        return new CControlUiElementBuilder.MP4(state.Snapshot());
    }

    /// <inheritdoc cref="ForTM2()"/>
    public CControlUiElementBuilder.MP4 ForTM2()
    {
        // TM2 has no builder of its own. It returns the MP4 builder, so the node is built from the
        // MP4 chunk set and tagged GameVersion.MP4, not with a TM2 value.
        return ForMP4();
    }

    /// <inheritdoc cref="ForSM()"/>
    public CControlUiElementBuilder.MP4 ForSM()
    {
        // Same as ForTM2: SM is served by the MP4 builder and the resulting node carries
        // GameVersion.MP4.
        return ForMP4();
    }

    /// <inheritdoc cref="ForTM2020()"/>
    public CControlUiElementBuilder.TM2020 ForTM2020()
    {
        // TM2020 shares the MP4 chunk set but is tagged GameVersion.TM2020.
        return new CControlUiElementBuilder.TM2020(state.Snapshot());
    }
    #endregion

    /// <summary>
    /// Builder for TM10 variant (<see cref="GameVersion.TM10"/>) of <see cref="CControlUiElement"/>.
    /// </summary>
    public class TM10 : CControlUiElementBuilderMembers2<CControlUiElementBuilder.TM10>
    {
        /// <summary>
        /// The constructor is internal, so callers get this builder only through ForTM10. That
        /// guarantees it starts from a snapshot of the shared state.
        /// </summary>
        internal TM10(NodeBuilderState<CControlUiElement> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.CreateScript"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
        {
            // A null value passes through as null, which sets the property to null. A non-null
            // value that is not a CMwCmdBlockMain throws ArgumentException before the base setter
            // runs, leaving the builder's state untouched. The same rule applies to every
            // interface-typed setter below.
            return base.WithCreateScript(value is not null ? value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Layout"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
        {
            // The interface parameter limits callers to TM10 layouts at compile time. At run time
            // the object must still be a concrete CControlLayout.
            return base.WithLayout(value is not null ? value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.LegacyStyle"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
        {
            // Same null and conversion rule as the other setters. Only a CControlStyle is
            // accepted.
            return base.WithLegacyStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.MessageHandler"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
        {
            // In TM10 the message handler goes through the base member setter. The later variants
            // instead call Set with an explicit version mask.
            return base.WithMessageHandler(value is not null ? value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Motion"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
        {
            // A non-null motion that is not a CMotion throws ArgumentException, naming the value
            // parameter.
            return base.WithMotion(value is not null ? value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.ObjectLink"/>.
        /// </summary>
        /// <param name="values">Raw property values.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values)
        {
            // Calling with no arguments passes an empty array to ToNodes. The second argument is
            // forwarded unchanged, the same in every variant.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
        }

        /// <inheritdoc cref="WithObjectLink(ISceneObjectLinkTM10?[])"/>
        public CControlUiElementBuilder.TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values)
        {
            // The sequence is enumerated once into an array here. A null sequence throws from
            // ToArray before the builder is touched.
            return WithObjectLink(values.ToArray());
        }
        /// <summary>
        /// Builds a <see cref="GBX.NET.Interfaces.Control.IControlUiElementTM10"/> instance.
        /// </summary>
        /// <returns>Initialized <see cref="GBX.NET.Interfaces.Control.IControlUiElementTM10"/> instance.</returns>
        public GBX.NET.Interfaces.Control.IControlUiElementTM10 BuildInterface()
        {
            // This returns the same node as Build, typed as the TM10 interface. The result is a
            // new node, so calling it twice gives two separate nodes.
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CControlUiElement"/> node.
        /// </summary>
        /// <returns>Initialized <see cref="CControlUiElement"/> node.</returns>
        public CControlUiElement Build()
        {
            // A fresh chunk set is created on every call. Changing one built node's chunks does
            // not affect nodes built later.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Builder for TMPU variant (<see cref="GameVersion.TMPU"/>) of <see cref="CControlUiElement"/>.
    /// </summary>
    public class TMPU : CControlUiElementBuilderMembers2<CControlUiElementBuilder.TMPU>
    {
        /// <summary>
        /// This is reachable only through ForTMPU. The member set matches TM10, since both derive
        /// from CControlUiElementBuilderMembers2.
        /// </summary>
        internal TMPU(NodeBuilderState<CControlUiElement> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.CreateScript"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
        {
            // Null clears the value. Any non-null object that is not a CMwCmdBlockMain throws
            // ArgumentException.
            return base.WithCreateScript(value is not null ? value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Layout"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
        {
            // The object must be a concrete CControlLayout even though the parameter type is the
            // TMPU interface.
            return base.WithLayout(value is not null ? value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.LegacyStyle"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
        {
            // Same conversion rule. Only a CControlStyle passes.
            return base.WithLegacyStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.MessageHandler"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
        {
            // TMPU uses the base setter for the message handler, as TM10 does.
            return base.WithMessageHandler(value is not null ? value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Motion"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
        {
            // A non-null value must be a CMotion, or the call throws.
            return base.WithMotion(value is not null ? value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.ObjectLink"/>.
        /// </summary>
        /// <param name="values">Raw property values.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values)
        {
            // An empty params call gives an empty array to ToNodes.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
        }

        /// <inheritdoc cref="WithObjectLink(ISceneObjectLinkTMPU?[])"/>
        public CControlUiElementBuilder.TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values)
        {
            // The sequence is materialized once. A null sequence throws from ToArray.
            return WithObjectLink(values.ToArray());
        }
        /// <summary>
        /// Builds a <see cref="GBX.NET.Interfaces.Control.IControlUiElementTMPU"/> instance.
        /// </summary>
        /// <returns>Initialized <see cref="GBX.NET.Interfaces.Control.IControlUiElementTMPU"/> instance.</returns>
        public GBX.NET.Interfaces.Control.IControlUiElementTMPU BuildInterface()
        {
            // This returns a TMPU-typed view of a new node built by Build.
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CControlUiElement"/> node.
        /// </summary>
        /// <returns>Initialized <see cref="CControlUiElement"/> node.</returns>
        public CControlUiElement Build()
        {
            // The chunk set is the same as TM10's. The version argument is what separates the two.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Builder for TMSX variant (<see cref="GameVersion.TMSX"/>) of <see cref="CControlUiElement"/>.
    /// </summary>
    public class TMSX : CControlUiElementBuilderMembers3<CControlUiElementBuilder.TMSX>
    {
        /// <summary>
        /// TMSX derives from CControlUiElementBuilderMembers3 and adds MessageHandler, Resources
        /// and Style setters with explicit version masks.
        /// </summary>
        internal TMSX(NodeBuilderState<CControlUiElement> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.CreateScript"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
        {
            // Null passes through. A non-CMwCmdBlockMain object throws ArgumentException.
            return base.WithCreateScript(value is not null ? value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Layout"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
        {
            // The interface parameter is converted to a concrete CControlLayout, or the call
            // throws.
            return base.WithLayout(value is not null ? value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.LegacyStyle"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            // Same rule. Only a CControlStyle is accepted.
            return base.WithLegacyStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.MessageHandler"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            // Allowed versions are TM10 through TMF. MP3, TMT, MP4 and TM2020 are outside this
            // mask, and none of those builders expose this setter. Keep the mask identical across
            // TMSX, TMNESWC, TMU, VSK5 and TMF.
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.MessageHandler"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            // The reference form uses the same version mask as the direct setter. The two must
            // stay in step, or one form would be allowed where the other is not.
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <inheritdoc cref="WithMessageHandler(CSceneMessageHandler?)"/>
        public CControlUiElementBuilder.TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
        {
            // This forwards to this class's concrete overload, not the base one, so the version
            // mask above applies. A non-null value that is not a CSceneMessageHandler throws
            // before that.
            return WithMessageHandler(value is not null ? value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Motion"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
        {
            // A non-null value must be a CMotion, or the call throws.
            return base.WithMotion(value is not null ? value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.ObjectLink"/>.
        /// </summary>
        /// <param name="values">Raw property values.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values)
        {
            // An empty params call gives an empty array to ToNodes.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));
        }

        /// <inheritdoc cref="WithObjectLink(ISceneObjectLinkTMSX?[])"/>
        public CControlUiElementBuilder.TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values)
        {
            // The sequence is enumerated once. A null sequence throws from ToArray.
            return WithObjectLink(values.ToArray());
        }
        /// <summary>
        /// Sets <see cref="IControlUiElement.Resources"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMSX WithResources(GBX.NET.Engines.MwFoundations.CMwNod? value)
        {
            // Allowed versions are TM10 through TMT. MP3, MP4 and TM2020 are excluded, and those
            // builders have no Resources setter.
            return Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Resources"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMSX WithResourcesReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            // This uses the same mask as WithResources, so the direct and reference forms are
            // accepted for the same versions.
            return SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Style"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public new CControlUiElementBuilder.TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            // The new modifier hides the inherited WithStyle. A call made through a base-typed
            // reference binds to the base member and skips this conversion.
            return base.WithStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Builds a <see cref="GBX.NET.Interfaces.Control.IControlUiElementTMSX"/> instance.
        /// </summary>
        /// <returns>Initialized <see cref="GBX.NET.Interfaces.Control.IControlUiElementTMSX"/> instance.</returns>
        public GBX.NET.Interfaces.Control.IControlUiElementTMSX BuildInterface()
        {
            // This returns a TMSX-typed view of a new node.
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CControlUiElement"/> node.
        /// </summary>
        /// <returns>Initialized <see cref="CControlUiElement"/> node.</returns>
        public CControlUiElement Build()
        {
            // This uses the second chunk set, the one with 0700100F and 07001010, tagged TMSX.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Builder for TMNESWC variant (<see cref="GameVersion.TMNESWC"/>) of <see cref="CControlUiElement"/>.
    /// </summary>
    public class TMNESWC : CControlUiElementBuilderMembers3<CControlUiElementBuilder.TMNESWC>
    {
        /// <summary>
        /// The members are identical to TMSX. Only the version tag at Build differs.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CControlUiElement> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.CreateScript"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
        {
            // Null passes through. A non-CMwCmdBlockMain object throws ArgumentException.
            return base.WithCreateScript(value is not null ? value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Layout"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
        {
            // The object must be a concrete CControlLayout.
            return base.WithLayout(value is not null ? value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.LegacyStyle"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            // Only a CControlStyle is accepted.
            return base.WithLegacyStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.MessageHandler"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            // The mask is TM10 through TMF and must match the reference form below.
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.MessageHandler"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            // Same mask as the direct MessageHandler setter.
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <inheritdoc cref="WithMessageHandler(CSceneMessageHandler?)"/>
        public CControlUiElementBuilder.TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
        {
            // This forwards to the concrete overload of this class, so the version mask is applied
            // after conversion.
            return WithMessageHandler(value is not null ? value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Motion"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
        {
            // A non-null value must be a CMotion.
            return base.WithMotion(value is not null ? value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.ObjectLink"/>.
        /// </summary>
        /// <param name="values">Raw property values.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values)
        {
            // An empty params call gives an empty array.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
        }

        /// <inheritdoc cref="WithObjectLink(ISceneObjectLinkTMNESWC?[])"/>
        public CControlUiElementBuilder.TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values)
        {
            // The sequence is materialized once. A null sequence throws from ToArray.
            return WithObjectLink(values.ToArray());
        }
        /// <summary>
        /// Sets <see cref="IControlUiElement.Resources"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMNESWC WithResources(GBX.NET.Engines.MwFoundations.CMwNod? value)
        {
            // The mask is TM10 through TMT, identical to every other Resources setter.
            return Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Resources"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMNESWC WithResourcesReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            // Same mask as WithResources.
            return SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Style"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public new CControlUiElementBuilder.TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            // This hides the inherited WithStyle. Calls through the base type bypass this
            // conversion.
            return base.WithStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Builds a <see cref="GBX.NET.Interfaces.Control.IControlUiElementTMNESWC"/> instance.
        /// </summary>
        /// <returns>Initialized <see cref="GBX.NET.Interfaces.Control.IControlUiElementTMNESWC"/> instance.</returns>
        public GBX.NET.Interfaces.Control.IControlUiElementTMNESWC BuildInterface()
        {
            // This returns a TMNESWC-typed view of a new node.
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CControlUiElement"/> node.
        /// </summary>
        /// <returns>Initialized <see cref="CControlUiElement"/> node.</returns>
        public CControlUiElement Build()
        {
            // Same chunk set as TMSX, tagged TMNESWC.
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Builder for TMU variant (<see cref="GameVersion.TMU"/>) of <see cref="CControlUiElement"/>.
    /// </summary>
    public class TMU : CControlUiElementBuilderMembers3<CControlUiElementBuilder.TMU>
    {
        /// <summary>
        /// TMU starts the group that builds from the third chunk set, without 0A011004 and
        /// 0A005004.
        /// </summary>
        internal TMU(NodeBuilderState<CControlUiElement> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.CreateScript"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
        {
            // Null passes through. A non-CMwCmdBlockMain object throws.
            return base.WithCreateScript(value is not null ? value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Layout"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
        {
            // The object must be a concrete CControlLayout.
            return base.WithLayout(value is not null ? value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.LegacyStyle"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            // Only a CControlStyle is accepted.
            return base.WithLegacyStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.MessageHandler"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            // The mask is TM10 through TMF and must stay in step with the reference form.
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.MessageHandler"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            // Same mask as the direct setter.
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <inheritdoc cref="WithMessageHandler(CSceneMessageHandler?)"/>
        public CControlUiElementBuilder.TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
        {
            // This forwards to the concrete overload of this class, so the mask check applies.
            return WithMessageHandler(value is not null ? value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Motion"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
        {
            // A non-null value must be a CMotion.
            return base.WithMotion(value is not null ? value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.ObjectLink"/>.
        /// </summary>
        /// <param name="values">Raw property values.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values)
        {
            // An empty params call gives an empty array.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
        }

        /// <inheritdoc cref="WithObjectLink(ISceneObjectLinkTMU?[])"/>
        public CControlUiElementBuilder.TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values)
        {
            // The sequence is enumerated once. A null sequence throws from ToArray.
            return WithObjectLink(values.ToArray());
        }
        /// <summary>
        /// Sets <see cref="IControlUiElement.Resources"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMU WithResources(GBX.NET.Engines.MwFoundations.CMwNod? value)
        {
            // The mask is TM10 through TMT.
            return Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Resources"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMU WithResourcesReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            // Same mask as WithResources.
            return SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Style"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public new CControlUiElementBuilder.TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            // This hides the inherited WithStyle. Base-typed calls skip this conversion.
            return base.WithStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Builds a <see cref="GBX.NET.Interfaces.Control.IControlUiElementTMU"/> instance.
        /// </summary>
        /// <returns>Initialized <see cref="GBX.NET.Interfaces.Control.IControlUiElementTMU"/> instance.</returns>
        public GBX.NET.Interfaces.Control.IControlUiElementTMU BuildInterface()
        {
            // This returns a TMU-typed view of a new node.
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CControlUiElement"/> node.
        /// </summary>
        /// <returns>Initialized <see cref="CControlUiElement"/> node.</returns>
        public CControlUiElement Build()
        {
            // This uses the third chunk set, tagged TMU.
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Builder for VSK5 variant (<see cref="GameVersion.VSK5"/>) of <see cref="CControlUiElement"/>.
    /// </summary>
    public class VSK5 : CControlUiElementBuilderMembers3<CControlUiElementBuilder.VSK5>
    {
        /// <summary>
        /// The members are identical to TMU. Build differs only in the version tag.
        /// </summary>
        internal VSK5(NodeBuilderState<CControlUiElement> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.CreateScript"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
        {
            // Null passes through. A non-CMwCmdBlockMain object throws.
            return base.WithCreateScript(value is not null ? value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Layout"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
        {
            // The object must be a concrete CControlLayout.
            return base.WithLayout(value is not null ? value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.LegacyStyle"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            // Only a CControlStyle is accepted.
            return base.WithLegacyStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.MessageHandler"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            // VSK5 is inside the TM10-to-TMF mask.
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.MessageHandler"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            // Same mask as the direct setter.
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <inheritdoc cref="WithMessageHandler(CSceneMessageHandler?)"/>
        public CControlUiElementBuilder.VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
        {
            // This forwards to the concrete overload of this class after conversion.
            return WithMessageHandler(value is not null ? value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Motion"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
        {
            // A non-null value must be a CMotion.
            return base.WithMotion(value is not null ? value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.ObjectLink"/>.
        /// </summary>
        /// <param name="values">Raw property values.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values)
        {
            // An empty params call gives an empty array.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
        }

        /// <inheritdoc cref="WithObjectLink(ISceneObjectLinkVSK5?[])"/>
        public CControlUiElementBuilder.VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values)
        {
            // The sequence is enumerated once. A null sequence throws from ToArray.
            return WithObjectLink(values.ToArray());
        }
        /// <summary>
        /// Sets <see cref="IControlUiElement.Resources"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.VSK5 WithResources(GBX.NET.Engines.MwFoundations.CMwNod? value)
        {
            // The mask is TM10 through TMT.
            return Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Resources"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.VSK5 WithResourcesReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            // Same mask as WithResources.
            return SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Style"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public new CControlUiElementBuilder.VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            // This hides the inherited WithStyle.
            return base.WithStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Builds a <see cref="GBX.NET.Interfaces.Control.IControlUiElementVSK5"/> instance.
        /// </summary>
        /// <returns>Initialized <see cref="GBX.NET.Interfaces.Control.IControlUiElementVSK5"/> instance.</returns>
        public GBX.NET.Interfaces.Control.IControlUiElementVSK5 BuildInterface()
        {
            // This returns a VSK5-typed view of a new node.
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CControlUiElement"/> node.
        /// </summary>
        /// <returns>Initialized <see cref="CControlUiElement"/> node.</returns>
        public CControlUiElement Build()
        {
            // Same chunk set as TMU, tagged VSK5.
            return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Builder for TMF variant (<see cref="GameVersion.TMF"/>) of <see cref="CControlUiElement"/>.
    /// </summary>
    public class TMF : CControlUiElementBuilderMembers3<CControlUiElementBuilder.TMF>
    {
        /// <summary>
        /// TMF is the last variant exposing CreateScript and MessageHandler setters in this class.
        /// </summary>
        internal TMF(NodeBuilderState<CControlUiElement> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.CreateScript"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
        {
            // Null passes through. A non-CMwCmdBlockMain object throws.
            return base.WithCreateScript(value is not null ? value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Layout"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
        {
            // The object must be a concrete CControlLayout.
            return base.WithLayout(value is not null ? value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.LegacyStyle"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            // Only a CControlStyle is accepted.
            return base.WithLegacyStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.MessageHandler"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            // TMF is the newest version in this mask. Extending the mask needs the matching setter
            // on the added variant too.
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.MessageHandler"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            // Same mask as the direct setter.
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <inheritdoc cref="WithMessageHandler(CSceneMessageHandler?)"/>
        public CControlUiElementBuilder.TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
        {
            // This forwards to the concrete overload of this class after conversion.
            return WithMessageHandler(value is not null ? value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Motion"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
        {
            // A non-null value must be a CMotion.
            return base.WithMotion(value is not null ? value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.ObjectLink"/>.
        /// </summary>
        /// <param name="values">Raw property values.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values)
        {
            // An empty params call gives an empty array.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
        }

        /// <inheritdoc cref="WithObjectLink(ISceneObjectLinkTMF?[])"/>
        public CControlUiElementBuilder.TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values)
        {
            // The sequence is enumerated once. A null sequence throws from ToArray.
            return WithObjectLink(values.ToArray());
        }
        /// <summary>
        /// Sets <see cref="IControlUiElement.Resources"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMF WithResources(GBX.NET.Engines.MwFoundations.CMwNod? value)
        {
            // The mask is TM10 through TMT.
            return Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Resources"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMF WithResourcesReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            // Same mask as WithResources.
            return SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Style"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public new CControlUiElementBuilder.TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            // This hides the inherited WithStyle.
            return base.WithStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Builds a <see cref="GBX.NET.Interfaces.Control.IControlUiElementTMF"/> instance.
        /// </summary>
        /// <returns>Initialized <see cref="GBX.NET.Interfaces.Control.IControlUiElementTMF"/> instance.</returns>
        public GBX.NET.Interfaces.Control.IControlUiElementTMF BuildInterface()
        {
            // This returns a TMF-typed view of a new node.
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CControlUiElement"/> node.
        /// </summary>
        /// <returns>Initialized <see cref="CControlUiElement"/> node.</returns>
        public CControlUiElement Build()
        {
            // Same chunk set as TMU, tagged TMF.
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Builder for MP3 variant (<see cref="GameVersion.MP3"/>) of <see cref="CControlUiElement"/>.
    /// </summary>
    public class MP3 : CControlUiElementBuilderMembers3<CControlUiElementBuilder.MP3>
    {
        /// <summary>
        /// MP3 exposes only LegacyStyle, Motion, ObjectLink and Style setters here. It has no
        /// CreateScript, Layout, MessageHandler or Resources setter.
        /// </summary>
        internal MP3(NodeBuilderState<CControlUiElement> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.LegacyStyle"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            // Null passes through. A non-CControlStyle object throws ArgumentException.
            return base.WithLegacyStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Motion"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
        {
            // A non-null value must be a CMotion.
            return base.WithMotion(value is not null ? value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.ObjectLink"/>.
        /// </summary>
        /// <param name="values">Raw property values.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values)
        {
            // An empty params call gives an empty array.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));
        }

        /// <inheritdoc cref="WithObjectLink(ISceneObjectLinkMP3?[])"/>
        public CControlUiElementBuilder.MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values)
        {
            // The sequence is enumerated once. A null sequence throws from ToArray.
            return WithObjectLink(values.ToArray());
        }
        /// <summary>
        /// Sets <see cref="IControlUiElement.Style"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public new CControlUiElementBuilder.MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            // This hides the inherited WithStyle. Base-typed calls skip this conversion.
            return base.WithStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Builds a <see cref="GBX.NET.Interfaces.Control.IControlUiElementMP3"/> instance.
        /// </summary>
        /// <returns>Initialized <see cref="GBX.NET.Interfaces.Control.IControlUiElementMP3"/> instance.</returns>
        public GBX.NET.Interfaces.Control.IControlUiElementMP3 BuildInterface()
        {
            // This returns an MP3-typed view of a new node.
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CControlUiElement"/> node.
        /// </summary>
        /// <returns>Initialized <see cref="CControlUiElement"/> node.</returns>
        public CControlUiElement Build()
        {
            // This uses the fourth chunk set, the only one without both 07004000 and 07002006.
            return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Builder for TMT variant (<see cref="GameVersion.TMT"/>) of <see cref="CControlUiElement"/>.
    /// </summary>
    public class TMT : CControlUiElementBuilderMembers4<CControlUiElementBuilder.TMT>
    {
        /// <summary>
        /// TMT derives from CControlUiElementBuilderMembers4 and is the only Members4 variant with
        /// Resources setters.
        /// </summary>
        internal TMT(NodeBuilderState<CControlUiElement> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Layout"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
        {
            // The object must be a concrete CControlLayout.
            return base.WithLayout(value is not null ? value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.LegacyStyle"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            // Only a CControlStyle is accepted.
            return base.WithLegacyStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Motion"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
        {
            // A non-null value must be a CMotion.
            return base.WithMotion(value is not null ? value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.ObjectLink"/>.
        /// </summary>
        /// <param name="values">Raw property values.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values)
        {
            // An empty params call gives an empty array.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
        }

        /// <inheritdoc cref="WithObjectLink(ISceneObjectLinkTMT?[])"/>
        public CControlUiElementBuilder.TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values)
        {
            // The sequence is enumerated once. A null sequence throws from ToArray.
            return WithObjectLink(values.ToArray());
        }
        /// <summary>
        /// Sets <see cref="IControlUiElement.Resources"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMT WithResources(GBX.NET.Engines.MwFoundations.CMwNod? value)
        {
            // TMT is the last version in the Resources mask.
            return Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Resources"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TMT WithResourcesReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            // Same mask as WithResources.
            return SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Style"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public new CControlUiElementBuilder.TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            // This hides the inherited WithStyle.
            return base.WithStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Builds a <see cref="GBX.NET.Interfaces.Control.IControlUiElementTMT"/> instance.
        /// </summary>
        /// <returns>Initialized <see cref="GBX.NET.Interfaces.Control.IControlUiElementTMT"/> instance.</returns>
        public GBX.NET.Interfaces.Control.IControlUiElementTMT BuildInterface()
        {
            // This returns a TMT-typed view of a new node.
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CControlUiElement"/> node.
        /// </summary>
        /// <returns>Initialized <see cref="CControlUiElement"/> node.</returns>
        public CControlUiElement Build()
        {
            // This uses the fifth chunk set, which has 07004000 and 07002006 at version 0.
            return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Builder for MP4 variant (<see cref="GameVersion.MP4"/>) of <see cref="CControlUiElement"/>.
    /// </summary>
    public class MP4 : CControlUiElementBuilderMembers4<CControlUiElementBuilder.MP4>
    {
        /// <summary>
        /// MP4 is also returned by ForTM2 and ForSM, so these setters apply to those entry points
        /// too.
        /// </summary>
        internal MP4(NodeBuilderState<CControlUiElement> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Layout"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
        {
            // The object must be a concrete CControlLayout.
            return base.WithLayout(value is not null ? value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.LegacyStyle"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            // Only a CControlStyle is accepted.
            return base.WithLegacyStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Motion"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
        {
            // A non-null value must be a CMotion.
            return base.WithMotion(value is not null ? value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.ObjectLink"/>.
        /// </summary>
        /// <param name="values">Raw property values.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values)
        {
            // An empty params call gives an empty array.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
        }

        /// <inheritdoc cref="WithObjectLink(ISceneObjectLinkMP4?[])"/>
        public CControlUiElementBuilder.MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values)
        {
            // The sequence is enumerated once. A null sequence throws from ToArray.
            return WithObjectLink(values.ToArray());
        }
        /// <summary>
        /// Sets <see cref="IControlUiElement.Style"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public new CControlUiElementBuilder.MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            // This hides the inherited WithStyle.
            return base.WithStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Builds a <see cref="GBX.NET.Interfaces.Control.IControlUiElementMP4"/> instance.
        /// </summary>
        /// <returns>Initialized <see cref="GBX.NET.Interfaces.Control.IControlUiElementMP4"/> instance.</returns>
        public GBX.NET.Interfaces.Control.IControlUiElementMP4 BuildInterface()
        {
            // This returns an MP4-typed view of a new node, also for the TM2 and SM paths.
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CControlUiElement"/> node.
        /// </summary>
        /// <returns>Initialized <see cref="CControlUiElement"/> node.</returns>
        public CControlUiElement Build()
        {
            // This uses the last chunk set, with 07002006 but without 07004000, tagged MP4.
            return BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Builder for TM2020 variant (<see cref="GameVersion.TM2020"/>) of <see cref="CControlUiElement"/>.
    /// </summary>
    public class TM2020 : CControlUiElementBuilderMembers4<CControlUiElementBuilder.TM2020>
    {
        /// <summary>
        /// TM2020 has no ObjectLink setter of its own here, unlike MP4, although both derive from
        /// Members4 and share a chunk set.
        /// </summary>
        internal TM2020(NodeBuilderState<CControlUiElement> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Layout"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
        {
            // The object must be a concrete CControlLayout.
            return base.WithLayout(value is not null ? value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.LegacyStyle"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            // Only a CControlStyle is accepted.
            return base.WithLegacyStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Motion"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public CControlUiElementBuilder.TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
        {
            // A non-null value must be a CMotion.
            return base.WithMotion(value is not null ? value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Sets <see cref="IControlUiElement.Style"/>.
        /// </summary>
        /// <param name="value">Raw property value.</param>
        /// <returns>Current builder.</returns>
        public new CControlUiElementBuilder.TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            // This hides the inherited WithStyle. Base-typed calls skip this conversion.
            return base.WithStyle(value is not null ? value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }

        /// <summary>
        /// Builds a <see cref="GBX.NET.Interfaces.Control.IControlUiElementTM2020"/> instance.
        /// </summary>
        /// <returns>Initialized <see cref="GBX.NET.Interfaces.Control.IControlUiElementTM2020"/> instance.</returns>
        public GBX.NET.Interfaces.Control.IControlUiElementTM2020 BuildInterface()
        {
            // This returns a TM2020-typed view of a new node.
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CControlUiElement"/> node.
        /// </summary>
        /// <returns>Initialized <see cref="CControlUiElement"/> node.</returns>
        public CControlUiElement Build()
        {
            // Same chunk set as MP4, tagged TM2020.
            return BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
