using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Fluent builder for CControlLabel nodes.
/// </summary>
public class CControlLabelBuilder : CControlLabelBuilderBase<CControlLabelBuilder>
{
    /// <summary>
    /// Converts to a version-specific builder for TM10 GBX.NET nodes.
    /// </summary>
    public TM10 ForTM10()
        => new(state.Snapshot());

    /// <summary>
    /// Converts to a version-specific builder for TMPU GBX.NET nodes.
    /// </summary>
    public TMPU ForTMPU()
        => new(state.Snapshot());

    /// <summary>
    /// Converts to a version-specific builder for TMSX GBX.NET nodes.
    /// </summary>
    public TMSX ForTMSX()
        => new(state.Snapshot());

    /// <summary>
    /// Converts to a version-specific builder for TMNESWC GBX.NET nodes.
    /// </summary>
    public TMNESWC ForTMNESWC()
        => new(state.Snapshot());

    /// <summary>
    /// Converts to a version-specific builder for TMU GBX.NET nodes.
    /// </summary>
    public TMU ForTMU()
        => new(state.Snapshot());

    /// <summary>
    /// Converts to a version-specific builder for VSK5 GBX.NET nodes.
    /// </summary>
    public VSK5 ForVSK5()
        => new(state.Snapshot());

    /// <summary>
    /// Converts to a version-specific builder for TMF GBX.NET nodes.
    /// </summary>
    public TMF ForTMF()
        => new(state.Snapshot());

    /// <summary>
    /// Converts to a version-specific builder for MP3 GBX.NET nodes.
    /// </summary>
    public MP3 ForMP3()
        => new(state.Snapshot());

    /// <summary>
    /// Converts to a version-specific builder for TMT GBX.NET nodes.
    /// </summary>
    public TMT ForTMT()
        => new(state.Snapshot());

    /// <summary>
    /// Converts to a version-specific builder for MP4 GBX.NET nodes.
    /// </summary>
    public MP4 ForMP4()
        => new(state.Snapshot());

    /// <summary>
    /// Converts to a version-specific builder for TM2 GBX.NET nodes.
    /// </summary>
    public MP4 ForTM2()
        => ForMP4();

    /// <summary>
    /// Converts to a version-specific builder for SM GBX.NET nodes.
    /// </summary>
    public MP4 ForSM()
        => ForMP4();

    /// <summary>
    /// Converts to a version-specific builder for TM2020 GBX.NET nodes.
    /// </summary>
    public TM2020 ForTM2020()
        => new(state.Snapshot());

    /// <summary>
    /// Chunk set shared by the TM10 and TMPU builders. A new node is made on every call, so two
    /// Build calls never share a node or its chunk instances. The list runs from the most derived
    /// class (CControlLabel) down to CSceneObject, and every recipe below keeps that layout.
    /// </summary>
    private static CControlLabel CreateRecipe0(GameVersion game)
    {
        // The node starts with no chunks of its own here. Only the chunks added below are present
        // before BuildNode applies the builder state.
        var node = new CControlLabel();
        // This recipe is the only one that uses the 0x07006002 label chunk. Later recipes replace
        // it with 0x07006006, 0x07006007 or 0x07006008/0x07006009.
        node.Chunks.Add(new CControlLabel.Chunk07006002());
        // These two CControlBase chunks appear in every recipe. Recipes 1 to 6 also add 0x0700100F
        // and 0x07001010.
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // Recipe 0 carries all four CSceneMobil chunks, 0x0A011003 to 0x0A011006. Later recipes
        // drop 0x0A011004 and then 0x0A011006.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        // Recipe 0 carries all three CSceneObject chunks. Recipe 2 and later keep only 0x0A005001
        // and 0x0A005003.
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Chunk set shared by the TMSX and TMNESWC builders. It is recipe 0 with the label chunk
    /// switched to 0x07006006 and the CControlBase chunks 0x0700100F and 0x07001010 added. The
    /// scene chunks stay the same.
    /// </summary>
    private static CControlLabel CreateRecipe1(GameVersion game)
    {
        var node = new CControlLabel();
        node.Chunks.Add(new CControlLabel.Chunk07006006());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // These two CControlBase chunks first appear in this recipe. Every later recipe includes
        // them.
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
    /// Chunk set shared by the TMU and VSK5 builders. It matches recipe 1 except that CSceneMobil
    /// 0x0A011004 and CSceneObject 0x0A005004 are left out.
    /// </summary>
    private static CControlLabel CreateRecipe2(GameVersion game)
    {
        var node = new CControlLabel();
        node.Chunks.Add(new CControlLabel.Chunk07006006());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        // There is no 0x0A011004 between 0x0A011003 and 0x0A011005 here, unlike recipes 0 and 1.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Chunk set for the TMF builder. It is recipe 2 with the label chunk switched to 0x07006007
    /// and a CControlText chunk added.
    /// </summary>
    private static CControlLabel CreateRecipe3(GameVersion game)
    {
        var node = new CControlLabel();
        node.Chunks.Add(new CControlLabel.Chunk07006007());
        // CControlText 0x07031000 first appears here. It sits between the label chunks and the
        // CControlBase chunks, and recipes 5 and 6 keep that position.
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
    /// Chunk set for the MP3 builder. It is the only recipe with neither a CControlLabel chunk nor
    /// a CControlText chunk, so the node holds only CControlBase, CSceneMobil and CSceneObject
    /// chunks.
    /// </summary>
    private static CControlLabel CreateRecipe4(GameVersion game)
    {
        var node = new CControlLabel();
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        // CSceneMobil 0x0A011006 is also left out from here on. Only 0x0A011003 and 0x0A011005
        // remain.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Chunk set for the TMT and MP4 builders. ForTM2 and ForSM also reach it, because they return
    /// the MP4 builder. It is recipe 3 with the 0x07006008 chunk added and 0x0A011006 dropped.
    /// </summary>
    private static CControlLabel CreateRecipe5(GameVersion game)
    {
        var node = new CControlLabel();
        node.Chunks.Add(new CControlLabel.Chunk07006007());
        // Version is set explicitly to 0 on this chunk rather than left to the chunk's own
        // default. Recipe 6 sets the same value.
        node.Chunks.Add(new CControlLabel.Chunk07006008 { Version = 0 });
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

    /// <summary>
    /// Chunk set for the TM2020 builder. It drops label chunk 0x07006007 and instead adds
    /// 0x07006009. That chunk is the only one in any recipe that is given the game version.
    /// </summary>
    private static CControlLabel CreateRecipe6(GameVersion game)
    {
        var node = new CControlLabel();
        node.Chunks.Add(new CControlLabel.Chunk07006008 { Version = 0 });
        // This is the only place where the game argument of a recipe method reaches a chunk. The
        // other recipes accept the argument but do not use it.
        node.Chunks.Add(new CControlLabel.Chunk07006009(game));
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
    /// <summary>
    /// Version-specific builder for TM10 GBX.NET nodes.
    /// </summary>
    public class TM10 : CControlLabelBuilderMembers3<TM10>
    {
        /// <summary>
        /// The constructor is internal, so this builder is created only through ForTM10. That
        /// method passes a snapshot of the shared state, so later changes on the general builder do
        /// not reach this builder.
        /// </summary>
        internal TM10(NodeBuilderState<CControlLabel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets `Layout`.
        /// </summary>
        public new TM10 WithLayout(IControlLayoutTM10? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `LegacyStyle`.
        /// </summary>
        public new TM10 WithLegacyStyle(IControlStyleTM10? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `MessageHandler`.
        /// </summary>
        public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
            => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Motion`.
        /// </summary>
        public new TM10 WithMotion(IMotionTM10? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, allowNull: false));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Builds the node from the current state and returns it as its version-specific interface.
        /// </summary>
        public IControlLabelTM10 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node from the current state.
        /// </summary>
        public new CControlLabel Build()
            => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Version-specific builder for TMPU GBX.NET nodes.
    /// </summary>
    public class TMPU : CControlLabelBuilderMembers3<TMPU>
    {
        /// <summary>
        /// The constructor is internal and is reached only through ForTMPU, which passes a state
        /// snapshot. This builder is built from recipe 0, the same as TM10.
        /// </summary>
        internal TMPU(NodeBuilderState<CControlLabel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets `Layout`.
        /// </summary>
        public new TMPU WithLayout(IControlLayoutTMPU? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `LegacyStyle`.
        /// </summary>
        public new TMPU WithLegacyStyle(IControlStyleTMPU? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `MessageHandler`.
        /// </summary>
        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
            => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Motion`.
        /// </summary>
        public new TMPU WithMotion(IMotionTMPU? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, allowNull: false));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Builds the node from the current state and returns it as its version-specific interface.
        /// </summary>
        public IControlLabelTMPU BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node from the current state.
        /// </summary>
        public new CControlLabel Build()
            => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Version-specific builder for TMSX GBX.NET nodes.
    /// </summary>
    public class TMSX : CControlLabelBuilderMembers4<TMSX>
    {
        /// <summary>
        /// The constructor is internal and is reached only through ForTMSX, which passes a state
        /// snapshot. Unlike TM10 and TMPU, this builder also exposes the Bitmap and Style setters.
        /// </summary>
        internal TMSX(NodeBuilderState<CControlLabel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets `Bitmap`.
        /// </summary>
        public new TMSX WithBitmap(IPlugBitmapTMSX? value)
            => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Layout`.
        /// </summary>
        public new TMSX WithLayout(IControlLayoutTMSX? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `LegacyStyle`.
        /// </summary>
        public new TMSX WithLegacyStyle(IControlStyleTMSX? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `MessageHandler`.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets `MessageHandler` directly from a parsed node reference.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets `MessageHandler`.
        /// </summary>
        public new TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
            => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Motion`.
        /// </summary>
        public new TMSX WithMotion(IMotionTMSX? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, allowNull: false));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets `Style`.
        /// </summary>
        public new TMSX WithStyle(IControlStyleTMSX? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node from the current state and returns it as its version-specific interface.
        /// </summary>
        public IControlLabelTMSX BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node from the current state.
        /// </summary>
        public new CControlLabel Build()
            => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Version-specific builder for TMNESWC GBX.NET nodes.
    /// </summary>
    public class TMNESWC : CControlLabelBuilderMembers4<TMNESWC>
    {
        /// <summary>
        /// The constructor is internal and is reached only through ForTMNESWC, which passes a state
        /// snapshot. It uses the same recipe as TMSX.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CControlLabel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets `Bitmap`.
        /// </summary>
        public new TMNESWC WithBitmap(IPlugBitmapTMNESWC? value)
            => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Layout`.
        /// </summary>
        public new TMNESWC WithLayout(IControlLayoutTMNESWC? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `LegacyStyle`.
        /// </summary>
        public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `MessageHandler`.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets `MessageHandler` directly from a parsed node reference.
        /// </summary>
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets `MessageHandler`.
        /// </summary>
        public new TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
            => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Motion`.
        /// </summary>
        public new TMNESWC WithMotion(IMotionTMNESWC? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, allowNull: false));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets `Style`.
        /// </summary>
        public new TMNESWC WithStyle(IControlStyleTMNESWC? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node from the current state and returns it as its version-specific interface.
        /// </summary>
        public IControlLabelTMNESWC BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node from the current state.
        /// </summary>
        public new CControlLabel Build()
            => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Version-specific builder for TMU GBX.NET nodes.
    /// </summary>
    public class TMU : CControlLabelBuilderMembers4<TMU>
    {
        /// <summary>
        /// The constructor is internal and is reached only through ForTMU, which passes a state
        /// snapshot. This builder is built from recipe 2.
        /// </summary>
        internal TMU(NodeBuilderState<CControlLabel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets `Bitmap`.
        /// </summary>
        public new TMU WithBitmap(IPlugBitmapTMU? value)
            => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Layout`.
        /// </summary>
        public new TMU WithLayout(IControlLayoutTMU? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `LegacyStyle`.
        /// </summary>
        public new TMU WithLegacyStyle(IControlStyleTMU? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `MessageHandler`.
        /// </summary>
        public TMU WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets `MessageHandler` directly from a parsed node reference.
        /// </summary>
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets `MessageHandler`.
        /// </summary>
        public new TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
            => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Motion`.
        /// </summary>
        public new TMU WithMotion(IMotionTMU? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, allowNull: false));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets `Style`.
        /// </summary>
        public new TMU WithStyle(IControlStyleTMU? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node from the current state and returns it as its version-specific interface.
        /// </summary>
        public IControlLabelTMU BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node from the current state.
        /// </summary>
        public new CControlLabel Build()
            => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Version-specific builder for VSK5 GBX.NET nodes.
    /// </summary>
    public class VSK5 : CControlLabelBuilderMembers4<VSK5>
    {
        /// <summary>
        /// The constructor is internal and is reached only through ForVSK5, which passes a state
        /// snapshot. It uses the same recipe as TMU.
        /// </summary>
        internal VSK5(NodeBuilderState<CControlLabel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets `Bitmap`.
        /// </summary>
        public new VSK5 WithBitmap(IPlugBitmapVSK5? value)
            => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Layout`.
        /// </summary>
        public new VSK5 WithLayout(IControlLayoutVSK5? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `LegacyStyle`.
        /// </summary>
        public new VSK5 WithLegacyStyle(IControlStyleVSK5? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `MessageHandler`.
        /// </summary>
        public VSK5 WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets `MessageHandler` directly from a parsed node reference.
        /// </summary>
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets `MessageHandler`.
        /// </summary>
        public new VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
            => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Motion`.
        /// </summary>
        public new VSK5 WithMotion(IMotionVSK5? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, allowNull: false));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets `Style`.
        /// </summary>
        public new VSK5 WithStyle(IControlStyleVSK5? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node from the current state and returns it as its version-specific interface.
        /// </summary>
        public IControlLabelVSK5 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node from the current state.
        /// </summary>
        public new CControlLabel Build()
            => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Version-specific builder for TMF GBX.NET nodes.
    /// </summary>
    public class TMF : CControlLabelBuilderMembers5<TMF>
    {
        /// <summary>
        /// The constructor is internal and is reached only through ForTMF, which passes a state
        /// snapshot. TMF is the last version included in the MessageHandler version masks used by
        /// these builders.
        /// </summary>
        internal TMF(NodeBuilderState<CControlLabel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets `Bitmap`.
        /// </summary>
        public new TMF WithBitmap(IPlugBitmapTMF? value)
            => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Layout`.
        /// </summary>
        public new TMF WithLayout(IControlLayoutTMF? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `LegacyStyle`.
        /// </summary>
        public new TMF WithLegacyStyle(IControlStyleTMF? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `MessageHandler`.
        /// </summary>
        public TMF WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets `MessageHandler` directly from a parsed node reference.
        /// </summary>
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets `MessageHandler`.
        /// </summary>
        public new TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
            => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Motion`.
        /// </summary>
        public new TMF WithMotion(IMotionTMF? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, allowNull: false));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets `Style`.
        /// </summary>
        public new TMF WithStyle(IControlStyleTMF? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node from the current state and returns it as its version-specific interface.
        /// </summary>
        public IControlLabelTMF BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node from the current state.
        /// </summary>
        public new CControlLabel Build()
            => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Version-specific builder for MP3 GBX.NET nodes.
    /// </summary>
    public class MP3 : CControlLabelBuilderMembers2<MP3>
    {
        /// <summary>
        /// The constructor is internal and is reached only through ForMP3, which passes a state
        /// snapshot. This builder exposes no Layout, Bitmap or MessageHandler setters.
        /// </summary>
        internal MP3(NodeBuilderState<CControlLabel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets `LegacyStyle`.
        /// </summary>
        public new MP3 WithLegacyStyle(IControlStyleMP3? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Motion`.
        /// </summary>
        public new MP3 WithMotion(IMotionMP3? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, allowNull: false));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets `Style`.
        /// </summary>
        public new MP3 WithStyle(IControlStyleMP3? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node from the current state and returns it as its version-specific interface.
        /// </summary>
        public IControlLabelMP3 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node from the current state.
        /// </summary>
        public new CControlLabel Build()
            => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Version-specific builder for TMT GBX.NET nodes.
    /// </summary>
    public class TMT : CControlLabelBuilderMembers6<TMT>
    {
        /// <summary>
        /// The constructor is internal and is reached only through ForTMT, which passes a state
        /// snapshot. This builder is built from recipe 5.
        /// </summary>
        internal TMT(NodeBuilderState<CControlLabel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets `Bitmap`.
        /// </summary>
        public new TMT WithBitmap(IPlugBitmapTMT? value)
            => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Layout`.
        /// </summary>
        public new TMT WithLayout(IControlLayoutTMT? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `LegacyStyle`.
        /// </summary>
        public new TMT WithLegacyStyle(IControlStyleTMT? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Motion`.
        /// </summary>
        public new TMT WithMotion(IMotionTMT? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, allowNull: false));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets `Style`.
        /// </summary>
        public new TMT WithStyle(IControlStyleTMT? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node from the current state and returns it as its version-specific interface.
        /// </summary>
        public IControlLabelTMT BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node from the current state.
        /// </summary>
        public new CControlLabel Build()
            => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Version-specific builder for MP4 GBX.NET nodes.
    /// </summary>
    public class MP4 : CControlLabelBuilderMembers6<MP4>
    {
        /// <summary>
        /// The constructor is internal and is reached through ForMP4, and also through ForTM2 and
        /// ForSM. Each of these passes a state snapshot.
        /// </summary>
        internal MP4(NodeBuilderState<CControlLabel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets `Bitmap`.
        /// </summary>
        public new MP4 WithBitmap(IPlugBitmapMP4? value)
            => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Layout`.
        /// </summary>
        public new MP4 WithLayout(IControlLayoutMP4? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `LegacyStyle`.
        /// </summary>
        public new MP4 WithLegacyStyle(IControlStyleMP4? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Motion`.
        /// </summary>
        public new MP4 WithMotion(IMotionMP4? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, allowNull: false));

        /// <summary>
        /// Sets `ObjectLink`.
        /// </summary>
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets `Style`.
        /// </summary>
        public new MP4 WithStyle(IControlStyleMP4? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node from the current state and returns it as its version-specific interface.
        /// </summary>
        public IControlLabelMP4 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node from the current state.
        /// </summary>
        public new CControlLabel Build()
            => BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Version-specific builder for TM2020 GBX.NET nodes.
    /// </summary>
    public class TM2020 : CControlLabelBuilderMembers6<TM2020>
    {
        /// <summary>
        /// The constructor is internal and is reached only through ForTM2020, which passes a state
        /// snapshot. This builder has no ObjectLink setters, unlike every other version builder.
        /// </summary>
        internal TM2020(NodeBuilderState<CControlLabel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets `Bitmap`.
        /// </summary>
        public new TM2020 WithBitmap(IPlugBitmapTM2020? value)
            => base.WithBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Layout`.
        /// </summary>
        public new TM2020 WithLayout(IControlLayoutTM2020? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `LegacyStyle`.
        /// </summary>
        public new TM2020 WithLegacyStyle(IControlStyleTM2020? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Motion`.
        /// </summary>
        public new TM2020 WithMotion(IMotionTM2020? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets `Style`.
        /// </summary>
        public new TM2020 WithStyle(IControlStyleTM2020? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node from the current state and returns it as its version-specific interface.
        /// </summary>
        public IControlLabelTM2020 BuildInterface()
            => Build();

        /// <summary>
        /// Builds the node from the current state.
        /// </summary>
        public new CControlLabel Build()
            => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }
}
