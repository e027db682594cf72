using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Fluent builder for <see cref="CGameControlCardBuddy"/>.
/// </summary>
public class CGameControlCardBuddyBuilder : CGameControlCardBuddyBuilderBase<CGameControlCardBuddyBuilder>
{
    private static GBX.NET.Engines.Game.CGameControlCardBuddy CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardBuddy();
        ICollection<IChunk> chunks = node.Chunks;
        chunks.Add(new CControlContainer.Chunk07002005());
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011004());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneMobil.Chunk0A011006());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    private static GBX.NET.Engines.Game.CGameControlCardBuddy CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardBuddy();
        ICollection<IChunk> chunks = node.Chunks;
        chunks.Add(new CControlContainer.Chunk07002005());
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CControlBase.Chunk0700100F());
        chunks.Add(new CControlBase.Chunk07001010());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011004());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneMobil.Chunk0A011006());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    private static GBX.NET.Engines.Game.CGameControlCardBuddy CreateRecipe2(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardBuddy();
        ICollection<IChunk> chunks = node.Chunks;
        chunks.Add(new CGameControlCard.Chunk0309A002());
        chunks.Add(new CControlContainer.Chunk07002005());
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CControlBase.Chunk0700100F());
        chunks.Add(new CControlBase.Chunk07001010());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneMobil.Chunk0A011006());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    private static GBX.NET.Engines.Game.CGameControlCardBuddy CreateRecipe3(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardBuddy();
        ICollection<IChunk> chunks = node.Chunks;
        chunks.Add(new CControlContainer.Chunk07002005());
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CControlBase.Chunk0700100F());
        chunks.Add(new CControlBase.Chunk07001010());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneMobil.Chunk0A011006());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    private static GBX.NET.Engines.Game.CGameControlCardBuddy CreateRecipe4(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardBuddy();
        ICollection<IChunk> chunks = node.Chunks;
        chunks.Add(new CControlContainer.Chunk07002005());
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CControlBase.Chunk0700100F());
        chunks.Add(new CControlBase.Chunk07001010());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    private static GBX.NET.Engines.Game.CGameControlCardBuddy CreateRecipe5(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardBuddy();
        ICollection<IChunk> chunks = node.Chunks;
        chunks.Add(new CControlContainer.Chunk07002005());
        chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CControlBase.Chunk0700100F());
        chunks.Add(new CControlBase.Chunk07001010());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    private static GBX.NET.Engines.Game.CGameControlCardBuddy CreateRecipe6(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardBuddy();
        ICollection<IChunk> chunks = node.Chunks;
        chunks.Add(new CGameControlCard.Chunk0309A002());
        chunks.Add(new CControlContainer.Chunk07002005());
        chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CControlBase.Chunk0700100F());
        chunks.Add(new CControlBase.Chunk07001010());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Creates a TM10 builder.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    /// <summary>
    /// Fluent builder for <see cref="CGameControlCardBuddy"/> serialized as TM10.
    /// </summary>
    public class TM10 : CGameControlCardBuddyBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardBuddy> state) : base(state)
        {
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for v10.
        /// </summary>
        public new TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithCreateScript(converted);
        }

        /// <summary>
        /// Sets Unknown for v10.
        /// </summary>
        public new TM10 WithLayout(IControlLayoutTM10? value)
        {
            GBX.NET.Engines.Control.CControlLayout? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlLayout castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLayout(converted);
        }

        /// <summary>
        /// Sets TM10 Manialink Styling for v10.
        /// </summary>
        public new TM10 WithLegacyStyle(IControlStyleTM10? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLegacyStyle(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for v10.
        /// </summary>
        public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMessageHandler(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for v10.
        /// </summary>
        public new TM10 WithMotion(IMotionTM10? value)
        {
            GBX.NET.Engines.Motion.CMotion? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Motion.CMotion castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMotion(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for v10.
        /// </summary>
        public new TM10 WithObjectLink(params ISceneObjectLinkTM10[]? values)
            => base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTM10>(allowNull: false));

        /// <summary>
        /// Sets CGameControlCardBuddy for v10.
        /// </summary>
        public new TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Builds an interface for the target game version.
        /// </summary>
        public IGameControlCardBuddyTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the node for the target game version.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardBuddy Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Creates a TMPU builder.
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());
    /// <summary>
    /// Fluent builder for <see cref="CGameControlCardBuddy"/> serialized as TMPU.
    /// </summary>
    public class TMPU : CGameControlCardBuddyBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardBuddy> state) : base(state)
        {
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for vPU.
        /// </summary>
        public new TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithCreateScript(converted);
        }

        /// <summary>
        /// Sets Unknown for vPU.
        /// </summary>
        public new TMPU WithLayout(IControlLayoutTMPU? value)
        {
            GBX.NET.Engines.Control.CControlLayout? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlLayout castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLayout(converted);
        }

        /// <summary>
        /// Sets TMPU Manialink Styling for vPU.
        /// </summary>
        public new TMPU WithLegacyStyle(IControlStyleTMPU? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLegacyStyle(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for vPU.
        /// </summary>
        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMessageHandler(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for vPU.
        /// </summary>
        public new TMPU WithMotion(IMotionTMPU? value)
        {
            GBX.NET.Engines.Motion.CMotion? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Motion.CMotion castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMotion(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for vPU.
        /// </summary>
        public new TMPU WithObjectLink(params ISceneObjectLinkTMPU[]? values)
            => base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMPU>(allowNull: false));

        /// <summary>
        /// Sets CGameControlCardBuddy for vPU.
        /// </summary>
        public new TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Builds an interface for the target game version.
        /// </summary>
        public IGameControlCardBuddyTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the node for the target game version.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardBuddy Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Creates a TMSX builder.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());
    /// <summary>
    /// Fluent builder for <see cref="CGameControlCardBuddy"/> serialized as TMSX.
    /// </summary>
    public class TMSX : CGameControlCardBuddyBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardBuddy> state) : base(state)
        {
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for vSX.
        /// </summary>
        public new TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithCreateScript(converted);
        }

        /// <summary>
        /// Sets Unknown for vSX.
        /// </summary>
        public new TMSX WithLayout(IControlLayoutTMSX? value)
        {
            GBX.NET.Engines.Control.CControlLayout? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlLayout castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLayout(converted);
        }

        /// <summary>
        /// Sets TMSX Manialink Styling for vSX.
        /// </summary>
        public new TMSX WithLegacyStyle(IControlStyleTMSX? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLegacyStyle(converted);
        }

        /// <summary>
        /// Sets SceneMessageHandler for vSX.
        /// </summary>
        public TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets SceneMessageHandler for vSX.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value)
            => this.SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets SceneMessageHandler for vSX.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return WithMessageHandler(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for vSX.
        /// </summary>
        public new TMSX WithMotion(IMotionTMSX? value)
        {
            GBX.NET.Engines.Motion.CMotion? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Motion.CMotion castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMotion(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for vSX.
        /// </summary>
        public new TMSX WithObjectLink(params ISceneObjectLinkTMSX[]? values)
            => base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMSX>(allowNull: false));

        /// <summary>
        /// Sets CGameControlCardBuddy for vSX.
        /// </summary>
        public new TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets Style for vSX.
        /// </summary>
        public new TMSX WithStyle(IControlStyleTMSX? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithStyle(converted);
        }

        /// <summary>
        /// Builds an interface for the target game version.
        /// </summary>
        public IGameControlCardBuddyTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the node for the target game version.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardBuddy Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Creates a TMNESWC builder.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    /// <summary>
    /// Fluent builder for <see cref="CGameControlCardBuddy"/> serialized as TMNESWC.
    /// </summary>
    public class TMNESWC : CGameControlCardBuddyBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardBuddy> state) : base(state)
        {
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for vNESWC.
        /// </summary>
        public new TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithCreateScript(converted);
        }

        /// <summary>
        /// Sets Unknown for vNESWC.
        /// </summary>
        public new TMNESWC WithLayout(IControlLayoutTMNESWC? value)
        {
            GBX.NET.Engines.Control.CControlLayout? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlLayout castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLayout(converted);
        }

        /// <summary>
        /// Sets TMSX Manialink Styling for vNESWC.
        /// </summary>
        public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLegacyStyle(converted);
        }

        /// <summary>
        /// Sets SceneMessageHandler for vNESWC.
        /// </summary>
        public TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets SceneMessageHandler for vNESWC.
        /// </summary>
        public TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value)
            => this.SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets SceneMessageHandler for vNESWC.
        /// </summary>
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return WithMessageHandler(converted);
        }

        /// <summary>
        /// Sets Motion for vNESWC.
        /// </summary>
        public new TMNESWC WithMotion(IMotionTMNESWC? value)
        {
            GBX.NET.Engines.Motion.CMotion? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Motion.CMotion castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMotion(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for vNESWC.
        /// </summary>
        public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[]? values)
            => base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMNESWC>(allowNull: false));

        /// <summary>
        /// Sets CGameControlCardBuddy for vNESWC.
        /// </summary>
        public new TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets Style for vNESWC.
        /// </summary>
        public new TMNESWC WithStyle(IControlStyleTMNESWC? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithStyle(converted);
        }

        /// <summary>
        /// Builds an interface for the target game version.
        /// </summary>
        public IGameControlCardBuddyTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the node for the target game version.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardBuddy Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Creates a TMU builder.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());
    /// <summary>
    /// Fluent builder for <see cref="CGameControlCardBuddy"/> serialized as TMU.
    /// </summary>
    public class TMU : CGameControlCardBuddyBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardBuddy> state) : base(state)
        {
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for vU.
        /// </summary>
        public new TMU WithCreateScript(IMwCmdBlockMainTMU? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithCreateScript(converted);
        }

        /// <summary>
        /// Sets Unknown for vU.
        /// </summary>
        public new TMU WithLayout(IControlLayoutTMU? value)
        {
            GBX.NET.Engines.Control.CControlLayout? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlLayout castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLayout(converted);
        }

        /// <summary>
        /// Sets TMU Manialink Styling for vU.
        /// </summary>
        public new TMU WithLegacyStyle(IControlStyleTMU? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLegacyStyle(converted);
        }

        /// <summary>
        /// Sets SceneMessageHandler for vU.
        /// </summary>
        public TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets SceneMessageHandler for vU.
        /// </summary>
        public TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value)
            => this.SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets SceneMessageHandler for vU.
        /// </summary>
        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return WithMessageHandler(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for vU.
        /// </summary>
        public new TMU WithMotion(IMotionTMU? value)
        {
            GBX.NET.Engines.Motion.CMotion? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Motion.CMotion castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMotion(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for vU.
        /// </summary>
        public new TMU WithObjectLink(params ISceneObjectLinkTMU[]? values)
            => base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMU>(allowNull: false));

        /// <summary>
        /// Sets CGameControlCardBuddy for vU.
        /// </summary>
        public new TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets Style for vU.
        /// </summary>
        public new TMU WithStyle(IControlStyleTMU? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithStyle(converted);
        }

        /// <summary>
        /// Builds an interface for the target game version.
        /// </summary>
        public IGameControlCardBuddyTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the node for the target game version.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardBuddy Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Creates a VSK5 builder.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());
    /// <summary>
    /// Fluent builder for <see cref="CGameControlCardBuddy"/> serialized as VSK5.
    /// </summary>
    public class VSK5 : CGameControlCardBuddyBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardBuddy> state) : base(state)
        {
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for v05.
        /// </summary>
        public new VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithCreateScript(converted);
        }

        /// <summary>
        /// Sets Unknown for v05.
        /// </summary>
        public new VSK5 WithLayout(IControlLayoutVSK5? value)
        {
            GBX.NET.Engines.Control.CControlLayout? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlLayout castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLayout(converted);
        }

        /// <summary>
        /// Sets TMU Manialink Styling for v05.
        /// </summary>
        public new VSK5 WithLegacyStyle(IControlStyleVSK5? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLegacyStyle(converted);
        }

        /// <summary>
        /// Sets SceneMessageHandler for v05.
        /// </summary>
        public VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets SceneMessageHandler for v05.
        /// </summary>
        public VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value)
            => this.SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets SceneMessageHandler for v05.
        /// </summary>
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return WithMessageHandler(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for v05.
        /// </summary>
        public new VSK5 WithMotion(IMotionVSK5? value)
        {
            GBX.NET.Engines.Motion.CMotion? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Motion.CMotion castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMotion(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for v05.
        /// </summary>
        public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5[]? values)
            => base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkVSK5>(allowNull: false));

        /// <summary>
        /// Sets CGameControlCardBuddy for v05.
        /// </summary>
        public new VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets Style for v05.
        /// </summary>
        public new VSK5 WithStyle(IControlStyleVSK5? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithStyle(converted);
        }

        /// <summary>
        /// Builds an interface for the target game version.
        /// </summary>
        public IGameControlCardBuddyVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the node for the target game version.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardBuddy Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Creates a TMF builder.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());
    /// <summary>
    /// Fluent builder for <see cref="CGameControlCardBuddy"/> serialized as TMF.
    /// </summary>
    public class TMF : CGameControlCardBuddyBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardBuddy> state) : base(state)
        {
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for v08.
        /// </summary>
        public new TMF WithCreateScript(IMwCmdBlockMainTMF? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithCreateScript(converted);
        }

        /// <summary>
        /// Sets Unknown for v08.
        /// </summary>
        public new TMF WithLayout(IControlLayoutTMF? value)
        {
            GBX.NET.Engines.Control.CControlLayout? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlLayout castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLayout(converted);
        }

        /// <summary>
        /// Sets TMU Manialink Styling for v08.
        /// </summary>
        public new TMF WithLegacyStyle(IControlStyleTMF? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLegacyStyle(converted);
        }

        /// <summary>
        /// Sets SceneMessageHandler for v08.
        /// </summary>
        public TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets SceneMessageHandler for v08.
        /// </summary>
        public TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value)
            => this.SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets SceneMessageHandler for v08.
        /// </summary>
        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return WithMessageHandler(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for v08.
        /// </summary>
        public new TMF WithMotion(IMotionTMF? value)
        {
            GBX.NET.Engines.Motion.CMotion? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Motion.CMotion castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMotion(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for v08.
        /// </summary>
        public new TMF WithObjectLink(params ISceneObjectLinkTMF[]? values)
            => base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMF>(allowNull: false));

        /// <summary>
        /// Sets CGameControlCardBuddy for v08.
        /// </summary>
        public new TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets Style for v08.
        /// </summary>
        public new TMF WithStyle(IControlStyleTMF? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithStyle(converted);
        }

        /// <summary>
        /// Builds an interface for the target game version.
        /// </summary>
        public IGameControlCardBuddyTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the node for the target game version.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardBuddy Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Creates a MP3 builder.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());
    /// <summary>
    /// Fluent builder for <see cref="CGameControlCardBuddy"/> serialized as MP3.
    /// </summary>
    public class MP3 : CGameControlCardBuddyBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardBuddy> state) : base(state)
        {
        }

        /// <summary>
        /// Sets TMU Manialink Styling for v09.
        /// </summary>
        public new MP3 WithLegacyStyle(IControlStyleMP3? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLegacyStyle(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for v09.
        /// </summary>
        public new MP3 WithMotion(IMotionMP3? value)
        {
            GBX.NET.Engines.Motion.CMotion? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Motion.CMotion castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMotion(converted);
        }

        /// <summary>
        /// Sets CGameControlCardBuddy for v09.
        /// </summary>
        public new MP3 WithObjectLink(params ISceneObjectLinkMP3[]? values)
            => base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkMP3>(allowNull: false));

        /// <summary>
        /// Sets CGameControlCardBuddy for v09.
        /// </summary>
        public new MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets Style for v09.
        /// </summary>
        public new MP3 WithStyle(IControlStyleMP3? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithStyle(converted);
        }

        /// <summary>
        /// Builds an interface for the target game version.
        /// </summary>
        public IGameControlCardBuddyMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the node for the target game version.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardBuddy Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Creates a TMT builder.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());
    /// <summary>
    /// Fluent builder for <see cref="CGameControlCardBuddy"/> serialized as TMT.
    /// </summary>
    public class TMT : CGameControlCardBuddyBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardBuddy> state) : base(state)
        {
        }

        /// <summary>
        /// Sets IsClippingContainer for vT.
        /// </summary>
        public TMT WithIsClippingContainer(bool value) => this.Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets Unknown for vT.
        /// </summary>
        public new TMT WithLayout(IControlLayoutTMT? value)
        {
            GBX.NET.Engines.Control.CControlLayout? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlLayout castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLayout(converted);
        }

        /// <summary>
        /// Sets TM2 Manialink Styling for vT.
        /// </summary>
        public new TMT WithLegacyStyle(IControlStyleTMT? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLegacyStyle(converted);
        }

        /// <summary>
        /// Sets Motion for vT.
        /// </summary>
        public new TMT WithMotion(IMotionTMT? value)
        {
            GBX.NET.Engines.Motion.CMotion? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Motion.CMotion castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMotion(converted);
        }

        /// <summary>
        /// Sets ObjectLink for vT.
        /// </summary>
        public new TMT WithObjectLink(params ISceneObjectLinkTMT[]? values)
            => base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMT>(allowNull: false));

        /// <summary>
        /// Sets ObjectLink for vT.
        /// </summary>
        public new TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets Style for vT.
        /// </summary>
        public new TMT WithStyle(IControlStyleTMT? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithStyle(converted);
        }

        /// <summary>
        /// Builds an interface for the target game version.
        /// </summary>
        public IGameControlCardBuddyTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the node for the target game version.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardBuddy Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Creates a MP4 builder.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// Maps TM2 to MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    /// <summary>
    /// Maps SM to MP4.
    /// </summary>
    public MP4 ForSM() => ForMP4();
    /// <summary>
    /// Fluent builder for <see cref="CGameControlCardBuddy"/> serialized as MP4.
    /// </summary>
    public class MP4 : CGameControlCardBuddyBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardBuddy> state) : base(state)
        {
        }

        /// <summary>
        /// Sets IsClippingContainer for v11.
        /// </summary>
        public new MP4 WithIsClippingContainer(bool value) => this.Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets Unknown for v11.
        /// </summary>
        public new MP4 WithLayout(IControlLayoutMP4? value)
        {
            GBX.NET.Engines.Control.CControlLayout? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlLayout castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLayout(converted);
        }

        /// <summary>
        /// Sets TM2 Manialink Styling for v11.
        /// </summary>
        public new MP4 WithLegacyStyle(IControlStyleMP4? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLegacyStyle(converted);
        }

        /// <summary>
        /// Sets Motion for v11.
        /// </summary>
        public new MP4 WithMotion(IMotionMP4? value)
        {
            GBX.NET.Engines.Motion.CMotion? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Motion.CMotion castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMotion(converted);
        }

        /// <summary>
        /// Sets ObjectLink for v11.
        /// </summary>
        public new MP4 WithObjectLink(params ISceneObjectLinkMP4[]? values)
            => base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkMP4>(allowNull: false));

        /// <summary>
        /// Sets ObjectLink for v11.
        /// </summary>
        public new MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets Style for v11.
        /// </summary>
        public new MP4 WithStyle(IControlStyleMP4? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithStyle(converted);
        }

        /// <summary>
        /// Builds an interface for the target game version.
        /// </summary>
        public IGameControlCardBuddyMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node for the target game version.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardBuddy Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Creates a TM2020 builder.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());
    /// <summary>
    /// Fluent builder for <see cref="CGameControlCardBuddy"/> serialized as TM2020.
    /// </summary>
    public class TM2020 : CGameControlCardBuddyBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardBuddy> state) : base(state)
        {
        }

        /// <summary>
        /// Sets IsClippingContainer for vB.
        /// </summary>
        public new TM2020 WithIsClippingContainer(bool value) => this.Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets Unknown for vB.
        /// </summary>
        public new TM2020 WithLayout(IControlLayoutTM2020? value)
        {
            GBX.NET.Engines.Control.CControlLayout? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlLayout castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLayout(converted);
        }

        /// <summary>
        /// Sets TM2 Manialink Styling for vB.
        /// </summary>
        public new TM2020 WithLegacyStyle(IControlStyleTM2020? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithLegacyStyle(converted);
        }

        /// <summary>
        /// Sets Motion for vB.
        /// </summary>
        public new TM2020 WithMotion(IMotionTM2020? value)
        {
            GBX.NET.Engines.Motion.CMotion? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Motion.CMotion castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithMotion(converted);
        }

        /// <summary>
        /// Sets Style for vB.
        /// </summary>
        public new TM2020 WithStyle(IControlStyleTM2020? value)
        {
            GBX.NET.Engines.Control.CControlStyle? converted;
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Control.CControlStyle castValue) throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                converted = castValue;
            }
            else
            {
                converted = null;
            }
            return base.WithStyle(converted);
        }

        /// <summary>
        /// Builds an interface for the target game version.
        /// </summary>
        public IGameControlCardBuddyTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node for the target game version.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardBuddy Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }
}
