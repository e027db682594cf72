/*
 * Builds CPlugCharPhyMaterials nodes, whose Materials member is set as a NodeRefList of
 * CPlugCharPhyMaterial. The shared base sets Materials through a chain of overloads that ends in
 * one Set call. The intermediate class CPlugCharPhyMaterialsBuilderMembers1 adds MaterialIndices
 * and is the base of the TMT and MP4 builders only, so the TM2020 builder does not offer it.
 * Builds differ by game: TMT and MP4 start from a node with Chunk090FB000, and TM2020 from one
 * with Chunk090FB002 constructed for the game.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf is the concrete builder type, so the Materials overloads return the builder the caller
/// started from.
/// </summary>
public abstract class CPlugCharPhyMaterialsBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugCharPhyMaterials, TSelf> where TSelf : CPlugCharPhyMaterialsBuilderBase<TSelf>
{
    private protected CPlugCharPhyMaterialsBuilderBase()
        : base()
    {
    }

    private protected CPlugCharPhyMaterialsBuilderBase(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Plug.CPlugCharPhyMaterials> state)
        : base(state)
    {
    }

    public TSelf WithMaterials(NodeRefList<GBX.NET.Engines.Plug.CPlugCharPhyMaterial> value)
    {
        // Last step of the Materials overload chain; the list is tagged with the TM2020, MP4 and
        // TMT flags.
        return Set(CPlugCharPhyMaterialsBuilderAssignments.GetMaterialsAssignment(), value, GameVersion.TM2020 | GameVersion.MP4 | GameVersion.TMT);
    }

    public TSelf WithMaterials(params GBX.NET.Engines.Plug.CPlugCharPhyMaterial[] values)
    {
        // Wraps the array in a NodeRefList; a call with no arguments gives an empty list.
        return WithMaterials(new NodeRefList<GBX.NET.Engines.Plug.CPlugCharPhyMaterial>(values));
    }

    public TSelf WithMaterials(IEnumerable<GBX.NET.Engines.Plug.CPlugCharPhyMaterial> values)
    {
        // Goes through ToArray, then the params overload, then the NodeRefList overload to the
        // same Set call; a null sequence throws ArgumentNullException from ToArray.
        return WithMaterials(values.ToArray());
    }
}

/// <summary>
/// Holds members for MP4 and TMT only; its TSelf constraint lets those two builders derive from it
/// and keep their fluent return type. Its only constructor takes a state, so it is reached through
/// a For... call.
/// </summary>
public abstract class CPlugCharPhyMaterialsBuilderMembers1<TSelf> : CPlugCharPhyMaterialsBuilderBase<TSelf> where TSelf : CPlugCharPhyMaterialsBuilderMembers1<TSelf>
{
    private protected CPlugCharPhyMaterialsBuilderMembers1(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Plug.CPlugCharPhyMaterials> state)
        : base(state)
    {
    }

    public TSelf WithMaterialIndices(params int[] value)
    {
        // MaterialIndices carries only the MP4 and TMT flags, matching the two builders that
        // inherit this class.
        return Set(CPlugCharPhyMaterialsBuilderAssignments.GetMaterialIndicesAssignment(), value, GameVersion.MP4 | GameVersion.TMT);
    }

    public TSelf WithMaterialIndices(IEnumerable<int> values)
    {
        return WithMaterialIndices(values.ToArray());
    }
}

public class CPlugCharPhyMaterialsBuilder : CPlugCharPhyMaterialsBuilderBase<CPlugCharPhyMaterialsBuilder>
{
    /// <summary>
    /// Recipe for TMT and MP4: Chunk090FB000, constructed without the game version.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugCharPhyMaterials CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugCharPhyMaterials();
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugCharPhyMaterials.Chunk090FB000());
        return node;
    }

    /// <summary>
    /// Recipe for TM2020 only: Chunk090FB002, constructed with the game version.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugCharPhyMaterials CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugCharPhyMaterials();
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugCharPhyMaterials.Chunk090FB002(game));
        return node;
    }

    public CPlugCharPhyMaterialsBuilder.TMT ForTMT() => new CPlugCharPhyMaterialsBuilder.TMT(state.Snapshot());

    public CPlugCharPhyMaterialsBuilder.MP4 ForMP4() => new CPlugCharPhyMaterialsBuilder.MP4(state.Snapshot());

    public CPlugCharPhyMaterialsBuilder.MP4 ForTM2() => ForMP4();

    public CPlugCharPhyMaterialsBuilder.MP4 ForSM() => ForMP4();

    public CPlugCharPhyMaterialsBuilder.TM2020 ForTM2020() => new CPlugCharPhyMaterialsBuilder.TM2020(state.Snapshot());

    public CPlugCharPhyMaterialsBuilder()
    {
    }

    public class TMT : CPlugCharPhyMaterialsBuilderMembers1<CPlugCharPhyMaterialsBuilder.TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCharPhyMaterials> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Engines.Plug.CPlugCharPhyMaterials.Materials"/> in the resulting node.
        /// </summary>
        public new CPlugCharPhyMaterialsBuilder.TMT WithMaterials(params GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialTMT[] values)
        {
            // Converts the interface-typed materials to CPlugCharPhyMaterial nodes through
            // NodeInterfaceReferences.ToNodes with allowNull set to false, then continues down the
            // base Materials chain.
            return base.WithMaterials(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugCharPhyMaterial, GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialTMT>(values, allowNull: false));
        }

        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Engines.Plug.CPlugCharPhyMaterials.Materials"/> in the resulting node.
        /// </summary>
        public new CPlugCharPhyMaterialsBuilder.TMT WithMaterials(IEnumerable<GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialTMT> values)
        {
            // Because the element type is the TMT interface, this resolves to the interface array
            // overload above, not to the base IEnumerable overload.
            return WithMaterials(values.ToArray());
        }

        public new GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialsTMT BuildInterface() => Build();

        public new GBX.NET.Engines.Plug.CPlugCharPhyMaterials Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CPlugCharPhyMaterialsBuilderMembers1<CPlugCharPhyMaterialsBuilder.MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCharPhyMaterials> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Engines.Plug.CPlugCharPhyMaterials.Materials"/> in the resulting node.
        /// </summary>
        public new CPlugCharPhyMaterialsBuilder.MP4 WithMaterials(params GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialMP4[] values)
        {
            // Same conversion as the TMT builder, using the MP4 material interface.
            return base.WithMaterials(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugCharPhyMaterial, GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialMP4>(values, allowNull: false));
        }

        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Engines.Plug.CPlugCharPhyMaterials.Materials"/> in the resulting node.
        /// </summary>
        public new CPlugCharPhyMaterialsBuilder.MP4 WithMaterials(IEnumerable<GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialMP4> values)
        {
            return WithMaterials(values.ToArray());
        }

        public new GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialsMP4 BuildInterface() => Build();

        public new GBX.NET.Engines.Plug.CPlugCharPhyMaterials Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Derives straight from the base rather than from CPlugCharPhyMaterialsBuilderMembers1, so
    /// WithMaterialIndices is not available for TM2020.
    /// </summary>
    public class TM2020 : CPlugCharPhyMaterialsBuilderBase<CPlugCharPhyMaterialsBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCharPhyMaterials> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Engines.Plug.CPlugCharPhyMaterials.Materials"/> in the resulting node.
        /// </summary>
        public new CPlugCharPhyMaterialsBuilder.TM2020 WithMaterials(params GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialTM2020[] values)
        {
            return base.WithMaterials(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugCharPhyMaterial, GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialTM2020>(values, allowNull: false));
        }

        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Engines.Plug.CPlugCharPhyMaterials.Materials"/> in the resulting node.
        /// </summary>
        public new CPlugCharPhyMaterialsBuilder.TM2020 WithMaterials(IEnumerable<GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialTM2020> values)
        {
            return WithMaterials(values.ToArray());
        }

        public new GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialsTM2020 BuildInterface() => Build();

        /// <summary>
        /// The only build that uses CreateRecipe1, so TM2020 nodes start with Chunk090FB002 instead
        /// of Chunk090FB000.
        /// </summary>
        public new GBX.NET.Engines.Plug.CPlugCharPhyMaterials Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
