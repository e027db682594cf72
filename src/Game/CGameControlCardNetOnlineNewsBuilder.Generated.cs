/*
 * Builds CGameControlCardNetOnlineNews nodes through a fluent, chainable builder. Each With method
 * in the base class gets an assignment from the matching ancestor's assignment helper. It records
 * the value through Set, or through SetReference for NodeRef values, tags it with SupportedGames1,
 * and returns TSelf so calls can be chained. The concrete builder's ForTMF passes a snapshot of
 * the recorded state to the nested TMF builder. That builder adds interface-typed overloads and
 * Build. Build creates a node with a fixed chunk list and gives it, with the recorded state, to
 * BuildNode. The expected order is: set values, call ForTMF, then call Build.
 */
using System;
using System.Linq;

using GBX.NET.Builders;
using GBX.NET.Engines.Game;

using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf is the derived builder type, so every inherited With method returns that derived type. A
/// chain started on TMF keeps its TMF-only members without casts.
/// </summary>
public abstract class CGameControlCardNetOnlineNewsBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameControlCardNetOnlineNews, TSelf>
    where TSelf : CGameControlCardNetOnlineNewsBuilderBase<TSelf>
{
    /// <summary>
    /// Each setter in this class passes this constant as the game versions its value applies to.
    /// Build passes the same constant again.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMF;

    /// <summary>
    /// Used by the concrete builder, which starts with no recorded values.
    /// </summary>
    private protected CGameControlCardNetOnlineNewsBuilderBase() { }
    /// <summary>
    /// Used by TMF to continue from state that another builder has already recorded.
    /// </summary>
    private protected CGameControlCardNetOnlineNewsBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardNetOnlineNews> state) : base(state) { }

    public TSelf WithAcceptOwnControls(bool value)
        => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);

    /// <summary>
    /// The params array itself is passed to Set. Calling WithChilds() with no arguments records an
    /// empty array.
    /// </summary>
    public TSelf WithChilds(params GBX.NET.Engines.Control.CControlContainer.Child[] value)
        => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);

    /// <summary>
    /// ToArray materializes the sequence once, then the call is forwarded to the array overload. A
    /// null sequence throws ArgumentNullException from ToArray.
    /// </summary>
    public TSelf WithChilds(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Control.CControlContainer.Child> values)
        => WithChilds(values.ToArray());

    public TSelf WithControlFlags(uint value)
        => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

    public TSelf WithCreateScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
        => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

    /// <summary>
    /// The Reference variants go through SetReference with a NodeRef wrapper instead of passing the
    /// node directly to Set.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
        => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);

    public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value)
        => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

    public TSelf WithLayout(GBX.NET.Engines.Control.CControlLayout value)
        => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

    public TSelf WithLayoutReference(NodeRef<GBX.NET.Engines.Control.CControlLayout> value)
        => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyle(GBX.NET.Engines.Control.CControlStyle value)
        => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
        => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

    public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
        => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames1);

    public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames1);

    public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value)
        => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value)
        => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    public TSelf WithName(string value)
        => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

    public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// The array and enumerable overloads below end up here. The value is recorded as a single
    /// NodeRefList.
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink> value)
        => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// Wraps the array in a new NodeRefList before forwarding. For example, three links become a
    /// NodeRefList built from those three.
    /// </summary>
    public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values)
        => WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>(values));

    /// <summary>
    /// Materializes the sequence and forwards it to the array overload, which then wraps it in a
    /// NodeRefList.
    /// </summary>
    public TSelf WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values)
        => WithObjectLink(values.ToArray());

    public TSelf WithStackText(string value)
        => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);

    public TSelf WithStyle(GBX.NET.Engines.Control.CControlStyle value)
        => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames1);

    public TSelf WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
        => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames1);

    public TSelf WithStyleId(string value)
        => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames1);

    public TSelf WithUseScript(bool value)
        => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}

public class CGameControlCardNetOnlineNewsBuilder : CGameControlCardNetOnlineNewsBuilderBase<CGameControlCardNetOnlineNewsBuilder>
{
    /// <summary>
    /// Creates a fresh node on each call, so separate builds never share a node or its chunk
    /// objects. It adds ten chunk instances in this order, from CControlContainer, CControlBase,
    /// CSceneMobil and CSceneObject. Build later applies the recorded values to this node.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardNetOnlineNews CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardNetOnlineNews();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Forces creating a TMF version. Only use this if you know what you are doing.
    /// </summary>
    public TMF ForTMF()
        => new TMF(state.Snapshot());

    /// <summary>
    /// The constructor is internal, so code outside the assembly gets this builder only through
    /// ForTMF.
    /// </summary>
    public class TMF : CGameControlCardNetOnlineNewsBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardNetOnlineNews> state) : base(state) { }

        /// <summary>
        /// Null is passed through as null. A non-null value must be the concrete CMwCmdBlockMain
        /// node, or an ArgumentException naming value is thrown. Any other implementation of the
        /// interface therefore fails here before anything is recorded.
        /// </summary>
        public TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
            => base.WithCreateScript(value is null ? null : value is GBX.NET.Engines.MwFoundations.CMwCmdBlockMain node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same conversion as WithCreateScript: null passes through, a CControlLayout is forwarded,
        /// and any other implementation throws ArgumentException.
        /// </summary>
        public TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
            => base.WithLayout(value is null ? null : value is GBX.NET.Engines.Control.CControlLayout node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
            => base.WithLegacyStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
            => base.WithMessageHandler(value is null ? null : value is GBX.NET.Engines.Scene.CSceneMessageHandler node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
            => base.WithMotion(value is null ? null : value is GBX.NET.Engines.Motion.CMotion node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// ToNodes converts the interface array into CSceneObjectLink nodes, then the base overload
        /// that takes a NodeRefList records them.
        /// </summary>
        public TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF?[] values)
            => base.WithObjectLink(values.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(false));

        /// <summary>
        /// Materializes the sequence and forwards it to the params overload above.
        /// </summary>
        public TMF WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF?> values)
            => WithObjectLink(values.ToArray());

        public TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
            => base.WithStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the node from Build typed as its TMF interface. The implicit conversion relies
        /// on the node type implementing that interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlCardNetOnlineNewsTMF BuildInterface()
            => Build();
        /// <summary>
        /// Each call builds a fresh recipe node and passes it, with SupportedGames1, to BuildNode.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardNetOnlineNews Build()
            => BuildNode(CreateRecipe0(SupportedGames1), SupportedGames1);
    }
}
