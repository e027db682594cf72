using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

#region Base

/// <summary>
/// Root of the clouds builder hierarchy. TSelf is the concrete builder type, so every fluent setter
/// returns the caller's own type and calls keep chaining without casts.
/// </summary>
public abstract class CPlugCloudsBuilderBase<TSelf> : NodeBuilder<CPlugClouds, TSelf>
    where TSelf : CPlugCloudsBuilderBase<TSelf>
{
    /// <summary>
    /// Mask of games that this group of members targets. Only TM2020 is in it, matching the
    /// TM2020-only members such as CloudsParam, MaterialModelToForce and Solids.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM2020;

    /// <summary>
    /// Games that accept the image members defined in CPlugCloudsBuilderMembers1. TM2020 is
    /// included here but not in SupportedGames3, so these members are shared by every builder
    /// derived from Members1.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TM2020;

    /// <summary>
    /// Games that accept the older scalar, PointHeights and SolidFids members. TM2020 is left out,
    /// which is why the TM2020 builder derives from Members1 and not Members2.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    /// <summary>
    /// Parameterless constructor for the root CPlugCloudsBuilder, which starts from an empty
    /// builder state.
    /// </summary>
    private protected CPlugCloudsBuilderBase() { }
    /// <summary>
    /// Used by the per-game builders, which receive a snapshot of the root builder's state.
    /// </summary>
    private protected CPlugCloudsBuilderBase(NodeBuilderState<CPlugClouds> state) : base(state) { }
}

#endregion

#region Members

/// <summary>
/// Members valid in both the older games and TM2020, namely the min and max colour images. A
/// per-game builder gets them by deriving from this class.
/// </summary>
public abstract class CPlugCloudsBuilderMembers1<TSelf> : CPlugCloudsBuilderBase<TSelf>
    where TSelf : CPlugCloudsBuilderMembers1<TSelf>
{
    /// <summary>
    /// This class only takes existing state, because it is never the root builder. The state comes
    /// from a ForXxx call.
    /// </summary>
    private protected CPlugCloudsBuilderMembers1(NodeBuilderState<CPlugClouds> state) : base(state) { }

    /// <summary>
    ///     <para>Sets the maximum color image.</para>
    ///     <para>
    ///         <paramref name="value"/> becomes owned by the parent node containing it.
    ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
    ///     </para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">Image</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithImageColorMax(CPlugFileImg? value)
        => Set(CPlugCloudsBuilderAssignments.GetImageColorMaxAssignment(), value, supportedGames: SupportedGames2);

    /// <summary>
    ///     <para>Sets the maximum color image reference.</para>
    ///     <para>
    ///         <paramref name="value"/> becomes owned by the parent node containing it.
    ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
    ///     </para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">Image</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithImageColorMaxReference(NodeRef<CPlugFileImg> value)
        => SetReference(CPlugCloudsBuilderAssignments.GetImageColorMaxReferenceAssignment(), value, supportedGames: SupportedGames2);

    /// <summary>
    ///     <para>Sets the minimum color image.</para>
    ///     <para>
    ///         <paramref name="value"/> becomes owned by the parent node containing it.
    ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
    ///     </para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">Image</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithImageColorMin(CPlugFileImg? value)
        => Set(CPlugCloudsBuilderAssignments.GetImageColorMinAssignment(), value, supportedGames: SupportedGames2);

    /// <summary>
    ///     <para>Sets the minimum color image reference.</para>
    ///     <para>
    ///         <paramref name="value"/> becomes owned by the parent node containing it.
    ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
    ///     </para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/>, <see cref="GameVersion.TM2020"/></para>
    /// </summary>
    /// <param name="value">Image</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithImageColorMinReference(NodeRef<CPlugFileImg> value)
        => SetReference(CPlugCloudsBuilderAssignments.GetImageColorMinReferenceAssignment(), value, supportedGames: SupportedGames2);
}

/// <summary>
/// Extends Members1 with the scalar and solid members that TM2020 does not support. TMU, VSK5 and
/// TMF derive from this class, while TM2020 does not.
/// </summary>
public abstract class CPlugCloudsBuilderMembers2<TSelf> : CPlugCloudsBuilderMembers1<TSelf>
    where TSelf : CPlugCloudsBuilderMembers2<TSelf>
{
    /// <summary>
    /// State is passed down unchanged, so values set before ForXxx carry over into the per-game
    /// builder.
    /// </summary>
    private protected CPlugCloudsBuilderMembers2(NodeBuilderState<CPlugClouds> state) : base(state) { }

    /// <summary>
    ///     <para>Sets the BottomFarZ.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
    /// </summary>
    /// <param name="value">BottomFarZ</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithBottomFarZ(float value)
        => Set(CPlugCloudsBuilderAssignments.GetBottomFarZAssignment(), value, supportedGames: SupportedGames3);

    /// <summary>
    ///     <para>Sets the BottomNearZ.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
    /// </summary>
    /// <param name="value">BottomNearZ</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithBottomNearZ(float value)
        => Set(CPlugCloudsBuilderAssignments.GetBottomNearZAssignment(), value, supportedGames: SupportedGames3);

    /// <summary>
    ///     <para>Sets the HeightCenter.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
    /// </summary>
    /// <param name="value">HeightCenter</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithHeightCenter(int value)
        => Set(CPlugCloudsBuilderAssignments.GetHeightCenterAssignment(), value, supportedGames: SupportedGames3);

    /// <summary>
    ///     <para>Sets the HeightCenterXZ.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
    /// </summary>
    /// <param name="value">HeightCenterXZ</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithHeightCenterXZ(Vec2 value)
        => Set(CPlugCloudsBuilderAssignments.GetHeightCenterXZAssignment(), value, supportedGames: SupportedGames3);

    /// <summary>
    ///     <para>Sets the Lighting.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
    /// </summary>
    /// <param name="value">Lighting</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithLighting(int value)
        => Set(CPlugCloudsBuilderAssignments.GetLightingAssignment(), value, supportedGames: SupportedGames3);

    /// <summary>
    ///     <para>Sets the PointHeights.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TMNESWC"/>, <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
    /// </summary>
    /// <param name="value">PointHeights</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithPointHeights(params Vec2[] value)
        => Set(CPlugCloudsBuilderAssignments.GetPointHeightsAssignment(), value, supportedGames: GameVersion.TMNESWC | SupportedGames3);

    /// <summary>
    ///     <para>Sets the PointHeights.</para>
    ///     <para>The <paramref name="values"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TMNESWC"/>, <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
    /// </summary>
    /// <param name="values">PointHeights</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithPointHeights(IEnumerable<Vec2> values)
        => WithPointHeights(values.ToArray());

    /// <summary>
    ///     <para>Sets the SolidFids.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
    /// </summary>
    /// <param name="value">SolidFids</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithSolidFids(NodeRefList<CPlugSolid> value)
        => Set(CPlugCloudsBuilderAssignments.GetSolidFidsAssignment(), value, supportedGames: SupportedGames3);

    /// <summary>
    ///     <para>Sets the SolidFids.</para>
    ///     <para>The <paramref name="values"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
    /// </summary>
    /// <param name="values">SolidFids</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithSolidFids(params CPlugSolid[] values)
        => WithSolidFids(new NodeRefList<CPlugSolid>(values));

    /// <summary>
    ///     <para>Sets the SolidFids.</para>
    ///     <para>The <paramref name="values"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
    /// </summary>
    /// <param name="values">SolidFids</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithSolidFids(IEnumerable<CPlugSolid> values)
        => WithSolidFids(values.ToArray());

    /// <summary>
    ///     <para>Sets the SpeedScale.</para>
    ///     <para>The <paramref name="value"/> will be added to this builder.</para>
    ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
    /// </summary>
    /// <param name="value">SpeedScale</param>
    /// <returns>CPlugCloudsBuilder</returns>
    public TSelf WithSpeedScale(float value)
        => Set(CPlugCloudsBuilderAssignments.GetSpeedScaleAssignment(), value, supportedGames: SupportedGames3);
}

#endregion

#region Specialized builders

/// <summary>
/// Root builder that stores only the shared state. A ForXxx method must be called to get a builder
/// with members and a Build for one game. Each per-game Build starts from a fresh recipe node that
/// holds the chunk list that game expects.
/// </summary>
public class CPlugCloudsBuilder : CPlugCloudsBuilderBase<CPlugCloudsBuilder>
{
    #region Abstract recipes

    /// <summary>
    /// Recipe for TMNESWC, which adds only chunk 09180002. The game parameter is not read inside
    /// any recipe, so the chunk set depends only on which recipe is called.
    /// </summary>
    private static CPlugClouds CreateRecipe0(GameVersion game)
    {
        var baseNode = new CPlugClouds();

        baseNode.Chunks.Add(item: new CPlugClouds.Chunk09180002());

        return baseNode;
    }

    /// <summary>
    /// Recipe for TMU, which adds chunks 09180001, 09180002 and 09180003 in ascending id order. A
    /// new node is created on every call, so builds never share chunk instances.
    /// </summary>
    private static CPlugClouds CreateRecipe1(GameVersion game)
    {
        var baseNode = new CPlugClouds();

        baseNode.Chunks.Add(item: new CPlugClouds.Chunk09180001());
        baseNode.Chunks.Add(item: new CPlugClouds.Chunk09180002());
        baseNode.Chunks.Add(item: new CPlugClouds.Chunk09180003());

        return baseNode;
    }

    /// <summary>
    /// Recipe shared by VSK5 and TMF. It builds on recipe 0 and appends chunks 0003 and 0004,
    /// giving 09180002, 09180003, 09180004 with no chunk 0001. Unlike TMU it has chunk 0004 and
    /// lacks 0001.
    /// </summary>
    private static CPlugClouds CreateRecipe2(GameVersion game)
    {
        var baseNode = CreateRecipe0(game);

        baseNode.Chunks.Add(item: new CPlugClouds.Chunk09180003());
        baseNode.Chunks.Add(item: new CPlugClouds.Chunk09180004());

        return baseNode;
    }

    /// <summary>
    /// Recipe for TM2020, which uses only chunk 09180007 and none of the older chunks.
    /// </summary>
    private static CPlugClouds CreateRecipe3(GameVersion game)
    {
        var baseNode = new CPlugClouds();

        baseNode.Chunks.Add(item: new CPlugClouds.Chunk09180007());

        return baseNode;
    }

    #endregion

    /// <summary>
    ///     For Nations ESWC.
    /// </summary>
    /// <returns></returns>
    public TMNESWC ForTMNESWC()
        => new(state: state.Snapshot());

    /// <summary>
    ///     For United.
    /// </summary>
    /// <returns></returns>
    public TMU ForTMU()
        => new(state: state.Snapshot());

    /// <summary>
    ///     For Virtual Skipper 5.
    /// </summary>
    /// <returns></returns>
    public VSK5 ForVSK5()
        => new(state: state.Snapshot());

    /// <summary>
    ///     For Forever.
    /// </summary>
    /// <returns></returns>
    public TMF ForTMF()
        => new(state: state.Snapshot());

    /// <summary>
    ///     For TrackMania (2020).
    /// </summary>
    /// <returns></returns>
    public TM2020 ForTM2020()
        => new(state: state.Snapshot());

    /// <summary>
    /// TMNESWC derives straight from Base, so it offers no image or scalar members. Its only member
    /// is PointHeights, declared below, because that mask includes TMNESWC.
    /// </summary>
    public class TMNESWC : CPlugCloudsBuilderBase<TMNESWC>
    {
        /// <summary>
        /// Internal so that this builder can only be reached through ForTMNESWC, which hands over a
        /// snapshot of the root state.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CPlugClouds> state) : base(state) { }
        
        #region Game-specific nodes

        /// <summary>
        ///     <para>Sets the PointHeights.</para>
        ///     <para>The <paramref name="value"/> will be added to this builder.</para>
        ///     <para>Supported games: <see cref="GameVersion.TMNESWC"/>, <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
        /// </summary>
        /// <param name="value">PointHeights</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public TMNESWC WithPointHeights(params Vec2[] value)
            => Set(CPlugCloudsBuilderAssignments.GetPointHeightsAssignment(), value, supportedGames: GameVersion.TMNESWC | SupportedGames3);

        /// <summary>
        ///     <para>Sets the PointHeights.</para>
        ///     <para>The <paramref name="values"/> will be added to this builder.</para>
        ///     <para>Supported games: <see cref="GameVersion.TMNESWC"/>, <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
        /// </summary>
        /// <param name="values">PointHeights</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public TMNESWC WithPointHeights(IEnumerable<Vec2> values)
            => WithPointHeights(values.ToArray());

        #endregion

        /// <summary>
        /// Returns the same node as Build, typed through the game-specific interface.
        /// </summary>
        public IPlugCloudsTMNESWC BuildInterface() => Build();

        /// <summary>
        /// `new` hides the base Build so the recipe and game used here always match this class.
        /// </summary>
        public new CPlugClouds Build()
            => BuildNode(
                recipe: CreateRecipe0(game: GameVersion.TMNESWC), 
                game: GameVersion.TMNESWC);
    }
    
    /// <summary>
    /// TMU adds overloads that take IPlugSolidTMU and converts them to CPlugSolid nodes before
    /// storing them.
    /// </summary>
    public class TMU : CPlugCloudsBuilderMembers2<TMU>
    {
        /// <summary>
        /// Reached only through ForTMU, with a snapshot of the root state.
        /// </summary>
        internal TMU(NodeBuilderState<CPlugClouds> state) : base(state) { }

        #region Game-specific nodes

        /// <summary>
        ///     <para>Sets the SolidFids.</para>
        ///     <para>The <paramref name="values"/> will be added to this builder.</para>
        ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
        /// </summary>
        /// <param name="values">SolidFids</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public TMU WithSolidFids(params IPlugSolidTMU[] values)
            => base.WithSolidFids(NodeInterfaceReferences.ToNodes<CPlugSolid, IPlugSolidTMU>(values));

        /// <summary>
        ///     <para>Sets the SolidFids.</para>
        ///     <para>The <paramref name="values"/> will be added to this builder.</para>
        ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
        /// </summary>
        /// <param name="values">SolidFids</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public TMU WithSolidFids(IEnumerable<IPlugSolidTMU> values)
            => WithSolidFids(values.ToArray());

        #endregion

        /// <summary>
        /// Returns the same node as Build, exposed as IPlugCloudsTMU.
        /// </summary>
        public IPlugCloudsTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the node from recipe 1, the three-chunk set 0001, 0002 and 0003.
        /// </summary>
        public new CPlugClouds Build()
            => BuildNode(
                recipe: CreateRecipe1(game: GameVersion.TMU), 
                game: GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 has the same members as TMU, but its IPlugSolidVSK5 overloads only accept solids typed
    /// for VSK5.
    /// </summary>
    public class VSK5 : CPlugCloudsBuilderMembers2<VSK5>
    {
        /// <summary>
        /// Reached only through ForVSK5, with a snapshot of the root state.
        /// </summary>
        internal VSK5(NodeBuilderState<CPlugClouds> state) : base(state) { }

        #region Game-specific nodes

        /// <summary>
        ///     <para>Sets the SolidFids.</para>
        ///     <para>The <paramref name="values"/> will be added to this builder.</para>
        ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
        /// </summary>
        /// <param name="values">SolidFids</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public VSK5 WithSolidFids(params IPlugSolidVSK5[] values)
            => base.WithSolidFids(NodeInterfaceReferences.ToNodes<CPlugSolid, IPlugSolidVSK5>(values));

        /// <summary>
        ///     <para>Sets the SolidFids.</para>
        ///     <para>The <paramref name="values"/> will be added to this builder.</para>
        ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
        /// </summary>
        /// <param name="values">SolidFids</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public VSK5 WithSolidFids(IEnumerable<IPlugSolidVSK5> values)
            => WithSolidFids(values.ToArray());

        #endregion

        /// <summary>
        /// Returns the same node as Build, exposed as IPlugCloudsVSK5.
        /// </summary>
        public IPlugCloudsVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the node from recipe 2, the same chunk set TMF uses.
        /// </summary>
        public new CPlugClouds Build()
            => BuildNode(
                recipe: CreateRecipe2(game: GameVersion.VSK5), 
                game: GameVersion.VSK5);
    }

    /// <summary>
    /// TMF has the same members as VSK5, but its interface overloads use IPlugSolidTMF.
    /// </summary>
    public class TMF : CPlugCloudsBuilderMembers2<TMF>
    {
        /// <summary>
        /// Reached only through ForTMF, with a snapshot of the root state.
        /// </summary>
        internal TMF(NodeBuilderState<CPlugClouds> state) : base(state) { }

        #region Game-specific nodes

        /// <summary>
        ///     <para>Sets the SolidFids.</para>
        ///     <para>The <paramref name="values"/> will be added to this builder.</para>
        ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
        /// </summary>
        /// <param name="values">SolidFids</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public TMF WithSolidFids(params IPlugSolidTMF[] values)
            => base.WithSolidFids(NodeInterfaceReferences.ToNodes<CPlugSolid, IPlugSolidTMF>(values));

        /// <summary>
        ///     <para>Sets the SolidFids.</para>
        ///     <para>The <paramref name="values"/> will be added to this builder.</para>
        ///     <para>Supported games: <see cref="GameVersion.TMU"/>, <see cref="GameVersion.VSK5"/>, <see cref="GameVersion.TMF"/></para>
        /// </summary>
        /// <param name="values">SolidFids</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public TMF WithSolidFids(IEnumerable<IPlugSolidTMF> values)
            => WithSolidFids(values.ToArray());

        #endregion

        /// <summary>
        /// Returns the same node as Build, exposed as IPlugCloudsTMF.
        /// </summary>
        public IPlugCloudsTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the node from recipe 2, chunks 0002, 0003 and 0004.
        /// </summary>
        public new CPlugClouds Build()
            => BuildNode(
                recipe: CreateRecipe2(game: GameVersion.TMF), 
                game: GameVersion.TMF);
    }

    /// <summary>
    /// TM2020 derives from Members1, so it keeps the image members, skips the older scalars, and
    /// adds its own parameter, material and solids members.
    /// </summary>
    public class TM2020 : CPlugCloudsBuilderMembers1<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020, with a snapshot of the root state.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugClouds> state) : base(state) { }

        #region Game-specific nodes

        /// <summary>
        ///     <para>Sets the CloudsParam.</para>
        ///     <para>
        ///         <paramref name="value"/> becomes owned by the parent node containing it.
        ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
        ///     </para>
        ///     <para>Supported games: TM2020</para>
        /// </summary>
        /// <param name="value">CloudsParam</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public TM2020 WithCloudsParam(CPlugCloudsParam? value)
            => Set(CPlugCloudsBuilderAssignments.GetCloudsParamAssignment(), value, supportedGames: GameVersion.TM2020);

        /// <summary>
        ///     <para>Sets the CloudsParam reference.</para>
        ///     <para>
        ///         <paramref name="value"/> becomes owned by the parent node containing it.
        ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
        ///     </para>
        ///     <para>Supported games: TM2020</para>
        /// </summary>
        /// <param name="value">CloudsParam reference</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public TM2020 WithCloudsParamReference(NodeRef<CPlugCloudsParam> value)
            => SetReference(CPlugCloudsBuilderAssignments.GetCloudsParamReferenceAssignment(), value, supportedGames: GameVersion.TM2020);

        /// <summary>
        ///     <para>Sets the CloudsParam.</para>
        ///     <para>
        ///         <paramref name="value"/> becomes owned by the parent node containing it.
        ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
        ///     </para>
        ///     <para>Supported games: TM2020</para>
        /// </summary>
        /// <param name="value">CloudsParam</param>
        /// <returns>CPlugCloudsBuilder</returns>
        /// <exception cref="System.ArgumentException">A GBX.NET node is required.</exception>
        public TM2020 WithCloudsParam(IPlugCloudsParamTM2020? value)
            => WithCloudsParam(value is not null ? value as CPlugCloudsParam ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : default);

        /// <summary>
        ///     <para>Sets the MaterialModelToForce.</para>
        ///     <para>
        ///         <paramref name="value"/> becomes owned by the parent node containing it.
        ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
        ///     </para>
        ///     <para>Supported games: TM2020</para>
        /// </summary>
        /// <param name="value">MaterialModelToForce</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public TM2020 WithMaterialModelToForce(CPlugMaterial? value)
            => Set(CPlugCloudsBuilderAssignments.GetMaterialModelToForceAssignment(), value, supportedGames: GameVersion.TM2020);

        /// <summary>
        ///     <para>Sets the MaterialModelToForce reference.</para>
        ///     <para>
        ///         <paramref name="value"/> becomes owned by the parent node containing it.
        ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
        ///     </para>
        ///     <para>Supported games: TM2020</para>
        /// </summary>
        /// <param name="value">MaterialModelToForce reference</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public TM2020 WithMaterialModelToForceReference(NodeRef<CPlugMaterial> value)
            => SetReference(CPlugCloudsBuilderAssignments.GetMaterialModelToForceReferenceAssignment(), value, supportedGames: GameVersion.TM2020);

        /// <summary>
        ///     <para>Sets the MaterialModelToForce.</para>
        ///     <para>
        ///         <paramref name="value"/> becomes owned by the parent node containing it.
        ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
        ///     </para>
        ///     <para>Supported games: TM2020</para>
        /// </summary>
        /// <param name="value">MaterialModelToForce</param>
        /// <returns>CPlugCloudsBuilder</returns>
        /// <exception cref="System.ArgumentException">A GBX.NET node is required.</exception>
        public TM2020 WithMaterialModelToForce(IPlugMaterialTM2020? value)
            => WithMaterialModelToForce(value is not null ? value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : default);

        /// <summary>
        ///     <para>Sets the Solids.</para>
        ///     <para>
        ///         <paramref name="value"/> becomes owned by the parent node containing it.
        ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
        ///     </para>
        ///     <para>Supported games: TM2020</para>
        /// </summary>
        /// <param name="value">Solids</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public TM2020 WithSolids(CPlugCloudsSolids? value)
            => Set(CPlugCloudsBuilderAssignments.GetSolidsAssignment(), value, supportedGames: GameVersion.TM2020);

        /// <summary>
        ///     <para>Sets the Solids reference.</para>
        ///     <para>
        ///         <paramref name="value"/> becomes owned by the parent node containing it.
        ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
        ///     </para>
        ///     <para>Supported games: TM2020</para>
        /// </summary>
        /// <param name="value">Solids reference</param>
        /// <returns>CPlugCloudsBuilder</returns>
        public TM2020 WithSolidsReference(NodeRef<CPlugCloudsSolids> value)
            => SetReference(CPlugCloudsBuilderAssignments.GetSolidsReferenceAssignment(), value, supportedGames: GameVersion.TM2020);

        /// <summary>
        ///     <para>Sets the Solids.</para>
        ///     <para>
        ///         <paramref name="value"/> becomes owned by the parent node containing it.
        ///         For example, if used with a file writer and builders, it is safe to mutate or dispose it after the file writer has saved the file.
        ///     </para>
        ///     <para>Supported games: TM2020</para>
        /// </summary>
        /// <param name="value">Solids</param>
        /// <returns>CPlugCloudsBuilder</returns>
        /// <exception cref="System.ArgumentException">A GBX.NET node is required.</exception>
        public TM2020 WithSolids(IPlugCloudsSolidsTM2020? value)
            => WithSolids(value is not null ? value as CPlugCloudsSolids ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : default);

        #endregion

        /// <summary>
        /// Returns the same node as Build, exposed as IPlugCloudsTM2020.
        /// </summary>
        public IPlugCloudsTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node from recipe 3, which holds only chunk 09180007.
        /// </summary>
        public new CPlugClouds Build()
            => BuildNode(
                recipe: CreateRecipe3(game: GameVersion.TM2020), 
                game: GameVersion.TM2020);
    }
}

#endregion
