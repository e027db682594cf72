#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using Chunk0700B002 = GBX.NET.Engines.Control.CControlSlider.Chunk0700B002;
using Chunk0700B003 = GBX.NET.Engines.Control.CControlSlider.Chunk0700B003;
using Chunk0700B004 = GBX.NET.Engines.Control.CControlSlider.Chunk0700B004;
using Chunk0700100C = GBX.NET.Engines.Control.CControlBase.Chunk0700100C;
using Chunk0700100E = GBX.NET.Engines.Control.CControlBase.Chunk0700100E;
using Chunk0700100F = GBX.NET.Engines.Control.CControlBase.Chunk0700100F;
using Chunk07001010 = GBX.NET.Engines.Control.CControlBase.Chunk07001010;
using Chunk0A011003 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003;
using Chunk0A011004 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004;
using Chunk0A011005 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005;
using Chunk0A011006 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006;
using Chunk0A005001 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001;
using Chunk0A005003 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003;
using Chunk0A005004 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Builds version-specific <see cref="CControlSlider"/> instances.
/// </summary>
public class CControlSliderBuilder : CControlSliderBuilderBase<CControlSliderBuilder>
{
    /// <summary>
    /// Flag set of the versions that accept a message handler. The per-version WithMessageHandler
    /// overloads pass it to Set or SetReference, so a version left out of this set is one the
    /// message handler value is not set for. Every member is a version up to TMF, which is why
    /// those setters' summaries say "versions up to TMF".
    /// </summary>
    private const GameVersion MessageHandlerVersions = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX
        | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    /// <summary>
    /// Axis versions are every message handler version plus TMT, MP4 and TM2020. WithAxis on TMSX
    /// and TMNESWC passes this wider set, so one axis value set there is also tagged for those
    /// three later versions. Adding a version to MessageHandlerVersions widens this set too.
    /// </summary>
    private const GameVersion AxisVersions = MessageHandlerVersions
        | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Chunk list for TM10 and TMPU, the smallest list that still starts with 0700B002. It has no
    /// 0700100F or 07001010. The game argument is never read, so the list depends only on which
    /// recipe a Build method picks. Each call makes a new node, so builds never share chunk
    /// instances.
    /// </summary>
    private static CControlSlider CreateRecipe0(GameVersion game)
    {
        // Chunks are added in the order the list should hold them: slider chunks first, then
        // CControlBase, then CSceneMobil, then CSceneObject. Reordering the Add calls changes the
        // resulting chunk order.
        var recipeNode = new CControlSlider();
        recipeNode.Chunks.Add(new Chunk0700B002());
        recipeNode.Chunks.Add(new Chunk0700100C());
        recipeNode.Chunks.Add(new Chunk0700100E());
        recipeNode.Chunks.Add(new Chunk0A011003());
        recipeNode.Chunks.Add(new Chunk0A011004());
        recipeNode.Chunks.Add(new Chunk0A011005());
        recipeNode.Chunks.Add(new Chunk0A011006());
        recipeNode.Chunks.Add(new Chunk0A005001());
        recipeNode.Chunks.Add(new Chunk0A005003());
        recipeNode.Chunks.Add(new Chunk0A005004());
        return recipeNode;
    }

    /// <summary>
    /// Recipe for TMSX and TMNESWC. It is Recipe0 plus 0700100F and 07001010, inserted right after
    /// 0700100E so the CControlBase chunks stay together and in ascending id order.
    /// </summary>
    private static CControlSlider CreateRecipe1(GameVersion game)
    {
        var recipeNode = new CControlSlider();
        recipeNode.Chunks.Add(new Chunk0700B002());
        recipeNode.Chunks.Add(new Chunk0700100C());
        recipeNode.Chunks.Add(new Chunk0700100E());
        recipeNode.Chunks.Add(new Chunk0700100F());
        recipeNode.Chunks.Add(new Chunk07001010());
        recipeNode.Chunks.Add(new Chunk0A011003());
        recipeNode.Chunks.Add(new Chunk0A011004());
        recipeNode.Chunks.Add(new Chunk0A011005());
        recipeNode.Chunks.Add(new Chunk0A011006());
        recipeNode.Chunks.Add(new Chunk0A005001());
        recipeNode.Chunks.Add(new Chunk0A005003());
        recipeNode.Chunks.Add(new Chunk0A005004());
        return recipeNode;
    }

    /// <summary>
    /// Recipe for TMU and VSK5. Compared with Recipe1 it adds 0700B003 after 0700B002 and drops
    /// 0A011004 and 0A005004.
    /// </summary>
    private static CControlSlider CreateRecipe2(GameVersion game)
    {
        var recipeNode = new CControlSlider();
        recipeNode.Chunks.Add(new Chunk0700B002());
        recipeNode.Chunks.Add(new Chunk0700B003());
        recipeNode.Chunks.Add(new Chunk0700100C());
        recipeNode.Chunks.Add(new Chunk0700100E());
        recipeNode.Chunks.Add(new Chunk0700100F());
        recipeNode.Chunks.Add(new Chunk07001010());
        recipeNode.Chunks.Add(new Chunk0A011003());
        recipeNode.Chunks.Add(new Chunk0A011005());
        recipeNode.Chunks.Add(new Chunk0A011006());
        recipeNode.Chunks.Add(new Chunk0A005001());
        recipeNode.Chunks.Add(new Chunk0A005003());
        return recipeNode;
    }

    /// <summary>
    /// Recipe for TMF only. It is Recipe2 with 0700B004 inserted after 0700B003, giving three
    /// slider chunks in ascending order.
    /// </summary>
    private static CControlSlider CreateRecipe3(GameVersion game)
    {
        var recipeNode = new CControlSlider();
        recipeNode.Chunks.Add(new Chunk0700B002());
        recipeNode.Chunks.Add(new Chunk0700B003());
        recipeNode.Chunks.Add(new Chunk0700B004());
        recipeNode.Chunks.Add(new Chunk0700100C());
        recipeNode.Chunks.Add(new Chunk0700100E());
        recipeNode.Chunks.Add(new Chunk0700100F());
        recipeNode.Chunks.Add(new Chunk07001010());
        recipeNode.Chunks.Add(new Chunk0A011003());
        recipeNode.Chunks.Add(new Chunk0A011005());
        recipeNode.Chunks.Add(new Chunk0A011006());
        recipeNode.Chunks.Add(new Chunk0A005001());
        recipeNode.Chunks.Add(new Chunk0A005003());
        return recipeNode;
    }

    /// <summary>
    /// Recipe for MP3, the only one with no 0700B00x slider chunk at all. It also drops 0A011006
    /// and ends after 0A005003, so only eight chunks are added.
    /// </summary>
    private static CControlSlider CreateRecipe4(GameVersion game)
    {
        var recipeNode = new CControlSlider();
        recipeNode.Chunks.Add(new Chunk0700100C());
        recipeNode.Chunks.Add(new Chunk0700100E());
        recipeNode.Chunks.Add(new Chunk0700100F());
        recipeNode.Chunks.Add(new Chunk07001010());
        recipeNode.Chunks.Add(new Chunk0A011003());
        recipeNode.Chunks.Add(new Chunk0A011005());
        recipeNode.Chunks.Add(new Chunk0A005001());
        recipeNode.Chunks.Add(new Chunk0A005003());
        return recipeNode;
    }

    /// <summary>
    /// Recipe shared by TMT, MP4 and TM2020. It matches Recipe3 except that 0A011006 is left out,
    /// giving eleven chunks instead of twelve.
    /// </summary>
    private static CControlSlider CreateRecipe5(GameVersion game)
    {
        var recipeNode = new CControlSlider();
        recipeNode.Chunks.Add(new Chunk0700B002());
        recipeNode.Chunks.Add(new Chunk0700B003());
        recipeNode.Chunks.Add(new Chunk0700B004());
        recipeNode.Chunks.Add(new Chunk0700100C());
        recipeNode.Chunks.Add(new Chunk0700100E());
        recipeNode.Chunks.Add(new Chunk0700100F());
        recipeNode.Chunks.Add(new Chunk07001010());
        recipeNode.Chunks.Add(new Chunk0A011003());
        recipeNode.Chunks.Add(new Chunk0A011005());
        recipeNode.Chunks.Add(new Chunk0A005001());
        recipeNode.Chunks.Add(new Chunk0A005003());
        return recipeNode;
    }

    /// <summary>
    /// Returns an object with settable members for <see cref="GameVersion.TM10"/>.
    /// </summary>
    public TM10 ForTM10()
        => new(state.Snapshot());

    /// <summary>
    /// Returns an object with settable members for <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public TMPU ForTMPU()
        => new(state.Snapshot());

    /// <summary>
    /// Returns an object with settable members for <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public TMSX ForTMSX()
        => new(state.Snapshot());

    /// <summary>
    /// Returns an object with settable members for <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public TMNESWC ForTMNESWC()
        => new(state.Snapshot());

    /// <summary>
    /// Returns an object with settable members for <see cref="GameVersion.TMU"/>.
    /// </summary>
    public TMU ForTMU()
        => new(state.Snapshot());

    /// <summary>
    /// Returns an object with settable members for <see cref="GameVersion.VSK5"/>.
    /// </summary>
    public VSK5 ForVSK5()
        => new(state.Snapshot());

    /// <summary>
    /// Returns an object with settable members for <see cref="GameVersion.TMF"/>.
    /// </summary>
    public TMF ForTMF()
        => new(state.Snapshot());

    /// <summary>
    /// Returns an object with settable members for <see cref="GameVersion.MP3"/>.
    /// </summary>
    public MP3 ForMP3()
        => new(state.Snapshot());

    /// <summary>
    /// Returns an object with settable members for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public TMT ForTMT()
        => new(state.Snapshot());

    /// <summary>
    /// Returns an object with settable members for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForMP4()
        => new(state.Snapshot());

    /// <summary>
    /// Alias for <see cref="ForMP4"/>.
    /// </summary>
    public MP4 ForTM2()
        => ForMP4();

    /// <summary>
    /// Alias for <see cref="ForMP4"/>.
    /// </summary>
    public MP4 ForSM()
        => ForMP4();

    /// <summary>
    /// Returns an object with settable members for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public TM2020 ForTM2020()
        => new(state.Snapshot());

    /// <summary>
    /// Settable members for version <see cref="GameVersion.TM10"/>.
    /// </summary>
    public class TM10 : CControlSliderBuilderMembers2<TM10>
    {
        /// <summary>
        /// Internal so instances only come from the For* methods, each of which passes its own
        /// state snapshot. Changes made through this object therefore do not reach the parent
        /// builder, and building from one snapshot does not affect another.
        /// </summary>
        internal TM10(NodeBuilderState<CControlSlider> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlLayoutTM10"/>-compatible value or an inline builder.
        /// </param>
        public TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTM10"/>-compatible value or an inline builder.
        /// </param>
        public TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="ISceneMessageHandlerTM10"/>-compatible value or an inline builder.
        /// </param>
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IMotionTM10"/>-compatible value or an inline builder.
        /// </param>
        public TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value switch
        {
            null => null,
            CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Builds the value as <see cref="IControlSliderTM10"/>.
        /// </summary>
        public IControlSliderTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CControlSlider"/>.
        /// </summary>
        public new CControlSlider Build()
            => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Settable members for version <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public class TMPU : CControlSliderBuilderMembers2<TMPU>
    {
        /// <summary>
        /// Reached only through ForTMPU, with a snapshot of the parent state. It shares Recipe0
        /// with TM10, so TMPU and TM10 nodes get the same chunk list.
        /// </summary>
        internal TMPU(NodeBuilderState<CControlSlider> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlLayoutTMPU"/>-compatible value or an inline builder.
        /// </param>
        public TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTMPU"/>-compatible value or an inline builder.
        /// </param>
        public TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="ISceneMessageHandlerTMPU"/>-compatible value or an inline builder.
        /// </param>
        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IMotionTMPU"/>-compatible value or an inline builder.
        /// </param>
        public TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value switch
        {
            null => null,
            CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Builds the value as <see cref="IControlSliderTMPU"/>.
        /// </summary>
        public IControlSliderTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CControlSlider"/>.
        /// </summary>
        public new CControlSlider Build()
            => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Settable members for version <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public class TMSX : CControlSliderBuilderMembers3<TMSX>
    {
        /// <summary>
        /// TMSX gets Members3 and its own WithAxis and message handler setters. Those setters go
        /// straight to Set or SetReference with explicit version sets instead of the base class
        /// members.
        /// </summary>
        internal TMSX(NodeBuilderState<CControlSlider> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        public TMSX WithAxis(int value) => Set(CControlSliderBuilderAssignments.GetAxisAssignment(), value, AxisVersions);

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlLayoutTMSX"/>-compatible value or an inline builder.
        /// </param>
        public TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTMSX"/>-compatible value or an inline builder.
        /// </param>
        public TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, MessageHandlerVersions);

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, MessageHandlerVersions);

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IMotionTMSX"/>-compatible value or an inline builder.
        /// </param>
        public TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value switch
        {
            null => null,
            CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TMSX WithObjectLink(params ISceneObjectLinkTMSX?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTMSX"/>-compatible value or an inline builder.
        /// </param>
        public TMSX WithStyle(IControlStyleTMSX? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds the value as <see cref="IControlSliderTMSX"/>.
        /// </summary>
        public IControlSliderTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CControlSlider"/>.
        /// </summary>
        public new CControlSlider Build()
            => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Settable members for version <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public class TMNESWC : CControlSliderBuilderMembers3<TMNESWC>
    {
        /// <summary>
        /// Reached only through ForTMNESWC. Its members match TMSX, and the two share Recipe1, so
        /// their built nodes differ only in the version passed to BuildNode.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CControlSlider> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        public TMNESWC WithAxis(int value) => Set(CControlSliderBuilderAssignments.GetAxisAssignment(), value, AxisVersions);

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlLayoutTMNESWC"/>-compatible value or an inline builder.
        /// </param>
        public TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTMNESWC"/>-compatible value or an inline builder.
        /// </param>
        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, MessageHandlerVersions);

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, MessageHandlerVersions);

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IMotionTMNESWC"/>-compatible value or an inline builder.
        /// </param>
        public TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value switch
        {
            null => null,
            CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTMNESWC"/>-compatible value or an inline builder.
        /// </param>
        public TMNESWC WithStyle(IControlStyleTMNESWC? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds the value as <see cref="IControlSliderTMNESWC"/>.
        /// </summary>
        public IControlSliderTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CControlSlider"/>.
        /// </summary>
        public new CControlSlider Build()
            => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Settable members for version <see cref="GameVersion.TMU"/>.
    /// </summary>
    public class TMU : CControlSliderBuilderMembers4<TMU>
    {
        /// <summary>
        /// TMU is the first version built from Recipe2. It has no WithAxis of its own, though a
        /// WithAxis set through TMSX or TMNESWC is tagged for TMU through AxisVersions.
        /// </summary>
        internal TMU(NodeBuilderState<CControlSlider> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlLayoutTMU"/>-compatible value or an inline builder.
        /// </param>
        public TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTMU"/>-compatible value or an inline builder.
        /// </param>
        public TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public TMU WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, MessageHandlerVersions);

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, MessageHandlerVersions);

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IMotionTMU"/>-compatible value or an inline builder.
        /// </param>
        public TMU WithMotion(IMotionTMU? value) => base.WithMotion(value switch
        {
            null => null,
            CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TMU WithObjectLink(params ISceneObjectLinkTMU?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTMU"/>-compatible value or an inline builder.
        /// </param>
        public TMU WithStyle(IControlStyleTMU? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds the value as <see cref="IControlSliderTMU"/>.
        /// </summary>
        public IControlSliderTMU BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CControlSlider"/>.
        /// </summary>
        public new CControlSlider Build()
            => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Settable members for version <see cref="GameVersion.VSK5"/>.
    /// </summary>
    public class VSK5 : CControlSliderBuilderMembers4<VSK5>
    {
        /// <summary>
        /// Reached only through ForVSK5 and built from Recipe2 like TMU. Its message handler
        /// setters tag values with MessageHandlerVersions, not just VSK5.
        /// </summary>
        internal VSK5(NodeBuilderState<CControlSlider> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlLayoutVSK5"/>-compatible value or an inline builder.
        /// </param>
        public VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleVSK5"/>-compatible value or an inline builder.
        /// </param>
        public VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public VSK5 WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, MessageHandlerVersions);

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, MessageHandlerVersions);

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IMotionVSK5"/>-compatible value or an inline builder.
        /// </param>
        public VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value switch
        {
            null => null,
            CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleVSK5"/>-compatible value or an inline builder.
        /// </param>
        public VSK5 WithStyle(IControlStyleVSK5? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds the value as <see cref="IControlSliderVSK5"/>.
        /// </summary>
        public IControlSliderVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CControlSlider"/>.
        /// </summary>
        public new CControlSlider Build()
            => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Settable members for version <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CControlSliderBuilderMembers4<TMF>
    {
        /// <summary>
        /// TMF is the only version that uses Recipe3. It is also the last member of
        /// MessageHandlerVersions, which bounds the "up to TMF" wording on its message handler
        /// setters.
        /// </summary>
        internal TMF(NodeBuilderState<CControlSlider> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlLayoutTMF"/>-compatible value or an inline builder.
        /// </param>
        public TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTMF"/>-compatible value or an inline builder.
        /// </param>
        public TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public TMF WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, MessageHandlerVersions);

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, MessageHandlerVersions);

        /// <summary>
        /// Sets the value used when converting to versions up to <see cref="GameVersion.TMF"/>.
        /// </summary>
        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(value switch
        {
            null => null,
            CSceneMessageHandler node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IMotionTMF"/>-compatible value or an inline builder.
        /// </param>
        public TMF WithMotion(IMotionTMF? value) => base.WithMotion(value switch
        {
            null => null,
            CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TMF WithObjectLink(params ISceneObjectLinkTMF?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTMF"/>-compatible value or an inline builder.
        /// </param>
        public TMF WithStyle(IControlStyleTMF? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds the value as <see cref="IControlSliderTMF"/>.
        /// </summary>
        public IControlSliderTMF BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CControlSlider"/>.
        /// </summary>
        public new CControlSlider Build()
            => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Settable members for version <see cref="GameVersion.MP3"/>.
    /// </summary>
    public class MP3 : CControlSliderBuilderMembers3<MP3>
    {
        /// <summary>
        /// MP3 has no WithLayout or WithMessageHandler here, and its recipe has no slider chunk.
        /// MP3 is also absent from both version sets, so axis or message handler values set through
        /// other versions are not tagged for MP3.
        /// </summary>
        internal MP3(NodeBuilderState<CControlSlider> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleMP3"/>-compatible value or an inline builder.
        /// </param>
        public MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IMotionMP3"/>-compatible value or an inline builder.
        /// </param>
        public MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value switch
        {
            null => null,
            CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public MP3 WithObjectLink(params ISceneObjectLinkMP3?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleMP3"/>-compatible value or an inline builder.
        /// </param>
        public MP3 WithStyle(IControlStyleMP3? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds the value as <see cref="IControlSliderMP3"/>.
        /// </summary>
        public IControlSliderMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CControlSlider"/>.
        /// </summary>
        public new CControlSlider Build()
            => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Settable members for version <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CControlSliderBuilderMembers4<TMT>
    {
        /// <summary>
        /// TMT has no message handler setter and is not in MessageHandlerVersions. It is in
        /// AxisVersions, so an axis set through TMSX or TMNESWC is tagged for it.
        /// </summary>
        internal TMT(NodeBuilderState<CControlSlider> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlLayoutTMT"/>-compatible value or an inline builder.
        /// </param>
        public TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTMT"/>-compatible value or an inline builder.
        /// </param>
        public TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IMotionTMT"/>-compatible value or an inline builder.
        /// </param>
        public TMT WithMotion(IMotionTMT? value) => base.WithMotion(value switch
        {
            null => null,
            CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TMT WithObjectLink(params ISceneObjectLinkTMT?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTMT"/>-compatible value or an inline builder.
        /// </param>
        public TMT WithStyle(IControlStyleTMT? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds the value as <see cref="IControlSliderTMT"/>.
        /// </summary>
        public IControlSliderTMT BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CControlSlider"/>.
        /// </summary>
        public new CControlSlider Build()
            => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Settable members for version <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CControlSliderBuilderMembers4<MP4>
    {
        /// <summary>
        /// ForTM2 and ForSM both return this type, so all three entry points build through Recipe5
        /// tagged as MP4.
        /// </summary>
        internal MP4(NodeBuilderState<CControlSlider> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlLayoutMP4"/>-compatible value or an inline builder.
        /// </param>
        public MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleMP4"/>-compatible value or an inline builder.
        /// </param>
        public MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IMotionMP4"/>-compatible value or an inline builder.
        /// </param>
        public MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value switch
        {
            null => null,
            CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public MP4 WithObjectLink(params ISceneObjectLinkMP4?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="values">Zero or more values. Also accepts inline builder instances.</param>
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleMP4"/>-compatible value or an inline builder.
        /// </param>
        public MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds the value as <see cref="IControlSliderMP4"/>.
        /// </summary>
        public IControlSliderMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CControlSlider"/>.
        /// </summary>
        public new CControlSlider Build()
            => BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Settable members for version <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CControlSliderBuilderMembers4<TM2020>
    {
        /// <summary>
        /// TM2020 has no WithObjectLink overloads, unlike every other version here. It is built
        /// from Recipe5, the same chunk list as TMT and MP4.
        /// </summary>
        internal TM2020(NodeBuilderState<CControlSlider> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlLayoutTM2020"/>-compatible value or an inline builder.
        /// </param>
        public TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout(value switch
        {
            null => null,
            CControlLayout node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTM2020"/>-compatible value or an inline builder.
        /// </param>
        public TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to the earlier version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IMotionTM2020"/>-compatible value or an inline builder.
        /// </param>
        public TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value switch
        {
            null => null,
            CMotion node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Sets the value used when converting to this version.
        /// </summary>
        /// <param name="value">
        /// Either a <see cref="IControlStyleTM2020"/>-compatible value or an inline builder.
        /// </param>
        public TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle(value switch
        {
            null => null,
            CControlStyle node => node,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds the value as <see cref="IControlSliderTM2020"/>.
        /// </summary>
        public IControlSliderTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CControlSlider"/>.
        /// </summary>
        public new CControlSlider Build()
            => BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
    }
}
