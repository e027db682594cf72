using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

#region Base

/// <summary>
/// Every member here is limited to TM2020, because that is the only game this node supports.
/// </summary>
public abstract class CPlugCloudsSolidsBuilderBase<TSelf> : NodeBuilder<CPlugCloudsSolids, TSelf>
    where TSelf : CPlugCloudsSolidsBuilderBase<TSelf>
{
    /// <summary>
    /// Used by every member in this base class.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM2020; // 09183000, 09183001

    /// <summary>
    /// Parameterless constructor used by the root CPlugCloudsSolidsBuilder, which starts from an
    /// empty state.
    /// </summary>
    private protected CPlugCloudsSolidsBuilderBase() { }
    /// <summary>
    /// Used by the TM2020 builder, which takes a snapshot of the root state.
    /// </summary>
    private protected CPlugCloudsSolidsBuilderBase(NodeBuilderState<CPlugCloudsSolids> state) : base(state) { }

    /// <summary>
    ///     <para>Sets the GridSizeXZ.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">GridSizeXZ</param>
    /// <returns>CPlugCloudsSolidsBuilder</returns>
    public TSelf WithGridSizeXZ(Vec2 value)
        => Set(CPlugCloudsSolidsBuilderAssignments.GetGridSizeXZAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    ///     <para>Sets the SolidFids.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">SolidFids</param>
    /// <returns>CPlugCloudsSolidsBuilder</returns>
    public TSelf WithSolidFids(NodeRefList<CPlugSolid> value)
        => Set(CPlugCloudsSolidsBuilderAssignments.GetSolidFidsAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    ///     <para>Sets the SolidFids.</para>
    ///     <para>The <paramref name="values"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="values">SolidFids</param>
    /// <returns>CPlugCloudsSolidsBuilder</returns>
    public TSelf WithSolidFids(params CPlugSolid[] values)
        => WithSolidFids(new NodeRefList<CPlugSolid>(values));

    /// <summary>
    ///     <para>Sets the SolidFids.</para>
    ///     <para>The <paramref name="values"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="values">SolidFids</param>
    /// <returns>CPlugCloudsSolidsBuilder</returns>
    public TSelf WithSolidFids(IEnumerable<CPlugSolid> values)
        => WithSolidFids(values.ToArray());
}

/// <summary>
/// Root builder for solids. ForTM2020 is the only way to get a Build method, because this node has
/// only one game.
/// </summary>
public class CPlugCloudsSolidsBuilder : CPlugCloudsSolidsBuilderBase<CPlugCloudsSolidsBuilder>
{
    #region Abstract recipes

    /// <summary>
    /// Adds chunks 09183000 and 09183001, the same pair named beside SupportedGames1.
    /// </summary>
    private static CPlugCloudsSolids CreateRecipe0(GameVersion game)
    {
        var baseNode = new CPlugCloudsSolids();

        baseNode.Chunks.Add(item: new CPlugCloudsSolids.Chunk09183000());
        baseNode.Chunks.Add(item: new CPlugCloudsSolids.Chunk09183001());

        return baseNode;
    }

    #endregion

    /// <summary>
    ///     For TrackMania (2020).
    /// </summary>
    /// <returns></returns>
    public TM2020 ForTM2020()
        => new(state: state.Snapshot());

    /// <summary>
    /// The TM2020 builder adds IPlugSolidTM2020 overloads that convert their input to CPlugSolid
    /// nodes before storing it.
    /// </summary>
    public class TM2020 : CPlugCloudsSolidsBuilderBase<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020, with a snapshot of the root state.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugCloudsSolids> state) : base(state) { }

        #region Game-specific nodes

        /// <summary>
        ///     <para>Sets the SolidFids.</para>
        ///     <para>The <paramref name="values"/> will be added to this builder.</para>
        ///     <para>Supported games: <see cref="GameVersion.TM2020"/></para>
        /// </summary>
        /// <param name="values">SolidFids</param>
        /// <returns>CPlugCloudsSolidsBuilder</returns>
        public TM2020 WithSolidFids(params IPlugSolidTM2020[] values)
            => base.WithSolidFids(NodeInterfaceReferences.ToNodes<CPlugSolid, IPlugSolidTM2020>(values));

        /// <summary>
        ///     <para>Sets the SolidFids.</para>
        ///     <para>The <paramref name="values"/> will be added to this builder.</para>
        ///     <para>Supported games: <see cref="GameVersion.TM2020"/></para>
        /// </summary>
        /// <param name="values">SolidFids</param>
        /// <returns>CPlugCloudsSolidsBuilder</returns>
        public TM2020 WithSolidFids(IEnumerable<IPlugSolidTM2020> values)
            => WithSolidFids(values.ToArray());

        #endregion

        /// <summary>
        /// Returns the same node as Build, exposed as IPlugCloudsSolidsTM2020, the type that
        /// CPlugCloudsBuilder.TM2020.WithSolids accepts.
        /// </summary>
        public IPlugCloudsSolidsTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node from the only recipe, tagged as TM2020.
        /// </summary>
        public new CPlugCloudsSolids Build()
            => BuildNode(
                recipe: CreateRecipe0(game: GameVersion.TM2020), 
                game: GameVersion.TM2020);
    }
}

#endregion
