using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System;
using static GBX.NET.Engines.Plug.CPlugCloudsParam;

namespace GBX.NET.Builders.Engines.Plug;

#region Base

/// <summary>
/// Every supported game accepts the same set of members, so they all sit on this base class and the
/// per-game classes only choose the game tag.
/// </summary>
public abstract class CPlugCloudsParamBuilderBase<TSelf> : NodeBuilder<CPlugCloudsParam, TSelf>
    where TSelf : CPlugCloudsParamBuilderBase<TSelf>
{
    /// <summary>
    /// A single mask covering all four games this node supports. Every member in this base checks
    /// against it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Parameterless constructor used by the root CPlugCloudsParamBuilder, which starts from an
    /// empty state.
    /// </summary>
    private protected CPlugCloudsParamBuilderBase() { }
    /// <summary>
    /// Used by the per-game builders, which take a snapshot of the root state.
    /// </summary>
    private protected CPlugCloudsParamBuilderBase(NodeBuilderState<CPlugCloudsParam> state) : base(state) { }
    
    /// <summary>
    ///     <para>Sets the BottomFarZ.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">BottomFarZ</param>
    /// <returns>CPlugCloudsParamBuilder</returns>
    public TSelf WithBottomFarZ(float value)
        => Set(CPlugCloudsParamBuilderAssignments.GetBottomFarZAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    ///     <para>Sets the BottomNearZ.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">BottomNearZ</param>
    /// <returns>CPlugCloudsParamBuilder</returns>
    public TSelf WithBottomNearZ(float value)
        => Set(CPlugCloudsParamBuilderAssignments.GetBottomNearZAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    ///     <para>Sets the HeightCenter.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">HeightCenter</param>
    /// <returns>CPlugCloudsParamBuilder</returns>
    public TSelf WithHeightCenter(EHeightCenter value)
        => Set(CPlugCloudsParamBuilderAssignments.GetHeightCenterAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    ///     <para>Sets the HeightCenterXZ.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">HeightCenterXZ</param>
    /// <returns>CPlugCloudsParamBuilder</returns>
    public TSelf WithHeightCenterXZ(Vec2 value)
        => Set(CPlugCloudsParamBuilderAssignments.GetHeightCenterXZAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    ///     <para>Sets the Lighting.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">Lighting</param>
    /// <returns>CPlugCloudsParamBuilder</returns>
    public TSelf WithLighting(ELighting value)
        => Set(CPlugCloudsParamBuilderAssignments.GetLightingAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    ///     <para>Sets the MaterialUseT3b.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">MaterialUseT3b</param>
    /// <returns>CPlugCloudsParamBuilder</returns>
    public TSelf WithMaterialUseT3b(bool value)
        => Set(CPlugCloudsParamBuilderAssignments.GetMaterialUseT3bAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    ///     <para>Sets the Points.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">Points</param>
    /// <returns>CPlugCloudsParamBuilder</returns>
    public TSelf WithPoints(params Vec2[] value)
        => Set(CPlugCloudsParamBuilderAssignments.GetPointsAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    ///     <para>Sets the Points.</para>
    ///     <para>The <paramref name="values"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="values">Points</param>
    /// <returns>CPlugCloudsParamBuilder</returns>
    public TSelf WithPoints(IEnumerable<Vec2> values)
        => WithPoints(values.ToArray());

    /// <summary>
    ///     <para>Sets the SpeedScale.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">SpeedScale</param>
    /// <returns>CPlugCloudsParamBuilder</returns>
    public TSelf WithSpeedScale(float value)
        => Set(CPlugCloudsParamBuilderAssignments.GetSpeedScaleAssignment(), value, supportedGames: SupportedGames1);
}

/// <summary>
/// Root builder for clouds parameters. Every game shares one recipe, so the games differ only in
/// the game tag passed to BuildNode.
/// </summary>
public class CPlugCloudsParamBuilder : CPlugCloudsParamBuilderBase<CPlugCloudsParamBuilder>
{
    #region Abstract recipes

    /// <summary>
    /// The shared recipe for all games, which sets chunk 09182002 explicitly to version 0. Changing
    /// that number changes what every game writes.
    /// </summary>
    private static CPlugCloudsParam CreateRecipe0(GameVersion game)
    {
        var baseNode = new CPlugCloudsParam();

        baseNode.Chunks.Add(item: new CPlugCloudsParam.Chunk09182001());
        baseNode.Chunks.Add(item: new CPlugCloudsParam.Chunk09182002 { Version = 0 });

        return baseNode;
    }

    #endregion

    /// <summary>
    ///     For Maniaplanet 3.
    /// </summary>
    /// <returns></returns>
    public MP3 ForMP3()
        => new(state: state.Snapshot());

    /// <summary>
    ///     For TrackMania Turbo.
    /// </summary>
    /// <returns></returns>
    public TMT ForTMT()
        => new(state: state.Snapshot());

    /// <summary>
    ///     For ManiaPlanet 4.
    /// </summary>
    /// <returns></returns>
    public MP4 ForMP4()
        => new(state: state.Snapshot());

    /// <summary>
    ///     For ManiaPlanet 4.
    /// </summary>
    /// <returns></returns>
    public MP4 ForTM2()
        => ForMP4();

    /// <summary>
    ///     For ManiaPlanet 4.
    /// </summary>
    /// <returns></returns>
    public MP4 ForSM()
        => ForMP4();

    /// <summary>
    ///     For TrackMania (2020).
    /// </summary>
    /// <returns></returns>
    public TM2020 ForTM2020()
        => new(state: state.Snapshot());

    /// <summary>
    /// MP3 has no members of its own beyond the base, only its game tag and interface type.
    /// </summary>
    public class MP3 : CPlugCloudsParamBuilderBase<MP3>
    {
        /// <summary>
        /// Reached only through ForMP3, with a snapshot of the root state.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugCloudsParam> state) : base(state) { }

        /// <summary>
        /// Returns the same node as Build, exposed as IPlugCloudsParamMP3.
        /// </summary>
        public IPlugCloudsParamMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the node from recipe 0 tagged as MP3.
        /// </summary>
        public new CPlugCloudsParam Build()
            => BuildNode(
                recipe: CreateRecipe0(game: GameVersion.MP3), 
                game: GameVersion.MP3);
    }

    /// <summary>
    /// TMT adds no members and differs from the other games only in its tag.
    /// </summary>
    public class TMT : CPlugCloudsParamBuilderBase<TMT>
    {
        /// <summary>
        /// Reached only through ForTMT, with a snapshot of the root state.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugCloudsParam> state) : base(state) { }

        /// <summary>
        /// Returns the same node as Build, exposed as IPlugCloudsParamTMT.
        /// </summary>
        public IPlugCloudsParamTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the node from recipe 0 tagged as TMT.
        /// </summary>
        public new CPlugCloudsParam Build()
            => BuildNode(
                recipe: CreateRecipe0(game: GameVersion.TMT), 
                game: GameVersion.TMT);
    }
    
    /// <summary>
    /// Also returned by ForTM2 and ForSM, so those calls produce an MP4-tagged node.
    /// </summary>
    public class MP4 : CPlugCloudsParamBuilderBase<MP4>
    {
        /// <summary>
        /// Reached only through ForMP4, ForTM2 and ForSM, with a snapshot of the root state.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugCloudsParam> state) : base(state) { }

        /// <summary>
        /// Returns the same node as Build, exposed as IPlugCloudsParamMP4.
        /// </summary>
        public IPlugCloudsParamMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node from recipe 0 tagged as MP4.
        /// </summary>
        public new CPlugCloudsParam Build()
            => BuildNode(
                recipe: CreateRecipe0(game: GameVersion.MP4), 
                game: GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 builds the node that the clouds builder's WithCloudsParam interface overload accepts.
    /// </summary>
    public class TM2020 : CPlugCloudsParamBuilderBase<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020, with a snapshot of the root state.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugCloudsParam> state) : base(state) { }

        /// <summary>
        /// Returns the same node as Build, exposed as IPlugCloudsParamTM2020. That interface type
        /// is what CPlugCloudsBuilder.TM2020.WithCloudsParam takes.
        /// </summary>
        public IPlugCloudsParamTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node from recipe 0 tagged as TM2020.
        /// </summary>
        public new CPlugCloudsParam Build()
            => BuildNode(
                recipe: CreateRecipe0(game: GameVersion.TM2020), 
                game: GameVersion.TM2020);
    }
}

#endregion
