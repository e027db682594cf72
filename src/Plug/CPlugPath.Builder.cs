/*
 * Builds CPlugPath nodes for MP4, which also serves TM2 and SM, and for TM2020. The generic base
 * offers setters for line groups as raw bytes and for a list of CPlugPolyLine3 nodes. Both setters
 * register through Set with the shared mask SupportedGames1. The typed builders are reached
 * through For methods that pass state.Snapshot(). They add polyline overloads taking per-version
 * interfaces, and Build works from a new recipe node holding one Chunk09119000 for the chosen
 * version.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using System.Collections.Generic;
using System.Linq;
using GameVersion = GBX.NET.GameVersion;

namespace GBX.NET.Builders.Engines.Plug;

#region Common (inheritance chain base)

/// <summary>Builder base for <see cref="CPlugPath"/>.</summary>
public abstract class CPlugPathBuilderBase<TSelf> : NodeBuilder<CPlugPath, TSelf>
    where TSelf : CPlugPathBuilderBase<TSelf>
{
    /// <summary>
    /// This mask is shared by both setters so they declare the same versions. It has no TMT flag,
    /// which matches the absence of a TMT builder in this file.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    private protected CPlugPathBuilderBase()
    {
    }

    private protected CPlugPathBuilderBase(NodeBuilderState<CPlugPath> state) : base(state)
    {
    }

    /// <summary>
    /// Line groups
    /// </summary>
    public TSelf WithLineGroups(params byte[] value)
    {
        // The byte array is passed to Set as given, without wrapping; the IEnumerable overload
        // converts to an array first. Line groups have no typed override, so the typed builders
        // use this inherited method and get their own type back through TSelf.
        return Set(CPlugPathBuilderAssignments.GetLineGroupsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Line groups
    /// </summary>
    public TSelf WithLineGroups(IEnumerable<byte> values)
    {
        return WithLineGroups(values.ToArray());
    }
    

    /// <summary>
    /// PolyLines
    /// </summary>
    public TSelf WithPolyLines(NodeRefList<CPlugPolyLine3> value)
    {
        return Set(CPlugPathBuilderAssignments.GetPolyLinesAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// PolyLines
    /// </summary>
    public TSelf WithPolyLines(params CPlugPolyLine3[] values)
    {
        // Wraps the items in a NodeRefList. For example, three polylines yield a three-entry list
        // that is passed to Set.
        return WithPolyLines(new NodeRefList<CPlugPolyLine3>(values));
    }

    /// <summary>
    /// PolyLines
    /// </summary>
    public TSelf WithPolyLines(IEnumerable<CPlugPolyLine3> values)
    {
        return WithPolyLines(values.ToArray());
    }
}

#endregion

#region Root

/// <summary>Builder for <see cref="CPlugPath"/>.</summary>
public class CPlugPathBuilder : CPlugPathBuilderBase<CPlugPathBuilder>
{
    /// <summary>Continue build as Mp:MP4.</summary>
    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>Continue build as Tm:Tm2.</summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>Continue build as Sm:Sm.</summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>Continue build as Tm:Tm2020.</summary>
    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    #region Mp:MP4

    /// <summary>Typed builder for MP4.</summary>
    public class MP4 : CPlugPathBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugPath> state) : base(state)
        {
        }

        /// <inheritdoc cref="CPlugPathBuilderBase{TSelf}.WithPolyLines(CPlugPolyLine3[])" />
        public MP4 WithPolyLines(params IPlugPolyLine3MP4[] values)
        {
            // Unlike the material impact builder, this calls ToNodes with allowNull: false, and
            // the element type is non-nullable, so null polylines are not meant to be accepted.
            return base.WithPolyLines(NodeInterfaceReferences.ToNodes<CPlugPolyLine3, IPlugPolyLine3MP4>(values, allowNull: false));
        }

        /// <inheritdoc cref="CPlugPathBuilderBase{TSelf}.WithPolyLines(IEnumerable{CPlugPolyLine3})" />
        public MP4 WithPolyLines(IEnumerable<IPlugPolyLine3MP4> values)
        {
            // Resolves to the typed params overload above because the array holds
            // IPlugPolyLine3MP4 elements.
            return WithPolyLines(values.ToArray());
        }

        /// <summary>Builds the root as <see cref="IPlugPathMP4"/>.</summary>
        public IPlugPathMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugPath Build()
        {
            return BuildNode(CreateRecipe(GameVersion.MP4), GameVersion.MP4);
        }
    }

    #endregion Mp:MP4

    #region Tm:Tm2020

    /// <summary>Typed builder for TM2020.</summary>
    public class TM2020 : CPlugPathBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugPath> state) : base(state)
        {
        }

        /// <inheritdoc cref="CPlugPathBuilderBase{TSelf}.WithPolyLines(CPlugPolyLine3[])" />
        public TM2020 WithPolyLines(params IPlugPolyLine3TM2020[] values)
        {
            // The TM2020 builder uses the same conversion with allowNull: false, typed on the
            // TM2020 interface.
            return base.WithPolyLines(NodeInterfaceReferences.ToNodes<CPlugPolyLine3, IPlugPolyLine3TM2020>(values, allowNull: false));
        }

        /// <inheritdoc cref="CPlugPathBuilderBase{TSelf}.WithPolyLines(IEnumerable{CPlugPolyLine3})" />
        public TM2020 WithPolyLines(IEnumerable<IPlugPolyLine3TM2020> values)
        {
            return WithPolyLines(values.ToArray());
        }

        /// <summary>Builds the root as <see cref="IPlugPathTM2020"/>.</summary>
        public IPlugPathTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugPath Build()
        {
            return BuildNode(CreateRecipe(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    #endregion Tm:Tm2020

    /// <summary>
    /// Adds one Chunk09119000 built with the requested version. The MP4 builder passes
    /// GameVersion.MP4 here for MP4, TM2 and SM alike.
    /// </summary>
    private static CPlugPath CreateRecipe(GameVersion game)
    {
        var node = new CPlugPath();
        node.Chunks.Add(new CPlugPath.Chunk09119000(game));
        return node;
    }
}

#endregion Root
