using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

using with = CGameCtnMediaBlockTrianglesBuilderAssignments;

/// <summary>
/// Shared setters for every triangles branch. TSelf lets each call return the concrete branch type,
/// so chained calls keep access to branch-only members like WithClipEntId.
/// </summary>
public abstract class CGameCtnMediaBlockTrianglesBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockTriangles, TSelf>
    where TSelf : CGameCtnMediaBlockTrianglesBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter here is tagged with this set, so a value set on the root builder is accepted by
    /// all five branches. A game left out of this mask would no longer accept these values.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockTrianglesBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockTrianglesBuilderBase(NodeBuilderState<CGameCtnMediaBlockTriangles> state) : base(state)
    {
    }

    /// <summary>
    /// The list passed in is handed to Set as is, so later changes the caller makes to it can show
    /// up in the built node.
    /// </summary>
    public TSelf WithKeys(List<CGameCtnMediaBlockTriangles.Key> value)
        => Set(with.GetKeysAssignment(), value, SupportedGames1);

    /// <summary>
    /// Copies the params array into a new list, so the builder does not share the caller's array.
    /// </summary>
    public TSelf WithKeys(params CGameCtnMediaBlockTriangles.Key[] values)
        => WithKeys(new List<CGameCtnMediaBlockTriangles.Key>(values));

    /// <summary>
    /// Goes through an array and then a list. An empty sequence gives an empty list, not null.
    /// </summary>
    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockTriangles.Key> values)
        => WithKeys(values.ToArray());

    public TSelf WithPickMode3D(CGameCtnMediaBlockTriangles.E3DPickMode value)
        => Set(with.GetPickMode3DAssignment(), value, SupportedGames1);

    public TSelf WithPickPlaneNormal(Vec3 value)
        => Set(with.GetPickPlaneNormalAssignment(), value, SupportedGames1);

    public TSelf WithPickPlanePosition(Vec3 value)
        => Set(with.GetPickPlanePositionAssignment(), value, SupportedGames1);

    /// <summary>
    /// The params form stores the array passed in. Calling it with no arguments stores an empty
    /// array.
    /// </summary>
    public TSelf WithTriangles(params Int3[] value)
        => Set(with.GetTrianglesAssignment(), value, SupportedGames1);

    /// <summary>
    /// ToArray takes a snapshot, so a lazy sequence is enumerated once, here, not when the node is
    /// built.
    /// </summary>
    public TSelf WithTriangles(IEnumerable<Int3> values)
        => WithTriangles(values.ToArray());

    public TSelf WithVertices(params Vec4[] value)
        => Set(with.GetVerticesAssignment(), value, SupportedGames1);

    public TSelf WithVertices(IEnumerable<Vec4> values)
        => WithVertices(values.ToArray());
}

/// <inheritdoc/>
public class CGameCtnMediaBlockTrianglesBuilder : CGameCtnMediaBlockTrianglesBuilderBase<CGameCtnMediaBlockTrianglesBuilder>
{
    /// <summary>
    /// Base chunk set shared by TMF, MP3, TMT and MP4. The chunk is added before BuildNode so the
    /// node already carries it when the builder state is applied.
    /// </summary>
    private static CGameCtnMediaBlockTriangles CreateRecipe0(GameVersion game)
    {
        var newNode = new CGameCtnMediaBlockTriangles();

        newNode.Chunks.Add(new CGameCtnMediaBlockTriangles.Chunk03029001());

        return newNode;
    }

    /// <summary>
    /// Builds on recipe 0 and then appends chunk 002, keeping 001 ahead of 002 in the chunk list.
    /// Only the TM2020 branch uses this recipe.
    /// </summary>
    private static CGameCtnMediaBlockTriangles CreateRecipe1(GameVersion game)
    {
        var newNode = CreateRecipe0(game);

        newNode.Chunks.Add(new CGameCtnMediaBlockTriangles.Chunk03029002());

        return newNode;
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CGameCtnMediaBlockTrianglesBuilderBase<TMF>
    {
        /// <summary>
        /// Takes a snapshot of the parent state, so later setters on this branch do not change the
        /// root builder or its other branches.
        /// </summary>
        internal TMF(NodeBuilderState<CGameCtnMediaBlockTriangles> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node as a TMF node.
        /// </summary>
        public IGameCtnMediaBlockTrianglesTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a TMF node.
        /// </summary>
        public new CGameCtnMediaBlockTriangles Build()
            => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TMF"/>.
    /// </summary>
    public TMF ForTMF() => new TMF(state.Snapshot());

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP3"/>.
    /// </summary>
    public class MP3 : CGameCtnMediaBlockTrianglesBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameCtnMediaBlockTriangles> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node as a MP3 node.
        /// </summary>
        public IGameCtnMediaBlockTrianglesMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a MP3 node.
        /// </summary>
        public new CGameCtnMediaBlockTriangles Build()
            => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP3"/>.
    /// </summary>
    public MP3 ForMP3() => new MP3(state.Snapshot());

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CGameCtnMediaBlockTrianglesBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockTriangles> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node as a TMT node.
        /// </summary>
        public IGameCtnMediaBlockTrianglesTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a TMT node.
        /// </summary>
        public new CGameCtnMediaBlockTriangles Build()
            => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public TMT ForTMT() => new TMT(state.Snapshot());

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CGameCtnMediaBlockTrianglesBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockTriangles> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node as a MP4 node.
        /// </summary>
        public IGameCtnMediaBlockTrianglesMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a MP4 node.
        /// </summary>
        public new CGameCtnMediaBlockTriangles Build()
            => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CGameCtnMediaBlockTrianglesBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockTriangles> state) : base(state)
        {
        }

        /// <summary>
        /// This setter is tagged TM2020 only, which is why it sits on this branch and not in the
        /// shared base.
        /// </summary>
        public TM2020 WithClipEntId(int value)
            => Set(with.GetClipEntIdAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Builds the node as a TM2020 node.
        /// </summary>
        public IGameCtnMediaBlockTrianglesTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a TM2020 node.
        /// </summary>
        public new CGameCtnMediaBlockTriangles Build()
            => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());
}
